using Newtonsoft.Json;
using PddKeFu;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

public class Form2Tests
{
    [Fact]
    public void LoadSendsEveryOrderIdInTheEightDayWindowOnceForEachShopPastOneWhoseLoginLapsed()
    {
        // The timestamps count milliseconds from 1970-01-01 08:00.
        Assert.Equal("86400000", Form2.GetTimeStampMilliseconds(new DateTime(1970, 1, 2, 8, 0, 0)));

        string db = TestSupport.NewDatabase("Dp.sqlite", "Dp.sql");
        TestSupport.Execute(db, "insert into Dp_Info (shopname, shopid, cookie) values ('A', '1', @p0), ('Lapsed', '3', @p1), ('B', '2', @p2)", "sid=a", "sid=old", "sid=b");

        // The window opens at midnight seven days back, so together with today it spans eight
        // calendar days.
        long start = long.Parse(Form2.GetTimeStampMilliseconds(DateTime.Today.AddDays(-7)));
        var packages = new List<object>();
        // Twelve packages for shop A, one hour apart from the window's first millisecond, give ids
        // 100 to 111.
        for (int i = 0; i < 12; i++) packages.Add(new { cookie = "sid=a", oid = 100 + i, sendTime = start + i * 3600000L });
        packages.Add(new { cookie = "sid=b", oid = 200, sendTime = long.Parse(Form2.GetTimeStampMilliseconds(DateTime.Now)) });
        // This package falls one millisecond before the window, so id 201 must not appear.
        packages.Add(new { cookie = "sid=b", oid = 201, sendTime = start - 1 });
        File.WriteAllText("packages.json", JsonConvert.SerializeObject(packages));

        ProcessStartInfo info = new ProcessStartInfo("python3", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "standin_server.py") + "\" packages.json sms.txt 18765");
        info.UseShellExecute = false;
        info.RedirectStandardOutput = true;
        using (Process standin = Process.Start(info))
        {
            try
            {
                standin.StandardOutput.ReadLine();
                using (Form2 form = new Form2())
                {
                    form.Show();
                }
            }
            finally
            {
                standin.Kill();
            }
        }

        var expected = Enumerable.Range(100, 12).Concat(new[] { 200 }).Select(n => n.ToString());
        Assert.Equal(expected, File.ReadAllLines("sms.txt").OrderBy(n => n));
    }
}
