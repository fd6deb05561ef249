using System;

namespace VALMELIN.Lib.Models.Settings
{
    /// <summary>
    /// The saved login and the remaining history requests of the day
    /// </summary>
    public class Settings
    {
        [SQLite.PrimaryKey]
        public int Id { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        /// <summary>
        /// RemainingQuotaCount only applies to the day in this date; Search shows the count only
        /// when this date equals today's date.
        /// </summary>
        public DateTime RemainingQuotaDate { get; set; }

        public int RemainingQuotaCount { get; set; }
    }
}
