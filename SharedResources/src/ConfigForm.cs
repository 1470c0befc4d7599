/*
 * A settings dialog holding six text fields and a change flag alongside its designer controls. The
 * constructor sets the application icon, builds the controls, and then reorders their tab stops.
 * Disposal releases the designer's component container.
 */
using System.Drawing;
using System.Windows.Forms;
using SMcMaster;
using System.ComponentModel;

#pragma warning disable format

public sealed partial class ConfigForm : Form
{
    private string text1;
    private string text2;
    private string text3;
    private string text4;
    private string text5;
    private string text6;
    /// <summary>
    /// Starts false on every new dialog, so a fresh instance has no pending edits.
    /// </summary>
    private bool changed = false;
    private IContainer components;
    private Button button1;
    private Button button2;
    private Label label1;
    private Label label2;
    private Label label3;
    private TextBox textBox1;
    private TextBox textBox2;
    private TextBox textBox3;
    private TextBox textBox4;
    private TextBox textBox5;
    private TextBox textBox6;
    private Label label4;
    private Label label5;
    private Label label6;
    private Label label7;
    private Label label8;
    private PictureBox pictureBox1;
    private CheckBox checkBox1;
    private ToolTip toolTip1;
    private PictureBox pictureBox2;

    public ConfigForm()
    {
        base.Icon = Resources2.GetAppIcon();
        InitializeComponent();
        // Must follow InitializeComponent, because the tab order manager can only reorder controls
        // that already exist; AcrossFirst orders the tab stops across a row before moving down.
        new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
    }

    protected override void Dispose(bool disposing)
    {
        // components is null when the designer added no components, so the check avoids a null
        // dereference.
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }
}
