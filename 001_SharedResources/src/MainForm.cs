using System;
using System.Runtime;
using System.Windows.Forms;
using SMcMaster;
#pragma warning disable format

public sealed partial class MainForm : Form
{
    /// <summary>
    /// Window class style bit that asks Windows to draw a drop shadow under the form. It is applied
    /// through the CreateParams override below.
    /// </summary>
    private const int CS_DROPSHADOW = 0x20000;

    private Form childForm;
    private System.ComponentModel.IContainer components;
    private FlowLayoutPanel flowPanel;
    private static string lastText = string.Empty;

    public MainForm()
    {
        InitializeComponent();
        // The data location is the machine-wide application data folder followed by a string taken
        // from StringTable, so it is shared by all users of the machine.
        InitializeData(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + StringTable.GetString(-1445045879));
    }

    protected override CreateParams CreateParams
    {
        get
        {
            var cp = base.CreateParams;
            // The bit is ORed in so that the class styles set by the base class are kept.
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
