using System.Windows.Forms;
using SMcMaster;
#pragma warning disable format

public sealed partial class OptionsForm : Form
{
    /// <summary>
    /// The form starts out unmodified. UpdateButtons() in the constructor sets the initial button
    /// state from this flag.
    /// </summary>
    private bool modified = false;
    private System.ComponentModel.IContainer components;
    private Button button1;
    private Button button2;
    private Button button3;
    private Label label1;
    private CheckBox checkBox1;
    private RadioButton radioButton1;
    private RadioButton radioButton2;
    private RadioButton radioButton3;
    private TextBox textBox1;
    private TextBox textBox2;
    private TextBox textBox3;
    private TextBox textBox4;
    private TextBox textBox5;
    private GroupBox groupBox1;
    private Label label2;
    private Label label3;
    private Label label4;
    private Label label5;
    private Label label6;
    private ComboBox comboBox1;
    private Label label7;
    private CheckBox checkBox2;
    private Label label8;
    private Label label9;
    private Label label10;

    public OptionsForm()
    {
        // The icon is set before InitializeComponent, so designer code that runs afterwards can
        // still replace it.
        base.Icon = Resources2.GetAppIcon();
        InitializeComponent();
        // Tab order is set after InitializeComponent, because the controls must exist first. The
        // order runs across each row before moving down.
        new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
        // Button states are set once the controls exist.
        UpdateButtons();
    }

    /// <summary>
    /// OK and Apply are enabled only while there are changes to keep; Cancel always is.
    /// </summary>
    private void UpdateButtons()
    {
        button1.Enabled = modified;
        button3.Enabled = modified;
    }

    // Any change of an option is kept only by OK or Apply.
    private void Option_Changed(object sender, System.EventArgs e)
    {
        modified = true;
        UpdateButtons();
    }

    // Apply keeps the changes and leaves the dialog open.
    private void button3_Click(object sender, System.EventArgs e)
    {
        modified = false;
        UpdateButtons();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }
}
