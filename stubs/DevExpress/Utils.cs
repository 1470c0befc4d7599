// Stand-in for DevExpress's appearance and tooltip types, which no registry serves: they only hold
// what this project's designer code sets.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>
    /// Only the members used here are listed: DevExpress's HorzAlignment also has Near before
    /// Center, so the numeric values here differ from the library's.
    /// </summary>
    public enum HorzAlignment { Default, Center, Far }
    public enum VertAlignment { Default, Center }
    public enum WordWrap { Default, Wrap }
    public enum Trimming { Default, Word }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
    }

    public class AppearanceObject
    {
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public int FontSizeDelta { get; set; }
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
    }
}
