/*
 * A rich-text editor window that pins itself to the right edge of the screen's working area at
 * full working height before its Load event fires.
 */
using System;
using System.Windows.Forms;
#pragma warning disable format

public sealed partial class EditorForm : Form
{
    private System.ComponentModel.IContainer components;
    public DevExpress.XtraRichEdit.RichEditControl RichEditor;

    public EditorForm()
    {
        base.Icon = Resources2.GetAppIcon();
        InitializeComponent();
    }

    protected override void OnLoad(EventArgs e)
    {
        // Aligns the right edge with the working area; for example, a right edge of 1920 and a
        // width of 600 put Left at 1320.
        this.Left = SystemInformation.WorkingArea.Right - this.Width;
        this.Top = 0;
        this.Height = SystemInformation.WorkingArea.Height;
        // Called after the new bounds are set, so Load handlers already see the docked position
        // and height.
        base.OnLoad(e);
    }
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }
}

#pragma warning restore format
