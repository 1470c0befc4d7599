using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class Form_Aguarde
    {
        private void InitializeComponent()
        {
            this.Label3 = new Label();
            this.Label2 = new Label();
            this.SuspendLayout();
            this.Label3.Location = new Point(12, 12);
            this.Label3.Size = new Size(360, 20);
            this.Label3.Name = "Label3";
            this.Label2.Location = new Point(12, 40);
            this.Label2.Size = new Size(360, 40);
            this.Label2.Name = "Label2";
            this.ClientSize = new Size(384, 92);
            this.Controls.Add(this.Label3);
            this.Controls.Add(this.Label2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "Form_Aguarde";
            this.Text = "Form_Aguarde";
            this.Load += new System.EventHandler(this.Form_Aguarde_Load);
            this.ResumeLayout(false);
        }
    }
}
