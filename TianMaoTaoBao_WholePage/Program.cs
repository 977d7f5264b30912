/*
 * Sets up the Windows Forms app, resets the INI value "SendUrl" to "0", then starts Form2 only
 * when command-line arguments are given, storing the first two in shared static fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using PddKeFu;
using TianMaoTaoBao_WholePage.common;

namespace TianMaoTaoBao_WholePage
{
    static class Program
    {
        public static AppInfo appInfo = AppInfo.Load();
        public static List<string> args_list = new List<string>();
        /// <summary>
        /// Shared static strings that start empty, so code reading them before they are set gets ""
        /// rather than null.
        /// </summary>
        public static string yearVip = "";
        public static string sy_state = "";
        public static string dp_zh = "";
        public static string dp_mm = "";
        public static string dp_sjc = "";
        public static string dp_bh = "";
        public static string dp_path = "";
        public static string dp_name = "";
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            INIhelp.SetValue("SendUrl", "0");
            try
            {
                // With no arguments, Main returns without opening any window.
                if (args.Length != 0)
                {
                    args_list = args.ToList();
                    dp_bh = args_list[0];
                    // A single argument makes this index throw, so the catch shows the error and
                    // Form2 never starts.
                    dp_name = args_list[1];
                    Application.Run(new Form2());
                }
            }
            catch (Exception ex) {
                MessageBox.Show(ex.Message);            
            }
        }
    }
}
