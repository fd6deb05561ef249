/*
 * Runs the animal search tab. A SearchAnimal child fragment collects the identifier and reports
 * validity, which enables the history button. A click checks the user login, opens a progress
 * dialog and asks the application to search the cattle history with this fragment as the callback
 * view. A CattleHistoryResult callback starts AnimalHistoryActivity, while a CattleStateDataV2
 * callback pushes an AnimalStatus fragment onto the child back stack. UpdateForm switches between
 * the search panel and the status panel by the depth of that back stack, and UpdateQuota shows
 * today's remaining requests.
 */
using Android.Content;
using Android.Views;
using Android.Widget;
using ZXing.Net.Mobile.Android;
using System;
using Android.OS;
using VALMELIN.Lib.Models.AnimalTracing;
using VALMELIN.Activities;
using VALMELIN.Views;
using VALMELIN.Helpers;
using Android.App;
using Xamarin.ActionbarSherlockBinding.App;
using VALMELIN.Lib.WebServices;
using Android.Media;

namespace VALMELIN.Fragments
{
    public class Search : Android.Support.V4.App.Fragment, IViewAnimalHistory, IViewDialog, IViewAnimalStatus, Android.Views.View.IOnTouchListener
    {

        public static string Tag = "Search";

        private View parentFragment;
        private View childFragment;

        private View viewLogo;
        private Android.Widget.TextView textViewRemainingRequests;
        private EditText editTextAnimalHusbandry;

        private Button buttonShowHistory;
        private ProgressDialog progressDialog;

        private SearchAnimal searchAnimal;
        
        private bool validBarCode;

        #region Override Methods

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View rootView = inflater.Inflate(Resource.Layout.fragment_search, container, false);

            return rootView;
        }

        public override void OnViewCreated(View view, Bundle savedInstanceState)
        {
            base.OnViewCreated(view, savedInstanceState);

            searchAnimal = new SearchAnimal();

            // Committed without the back stack, so the child back-stack count counts only the
            // AnimalStatus entries pushed by UpdateView.
            ChildFragmentManager.BeginTransaction().Replace(Resource.Id.searchFragmentSearchAnimal, searchAnimal, "SearchFragment").Commit();

            // Delegate to Fragment OnClickListener
            parentFragment = this.View.FindViewById(Resource.Id.parentFilterContainer);
            // Touches on the filter area hide the keyboard and are consumed by OnTouch.
            parentFragment.SetOnTouchListener(this);

            childFragment = View.FindViewById(Resource.Id.fragmentAnimalStatus);
            viewLogo = View.FindViewById(Resource.Id.viewLogo);

            // TexView
            textViewRemainingRequests = View.FindViewById<TextView>(Resource.Id.textViewRemainingRequests);

            // Buttons
            buttonShowHistory = View.FindViewById<Button>(Resource.Id.buttonShowHistory);

            buttonShowHistory.Click += ButtonShowHistory_Click;

            searchAnimal.ValidStatusChanged += SearchAnimal_ValidStatusChanged;

            // Stays disabled until SearchAnimal raises ValidStatusChanged with a valid identifier.
            buttonShowHistory.Enabled = false;

            // Popping an AnimalStatus entry, for example with Back, runs UpdateForm and restores
            // the search panel.
            ChildFragmentManager.BackStackChanged += ChildFragmentManager_BackStackChanged;

            UpdateForm();

            UpdateQuota();
        }

        public override void OnAttach(Activity activity)
        {
            base.OnAttach(activity);
        }
        
        #endregion

        #region Private

