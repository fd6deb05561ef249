/*
 * Shows the More menu: four buttons, each starting SettingsActivity with its own index as the
 * ScreenType extra and 0 as TabSource. The index is the button's place in buttonIds, so that
 * array's order must match the screen types SettingsActivity expects.
 */
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using VALMELIN.Activities;

namespace VALMELIN.Fragments
{
    public class More : Android.Support.V4.App.Fragment
    {
        // Intent extras read by SettingsActivity and MoreSettings
        public static string ScreenType = "ScreenType";
        public static string TabSource = "TabSource";

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View rootView = inflater.Inflate(Resource.Layout.fragment_more, container, false);

            // Buttons in the order of the screen types of SettingsActivity
            var buttonIds = new[] { Resource.Id.buttonSettings, Resource.Id.buttonHelp, Resource.Id.buttonTerms, Resource.Id.buttonAbout };

            for (int i = 0; i < buttonIds.Length; i++)
            {
                // A copy is needed on each pass because a C# for loop has one i shared by all
                // passes; lambdas capturing i would all read 4 when tapped.
                int screenType = i;
                rootView.FindViewById<Button>(buttonIds[i]).Click += (sender, args) => ShowScreen(screenType);
            }

            return rootView;
        }

        #region Private Methods

        private void ShowScreen(int screenType)
        {
            var intent = new Intent(Activity, typeof(SettingsActivity));
            intent.PutExtra(ScreenType, screenType);
            intent.PutExtra(TabSource, 0);

            Activity.StartActivity(intent);
        }

        #endregion
    }
}
