/*
 * Builds and shows an alert with a title, a message and an OK button. The empty handler is enough
 * because the positive button dismisses the dialog itself, and Show returns without waiting for
 * the tap.
 */
using Android.App;

namespace VALMELIN.Helpers
{
    public static class DialogManager
    {
        /// <summary>
        /// An alert with an OK button
        /// </summary>
        public static void ShowMessage(Activity activity, string title, string message)
        {
            new AlertDialog.Builder(activity)
                .SetTitle(title)
                .SetMessage(message)
                .SetPositiveButton(activity.GetString(Resource.String.btnOK), (sender, args) => { })
                .Show();
        }
    }
}
