using System.Drawing;
using System.Windows.Forms;

public sealed partial class EditorForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.RichEditor = new DevExpress.XtraRichEdit.RichEditControl();
        this.SuspendLayout();
        this.RichEditor.Dock = DockStyle.Fill;
        this.RichEditor.Name = "RichEditor";
        this.ClientSize = new Size(400, 600);
        this.Controls.Add(this.RichEditor);
        // OnLoad places the form itself, so the start position must not move it afterwards.
        this.StartPosition = FormStartPosition.Manual;
        this.Name = "EditorForm";
        this.Text = "EditorForm";
        this.ResumeLayout(false);
    }
}
