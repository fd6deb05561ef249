/*
 * Fragment that only inflates the about layout without attaching it to the container; it holds no
 * data and wires no events.
 */
using Android.OS;
using Android.Views;

namespace VALMELIN.Fragments
{
    public class About : Android.Support.V4.App.Fragment
    {
        public static string Tag = "About";

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return inflater.Inflate(Resource.Layout.fragment_more_about, container, false);
        }
    }
}
