using System.Drawing;
using System.Windows.Forms;

public sealed partial class ConfigForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.toolTip1 = new ToolTip(this.components);
        this.pictureBox1 = new PictureBox();
        this.label1 = new Label();
        this.label2 = new Label();
        this.label3 = new Label();
        this.textBox1 = new TextBox();
        this.label4 = new Label();
        this.textBox2 = new TextBox();
        this.label5 = new Label();
        this.textBox3 = new TextBox();
        this.label6 = new Label();
        this.textBox4 = new TextBox();
        this.label7 = new Label();
        this.textBox5 = new TextBox();
        this.label8 = new Label();
        this.textBox6 = new TextBox();
        this.pictureBox2 = new PictureBox();
        this.checkBox1 = new CheckBox();
        this.button1 = new Button();
        this.button2 = new Button();
        this.SuspendLayout();
        this.pictureBox1.Location = new Point(12, 12);
        this.pictureBox1.Size = new Size(48, 48);
        this.pictureBox1.Name = "pictureBox1";
        this.label1.Location = new Point(72, 12);
        this.label1.Size = new Size(300, 20);
        this.label1.Name = "label1";
        this.label2.Location = new Point(72, 36);
        this.label2.Size = new Size(300, 20);
        this.label2.Name = "label2";
        Label[] labels = { label3, label4, label5, label6, label7, label8 };
        TextBox[] textBoxes = { textBox1, textBox2, textBox3, textBox4, textBox5, textBox6 };
        for (int i = 0; i < labels.Length; i++)
        {
            labels[i].Location = new Point(12, 74 + i * 28);
            labels[i].Size = new Size(140, 20);
            labels[i].Name = "label" + (i + 3);
            textBoxes[i].Location = new Point(160, 72 + i * 28);
            textBoxes[i].Size = new Size(212, 20);
            textBoxes[i].Name = "textBox" + (i + 1);
            this.Controls.Add(labels[i]);
            this.Controls.Add(textBoxes[i]);
        }
        this.pictureBox2.Location = new Point(12, 240);
        this.pictureBox2.Size = new Size(20, 20);
        this.pictureBox2.Name = "pictureBox2";
        this.checkBox1.Location = new Point(40, 240);
        this.checkBox1.Size = new Size(332, 20);
        this.checkBox1.Name = "checkBox1";
        this.button1.Location = new Point(216, 272);
        this.button1.Size = new Size(75, 23);
        this.button1.Name = "button1";
        this.button1.Text = "OK";
        this.button1.DialogResult = DialogResult.OK;
        this.button2.Location = new Point(297, 272);
        this.button2.Size = new Size(75, 23);
        this.button2.Name = "button2";
        this.button2.Text = "Cancel";
        this.button2.DialogResult = DialogResult.Cancel;
        this.AcceptButton = this.button1;
        this.CancelButton = this.button2;
        this.ClientSize = new Size(384, 307);
        this.Controls.Add(this.pictureBox1);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.pictureBox2);
        this.Controls.Add(this.checkBox1);
        this.Controls.Add(this.button1);
        this.Controls.Add(this.button2);
        this.FormBorderStyle = FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Name = "ConfigForm";
        this.Text = "ConfigForm";
        this.ResumeLayout(false);
    }
}
