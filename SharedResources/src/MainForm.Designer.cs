using System.Windows.Forms;

public sealed partial class FormPrincipal
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.flowPanel = new FlowLayoutPanel();
        this.SuspendLayout();
        this.flowPanel.Dock = DockStyle.Fill;
        this.flowPanel.AutoScroll = true;
        this.flowPanel.Name = "flowPanel";
        this.ClientSize = new System.Drawing.Size(900, 700);
        this.Controls.Add(this.flowPanel);
        this.Name = "FormPrincipal";
        this.Text = "FormPrincipal";
        this.ResumeLayout(false);
    }
}
