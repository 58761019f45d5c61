/*
 * The main form keeps a list of PDF paths with a status for each, and converts every listed PDF
 * into a text file beside it. Adding paths creates one row per path with the status in the second
 * column. Converting walks all rows in order and overwrites each status with the result of that
 * file's conversion.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;

public partial class Main
{
    private void bAdd_Click(object sender, EventArgs e)
    {
        if (ofdPDF.ShowDialog(this) == DialogResult.OK)
        {
            AddPDFs(ofdPDF.FileNames);
        }
    }

    private void bConvert_Click(object sender, EventArgs e)
    {
        ConvertPDFs();
    }

    private void bAbout_Click(object sender, EventArgs e)
    {
        My.MyProject.Forms.About.ShowDialog(this);
    }

    public void AddPDFs(string[] paths)
    {
        foreach (string path in paths)
        {
            // The status sub-item becomes SubItems[1], which ConvertPDFs later overwrites.
            lvPDFs.Items.Add(path).SubItems.Add(File.Exists(path) ? Declarer.R_READY : Declarer.R_NOT_EXIST);
        }
    }

    public void ConvertPDFs()
    {
        foreach (ListViewItem item in lvPDFs.Items)
        {
            // Each row is tried in turn, and ConvertPDF never throws, so one failed row does not
            // stop the rest.
            item.SubItems[1].Text = ConvertPDF(item.Text);
        }
    }

    /// <summary>Writes the text of the PDF's pages, in order, to a .txt of the same name, and returns the row's new status.</summary>
    private static string ConvertPDF(string path)
    {
        // Existence is checked again here because a file can vanish between being added and being
        // converted.
        if (!File.Exists(path))
        {
            return Declarer.R_NOT_EXIST;
        }
        try
        {
            StringBuilder text = new StringBuilder();
            using (PdfDocument document = PdfDocument.Open(path))
            {
                foreach (Page page in document.GetPages())
                {
                    // AppendLine ends each page's text with a line break, so a two-page file
                    // yields two lines in page order.
                    text.AppendLine(ContentOrderTextExtractor.GetText(page));
                }
            }
            // For example, "C:\docs\a.pdf" is written to "C:\docs\a.txt", replacing any file
            // already there.
            File.WriteAllText(Path.ChangeExtension(path, ".txt"), text.ToString());
            return Declarer.R_CONVERTED;
        }
        catch (Exception)
        {
            return Declarer.R_ERROR;
        }
    }
}
