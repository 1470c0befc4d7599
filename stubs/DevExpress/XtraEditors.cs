// Stand-in for DevExpress's editors, which no registry serves: each control derives from the nearest
// Windows Forms control and holds only the members that this project's files use.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
    }
}
