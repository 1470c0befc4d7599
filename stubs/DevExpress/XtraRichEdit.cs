// Stand-in for DevExpress's rich text editor, which no registry serves: a Windows Forms rich text box.
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public class RichEditControl : RichTextBox
    {
    }
}
