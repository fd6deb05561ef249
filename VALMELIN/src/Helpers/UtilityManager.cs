/*
 * Checks the device's active network before a request and shows the no-connection message when
 * there is none, so callers only test the result.
 */
using Android.App;
using Android.Content;
using Android.Net;

namespace VALMELIN.Helpers
{
    public static class UtilityManager
    {
        /// <summary>
        /// True when connected; else shows the "no connection" message
        /// </summary>
        public static bool CheckConnectivityStatus(Activity activity)
        {
            var connectivityManager = (ConnectivityManager)activity.GetSystemService(Context.ConnectivityService);
            var networkInfo = connectivityManager.ActiveNetworkInfo;

            // A null value means there is no active network at all. The check reflects only the
            // device's link, not whether the service answers.
            if (networkInfo != null && networkInfo.IsConnected)
            {
                return true;
            }

            DialogManager.ShowMessage(activity, activity.GetString(Resource.String.msgNoConnectionTitle), activity.GetString(Resource.String.msgNoConnectionMessage));
            return false;
        }
    }
}
