using System.Linq;
using SQLite;
using VALMELIN.Lib.Models.Settings;

namespace VALMELIN.SQLite
{
    /// <summary>
    /// The app's sqlite database: the saved settings
    /// </summary>
    public class DataRepository
    {
        private readonly SQLiteConnection connection;

        public DataRepository(string databasePath)
        {
            connection = new SQLiteConnection(databasePath);
            // The table is created on every start, so reading Settings before anything is saved
            // finds an empty table rather than none.
            connection.CreateTable<Settings>();
        }

        /// <summary>
        /// The saved settings, null when none
        /// </summary>
        public Settings Settings
        {
            // Only the first row is read; any further rows are ignored.
            get { return connection.Table<Settings>().FirstOrDefault(); }
        }

        public void SaveSettings(Settings settings)
        {
            connection.InsertOrReplace(settings);
        }
    }
}
