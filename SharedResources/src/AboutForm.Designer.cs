using System.Drawing;
using System.Windows.Forms;

public sealed partial class AboutForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.panel1 = new Panel();
        this.pictureBox1 = new PictureBox();
        this.label1 = new Label();
        this.label2 = new Label();
        this.label3 = new Label();
        this.panel1.SuspendLayout();
        this.SuspendLayout();
        this.panel1.Dock = DockStyle.Fill;
        this.panel1.Name = "panel1";
        this.panel1.Controls.Add(this.pictureBox1);
        this.panel1.Controls.Add(this.label1);
        this.panel1.Controls.Add(this.label2);
        this.panel1.Controls.Add(this.label3);
        this.pictureBox1.Location = new Point(12, 12);
        this.pictureBox1.Size = new Size(64, 64);
        this.pictureBox1.Name = "pictureBox1";
        this.label1.Location = new Point(88, 12);
        this.label1.Size = new Size(280, 20);
        this.label1.Name = "label1";
        this.label2.Location = new Point(88, 36);
        this.label2.Size = new Size(280, 20);
        this.label2.Name = "label2";
        this.label3.Location = new Point(88, 60);
        this.label3.Size = new Size(280, 20);
        this.label3.Name = "label3";
        this.ClientSize = new Size(380, 92);
        this.Controls.Add(this.panel1);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Name = "AboutForm";
        this.Text = "AboutForm";
        this.panel1.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
