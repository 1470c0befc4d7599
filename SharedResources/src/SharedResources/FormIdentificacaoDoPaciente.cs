/*
 * A Windows form with two labels, a DevExpress text editor and two buttons, exposing the editor's
 * text so a caller can prefill or read the typed identifier.
 */
using DevExpress.XtraEditors;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormIdentificacaoDoPaciente : System.Windows.Forms.Form
    {        
        public FormIdentificacaoDoPaciente()
        {
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbEscolha;
        private System.Windows.Forms.Label lbID;
        private DevExpress.XtraEditors.TextEdit teIdentificador;

        /// <summary>
        /// Passes straight through to the editor with no copy, so it works only once
        /// teIdentificador holds a control.
        /// </summary>
        public string teIdentificadorText { get => teIdentificador.Text; set => teIdentificador.Text = value; }

        private System.Windows.Forms.Button btOkay;
        private System.Windows.Forms.Button btCancelar;
    }
}
