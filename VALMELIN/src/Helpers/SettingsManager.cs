/*
 * Checks that the database holds a login before a request. Otherwise it shows the no-settings
 * message, so callers only test the boolean.
 */
using Xamarin.ActionbarSherlockBinding.App;

namespace VALMELIN.Helpers
{
    public static class SettingsManager
    {
        /// <summary>
        /// True with a saved login; else shows the "no settings" message
        /// </summary>
        public static bool ValidateUserLogin(SherlockFragmentActivity activity)
        {
            var settings = ((VALMELINApplication)activity.Application).DataRepository.Settings;

            // Only the user name is tested; a saved row with an empty name counts as no login.
            if (settings != null && !string.IsNullOrEmpty(settings.Username))
            {
                return true;
            }

            DialogManager.ShowMessage(activity, activity.GetString(Resource.String.msgNoSettingsTitle), activity.GetString(Resource.String.msgNoSettingsMessage));
            return false;
        }
    }
}
