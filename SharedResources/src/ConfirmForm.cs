/*
 * A confirmation dialog that holds a device model and a device type next to its text boxes,
 * buttons and grouped labels. The constructor sets the icon, builds the controls, and then
 * reorders the tab stops across first.
 */
using System.Management;
using System.Drawing;
using System.Windows.Forms;
using SMcMaster;
#pragma warning disable format


public sealed partial class ConfirmForm : Form
{
    string device_model;
    string device_type;
    private System.ComponentModel.IContainer components;
    private Label label1;
    private Label label2;
    private Button button1;
    private Button button2;
    private Label label3;
    private Label label4;
    private TextBox textBox1;
    private TextBox textBox2;
    private TextBox textBox3;
    private GroupBox groupBox1;
    private Label label5;
    private Label label6;
    private Label label7;
    private Button button3;

    public ConfirmForm()
    {
        base.Icon = Resources2.GetAppIcon();
        InitializeComponent();
        // Runs after InitializeComponent so every designer control is already present when the tab
        // order is reassigned.
        new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }
}
#pragma warning restore format
