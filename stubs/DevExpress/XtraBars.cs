// Stand-in for DevExpress's bars, which no registry serves. The bar manager puts its bars on its form as
// Windows Forms strips when its initialization ends (the status bar as a status strip); a sub item is a
// drop-down, a button item raises ItemClick when clicked and is hidden when its Visibility is Never, a
// static item shows its caption. Appearance, option and tooltip members only hold what the designer
// code sets, and an item's tooltip is shown as its text.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { Top, Bottom }
    public enum BarCanDockStyle { All, Bottom }
    public enum BarItemVisibility { Always, Never }
    public enum BarStaticItemSize { None, Spring }
    public enum BarLinkUserDefines { None, PaintStyle }
    public enum BarItemPaintStyle { Standard, CaptionInMenu }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }

    public class BarItemImageOptions
    {
        public int ImageIndex { get; set; }
    }

    public abstract class BarItem
    {
        // The strip items made for this item's links, which follow its caption and visibility.
        private readonly List<ToolStripItem> stripItems = new List<ToolStripItem>();
        private string caption;
        private BarItemVisibility visibility;

        public int Id { get; set; }
        public string Name { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public SuperToolTip SuperTip { get; set; }

        public string Caption
        {
            get => caption;
            set
            {
                caption = value;
                stripItems.ForEach(s => s.Text = value);
            }
        }

        public BarItemVisibility Visibility
        {
            get => visibility;
            set
            {
                visibility = value;
                stripItems.ForEach(s => s.Available = value != BarItemVisibility.Never);
            }
        }

        public event ItemClickEventHandler ItemClick;

        protected abstract ToolStripItem NewStripItem(bool inMenu);

        internal ToolStripItem CreateStripItem(bool inMenu)
        {
            ToolStripItem stripItem = NewStripItem(inMenu);
            stripItem.Name = Name;
            stripItem.Text = Caption;
            stripItem.Available = Visibility != BarItemVisibility.Never;
            stripItem.ToolTipText = SuperTip == null ? null : string.Join("\n", SuperTip.Items.Select(i => i.Text));
            stripItem.Click += (sender, e) => ItemClick?.Invoke(this, new ItemClickEventArgs(this));
            stripItems.Add(stripItem);
            return stripItem;
        }

        internal static void AddLinks(ToolStripItemCollection items, IEnumerable<LinkPersistInfo> links, bool inMenu)
        {
            foreach (LinkPersistInfo link in links)
            {
                if (link.BeginGroup) items.Add(new ToolStripSeparator());
                items.Add(link.Item.CreateStripItem(inMenu));
            }
        }
    }

    public class BarButtonItem : BarItem
    {
        public Image Glyph { get; set; }
        public Image LargeGlyph { get; set; }

        protected override ToolStripItem NewStripItem(bool inMenu)
        {
            ToolStripItem stripItem = inMenu ? new ToolStripMenuItem() : new ToolStripButton();
            stripItem.Image = Glyph;
            return stripItem;
        }
    }

    public class BarSubItem : BarItem
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int LargeImageIndex { get; set; }
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();

        protected override ToolStripItem NewStripItem(bool inMenu)
        {
            ToolStripDropDownItem stripItem = inMenu ? new ToolStripMenuItem() : new ToolStripDropDownButton();
            AddLinks(stripItem.DropDownItems, LinksPersistInfo, true);
            return stripItem;
        }
    }

    public class BarStaticItem : BarItem
    {
        public BarStaticItemSize AutoSize { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public int Width { get; set; }

        /// <summary>
        /// Width and TextAlignment are not applied to the label in this stub, unlike DevExpress,
        /// which sizes and aligns a static item by them.
        /// </summary>
        protected override ToolStripItem NewStripItem(bool inMenu)
        {
            return new ToolStripStatusLabel { Spring = AutoSize == BarStaticItemSize.Spring };
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item, bool beginGroup = false)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        /// <summary>
        /// userDefine is ignored here, while DevExpress records it on the link; PaintStyle is
        /// stored but no strip item reads it, so CaptionInMenu changes nothing.
        /// </summary>
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle)
            : this(item)
        {
            PaintStyle = paintStyle;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
        public BarItemPaintStyle PaintStyle { get; }
    }

    public class BarOptions
    {
        public bool AllowDelete { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool DrawBorder { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    public class Bar
    {
        public string BarName { get; set; }
        public string Text { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public BarOptions OptionsBar { get; } = new BarOptions();
        public List<LinkPersistInfo> LinksPersistInfo { get; } = new List<LinkPersistInfo>();
    }

    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container.Add(this);
        }

        public List<Bar> Bars { get; } = new List<Bar>();
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public List<BarItem> Items { get; } = new List<BarItem>();
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public Control Form { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }

        /// <summary>
        /// Does nothing in this stub; all building happens in EndInit, which needs Form set first
        /// because it adds strips to Form.Controls.
        /// </summary>
        public void BeginInit()
        {
        }

        // Each strip is brought in front of the form's content and of the strips before it, and the one in
        // front docks innermost, so the status bar comes first.
        public void EndInit()
        {
            // Each call builds and adds a new set of strips, so a second EndInit duplicates them,
            // unlike DevExpress; Items, DockControls, RepositoryItems and MaxItemId are never
            // read.
            foreach (Bar bar in Bars.OrderByDescending(b => b == StatusBar))
            {
                ToolStrip strip = bar == StatusBar ? new StatusStrip() : new ToolStrip();
                strip.Text = bar.Text;
                strip.Dock = bar.DockStyle == BarDockStyle.Top ? DockStyle.Top : DockStyle.Bottom;
                BarItem.AddLinks(strip.Items, bar.LinksPersistInfo, false);
                Form.Controls.Add(strip);
                strip.BringToFront();
            }
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// Empty here, while DevExpress's group holds gallery items and a caption.
    /// </summary>
    public class GalleryItemGroup
    {
    }
}
