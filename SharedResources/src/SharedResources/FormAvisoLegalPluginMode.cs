/*
 * Shows a plugin-specific monitoring notice whose wording is supplied by the caller. The caller
 * sets the two text properties, and the load handler copies them into the first-line and
 * study-information labels. Like the plain notice form, the window is created composited so it and
 * its children are painted double-buffered.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;
using System.Windows.Forms;

namespace SharedResources
{
    /// <summary>
    /// Tela para aviso de monitoramento.
    /// Formulario de aviso legal - mudancas de plugin para plugin
    /// </summary>
    public partial class FormAvisoLegalPluginMode : Form
    {
        #region Fields

        /// <summary>
        /// UI components
        /// </summary>
        private IContainer components = null;
        private Panel pnlCabecalho;
        private Label lblStudyInformation;
        private Label lblLinha1;
        private Label lblTitulo;
        private PictureBox pictureBox1;

        /// <summary>
        /// Only the load handler reads this value, so it has to be set before the form loads; later
        /// changes never reach the label, because the setter does nothing more than store the text.
        /// </summary>
        public string _lblLinha1Text { get; set; }

        public string _lblStudyInformationText { get; set; }
        #endregion

        #region Methods

        public FormAvisoLegalPluginMode()
        {
            InitializeComponent();
        }

        private void FormAvisoLegalPluginMode_Load(object sender, EventArgs e)
        {
            lblLinha1.Text = _lblLinha1Text;
            lblStudyInformation.Text = _lblStudyInformationText;
        }

        /// <summary>
        /// Override:
        /// </summary>
        protected override CreateParams CreateParams
        {
            [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
            get
            {
                var cp = base.CreateParams;
                cp.ExStyle |= 0x02000000;  // Turn on WS_EX_COMPOSITED 
                return cp;
            }
        }
        #endregion
    }
}
