using System.Drawing;
using System.Windows.Forms;

public sealed partial class InfoForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.label1 = new Label();
        this.label2 = new Label();
        this.label3 = new Label();
        this.label4 = new Label();
        this.label5 = new Label();
        this.label6 = new Label();
        this.label7 = new Label();
        this.label8 = new Label();
        this.label9 = new Label();
        this.label10 = new Label();
        this.SuspendLayout();
        Label[] labels = { label1, label2, label3, label4, label5, label6, label7, label8, label9, label10 };
        for (int i = 0; i < labels.Length; i++)
        {
            labels[i].Location = new Point(12, 12 + i * 24);
            labels[i].Size = new Size(360, 20);
            labels[i].Name = "label" + (i + 1);
            this.Controls.Add(labels[i]);
        }
        this.ClientSize = new Size(384, 256);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Name = "InfoForm";
        this.Text = "InfoForm";
        this.ResumeLayout(false);
    }
}
