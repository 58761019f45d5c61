using System;
using System.Diagnostics;
using System.IO;
using Xunit;

public class StartTests
{
    [Fact]
    public void ComesUpAndEndsASecondInstance()
    {
        string folder = AppDomain.CurrentDomain.BaseDirectory;
        // Mono names a process after the binary that runs it: a copy of mono named PdfToText names
        // both instances PdfToText, as Windows does, which the single-instance check relies on.
        string launcher = Path.Combine(folder, "PdfToText");
        File.Copy("/usr/bin/mono", launcher, true);
        ProcessStartInfo start = new ProcessStartInfo(launcher, "PdfToText.exe") { WorkingDirectory = folder, UseShellExecute = false };
        using (Process first = Process.Start(start))
        {
            try
            {
                Assert.False(first.WaitForExit(5000));
                using (Process second = Process.Start(start))
                {
                    Assert.True(second.WaitForExit(10000));
                }
                Assert.False(first.HasExited);
            }
            finally
            {
                first.Kill();
            }
        }
    }
}
