// Stand-in for DevExpress's rich text editor, which no registry serves: a Windows Forms rich text box.
// Its view type and options only hold what the designer code sets.
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit
{
    public enum RichEditViewType { PrintLayout, Simple }
    public enum RichEditScrollbarVisibility { Auto, Hidden }

    public class RichEditControl : RichTextBox
    {
        public RichEditViewType ActiveViewType { get; set; }
        public RichEditControlOptions Options { get; } = new RichEditControlOptions();
    }

    public class RichEditControlOptions
    {
        public ScrollbarOptions HorizontalScrollbar { get; } = new ScrollbarOptions();
        public ScrollbarOptions VerticalScrollbar { get; } = new ScrollbarOptions();
        public MailMergeOptions MailMerge { get; } = new MailMergeOptions();
    }

    public class ScrollbarOptions
    {
        public RichEditScrollbarVisibility Visibility { get; set; }
    }

    public class MailMergeOptions
    {
        public bool KeepLastParagraph { get; set; }
    }
}
