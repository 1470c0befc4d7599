/*
 * Splash-style form that, on load, shows a static message and a static version string in two
 * labels, and adds one window class style bit when its native window is created.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obbetia.csSharedResources;

namespace SharedResources
{
    public partial class FormAguardeInicializacao : System.Windows.Forms.Form
    {
        private static string mensagemInicial;

        /// <summary>
        /// Read only in the Load handler, so it must be set before the form is shown.
        /// </summary>
        public static string Versao_do_Obbetia_em_Uso { get; set; }

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Label Label1;

        private System.Windows.Forms.PictureBox PictureBox1;

        public FormAguardeInicializacao()
        {
            InitializeComponent();
        }

        private void FormAguardeInicializacao_Load(object sender, EventArgs e)
        {
            // Both values are static, so every instance shows the same text.
            Label1.Text = mensagemInicial;
            Label3.Text = Versao_do_Obbetia_em_Uso;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                var createParams = base.CreateParams;
                // OR keeps the class styles the base form already set.
                createParams.ClassStyle |= 0x200;
                return createParams;
            }
        }
    }
}