        private void ButtonShowHistory_Click(object sender, EventArgs e)
        {
            // Without a valid login the click does nothing further here.
            if (SettingsManager.ValidateUserLogin((SherlockFragmentActivity)Activity))
            {
                LayoutHelper.HideKeyboard(Activity);

                // The dialog is opened before the search so the callback can dismiss it. The
                // identifier sent is the country letters followed by the ear tag text, dots
                // included.
                progressDialog = ProgressDialog.Show(Activity, string.Empty, GetString (Resource.String.prefix_retrieving_history), true);

                ((VALMELINApplication)Activity.Application).SearchCattleHistory(
                    this,
                    searchAnimal.CompleteAnimalIdentifier,
                    WorkingFocusType.SHOW_WORKING_STAY);
            }
        }

        private void SearchAnimal_ValidStatusChanged(object sender, EventArgs e)
        {
            buttonShowHistory.Enabled = searchAnimal.IsIdentifierValid;
        }

        private void ChildFragmentManager_BackStackChanged(object sender, System.EventArgs e)
        {
            UpdateForm();
        }
        #endregion

        #region IView Methods

        public void UpdateView(CattleHistoryResult data)
        {
            // Results come back from the application and may arrive off the UI thread, hence
            // RunOnUiThread in each callback.
            Activity.RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                    UpdateQuota();

                    // No data travels in the intent; AnimalHistoryActivity reads the result from
                    // the application object.
                    var intent = new Intent(Activity, typeof(AnimalHistoryActivity));
                    // NoAnimation on the intent and OverridePendingTransition(0, 0) together
                    // remove the opening transition.
                    intent.SetFlags(ActivityFlags.NoAnimation);
                    Activity.StartActivity(intent);
                    Activity.OverridePendingTransition(0, 0);
                });
        }

        public void UpdateView(CattleStateDataV2 data)
        {
            Activity.RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                    UpdateQuota();

                    var fragment = new AnimalStatus(data);

                    // Adding to the back stack raises BackStackChanged, so UpdateForm hides the
                    // search panel and logo and shows the status container.
                    ChildFragmentManager.BeginTransaction().Replace(Resource.Id.fragmentAnimalStatus, fragment).AddToBackStack(null).Commit();
                });
        }

        public void ShowMessage(string title, string message)
        {
            Activity.RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                    DialogManager.ShowMessage(Activity, title, message);
                });
        }

        #endregion

        #region Helpers

        private void UpdateForm ()
        {
            if (ChildFragmentManager.BackStackEntryCount == 0)
            {
                parentFragment.Visibility = ViewStates.Visible;
                childFragment.Visibility = ViewStates.Gone;
                viewLogo.Visibility = ViewStates.Visible;
            }
            else
            {
                parentFragment.Visibility = ViewStates.Gone;
                childFragment.Visibility = ViewStates.Visible;
                viewLogo.Visibility = ViewStates.Gone;
            }
        }

        private void UpdateQuota ()
        {
            // Defaults to a transparent background and the register prompt; these change only when
            // settings exist and the quota date is today.
            textViewRemainingRequests.SetBackgroundResource(Resource.Drawable.transparent);
            textViewRemainingRequests.Text = base.GetString(Resource.String.prefix_registerToRetrieve);

            var settings = ((VALMELINApplication)Activity.Application).DataRepository.Settings;

            if (settings != null)
            {
                // Only a quota recorded for today counts. E.g. with today's date and a count of 5,
                // the text shows 5 on an orange background. With a count of 0 it shows 0 on the
                // transparent background, and any other date keeps the prompt.
                if (settings.RemainingQuotaDate == DateTime.Now.Date)
                {
                    if (settings.RemainingQuotaCount > 0)
                    {
                        textViewRemainingRequests.SetBackgroundResource(Resource.Drawable.orange);
                    }

                    textViewRemainingRequests.Text = string.Format(base.GetString(Resource.String.prefix_remainingQuotaString), settings.RemainingQuotaCount);
                }
            }
        }
        
        #endregion
        #region IOnTouchListener implementation

        public bool OnTouch(View v, MotionEvent e)
        {
            LayoutHelper.HideKeyboard(Activity);

            return true;
        }

        #endregion
    }
}
