/*
 * An about dialog that sets the application icon before its designer-built controls are created,
 * and asks Windows for a drop shadow on its window class.
 */
using System.Windows.Forms;
#pragma warning disable format

public sealed partial class AboutForm : Form
{
    /// <summary>
    /// Window class style bit for a drop shadow; the CreateParams override ORs it in so the
    /// designer's other class styles are kept.
    /// </summary>
    private const int CS_DROPSHADOW = 0x20000;

    private System.ComponentModel.IContainer components;
    private Panel panel1;
    private Label label1;
    private Label label2;
    private Label label3;
    private PictureBox pictureBox1;

    public AboutForm()
    {
        Icon = Resources2.GetAppIcon();
        InitializeComponent();
    }

    protected override CreateParams CreateParams
    {
        get
        {
            var cp = base.CreateParams;
            cp.ClassStyle |= CS_DROPSHADOW;
            return cp;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }
}

#pragma warning restore format
