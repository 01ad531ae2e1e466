using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;

namespace App
{
    /// <summary>
    /// Runs statements through a command whose connection the caller has opened. Insert and
    /// Update pass every value as a parameter; table and column names come from the code.
    /// </summary>
    public class SQLiteHelper
    {
        private readonly SQLiteCommand cmd;

        public SQLiteHelper(SQLiteCommand command)
        {
            cmd = command;
        }

        /// <summary>
        /// Runs sql, which may hold several statements, and returns the number of rows changed.
        /// </summary>
        public int Execute(string sql)
        {
            cmd.CommandText = sql;
            cmd.Parameters.Clear();
            return cmd.ExecuteNonQuery();
        }

        public int Insert(string table, Dictionary<string, object> values)
        {
            cmd.Parameters.Clear();
            cmd.CommandText = "INSERT INTO " + table + " (" + string.Join(", ", values.Keys)
                + ") VALUES (" + string.Join(", ", AddParameters("v", values)) + ")";
            return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Sets the columns in values on the rows that match every column in where.
        /// </summary>
        public int Update(string table, Dictionary<string, object> values, Dictionary<string, object> where)
        {
            cmd.Parameters.Clear();
            IEnumerable<string> set = values.Keys.Zip(AddParameters("v", values), (k, p) => k + " = " + p);
            IEnumerable<string> match = where.Keys.Zip(AddParameters("w", where), (k, p) => k + " = " + p);
            cmd.CommandText = "UPDATE " + table + " SET " + string.Join(", ", set) + " WHERE " + string.Join(" AND ", match);
            return cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Adds one parameter per value, named prefix and its place, and returns their names.
        /// </summary>
        private List<string> AddParameters(string prefix, Dictionary<string, object> values)
        {
            List<string> names = new List<string>();
            foreach (object value in values.Values)
            {
                string name = "@" + prefix + names.Count;
                cmd.Parameters.AddWithValue(name, value);
                names.Add(name);
            }
            return names;
        }
    }
}
