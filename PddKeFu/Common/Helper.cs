using Microsoft.Data.Sqlite;
using System.Configuration;
using System.Threading;
using TianMaoTaoBao_WholePage.Model;

namespace PddKeFu.Common
{
    public class Helper
    {
        /// <summary>
        /// Pauses the calling thread for that many milliseconds.
        /// </summary>
        public static void WaitFor(int ms)
        {
            Thread.Sleep(ms);
        }

        /// <summary>
        /// Reads an appSettings key of the program's config file.
        /// </summary>
        public static string GetValue(string key)
        {
            return ConfigurationManager.AppSettings[key];
        }

        /// <summary>
        /// Adds a reply to MorenThesaurus_Info and returns the rows added.
        /// </summary>
        public static int Ins_MorenThesaurus_Info(AutoThesaurus_Model model)
        {
            return Execute("insert into MorenThesaurus_Info (KeyWork, ReplyMessage, ShopName) values (@KeyWork, @ReplyMessage, @ShopName)", model);
        }

        /// <summary>
        /// Sets ReplyMessage and ShopName of the reply with the model's id and returns the rows
        /// changed.
        /// </summary>
        public static int Up_MorenThesaurus_Info(AutoThesaurus_Model model)
        {
            return Execute("update MorenThesaurus_Info set ReplyMessage = @ReplyMessage, ShopName = @ShopName where id = @id", model);
        }

        private static int Execute(string sql, AutoThesaurus_Model model)
        {
            using (SqliteConnection conn = SQLiteHelper.Open(GetValue("MorenThesaurus_Db")))
            using (SqliteCommand cmd = new SqliteCommand(sql, conn))
            {
                cmd.Parameters.AddWithValue("@id", model.id);
                cmd.Parameters.AddWithValue("@KeyWork", model.KeyWork ?? "");
                cmd.Parameters.AddWithValue("@ReplyMessage", model.ReplyMessage ?? "");
                cmd.Parameters.AddWithValue("@ShopName", model.ShopName ?? "");
                return cmd.ExecuteNonQuery();
            }
        }
    }
}
