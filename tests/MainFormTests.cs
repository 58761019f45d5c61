/*
 * Tests the main form's add and convert steps against real files in temporary folders, reading
 * each row's status from its second column.
 */
using System.IO;
using System.Linq;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using Xunit;

public class MainFormTests
{
    private static string[] Statuses(Main main)
    {
        return main.lvPDFs.Items.Cast<System.Windows.Forms.ListViewItem>().Select(item => item.SubItems[1].Text).ToArray();
    }

    /// <summary>
    /// Builds a PDF in which each string becomes its own A4 page, written in 12-point Helvetica at
    /// (25, 700), and returns the saved file's path.
    /// </summary>
    private static string MakePdf(string folder, string name, params string[] pages)
    {
        PdfDocumentBuilder builder = new PdfDocumentBuilder();
        PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Helvetica);
        foreach (string text in pages)
        {
            builder.AddPage(PageSize.A4).AddText(text, 12, new PdfPoint(25, 700), font);
        }
        string path = Path.Combine(folder, name + ".pdf");
        File.WriteAllBytes(path, builder.Build());
        return path;
    }

    [Fact]
    public void AddingMarksEachPathReadyOrMissing()
    {
        // GetTempFileName creates the file, so it exists, while the same path with ".missing"
        // appended does not.
        string existing = Path.GetTempFileName();
        using (Main main = new Main())
        {
            main.AddPDFs(new[] { existing, existing + ".missing" });
            Assert.Equal(new[] { Declarer.R_READY, Declarer.R_NOT_EXIST }, Statuses(main));
        }
    }

    [Fact]
    public void ConvertingWritesTextAndGoesOnPastFailures()
    {
        // A fresh random folder keeps the .txt outputs of this test apart from other runs.
        string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        string first = MakePdf(folder, "first", "First page", "Second page");
        string second = MakePdf(folder, "second", "Only page");
        string damaged = Path.Combine(folder, "damaged.pdf");
        // A file with a .pdf name but plain text content makes opening fail, which gives the error
        // status.
        File.WriteAllText(damaged, "this is no PDF");
        string deleted = MakePdf(folder, "deleted", "Gone");
        using (Main main = new Main())
        {
            main.AddPDFs(new[] { first, damaged, deleted, second });
            // This file existed when added, so it was marked ready, but conversion's own check now
            // finds it missing.
            File.Delete(deleted);
            main.ConvertPDFs();
            // The statuses stay in list order, and the last file still converts after the error
            // and missing rows before it.
            Assert.Equal(new[] { Declarer.R_CONVERTED, Declarer.R_ERROR, Declarer.R_NOT_EXIST, Declarer.R_CONVERTED }, Statuses(main));
        }
        string firstText = File.ReadAllText(Path.Combine(folder, "first.txt"));
        // "First page" must appear before "Second page", which shows that pages are written in
        // order; the file text is the failure message.
        Assert.True(firstText.IndexOf("First page") >= 0 && firstText.IndexOf("First page") < firstText.IndexOf("Second page"), firstText);
        Assert.Contains("Only page", File.ReadAllText(Path.Combine(folder, "second.txt")));
    }
}
