/*
 * Runs the built program under mono with no arguments and checks that it exits with code 0 within
 * a minute, having set SendUrl to 0 in config.ini.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartedWithoutArgumentsExitsAndSetsSendUrlKeepingTheRestOfTheIni()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        string ini = Path.Combine(dir, "config.ini");
        File.WriteAllLines(ini, new[] { "[set]", "SendUrl=1", "Other=kept" });

        ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(dir, "TianMaoTaoBao_WholePage.exe") + "\"");
        start.UseShellExecute = false;
        using (Process program = Process.Start(start))
        {
            Assert.True(program.WaitForExit(60000), "the program opened a window instead of exiting");
            Assert.Equal(0, program.ExitCode);
        }
        // The other lines, including the section header, must stay in their order.
        Assert.Equal(new[] { "[set]", "SendUrl=0", "Other=kept" }, File.ReadAllLines(ini));
    }
}
