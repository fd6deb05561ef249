using System;
using Android.App;

namespace VALMELIN.Helpers
{
    /// <summary>
    /// Texts of the cattle details for the views
    /// </summary>
    public static class CattleDetailInterpreter
    {
        public static string GetDateString(DateTime? date)
        {
            // The day and month are zero-padded and the year has four digits, with '.' as a
            // literal separator.
            return date.HasValue ? date.Value.ToString("dd.MM.yyyy") : string.Empty;
        }

        /// <summary>
        /// The string CattleNotificationType(N), empty for none
        /// </summary>
        public static string GetCattleNotificationType(int? notificationType, Activity activity)
        {
            if (!notificationType.HasValue)
            {
                return string.Empty;
            }

            // The string is looked up by name. An unknown type yields id 0, and GetString(0)
            // throws Resources.NotFoundException.
            int id = activity.Resources.GetIdentifier("CattleNotificationType" + notificationType.Value, "string", activity.PackageName);
            return activity.GetString(id);
        }
    }
}
