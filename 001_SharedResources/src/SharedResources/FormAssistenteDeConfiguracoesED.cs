using DevExpress.Utils;
using NLog;
using System.Data.OleDb;
using System.Windows.Forms;
using static TabOrder.GlobalVariables;

namespace SharedResources
{
    public partial class FormAssistenteDeConfiguracoesED : Form
    {
        /// <summary>
        /// Not range-checked when set; reads 0 until something assigns it.
        /// </summary>
        public int _PageControl1_SelectedIndex { get; set; }
    }
}
