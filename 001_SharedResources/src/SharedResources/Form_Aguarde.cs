using System.ComponentModel;
using System.Windows.Forms;

namespace SharedResources
{
    public class Form_Aguarde : Form
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label3;

        /// <summary>
        /// Plain stored string; it is null until a caller sets it.
        /// </summary>
        public string Janela_Aguarde_Label2Text { get; set; }
    }
}
