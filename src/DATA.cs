using System.Collections.Generic;
using System.Data.SQLite;

namespace App
{
    /// <summary>
    /// Creates the tables of the database at Config.DatabaseFile.
    /// </summary>
    public static class DATA
    {
        private static readonly Dictionary<string, string> Tables = new Dictionary<string, string>
        {
            { "Device", "CREATE TABLE IF NOT EXISTS Device (id INTEGER PRIMARY KEY, deviceno TEXT, devicename TEXT, ipaddress TEXT, ConnectedState TEXT, PortNumber TEXT, enable TEXT, remark TEXT, SCALETYPE TEXT)" },
            { "PLU", "CREATE TABLE IF NOT EXISTS PLU (id INTEGER PRIMARY KEY, PLUPATTERN TEXT)" },
        };

        /// <summary>
        /// Creates the table of that name, or every table for "ALL". The file is made when it is
        /// missing.
        /// </summary>
        public static void CREATEDATABASE(string table)
        {
            using (SQLiteConnection conn = new SQLiteConnection(Config.DataSource))
            {
                using (SQLiteCommand cmd = new SQLiteCommand())
                {
                    cmd.Connection = conn;
                    conn.Open();
                    SQLiteHelper sh = new SQLiteHelper(cmd);
                    foreach (KeyValuePair<string, string> t in Tables)
                    {
                        if (table == "ALL" || table == t.Key)
                        {
                            sh.Execute(t.Value);
                        }
                    }
                }
            }
        }
    }
}
