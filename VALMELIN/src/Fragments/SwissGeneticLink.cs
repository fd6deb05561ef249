/*
 * Shows a layout whose linkToStore view, when tapped, opens the swissGeneticsUrl string resource
 * with a view intent. Android picks the app that handles the address, usually a browser. The
 * address is read at tap time, not when the view is built.
 */
using Android.Content;
using Android.OS;
using Android.Views;

namespace VALMELIN.Fragments
{
    /// <summary>
    /// The link to the Swiss Genetics web page
    /// </summary>
    public class SwissGeneticLink : Android.Support.V4.App.Fragment
    {
        public static string Tag = "SwissGeneticLink";

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View rootView = inflater.Inflate(Resource.Layout.fragment_swiss_genetic_link, container, false);

            rootView.FindViewById(Resource.Id.linkToStore).Click += (sender, args) =>
                {
                    var uri = Android.Net.Uri.Parse(Activity.GetString(Resource.String.swissGeneticsUrl));
                    Activity.StartActivity(new Intent(Intent.ActionView, uri));
                };

            return rootView;
        }
    }
}
