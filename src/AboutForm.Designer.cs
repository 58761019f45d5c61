using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;

[DesignerGenerated()]
public partial class About : System.Windows.Forms.Form
{

    [DebuggerNonUserCode()]
    public About()
    {
        Load += Me_Load;
        InitializeComponent();
    }

    // Form 覆寫 dispose 以清除元件清單。
    [DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components is not null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    // 為 Windows Form 設計工具的必要項
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.PictureBox _pbProdLogo;
    internal virtual System.Windows.Forms.PictureBox pbProdLogo
    {
        [DebuggerNonUserCode()]
        get
        {
            return _pbProdLogo;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            EventHandler eventHandler = pbProdLogo_Click;
            if (_pbProdLogo is not null)
            {
                _pbProdLogo.Click -= eventHandler;
            }

            _pbProdLogo = value;
            if (_pbProdLogo is not null)
            {
                _pbProdLogo.Click += eventHandler;
            }
        }
    }

    private System.Windows.Forms.Panel _Panel1;
    internal virtual System.Windows.Forms.Panel Panel1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Panel1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Panel1 = value;
        }
    }

    private System.Windows.Forms.Label _Label1;
    internal virtual System.Windows.Forms.Label Label1
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label1;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label1 = value;
        }
    }

    private System.Windows.Forms.Label _lLicenseType;
    internal virtual System.Windows.Forms.Label lLicenseType
    {
        [DebuggerNonUserCode()]
        get
        {
            return _lLicenseType;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _lLicenseType = value;
        }
    }

    private System.Windows.Forms.Label _lVer;
    internal virtual System.Windows.Forms.Label lVer
    {
        [DebuggerNonUserCode()]
        get
        {
            return _lVer;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _lVer = value;
        }
    }

    private System.Windows.Forms.Label _lCopyright;
    internal virtual System.Windows.Forms.Label lCopyright
    {
        [DebuggerNonUserCode()]
        get
        {
            return _lCopyright;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _lCopyright = value;
        }
    }

    private System.Windows.Forms.ToolTip _tt;
    internal virtual System.Windows.Forms.ToolTip tt
    {
        [DebuggerNonUserCode()]
        get
        {
            return _tt;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _tt = value;
        }
    }

    private System.Windows.Forms.Label _Label2;
    internal virtual System.Windows.Forms.Label Label2
    {
        [DebuggerNonUserCode()]
        get
        {
            return _Label2;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _Label2 = value;
        }
    }

    private System.Windows.Forms.LinkLabel _llDonate;
    internal virtual System.Windows.Forms.LinkLabel llDonate
    {
        [DebuggerNonUserCode()]
        get
        {
            return _llDonate;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            LinkLabelLinkClickedEventHandler eventHandler = llDonate_LinkClicked;
            if (_llDonate is not null)
            {
                _llDonate.LinkClicked -= eventHandler;
            }

            _llDonate = value;
            if (_llDonate is not null)
            {
                _llDonate.LinkClicked += eventHandler;
            }
        }
    }

    // 注意: 以下為 Windows Form 設計工具所需的程序
    // 可以使用 Windows Form 設計工具進行修改。
    // 請不要使用程式碼編輯器進行修改。

    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(About));
        this.pbProdLogo = new System.Windows.Forms.PictureBox();
        this.Panel1 = new System.Windows.Forms.Panel();
        this.Label2 = new System.Windows.Forms.Label();
        this.lCopyright = new System.Windows.Forms.Label();
        this.lVer = new System.Windows.Forms.Label();
        this.lLicenseType = new System.Windows.Forms.Label();
        this.Label1 = new System.Windows.Forms.Label();
        this.tt = new System.Windows.Forms.ToolTip(this.components);
        this.llDonate = new System.Windows.Forms.LinkLabel();
        ((System.ComponentModel.ISupportInitialize)this.pbProdLogo).BeginInit();
        this.Panel1.SuspendLayout();
        this.SuspendLayout();
        // 
        // pbProdLogo
        // 
        this.pbProdLogo.Cursor = System.Windows.Forms.Cursors.Hand;
        this.pbProdLogo.Image = (System.Drawing.Image)resources.GetObject("pbProdLogo.Image");
        this.pbProdLogo.Location = new System.Drawing.Point(0, 0);
        this.pbProdLogo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.pbProdLogo.Name = "pbProdLogo";
        this.pbProdLogo.Size = new System.Drawing.Size(120, 120);
        this.pbProdLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
        this.pbProdLogo.TabIndex = 0;
        this.pbProdLogo.TabStop = false;
        this.tt.SetToolTip(this.pbProdLogo, "Visits PDF to Text\'s homepage.");
        // 
        // Panel1
        // 
        this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.Panel1.Controls.Add(this.llDonate);
        this.Panel1.Controls.Add(this.Label2);
        this.Panel1.Controls.Add(this.lCopyright);
        this.Panel1.Controls.Add(this.lVer);
        this.Panel1.Controls.Add(this.lLicenseType);
        this.Panel1.Controls.Add(this.Label1);
        this.Panel1.Controls.Add(this.pbProdLogo);
        this.Panel1.Location = new System.Drawing.Point(9, 9);
        this.Panel1.Name = "Panel1";
        this.Panel1.Size = new System.Drawing.Size(421, 151);
        this.Panel1.TabIndex = 2;
        // 
        // Label2
        // 
        this.Label2.BackColor = System.Drawing.SystemColors.ControlText;
        this.Label2.Location = new System.Drawing.Point(-1, 119);
        this.Label2.Name = "Label2";
        this.Label2.Size = new System.Drawing.Size(500, 1);
        this.Label2.TabIndex = 9;
        // 
        // lCopyright
        // 
        this.lCopyright.AutoSize = true;
        this.lCopyright.Location = new System.Drawing.Point(129, 97);
        this.lCopyright.Name = "lCopyright";
        this.lCopyright.Size = new System.Drawing.Size(66, 13);
        this.lCopyright.TabIndex = 5;
        this.lCopyright.Text = "Copyright...";
        // 
        // lVer
        // 
        this.lVer.AutoSize = true;
        this.lVer.Location = new System.Drawing.Point(129, 75);
        this.lVer.Name = "lVer";
        this.lVer.Size = new System.Drawing.Size(54, 13);
        this.lVer.TabIndex = 4;
        this.lVer.Text = "Version...";
        // 
        // lLicenseType
        // 
        this.lLicenseType.AutoSize = true;
        this.lLicenseType.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
        this.lLicenseType.ForeColor = System.Drawing.Color.Blue;
        this.lLicenseType.Location = new System.Drawing.Point(129, 47);
        this.lLicenseType.Name = "lLicenseType";
        this.lLicenseType.Size = new System.Drawing.Size(104, 19);
        this.lLicenseType.TabIndex = 3;
        this.lLicenseType.Text = "100% FREE";
        // 
        // Label1
        // 
        this.Label1.AutoSize = true;
        this.Label1.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
        this.Label1.Location = new System.Drawing.Point(129, 9);
        this.Label1.Name = "Label1";
        this.Label1.Size = new System.Drawing.Size(154, 29);
        this.Label1.TabIndex = 3;
        this.Label1.Text = "PDF to Text";
        // 
        // tt
        // 
        this.tt.IsBalloon = true;
        // 
        // llDonate
        // 
        this.llDonate.AutoSize = true;
        this.llDonate.Location = new System.Drawing.Point(9, 129);
        this.llDonate.Name = "llDonate";
        this.llDonate.Size = new System.Drawing.Size(364, 13);
        this.llDonate.TabIndex = 10;
        this.llDonate.TabStop = true;
        this.llDonate.Text = "It is 100% Freeware, welcome your donation with any amount as you like.";
        // 
        // About
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(440, 171);
        this.Controls.Add(this.Panel1);
        this.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "About";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "About PDF to Text";
        this.ShowInTaskbar = false;
        ((System.ComponentModel.ISupportInitialize)this.pbProdLogo).EndInit();
        this.Panel1.ResumeLayout(false);
        this.Panel1.PerformLayout();
        this.ResumeLayout(false);

    }
}
