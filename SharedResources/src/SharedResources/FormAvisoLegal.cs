/*
 * Shows a monitoring notice form with buttons, a header panel, a label and a picture. Its window
 * is created composited, so the window and its child controls are painted double-buffered, which
 * reduces flicker while they are drawn.
 */
using System.ComponentModel;
using System.Security.Permissions;
using System.Windows.Forms;

namespace SharedResources
{
    /// <summary>
    /// Tela para aviso de monitoramento.
    /// </summary>
    public partial class FormAvisoLegal : Form
    {
        #region Fields

        /// <summary>
        /// UI components
        /// </summary>
        private IContainer components = null;
        private Button btSim;
        private Button btNao;
        private Panel pnlCabecalho;
        private Label label1;
        private PictureBox pictureBox1;

        #endregion

        #region Methods

        public FormAvisoLegal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Override:
        /// </summary>
        protected override CreateParams CreateParams
        {
            // Under code access security, reading this property requires every caller to have full
            // trust.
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
