/*
 * A progress window whose labels are moved onto a picture box, so they are drawn over the picture
 * at positions relative to it. A status label sits one level deeper, inside a host label. The
 * window's class asks Windows for a drop shadow.
 */
using System.Windows.Forms;
using System.Drawing;
#pragma warning disable format

public sealed partial class ProgressForm : Form
{
    private const int CS_DROPSHADOW = 0x20000;

    private System.ComponentModel.IContainer components;
    private Panel pnl_Main;
    private Label lbl_Downloads;
    private Label lbl_DownloadsPercent;
    private Label lbl_Burn;
    private Label lbl_UploadStatus1;
    private Label lbl_UploadStatus2;
    private Label lbl_FreeDesk;
    private Label lbl_Upload;
    private PictureBox pic_Upload;
    internal Label progressHost;
    private ProgressBar prg_Progress;
    internal Label statusLabel;
    private Label lbl_Status;
    private Label lbl_Info;
    private Label lbl_BurnPercent;

    public ProgressForm()
    {
        Icon = Resources2.GetAppIcon();
        InitializeComponent();
        // Sets the status text to a fixed blue-grey color, overriding what the designer set.
        statusLabel.ForeColor = Color.FromArgb(90, 114, 147);
        // Reparenting makes progressHost's location relative to the picture box instead of the
        // form, so designer coordinates keep their numbers but change their meaning.
        progressHost.Parent = pic_Upload;
        // Placed at (-1, -1) inside its host, one pixel up and left of the host's corner.
        statusLabel.Parent = progressHost; statusLabel.Location = new Point(-1, -1);

        // Each label below changes parent in the same way; the progress bar stays on the form.
        lbl_Upload.Parent = pic_Upload;
        lbl_UploadStatus2.Parent = pic_Upload;
        lbl_UploadStatus1.Parent = pic_Upload;
        lbl_FreeDesk.Parent = pic_Upload;
        lbl_Burn.Parent = pic_Upload;
        lbl_Downloads.Parent = pic_Upload;
        lbl_BurnPercent.Parent = pic_Upload;
        lbl_Status.Parent = pic_Upload;
        lbl_DownloadsPercent.Parent = pic_Upload;
        lbl_Info.Parent = pic_Upload;

        // Raises the host, with the status label inside it, above the other labels now sharing the
        // picture box, in case any of them overlap it.
        progressHost.BringToFront();
    }

    protected override CreateParams CreateParams
    {
        get
        {
            var cp = base.CreateParams;
            cp.ClassStyle |= CS_DROPSHADOW;
            return cp;
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null)) { components.Dispose(); }
        base.Dispose(disposing);
    }
}
#pragma warning restore format
