using Xunit;

public class AboutTests
{
    [Fact]
    public void LoadedDialogShowsVersionCopyrightAndLogo()
    {
        using (About about = new About())
        {
            // Showing the form raises Load, which sets the label texts checked below.
            about.Show();
            Assert.Contains(Declarer.MAIN_VER + "." + Declarer.BUILD_VER, about.lVer.Text);
            Assert.Contains(Declarer.COPYRIGHT, about.lCopyright.Text);
            Assert.NotNull(about.pbProdLogo.Image);
        }
    }
}
