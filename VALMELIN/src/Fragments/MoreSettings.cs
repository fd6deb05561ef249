/*
 * Edits the stored login credentials. The form is filled from the repository's Settings. Save
 * hides the keyboard, opens a progress dialog and passes the typed username and password to the
 * application's LoginUser, with this fragment as the callback view. Its IViewDialog and
 * IViewSettings callbacks each move to the UI thread, dismiss that dialog and refill the form from
 * the settings then stored, so the dialog must exist before LoginUser is called.
 */
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using System;
using System.Linq;
using VALMELIN.Helpers;
using VALMELIN.Views;
using System.Threading;
using Android.Views.InputMethods;
using VALMELIN.Lib.Models.Settings;
using Android.Content;
using VALMELIN.SQLite;

namespace VALMELIN.Fragments
{
    public class MoreSettings : Android.Support.V4.App.Fragment, IViewSettings, IViewDialog, Android.Views.View.IOnTouchListener
    {
        /// <summary>
        /// Used by SettingsActivity as the transaction tag when it shows this fragment.
        /// </summary>
        public static string Tag = "MoreSettings";

        private EditText editTextUsername;
        private EditText editTextPassword;
        private Button buttonSave;
        private ProgressDialog progressDialog;

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            View rootView = inflater.Inflate(Resource.Layout.fragment_more_settings, container, false);

            // Touches on empty parts of the layout hide the keyboard through OnTouch.
            rootView.SetOnTouchListener(this);

            //Edit text
            editTextUsername = rootView.FindViewById<EditText>(Resource.Id.editTextUsername);
            editTextPassword = rootView.FindViewById<EditText>(Resource.Id.editTextPassword);

            // Button
            buttonSave = rootView.FindViewById<Button>(Resource.Id.buttonSaveSettings);

            buttonSave.Click += (sender, args) =>
                {
                    HideKeyboard(buttonSave);

                    // Shown before LoginUser runs, so both callbacks can dismiss it.
                    progressDialog = ProgressDialog.Show(Activity, string.Empty, GetString(Resource.String.syncData), true);

                    var valmelinApplication = (VALMELINApplication)Activity.Application;

                    var loginData = new VALMELINApplication.LoginData () {
                        Username = editTextUsername.Text,
                        Password = editTextPassword.Text
                    };

                    valmelinApplication.LoginUser(this, loginData);
                };

            UpdateFormView();
            return rootView;
        }
        
        #region Private Methods

        private void HideKeyboard(View v)
        {
            var imm = (InputMethodManager)Activity.GetSystemService(Context.InputMethodService);
            imm.HideSoftInputFromWindow(v.WindowToken, HideSoftInputFlags.NotAlways);
        }

        private void FocusView(View v)
        {
            new Thread( () =>
                {
                    Activity.RunOnUiThread( () =>
                        {
                            v.RequestFocus();
                        });
                }).Start();
        }

        /// <summary>
        /// false sets Gone instead of Invisible, so the view also gives up its layout space.
        /// </summary>
        private void ShowView(View textView, bool visible = true)
        {
            if (visible == true)
            {
                textView.Visibility = ViewStates.Visible;
            }
            else
            {
                textView.Visibility = ViewStates.Gone;
            }
        }

        #endregion

        #region Private

        private void UpdateFormView()
        {
            var settings = ((VALMELINApplication)Activity.Application).DataRepository.Settings;

            // Without stored settings the fields keep whatever text they already show.
            if (settings == null)
            {
                return;
            }

            editTextUsername.Text = settings.Username;
            editTextPassword.Text = settings.Password;
        }

        #endregion

        #region IViewDialog

        public void ShowMessage(string title, string message)
        {
            // The login callbacks may arrive off the UI thread, and Android views and dialogs may
            // only be touched on it.
            Activity.RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                    DialogManager.ShowMessage(Activity, title, message);
                    UpdateFormView();
                });
        }

        #endregion

        #region IViewSettings

        public void UpdateView ()
        {
            Activity.RunOnUiThread(() =>
                {
                    progressDialog.Dismiss();
                     
                    UpdateFormView();

                    // Go back to the other fragment if this is navigated from the main page tab
                    if (Activity.Intent.GetIntExtra(Fragments.More.TabSource, 0) == 0)
                    {
                        // GetIntExtra yields 0 when TabSource is absent, so an intent without it
                        // also closes the activity; a non-zero value keeps the form open.
                        Activity.Finish();
                    }
                });
        }

        #endregion

        #region IOnTouchListener implementation

        public bool OnTouch(View v, MotionEvent e)
        {
            // Returning true consumes the touch after hiding the keyboard.
            LayoutHelper.HideKeyboard(Activity);

            return true;
        }

        #endregion
    }
}
