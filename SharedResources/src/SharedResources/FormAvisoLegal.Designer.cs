using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormAvisoLegal
    {
        private void InitializeComponent()
        {
            this.pnlCabecalho = new Panel();
            this.pictureBox1 = new PictureBox();
            this.label1 = new Label();
            this.btSim = new Button();
            this.btNao = new Button();
            this.pnlCabecalho.SuspendLayout();
            this.SuspendLayout();
            this.pnlCabecalho.Dock = DockStyle.Top;
            this.pnlCabecalho.Size = new Size(384, 64);
            this.pnlCabecalho.Name = "pnlCabecalho";
            this.pnlCabecalho.Controls.Add(this.pictureBox1);
            this.pnlCabecalho.Controls.Add(this.label1);
            this.pictureBox1.Location = new Point(12, 8);
            this.pictureBox1.Size = new Size(48, 48);
            this.pictureBox1.Name = "pictureBox1";
            this.label1.Location = new Point(72, 8);
            this.label1.Size = new Size(300, 48);
            this.label1.Name = "label1";
            this.btSim.Location = new Point(216, 76);
            this.btSim.Size = new Size(75, 23);
            this.btSim.Name = "btSim";
            this.btSim.Text = "Sim";
            this.btSim.DialogResult = DialogResult.Yes;
            this.btNao.Location = new Point(297, 76);
            this.btNao.Size = new Size(75, 23);
            this.btNao.Name = "btNao";
            this.btNao.Text = "Não";
            this.btNao.DialogResult = DialogResult.No;
            this.ClientSize = new Size(384, 111);
            this.Controls.Add(this.pnlCabecalho);
            this.Controls.Add(this.btSim);
            this.Controls.Add(this.btNao);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FormAvisoLegal";
            this.Text = "FormAvisoLegal";
            this.pnlCabecalho.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
