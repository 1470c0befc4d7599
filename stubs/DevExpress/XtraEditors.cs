// Stand-in for DevExpress's editors, which no registry serves: each control derives from the nearest
// Windows Forms control and holds only the members that this project's files use. The repository
// (Properties) and button types only hold what the designer code sets, except where they name a
// member of the control itself (a check editor's caption is its text, a spin editor's limits are its own).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class TextEdit : TextBox
    {
        public RepositoryItemTextEdit Properties { get; } = new RepositoryItemTextEdit();
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
        }
    }

    public class SpinEdit : NumericUpDown
    {
        public SpinEdit()
        {
            Properties = new RepositoryItemSpinEdit(this);
        }

        public RepositoryItemSpinEdit Properties { get; }

        public object EditValue
        {
            get => Value;
            // In this stub a null EditValue becomes 0, because Convert.ToDecimal(null) returns
            // zero, while a DevExpress spin editor can hold null as its edit value.
            set => Value = Convert.ToDecimal(value);
        }
    }

    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; }
    }

    public class ComboBoxEdit : ComboBox
    {
        public RepositoryItemButtonEdit Properties { get; } = new RepositoryItemButtonEdit();
    }

    // Its checked items are kept as its text.
    public class CheckedComboBoxEdit : ComboBoxEdit
    {
    }

    public class LabelControl : Label
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Ellipsis, Combo }
    public enum TextEditStyles { Standard, HideTextEditor }
    public enum CameraMenuItemVisibility { Auto }

    public class EditorButton
    {
        public EditorButton()
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string AccessibleDescription { get; set; }
        public string AccessibleName { get; set; }
        public bool AllowFocused { get; set; }
        public bool AutoHeight { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public string NullText { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public TextEditStyles TextEditStyle { get; set; }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemButtonEdit
    {
        public ScrollBars ScrollBars { get; set; }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private readonly SpinEdit owner;

        public RepositoryItemSpinEdit(SpinEdit owner)
        {
            this.owner = owner;
        }

        public decimal MaxValue
        {
            get => owner.Maximum;
            set => owner.Maximum = value;
        }

        public decimal MinValue
        {
            get => owner.Minimum;
            set => owner.Minimum = value;
        }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckEdit owner;

        public RepositoryItemCheckEdit(CheckEdit owner)
        {
            this.owner = owner;
        }

        public string Caption
        {
            get => owner.Text;
            set => owner.Text = value;
        }

        /// <summary>
        /// This is only stored here: check editors that share a RadioGroupIndex don't act as a
        /// radio group in this stub, unlike DevExpress, where checking one unchecks the others in
        /// its group.
        /// </summary>
        public int RadioGroupIndex { get; set; }
    }
}
