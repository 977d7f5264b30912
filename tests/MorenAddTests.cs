/*
 * Drives the reply dialog through its Load and Save paths. xUnit builds a new instance for each
 * test, so each test gets a fresh database, then reads the table back and counts reloads through
 * the dialog's callback.
 */
using PddKeFu;
using PddKeFu.Common;
using System.Data;
using System.Windows.Forms;
using Xunit;

public class MorenAddTests
{
    private readonly string db;

    public MorenAddTests()
    {
        db = TestSupport.NewDatabase("MorenThesaurus.sqlite", "MorenThesaurus.sql");
    }

    /// <summary>
    /// Shows the dialog as its opener does, then returns it after Load.
    /// </summary>
    private static MorenAdd Open(string id, MorenAdd.Qiehuanload reload)
    {
        // The id and the callback are set before Show, because Show raises Load, which reads the
        // id.
        MorenAdd dialog = new MorenAdd();
        dialog.id = id;
        dialog.qieHuanload = reload;
        dialog.Show();
        return dialog;
    }

    /// <summary>
    /// Types the text and clicks Save, closing the confirmation message box. Returns how many
    /// message boxes were closed.
    /// </summary>
    private static int Save(MorenAdd dialog, string text)
    {
        int closed = 0;
        // The timer starts before the click because the click does not return while the
        // confirmation box is open; a tick every 100 ms closes the first other open form and stops
        // the timer.
        Timer timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form form in Application.OpenForms)
            {
                if (form != dialog) { form.Close(); closed++; timer.Stop(); break; }
            }
        };
        dialog.Controls["textBox1"].Text = text;
        timer.Start();
        ((Button)dialog.Controls["button1"]).PerformClick();
        timer.Dispose();
        return closed;
    }

    private DataTable Rows()
    {
        return SQLiteHelper.QueryData("select * from MorenThesaurus_Info", db);
    }

    [Fact]
    public void AddingStoresTheTextAsTypedAndReloadsTheOpener()
    {
        int reloads = 0;
        MorenAdd dialog = Open("", () => reloads++);

        // An empty id inserts a row; the text keeps its line break and <br/> as typed, and the
        // dialog closes itself after one reload.
        Assert.Equal(1, Save(dialog, "你好\r\n<br/>再见"));

        DataTable rows = Rows();
        Assert.Equal(1, rows.Rows.Count);
        Assert.Equal("默认回复", rows.Rows[0]["KeyWork"]);
        Assert.Equal("你好\r\n<br/>再见", rows.Rows[0]["ReplyMessage"]);
        Assert.Equal(1, reloads);
        Assert.True(dialog.IsDisposed);
    }

    [Fact]
    public void EditingPrefillsTheRowAndStoresItWithoutLineBreaks()
    {
        TestSupport.Execute(db, "insert into MorenThesaurus_Info (KeyWork, ReplyMessage, ShopName) values ('默认回复', @p0, '')", "旧的回复");
        int reloads = 0;
        // The first row of the fresh table gets id 1.
        MorenAdd dialog = Open("1", () => reloads++);
        Assert.Equal("旧的回复", dialog.Controls["textBox1"].Text);

        // Editing drops both \r\n and <br/>, so 新的\r\n回复<br/> is stored as 新的回复.
        Assert.Equal(1, Save(dialog, "新的\r\n回复<br/>"));

        Assert.Equal("新的回复", Rows().Rows[0]["ReplyMessage"]);
        Assert.Equal(1, reloads);
        Assert.True(dialog.IsDisposed);
    }

    [Fact]
    public void AnIdThatIsNotANumberLeavesTheTextEmpty()
    {
        TestSupport.Execute(db, "insert into MorenThesaurus_Info (KeyWork, ReplyMessage, ShopName) values ('默认回复', 'x', '')");
        // This id is not a number, so no row is loaded even though the table holds one.
        using (MorenAdd dialog = Open("1' or '1'='1", () => { }))
        {
            Assert.Equal("", dialog.Controls["textBox1"].Text);
        }
    }
}
