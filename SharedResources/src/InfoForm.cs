/*
 * An information dialog made of ten labels. It sets the application icon before the designer
 * builds the controls, and releases the component container on disposal.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
#pragma warning disable format


public sealed partial class InfoForm: Form
{
    private IContainer components;
    private Label label1;
    private Label label2;
    private Label label3;
    private Label label4;
    private Label label5;
    private Label label6;
    private Label label7;
    private Label label8;
    private Label label9;
    private Label label10;

    public InfoForm()
    {
        base.Icon = Resources2.GetAppIcon();
        InitializeComponent();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }
}
