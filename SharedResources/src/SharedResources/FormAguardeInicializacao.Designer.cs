using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormAguardeInicializacao
    {
        private void InitializeComponent()
        {
            this.PictureBox1 = new PictureBox();
            this.Label1 = new Label();
            this.Label3 = new Label();
            this.SuspendLayout();
            this.PictureBox1.Location = new Point(12, 12);
            this.PictureBox1.Size = new Size(64, 64);
            this.PictureBox1.Name = "PictureBox1";
            this.Label1.Location = new Point(88, 12);
            this.Label1.Size = new Size(284, 40);
            this.Label1.Name = "Label1";
            this.Label3.Location = new Point(88, 56);
            this.Label3.Size = new Size(284, 20);
            this.Label3.Name = "Label3";
            this.ClientSize = new Size(384, 88);
            this.Controls.Add(this.PictureBox1);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.Label3);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FormAguardeInicializacao";
            this.Text = "FormAguardeInicializacao";
            this.Load += new System.EventHandler(this.FormAguardeInicializacao_Load);
            this.ResumeLayout(false);
        }
    }
}
