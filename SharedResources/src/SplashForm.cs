/*
 * Defines two small windows whose controls are built in code. The first is a borderless splash
 * form whose top label gets its text from StringTable when it is constructed, and whose window
 * class asks for a drop shadow. The second is a notice form with a read-only rich text box and an
 * OK button, which closes the form with DialogResult.OK and also answers Enter. Each constructor
 * builds the controls first and then has TabOrderManager order tab stops across first, and each
 * form disposes its component container along with itself.
 */
using System.Drawing;
using System.Windows.Forms;
using SMcMaster;

public sealed partial class SplashForm : Form
{
    /// <summary>
    /// Window class style bit for a drop shadow, added in CreateParams so that it takes effect when
    /// the window handle is created.
    /// </summary>
    private const int CS_DROPSHADOW = 0x20000;

    private static string statusText = string.Empty;
    private System.ComponentModel.IContainer components;
    private Label label1;
    private Label label2;
    private PictureBox pictureBox1;

    public SplashForm()
    {
        Icon = Resources2.GetAppIcon();
        // The text for the splash is taken from StringTable by its numeric key.
        InitializeComponent(StringTable.GetString(-1445023133));
        // Update() forces a repaint now, so the splash draws before the constructor returns.
        Update();
        SetTabOrder();
    }

    protected override CreateParams CreateParams
    {
        get
        {
            var cp = base.CreateParams;
            // The drop-shadow class style is ORed into the base class styles.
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

public sealed partial class NoticeForm : Form
{
    private System.ComponentModel.IContainer components;
    private Button button1;
    private RichTextBox richTextBox1;

    public NoticeForm()
    {
        InitializeComponent();
        // Orders tab stops across each row of controls before moving down.
        new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }
}

public sealed partial class SplashForm
{
    private void InitializeComponent(string text)
    {
        this.components = new System.ComponentModel.Container();
        this.label1 = new Label();
        this.label2 = new Label();
        this.pictureBox1 = new PictureBox();
        this.SuspendLayout();
        this.pictureBox1.Location = new Point(12, 12);
        this.pictureBox1.Size = new Size(64, 64);
        this.label1.Location = new Point(88, 12);
        this.label1.Size = new Size(300, 40);
        this.label1.Text = text;
        this.label2.Location = new Point(88, 56);
        this.label2.Size = new Size(300, 20);
        this.label2.Text = statusText;
        this.ClientSize = new Size(400, 90);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.pictureBox1);
        this.FormBorderStyle = FormBorderStyle.None;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Name = "SplashForm";
        this.ResumeLayout(false);
    }

    private void SetTabOrder()
    {
        new TabOrderManager(this).SetTabOrder(TabOrderManager.TabScheme.AcrossFirst);
    }
}

public sealed partial class NoticeForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.richTextBox1 = new RichTextBox();
        this.button1 = new Button();
        this.SuspendLayout();
        this.richTextBox1.Location = new Point(12, 12);
        this.richTextBox1.Size = new Size(360, 200);
        this.richTextBox1.ReadOnly = true;
        this.button1.Location = new Point(297, 222);
        this.button1.Size = new Size(75, 23);
        this.button1.Text = "OK";
        this.button1.DialogResult = DialogResult.OK;
        this.AcceptButton = this.button1;
        this.ClientSize = new Size(384, 257);
        this.Controls.Add(this.richTextBox1);
        this.Controls.Add(this.button1);
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Name = "NoticeForm";
        this.ResumeLayout(false);
    }
}
