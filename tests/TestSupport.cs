using Microsoft.Data.Sqlite;
using PddKeFu.Common;
using System;
using System.IO;
using Xunit;

// The tests share the current directory, the settings and the forms' thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class TestSupport
{
    /// <summary>
    /// Makes a fresh folder the current directory and a database in it from a shipped schema.
    /// </summary>
    public static string NewDatabase(string name, string schema)
    {
        string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        Environment.CurrentDirectory = dir;
        // Pooled connections keep the file that a relative path named in the last folder.
        SqliteConnection.ClearAllPools();
        string db = Path.Combine(dir, name);
        Execute(db, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, schema)));
        return db;
    }

    public static void Execute(string db, string sql, params object[] values)
    {
        using (SqliteConnection conn = SQLiteHelper.Open(db))
        using (SqliteCommand cmd = new SqliteCommand(sql, conn))
        {
            for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
            cmd.ExecuteNonQuery();
        }
    }
}
