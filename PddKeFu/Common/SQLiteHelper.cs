using Microsoft.Data.Sqlite;
using System.Data;
using System.IO;

namespace PddKeFu.Common
{
    public class SQLiteHelper
    {
        /// <summary>
        /// Opens the database file. Callers write paths with "\\", so it is turned into the
        /// platform's separator first.
        /// </summary>
        public static SqliteConnection Open(string dbPath)
        {
            SqliteConnection conn = new SqliteConnection("Data Source=" + dbPath.Replace('\\', Path.DirectorySeparatorChar));
            conn.Open();
            return conn;
        }

        /// <summary>
        /// Runs the query on the database file and returns all its rows.
        /// </summary>
        public static DataTable QueryData(string sql, string dbPath)
        {
            DataTable dt = new DataTable();
            using (SqliteConnection conn = Open(dbPath))
            using (SqliteCommand cmd = new SqliteCommand(sql, conn))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                dt.Load(reader);
            }
            return dt;
        }
    }
}
