/*
 * Shows a window with two notice labels, and callers change the text of only the second one
 * through Label1Text.
 */
using System.Windows.Forms;

namespace SharedResources
{
    public partial class Form_Janela_de_Atualizacoes : System.Windows.Forms.Form
    {
        public Form_Janela_de_Atualizacoes()
        {
            // Must run before Label1Text is used, because that property reads lbNotice1 without a
            // null check.
            InitializeComponent();
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lbNotice0;
        private System.Windows.Forms.Label lbNotice1;

        /// <summary>
        /// Only the second notice line is exposed to callers.
        /// </summary>
        public string Label1Text { get => lbNotice1.Text; set => lbNotice1.Text = value; }
    }
}
