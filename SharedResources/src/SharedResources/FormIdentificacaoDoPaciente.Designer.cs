using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormIdentificacaoDoPaciente
    {
        private void InitializeComponent()
        {
            this.lbEscolha = new Label();
            this.lbID = new Label();
            this.teIdentificador = new DevExpress.XtraEditors.TextEdit();
            this.btOkay = new Button();
            this.btCancelar = new Button();
            this.SuspendLayout();
            this.lbEscolha.Location = new Point(12, 12);
            this.lbEscolha.Size = new Size(360, 20);
            this.lbEscolha.Name = "lbEscolha";
            this.lbID.Location = new Point(12, 42);
            this.lbID.Size = new Size(100, 20);
            this.lbID.Name = "lbID";
            this.teIdentificador.Location = new Point(120, 40);
            this.teIdentificador.Size = new Size(252, 20);
            this.teIdentificador.Name = "teIdentificador";
            this.teIdentificador.TabIndex = 0;
            this.btOkay.Location = new Point(216, 72);
            this.btOkay.Size = new Size(75, 23);
            this.btOkay.Name = "btOkay";
            this.btOkay.TabIndex = 1;
            this.btOkay.Text = "OK";
            this.btOkay.DialogResult = DialogResult.OK;
            this.btCancelar.Location = new Point(297, 72);
            this.btCancelar.Size = new Size(75, 23);
            this.btCancelar.Name = "btCancelar";
            this.btCancelar.TabIndex = 2;
            this.btCancelar.Text = "Cancelar";
            this.btCancelar.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.btOkay;
            this.CancelButton = this.btCancelar;
            this.ClientSize = new Size(384, 107);
            this.Controls.Add(this.lbEscolha);
            this.Controls.Add(this.lbID);
            this.Controls.Add(this.teIdentificador);
            this.Controls.Add(this.btOkay);
            this.Controls.Add(this.btCancelar);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Name = "FormIdentificacaoDoPaciente";
            this.Text = "FormIdentificacaoDoPaciente";
            this.ResumeLayout(false);
        }
    }
}
