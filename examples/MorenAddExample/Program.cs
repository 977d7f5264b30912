/*
 * Shows MorenAdd twice as a dialog: first with no id, then with id set to the largest id in
 * MorenThesaurus_Info. Both get PrintRows as qieHuanload, which writes each row's id, keyword and
 * reply to the console.
 */
using PddKeFu;
using PddKeFu.Common;
using System;
using System.Data;
using System.Windows.Forms;

namespace MorenAddExample
{
    /// <summary>
    /// Does the opener's part for MorenAdd: adds a default reply, then edits the new row.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();

            MorenAdd add = new MorenAdd();
            add.qieHuanload = PrintRows;
            add.ShowDialog();

            // On an empty table max(id) is null, so the DBNull turns edit.id into an empty string.
            DataTable last = SQLiteHelper.QueryData("select max(id) as id from MorenThesaurus_Info", Helper.GetValue("MorenThesaurus_Db"));
            MorenAdd edit = new MorenAdd();
            edit.id = last.Rows[0]["id"].ToString();
            edit.qieHuanload = PrintRows;
            edit.ShowDialog();
        }

        static void PrintRows()
        {
            DataTable dt = SQLiteHelper.QueryData("select * from MorenThesaurus_Info", Helper.GetValue("MorenThesaurus_Db"));
            foreach (DataRow row in dt.Rows)
            {
                Console.WriteLine(row["id"] + "\t" + row["KeyWork"] + "\t" + row["ReplyMessage"]);
            }
        }
    }
}
