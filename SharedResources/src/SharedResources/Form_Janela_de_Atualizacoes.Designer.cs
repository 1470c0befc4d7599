using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class Form_Janela_de_Atualizacoes
    {
        private void InitializeComponent()
        {
            this.lbNotice0 = new Label();
            this.lbNotice1 = new Label();
            this.SuspendLayout();
            this.lbNotice0.Location = new Point(12, 12);
            this.lbNotice0.Size = new Size(360, 20);
            this.lbNotice0.Name = "lbNotice0";
            this.lbNotice1.Location = new Point(12, 40);
            this.lbNotice1.Size = new Size(360, 40);
            this.lbNotice1.Name = "lbNotice1";
            this.ClientSize = new Size(384, 92);
            this.Controls.Add(this.lbNotice0);
            this.Controls.Add(this.lbNotice1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Form_Janela_de_Atualizacoes";
            this.Text = "Form_Janela_de_Atualizacoes";
            this.ResumeLayout(false);
        }
    }
}
