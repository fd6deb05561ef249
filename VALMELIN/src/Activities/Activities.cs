/*
 * Hosts the screens outside the main pager. AnimalHistoryActivity shows a history fragment built
 * from the result held by the application object. It opens detail fragments through
 * IFragmentListener into a second container on the back stack, and its back-stack handler switches
 * which container is visible. SettingsActivity picks one of four fragments from an integer intent
 * extra and sets the action bar title and icon to match. SplashActivity is the launcher entry and
 * only starts MainActivity, while both fragment activities send the action bar Home item to
 * OnBackPressed and drop the transition animation there.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using ZXing.Net.Mobile.Android;
using System;
using Android.Runtime;
using Android.Support.V4.View;
using Android.Support.V4.App;
using VALMELIN.Fragments;
using VALMELIN.Views;
using VALMELIN.Helpers;
using VALMELIN.Lib.Models.AnimalTracing;

using Android.Text.Method;

using Android.Webkit;

using Xamarin.ActionbarSherlockBinding.App;
using Xamarin.ActionbarSherlockBinding.Graphics.Drawable;
using Android.Graphics.Drawables;


namespace VALMELIN.Activities
{
    /// <summary>
    /// Locked to portrait; AdjustPan pans the window instead of resizing it when the soft keyboard
    /// opens.
    /// </summary>
    [Activity(Theme = "@style/Theme.Sherlock", Icon = "@drawable/Icon", ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustPan)]
    public class AnimalHistoryActivity : SherlockFragmentActivity, IFragmentListener
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.activity_generic_container);

            SupportActionBar.SetDisplayHomeAsUpEnabled(true);

            // Add listener for the back stack: For UI updating
            SupportFragmentManager.BackStackChanged += SupportFragmentManager_BackStackChanged;

            // The history arrives through the application object, not the intent:
            // Search.UpdateView starts this activity without extras, so this reads whatever
            // CattleHistoryResult the application holds at creation.
            var cattleHistoryResult = ((VALMELINApplication)Application).CattleHistoryResult;
            // Load the first AnimalHistoryFrament
            SupportFragmentManager.BeginTransaction().Replace(
                Resource.Id.genericFragmentContainer,
                new AnimalHistory (cattleHistoryResult),
                AnimalHistory.Tag).Commit();
        }

        public override bool OnOptionsItemSelected(Xamarin.ActionbarSherlockBinding.Views.IMenuItem item)
        {
            switch (item.ItemId)
            {
                // Home is the up arrow enabled in OnCreate; routing it through OnBackPressed pops
                // an open detail fragment first and finishes the activity only when the back stack
                // is empty.
                case Android.Resource.Id.Home:
                    OnBackPressed ();
                    return true;

            };

            return base.OnOptionsItemSelected(item);    
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();

            // Fix Transistion Animation
            this.OverridePendingTransition(0, 0);
        }

        #region Event Methods

        /// <summary>
        /// Resets to the list layout first, then swaps to the detail container whenever any detail
        /// fragment is on the back stack. The title is reset only on return to the root, e.g. a pop
        /// from one entry to zero shows the list again with the history title.
        /// </summary>
        private void SupportFragmentManager_BackStackChanged(object sender, System.EventArgs e)
        {
            var listContainer = this.FindViewById(Resource.Id.genericFragmentContainer);
            var detailContainer = this.FindViewById(Resource.Id.genericDetailFragmentContainer);

            listContainer.Visibility = ViewStates.Visible;
            detailContainer.Visibility = ViewStates.Gone;

            if (SupportFragmentManager.BackStackEntryCount > 0)
            {
                listContainer.Visibility = ViewStates.Gone;
                detailContainer.Visibility = ViewStates.Visible;
            }
            else
            {
                SupportActionBar.SetTitle(Resource.String.prefix_animalHistory);
            }
        }
        #endregion

        #region IFragmentListener Methods

        public void LaunchFragment (Android.Support.V4.App.Fragment fragment, string tag)
        {
            // Each detail fragment replaces the previous one in the detail container and is pushed
            // unnamed onto the back stack, which fires BackStackChanged and hides the list
            // container.
            SupportFragmentManager.BeginTransaction().Replace(Resource.Id.genericDetailFragmentContainer, 
                fragment, 
                tag).AddToBackStack (null).Commit();
        }

        public void PopFragment ()
        {
            // Pops the top detail entry at once instead of scheduling it; the returned flag is
            // ignored.
            SupportFragmentManager.PopBackStackImmediate();
        }
        
        #endregion

    }

    [Activity(Theme = "@style/valmelin_old_theme", ScreenOrientation = ScreenOrientation.Portrait, WindowSoftInputMode = SoftInput.AdjustPan)]
    public class SettingsActivity : SherlockFragmentActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.activity_generic_container);

            SupportActionBar.SetDisplayHomeAsUpEnabled(true);

            // Initialize the Fragment
            Android.Support.V4.App.Fragment fragment = new Android.Support.V4.App.Fragment() ;

            string Tag = string.Empty;

            // GetInt returns 0 for a missing key, so extras without the ScreenType entry open the
            // settings screen.
            switch (Intent.Extras.GetInt(Fragments.More.ScreenType))
            {
                case 0:

                    fragment = new MoreSettings () ;
                    Tag = MoreSettings.Tag;
                    
                    SupportActionBar.Title = GetString(Resource.String.prefix_settings);
                    SupportActionBar.SetIcon(Resources.GetDrawable(Resource.Drawable.ic_settings));
                    break;
                case 1:

                    fragment = new Fragments.Help();
                    Tag = Fragments.Help.Tag;
                    
                    SupportActionBar.Title = GetString(Resource.String.prefix_help);
                    SupportActionBar.SetIcon(Resources.GetDrawable(Resource.Drawable.ic_help));
                    break;
                case 2:

                    fragment = new Fragments.Terms();
                    Tag = Fragments.Terms.Tag;
                    
                    SupportActionBar.Title = GetString(Resource.String.prefix_terms);
                    SupportActionBar.SetIcon(Resources.GetDrawable(Resource.Drawable.ic_terms));
                    break;
                case 3:

                    fragment = new Fragments.About();
                    Tag = Fragments.About.Tag;
                    
                    SupportActionBar.Title = GetString(Resource.String.prefix_about);
                    SupportActionBar.SetIcon(Resources.GetDrawable(Resource.Drawable.ic_about));
                    break;
            }

            // Not added to the back stack, so Back finishes the activity instead of removing the
            // fragment.
            SupportFragmentManager.BeginTransaction().Replace(Resource.Id.genericFragmentContainer, fragment, Tag).Commit();
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();

            // Fix Transistion Animation
            this.OverridePendingTransition(0, 0);
        }

        public override bool OnOptionsItemSelected(Xamarin.ActionbarSherlockBinding.Views.IMenuItem item)
        {
            switch (item.ItemId)
            {
                case Android.Resource.Id.Home:
                    OnBackPressed ();
                    return true;
            };

            return base.OnOptionsItemSelected(item);    
        }
    }

    /// <summary>
    /// MainLauncher makes this the app's entry point; NoHistory drops it from the activity stack
    /// once the user leaves it, so Back from MainActivity does not return here.
    /// </summary>
    [Activity(MainLauncher = true, Theme = "@style/Theme.Splash", Icon = "@drawable/icon", NoHistory = true, ScreenOrientation = ScreenOrientation.Portrait, ConfigurationChanges = Android.Content.PM.ConfigChanges.Orientation | Android.Content.PM.ConfigChanges.KeyboardHidden)]
    public class SplashActivity : Android.App.Activity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // No layout is set: only the splash theme is visible until MainActivity starts.
            StartActivity(typeof(MainActivity));
        }
    }
}
