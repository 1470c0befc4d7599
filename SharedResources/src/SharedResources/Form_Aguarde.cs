/*
 * Form_Aguarde_Load copies Janela_Aguarde_Label2Text into Label2. Callers must therefore set the
 * property before that handler runs; the property is a plain auto-property, so later changes never
 * reach the label.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class Form_Aguarde : Form
    {
        public Form_Aguarde()
        {
            InitializeComponent();
        }

        private void Form_Aguarde_Load(object sender, EventArgs e)
        {
            Label2.Text = Janela_Aguarde_Label2Text;
        }

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label3;

        /// <summary>
        /// Plain stored string; it is null until a caller sets it.
        /// </summary>
        public string Janela_Aguarde_Label2Text { get; set; }
    }
}
