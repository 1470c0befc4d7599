using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormAvisoLegalPluginMode
    {
        private void InitializeComponent()
        {
            this.pnlCabecalho = new Panel();
            this.pictureBox1 = new PictureBox();
            this.lblTitulo = new Label();
            this.lblLinha1 = new Label();
            this.lblStudyInformation = new Label();
            this.pnlCabecalho.SuspendLayout();
            this.SuspendLayout();
            this.pnlCabecalho.Dock = DockStyle.Top;
            this.pnlCabecalho.Size = new Size(384, 64);
            this.pnlCabecalho.Name = "pnlCabecalho";
            this.pnlCabecalho.Controls.Add(this.pictureBox1);
            this.pnlCabecalho.Controls.Add(this.lblTitulo);
            this.pictureBox1.Location = new Point(12, 8);
            this.pictureBox1.Size = new Size(48, 48);
            this.pictureBox1.Name = "pictureBox1";
            this.lblTitulo.Location = new Point(72, 8);
            this.lblTitulo.Size = new Size(300, 48);
            this.lblTitulo.Name = "lblTitulo";
            this.lblLinha1.Location = new Point(12, 76);
            this.lblLinha1.Size = new Size(360, 40);
            this.lblLinha1.Name = "lblLinha1";
            this.lblStudyInformation.Location = new Point(12, 124);
            this.lblStudyInformation.Size = new Size(360, 40);
            this.lblStudyInformation.Name = "lblStudyInformation";
            this.ClientSize = new Size(384, 176);
            this.Controls.Add(this.pnlCabecalho);
            this.Controls.Add(this.lblLinha1);
            this.Controls.Add(this.lblStudyInformation);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FormAvisoLegalPluginMode";
            this.Text = "FormAvisoLegalPluginMode";
            this.Load += new System.EventHandler(this.FormAvisoLegalPluginMode_Load);
            this.pnlCabecalho.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
