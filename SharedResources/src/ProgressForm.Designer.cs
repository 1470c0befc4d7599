using System.Drawing;
using System.Windows.Forms;

public sealed partial class ProgressForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.pnl_Main = new Panel();
        this.pic_Upload = new PictureBox();
        this.prg_Progress = new ProgressBar();
        this.lbl_Upload = new Label();
        this.lbl_UploadStatus1 = new Label();
        this.lbl_UploadStatus2 = new Label();
        this.lbl_FreeDesk = new Label();
        this.lbl_Burn = new Label();
        this.lbl_BurnPercent = new Label();
        this.lbl_Downloads = new Label();
        this.lbl_DownloadsPercent = new Label();
        this.lbl_Status = new Label();
        this.lbl_Info = new Label();
        this.progressHost = new Label();
        this.statusLabel = new Label();
        this.pnl_Main.SuspendLayout();
        this.SuspendLayout();
        this.pnl_Main.Dock = DockStyle.Fill;
        this.pnl_Main.Name = "pnl_Main";
        this.pic_Upload.Dock = DockStyle.Fill;
        this.pic_Upload.Name = "pic_Upload";
        this.prg_Progress.Dock = DockStyle.Bottom;
        this.prg_Progress.Size = new Size(400, 20);
        this.prg_Progress.Name = "prg_Progress";
        // The labels start on the panel; the constructor moves them onto pic_Upload, where these
        // locations apply.
        Label[] labels = { lbl_Upload, lbl_UploadStatus1, lbl_UploadStatus2, lbl_FreeDesk, lbl_Burn, lbl_BurnPercent, lbl_Downloads, lbl_DownloadsPercent, lbl_Status, lbl_Info };
        for (int i = 0; i < labels.Length; i++)
        {
            labels[i].BackColor = Color.Transparent;
            labels[i].Location = new Point(12 + (i % 2) * 192, 12 + (i / 2) * 24);
            labels[i].Size = new Size(180, 20);
            this.pnl_Main.Controls.Add(labels[i]);
        }
        this.lbl_Upload.Name = "lbl_Upload";
        this.lbl_UploadStatus1.Name = "lbl_UploadStatus1";
        this.lbl_UploadStatus2.Name = "lbl_UploadStatus2";
        this.lbl_FreeDesk.Name = "lbl_FreeDesk";
        this.lbl_Burn.Name = "lbl_Burn";
        this.lbl_BurnPercent.Name = "lbl_BurnPercent";
        this.lbl_Downloads.Name = "lbl_Downloads";
        this.lbl_DownloadsPercent.Name = "lbl_DownloadsPercent";
        this.lbl_Status.Name = "lbl_Status";
        this.lbl_Info.Name = "lbl_Info";
        this.progressHost.BackColor = Color.Transparent;
        this.progressHost.Location = new Point(12, 132);
        this.progressHost.Size = new Size(376, 20);
        this.progressHost.Name = "progressHost";
        this.statusLabel.BackColor = Color.Transparent;
        this.statusLabel.Size = new Size(376, 20);
        this.statusLabel.Name = "statusLabel";
        this.pnl_Main.Controls.Add(this.progressHost);
        this.pnl_Main.Controls.Add(this.statusLabel);
        this.pnl_Main.Controls.Add(this.pic_Upload);
        this.pnl_Main.Controls.Add(this.prg_Progress);
        this.ClientSize = new Size(400, 184);
        this.Controls.Add(this.pnl_Main);
        this.FormBorderStyle = FormBorderStyle.None;
        this.StartPosition = FormStartPosition.CenterScreen;
        this.Name = "ProgressForm";
        this.pnl_Main.ResumeLayout(false);
        this.ResumeLayout(false);
    }
}
