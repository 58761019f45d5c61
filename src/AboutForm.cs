using System;
using System.Diagnostics;
using System.Windows.Forms;

public partial class About
{
    private void Me_Load(object sender, EventArgs e)
    {
        // The version is shown as MAIN_VER and BUILD_VER joined by a dot.
        lVer.Text = "Version " + Declarer.MAIN_VER + "." + Declarer.BUILD_VER;
        lCopyright.Text = "Copyright © " + Declarer.COPYRIGHT;
    }

    private void pbProdLogo_Click(object sender, EventArgs e)
    {
        Process.Start(Declarer.HOMEPAGE);
    }

    private void llDonate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        Process.Start(Declarer.HOMEPAGE);
    }
}
