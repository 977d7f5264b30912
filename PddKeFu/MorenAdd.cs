/*
 * Dialog for adding or editing one default reply text in the MorenThesaurus_Info table, whose
 * database path comes from the MorenThesaurus_Db setting. Before showing it, the opener sets id to
 * edit an existing row or leaves it empty to add one, and sets qieHuanload. Load fills the text
 * box from that row. Save updates or inserts through Helper, then calls qieHuanload and closes.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace PddKeFu
{
    public partial class MorenAdd : Form
    {
        /// <summary>
        /// Callback type with no arguments, invoked after a successful save.
        /// </summary>
        public delegate void Qiehuanload();
        public Qiehuanload qieHuanload;

        /// <summary>
        /// An empty string means add mode. Any other value is treated as the numeric row id to
        /// edit.
        /// </summary>
        public string id = "";

        public MorenAdd()
        {
            InitializeComponent();
        }

        private void MorenAdd_Load(object sender, EventArgs e)
        {
            int idValue;
            // A non-numeric id leaves the text box empty instead of querying.
            if (id != "" && int.TryParse(id, out idValue))
            {
                // The parsed integer, not the raw id string, is what goes into the SQL text.
                DataTable dt = Common.SQLiteHelper.QueryData("select * from MorenThesaurus_Info where id='" + idValue + "' ", Common.Helper.GetValue("MorenThesaurus_Db"));

                if (dt.Rows.Count>0)
                {
                    textBox1.Text = dt.Rows[0]["ReplyMessage"].ToString();
                }
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Any exception, including a non-numeric id or an unset qieHuanload, is shown in a
            // message, and the dialog stays open.
            try
            {
                if (id != "")
                {
                    TianMaoTaoBao_WholePage.Model.AutoThesaurus_Model auto_Thesaurus = new TianMaoTaoBao_WholePage.Model.AutoThesaurus_Model();
                    auto_Thesaurus.id = Convert.ToInt32(id);
                    // On update, line breaks and "<br/>" are removed, so multi-line text is saved
                    // as one line. The insert path stores the text as typed.
                    auto_Thesaurus.ReplyMessage = textBox1.Text.Replace("\r\n", "").Replace("<br/>", "");
                    auto_Thesaurus.ShopName = "";

                    var rows = Common.Helper.Up_MorenThesaurus_Info(auto_Thesaurus);
                    // When no row changes, nothing is shown and the dialog stays open.
                    if (rows != 0)
                    {
                        MessageBox.Show("修改成功");
                        qieHuanload();
                        this.Close();
                    }
                }
                else
                {
                    TianMaoTaoBao_WholePage.Model.AutoThesaurus_Model auto_Thesaurus = new TianMaoTaoBao_WholePage.Model.AutoThesaurus_Model();
                    // New rows always get this fixed keyword.
                    auto_Thesaurus.KeyWork = "默认回复";
                    auto_Thesaurus.ReplyMessage = textBox1.Text;
                    auto_Thesaurus.ShopName = "";

                    int rows = Common.Helper.Ins_MorenThesaurus_Info(auto_Thesaurus);

                    if (rows > 0)
                    {
                        MessageBox.Show("添加成功");
                        qieHuanload();
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
    }
}
