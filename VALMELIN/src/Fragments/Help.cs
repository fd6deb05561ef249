/*
 * Inflates the help layout and points its WebView at the address held in the urlHelp string
 * resource; the page loads again each time the fragment's view is created.
 */
using Android.OS;
using Android.Views;
using Android.Webkit;

namespace VALMELIN.Fragments
{
    public class Help : Android.Support.V4.App.Fragment
    {
        public static string Tag = "Help";

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View rootView = inflater.Inflate(Resource.Layout.fragment_more_help, container, false);

            rootView.FindViewById<WebView>(Resource.Id.webView).LoadUrl(Activity.GetString(Resource.String.urlHelp));

            return rootView;
        }
    }
}
