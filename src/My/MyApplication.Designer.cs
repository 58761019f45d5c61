namespace My
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyApplication : Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerHidden()]
        [System.STAThread()]
        internal static void Main(string[] Args)
        {
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(UseCompatibleTextRendering);
            MyProject.Application.Run(Args);
        }

        private void MyApplication_Startup(object sender, Microsoft.VisualBasic.ApplicationServices.StartupEventArgs e)
        {
            if (System.Diagnostics.Process.GetProcessesByName(System.Diagnostics.Process.GetCurrentProcess().ProcessName).Length > 1)
            {
                Microsoft.VisualBasic.CompilerServices.ProjectData.EndApp();
            }
            Declarer.startPath = System.AppDomain.CurrentDomain.BaseDirectory;
            new System.Threading.Thread(this.CheckLatestVerOnStartup).Start();
        }

        /// <summary>Offers a visit to the homepage when the version in its version.txt is newer than this build; says nothing otherwise.</summary>
        private void CheckLatestVerOnStartup()
        {
            try
            {
                using (System.Net.WebClient client = new System.Net.WebClient())
                {
                    string latestVer = client.DownloadString(Declarer.HOMEPAGE + "version.txt").Trim();
                    if (IsNewerVersion(latestVer) && System.Windows.Forms.MessageBox.Show("PDF to Text " + latestVer + " is out. Visit the homepage now?", "PDF to Text", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Information) == System.Windows.Forms.DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(Declarer.HOMEPAGE);
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        internal static bool IsNewerVersion(string latestVer)
        {
            return System.Version.TryParse(latestVer, out System.Version latest) && latest > System.Version.Parse(Declarer.MAIN_VER + "." + Declarer.BUILD_VER);
        }

        [System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() : 
                base(Microsoft.VisualBasic.ApplicationServices.AuthenticationMode.Windows)
        {
            this.Startup += new Microsoft.VisualBasic.ApplicationServices.StartupEventHandler(this.MyApplication_Startup);
            this.IsSingleInstance = false;
            this.EnableVisualStyles = true;
            this.SaveMySettingsOnExit = true;
            this.ShutdownStyle = Microsoft.VisualBasic.ApplicationServices.ShutdownMode.AfterMainFormCloses;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            this.MainForm = MyProject.Forms.Main;
        }
    }
}
