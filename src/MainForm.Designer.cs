using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic.CompilerServices;

[DesignerGenerated()]
public partial class Main : System.Windows.Forms.Form
{

    [DebuggerNonUserCode()]
    public Main()
    {
        InitializeComponent();
    }

    private System.Windows.Forms.ListView _lvPDFs;
    internal virtual System.Windows.Forms.ListView lvPDFs
    {
        [DebuggerNonUserCode()]
        get
        {
            return _lvPDFs;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _lvPDFs = value;
        }
    }

    private System.Windows.Forms.ColumnHeader _chFile;
    internal virtual System.Windows.Forms.ColumnHeader chFile
    {
        [DebuggerNonUserCode()]
        get
        {
            return _chFile;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _chFile = value;
        }
    }

    private System.Windows.Forms.ColumnHeader _chStatus;
    internal virtual System.Windows.Forms.ColumnHeader chStatus
    {
        [DebuggerNonUserCode()]
        get
        {
            return _chStatus;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _chStatus = value;
        }
    }

    private System.Windows.Forms.Button _bAdd;
    internal virtual System.Windows.Forms.Button bAdd
    {
        [DebuggerNonUserCode()]
        get
        {
            return _bAdd;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            EventHandler eventHandler = bAdd_Click;
            if (_bAdd is not null)
            {
                _bAdd.Click -= eventHandler;
            }

            _bAdd = value;
            if (_bAdd is not null)
            {
                _bAdd.Click += eventHandler;
            }
        }
    }

    private System.Windows.Forms.Button _bConvert;
    internal virtual System.Windows.Forms.Button bConvert
    {
        [DebuggerNonUserCode()]
        get
        {
            return _bConvert;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            EventHandler eventHandler = bConvert_Click;
            if (_bConvert is not null)
            {
                _bConvert.Click -= eventHandler;
            }

            _bConvert = value;
            if (_bConvert is not null)
            {
                _bConvert.Click += eventHandler;
            }
        }
    }

    private System.Windows.Forms.Button _bAbout;
    internal virtual System.Windows.Forms.Button bAbout
    {
        [DebuggerNonUserCode()]
        get
        {
            return _bAbout;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            EventHandler eventHandler = bAbout_Click;
            if (_bAbout is not null)
            {
                _bAbout.Click -= eventHandler;
            }

            _bAbout = value;
            if (_bAbout is not null)
            {
                _bAbout.Click += eventHandler;
            }
        }
    }

    private System.Windows.Forms.OpenFileDialog _ofdPDF;
    internal virtual System.Windows.Forms.OpenFileDialog ofdPDF
    {
        [DebuggerNonUserCode()]
        get
        {
            return _ofdPDF;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [DebuggerNonUserCode()]
        set
        {
            _ofdPDF = value;
        }
    }

    [DebuggerStepThrough()]
    private void InitializeComponent()
    {
        this.lvPDFs = new System.Windows.Forms.ListView();
        this.chFile = new System.Windows.Forms.ColumnHeader();
        this.chStatus = new System.Windows.Forms.ColumnHeader();
        this.bAdd = new System.Windows.Forms.Button();
        this.bConvert = new System.Windows.Forms.Button();
        this.bAbout = new System.Windows.Forms.Button();
        this.ofdPDF = new System.Windows.Forms.OpenFileDialog();
        this.SuspendLayout();
        // 
        // lvPDFs
        // 
        this.lvPDFs.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        this.lvPDFs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.chFile, this.chStatus });
        this.lvPDFs.FullRowSelect = true;
        this.lvPDFs.Location = new System.Drawing.Point(9, 9);
        this.lvPDFs.Name = "lvPDFs";
        this.lvPDFs.Size = new System.Drawing.Size(542, 248);
        this.lvPDFs.TabIndex = 0;
        this.lvPDFs.View = System.Windows.Forms.View.Details;
        // 
        // chFile
        // 
        this.chFile.Text = "PDF File";
        this.chFile.Width = 350;
        // 
        // chStatus
        // 
        this.chStatus.Text = "Status";
        this.chStatus.Width = 180;
        // 
        // bAdd
        // 
        this.bAdd.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        this.bAdd.Location = new System.Drawing.Point(9, 266);
        this.bAdd.Name = "bAdd";
        this.bAdd.Size = new System.Drawing.Size(90, 25);
        this.bAdd.TabIndex = 1;
        this.bAdd.Text = "Add PDFs...";
        // 
        // bConvert
        // 
        this.bConvert.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
        this.bConvert.Location = new System.Drawing.Point(105, 266);
        this.bConvert.Name = "bConvert";
        this.bConvert.Size = new System.Drawing.Size(90, 25);
        this.bConvert.TabIndex = 2;
        this.bConvert.Text = "Convert";
        // 
        // bAbout
        // 
        this.bAbout.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
        this.bAbout.Location = new System.Drawing.Point(461, 266);
        this.bAbout.Name = "bAbout";
        this.bAbout.Size = new System.Drawing.Size(90, 25);
        this.bAbout.TabIndex = 3;
        this.bAbout.Text = "About...";
        // 
        // ofdPDF
        // 
        this.ofdPDF.Filter = "PDF Files (*.pdf)|*.pdf";
        this.ofdPDF.Multiselect = true;
        this.ofdPDF.Title = "Add PDFs";
        // 
        // Main
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(560, 300);
        this.Controls.Add(this.lvPDFs);
        this.Controls.Add(this.bAdd);
        this.Controls.Add(this.bConvert);
        this.Controls.Add(this.bAbout);
        this.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
        this.Name = "Main";
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        this.Text = "PDF to Text";
        this.ResumeLayout(false);

    }
}
