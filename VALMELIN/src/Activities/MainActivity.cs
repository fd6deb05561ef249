/*
 * Runs a two-tab portrait screen where action bar tabs and a swipeable ViewPager stay in step:
 * picking a tab moves the pager, and swiping selects the matching tab. Each page's fragment is
 * found by a tag built from the pager id and the page position. That fragment's child back stack
 * drives both Back handling and the Up arrow. Back pops a nested child fragment first and falls
 * back to the default behaviour only when none is left. Setup ends with a login check and a
 * connectivity check.
 */
using System;

using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Content.PM;
using Android.Graphics;

using Xamarin.ActionbarSherlockBinding.App;
using Android.Support.V4.App;
using Android.Support.V4.View;
using ZXing;
using ZXing.Mobile;

using VALMELIN.Helpers;
using VALMELIN.Fragments;
using VALMELIN.Adapter;

using ActionBar = Xamarin.ActionbarSherlockBinding.App.ActionBar;

namespace VALMELIN.Activities {
  [Activity(Theme = "@style/valmelin_old_theme", Icon = "@drawable/Icon", ScreenOrientation=ScreenOrientation.Portrait, WindowSoftInputMode=SoftInput.StateHidden)]
  public class MainActivity : SherlockFragmentActivity, ActionBar.ITabListener, ViewPager.IOnPageChangeListener {
    private enum TABTYPE { SEARCH = 0, MORE  = 1 }

    private ViewPager viewPager;

    protected override void OnCreate(Bundle bundle) {
      base.OnCreate(bundle);
      SetContentView(Resource.Layout.activity_main);

      viewPager = FindViewById<ViewPager>(Resource.Id.mainPager);

      // Puts SwissGeneticLink into its own container, apart from the pager pages, under its Tag so
      // it can be found again.
      SupportFragmentManager.BeginTransaction().Replace(Resource.Id.swissGeneticLinkFragment, new SwissGeneticLink(), SwissGeneticLink.Tag).Commit();
      SupportActionBar.NavigationMode = (int)ActionBarNavigationMode.Tabs;
      // Tabs are added in order, so the search tab is position 0 and settings is 1; these
      // positions double as pager page indexes.
      SupportActionBar.AddTab(SupportActionBar.NewTab().SetText(Resource.String.tab_title_search).SetIcon(Resource.Drawable.ic_action_search).SetTabListener(this));
      SupportActionBar.AddTab(SupportActionBar.NewTab().SetText(Resource.String.tab_title_settings).SetIcon(Resource.Drawable.ic_action_settings).SetTabListener(this));

      viewPager.Adapter = new VALMELINCollectionPager(SupportFragmentManager);
      // Without this listener, swiping pages would leave the tab bar showing the old tab.
      viewPager.SetOnPageChangeListener(this);

      SettingsManager.ValidateUserLogin(this);
      UtilityManager.CheckConnectivityStatus(this);
    }

    public override void OnBackPressed () {
      if (PopCurrentFragment()) {
        UpdateCurrentFragment();
      } else {
        // if the current fragment does not handle a onBackpressed call to pop itself off the fragment stack do the default
        base.OnBackPressed();
      }
    }

    #region Tab Select Listeners
    public void OnTabSelected(ActionBar.Tab tab, Android.Support.V4.App.FragmentTransaction transaction) {
      // The tab position is used directly as the page index, so tab order and adapter page order
      // must match.
      viewPager.CurrentItem = tab.Position;
    }
    public void OnTabReselected(ActionBar.Tab tab, Android.Support.V4.App.FragmentTransaction transaction) {}
    public void OnTabUnselected(ActionBar.Tab tab, Android.Support.V4.App.FragmentTransaction transaction) {}
    #endregion

    #region Page Change Listeners
    public void OnPageScrollStateChanged(int state) {}
    public void OnPageScrolled(int position, float positionOffset, int positionOffsetPixels) {}
    public void OnPageSelected(int position) {
      SupportActionBar.SetSelectedNavigationItem(position);
      // Refreshes the Up arrow for the newly shown page, whose child back stack may differ from
      // the previous page's.
      UpdateCurrentFragment();
      LayoutHelper.HideKeyboard(CurrentFragment.Activity);
    }
    #endregion

    #region Child Fragment Management
    private Android.Support.V4.App.Fragment GetFragment(int position) {
      // For example, page 1 gives "android:switcher:" plus the pager id plus ":1". The lookup
      // returns null if no fragment with that tag was added.
      return SupportFragmentManager.FindFragmentByTag("android:switcher:" + Resource.Id.mainPager + ":" + position);
    }

    private Android.Support.V4.App.Fragment CurrentFragment {
      get { return GetFragment(viewPager.CurrentItem); }
    }

    private bool PopCurrentFragment() {
      if (CurrentFragment.ChildFragmentManager.BackStackEntryCount > 0) {
        // The pop runs at once rather than being queued, so UpdateCurrentFragment reads the
        // reduced count right after.
        CurrentFragment.ChildFragmentManager.PopBackStackImmediate();
        return true;
      } else {
        return false;
      }
    }

    private void UpdateCurrentFragment() {
      // The Up arrow shows only while the current page has a nested fragment to return from.
      bool showSetting = (CurrentFragment.ChildFragmentManager.BackStackEntryCount > 0);
      SupportActionBar.SetDisplayHomeAsUpEnabled(showSetting);   
    }
    #endregion
  }
}
