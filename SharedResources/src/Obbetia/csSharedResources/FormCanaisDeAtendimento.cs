/*
 * Shows a fixed-size, centered dialog of contact labels, three of which (bold, blue, hand cursor)
 * act as links. Clicking Label35 or Label37 hands that label's own text to OpenLink. Clicking
 * Label46 builds a wa.me address from Label44's text and opens it the same way, so editing those
 * labels' text changes where each click leads.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Obbetia.csSharedResources
{
    public partial class FormCanaisDeAtendimento : Form
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Label Label16;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.Label Label35;
        private System.Windows.Forms.Label Label37;
        private System.Windows.Forms.Label Label42;
        private System.Windows.Forms.Label Label44;
        private System.Windows.Forms.Label Label46;
        private System.Windows.Forms.Label Label66;
        private System.Windows.Forms.Label Label52;

        public FormCanaisDeAtendimento()
        {
            // This must run before any click, because it creates the labels the handlers read and
            // attaches their Click events.
            InitializeComponent();
        }

        private void Label35_Click(object sender, EventArgs e)
        {
            // The displayed text is the target, so this label must hold something that
            // Process.Start or xdg-open can open.
            OpenLink(Label35.Text);
        }

        private void Label37_Click(object sender, EventArgs e)
        {
            OpenLink(Label37.Text);
        }

        /// <summary>
        /// Opens a WhatsApp chat with the number that Label44 shows.
        /// </summary>
        private void Label46_Click(object sender, EventArgs e)
        {
            // Label44 is read at click time, so the address follows whatever that label shows at
            // that moment.
            OpenLink("https://wa.me/" + AppUtilities.KeepDigitsOnly(Label44.Text));
        }

        /// <summary>
        /// Opens a link with the system's handler for links: the shell on Windows, xdg-open elsewhere.
        /// Mono (6.8) cannot hand a link on by itself: its Process.Start finds xdg-open and then
        /// fails with "Cannot find the specified file" without starting it.
        /// </summary>
        private static void OpenLink(string link)
        {
            // On Unix the link is wrapped in double quotes, so a link containing spaces still
            // reaches xdg-open as one argument.
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + link + "\"");
            else
                Process.Start(link);
        }

        /// <summary>
        /// Earlier Controls.Add calls sit in front. Several labels overlap around (87, 83–94), so
        /// the Add order decides which one shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.Label2 = new System.Windows.Forms.Label();
            this.Label16 = new System.Windows.Forms.Label();
            this.Label18 = new System.Windows.Forms.Label();
            this.Label35 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label42 = new System.Windows.Forms.Label();
            this.Label44 = new System.Windows.Forms.Label();
            this.Label46 = new System.Windows.Forms.Label();
            this.Label66 = new System.Windows.Forms.Label();
            this.Label52 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Label2
            // 
            this.Label2.AutoEllipsis = true;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.Label2.ForeColor = System.Drawing.Color.FromArgb(0, 80, 81);
            this.Label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label2.Location = new System.Drawing.Point(19, 10);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(82, 18);
            this.Label2.TabIndex = 4;
            this.Label2.Text = "VELDANIA Médicos";
            // 
            // Label16
            // 
            this.Label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label16.ForeColor = System.Drawing.Color.Black;
            this.Label16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label16.Location = new System.Drawing.Point(20, 83);
            this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(84, 85);
            this.Label16.TabIndex = 5;
            this.Label16.Text = "Telefones (11) 3145-9926 3145-9835 3322-4924 3546-0189 3541-0505 2761-6933";
            this.Label16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label18
            // 
            this.Label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label18.ForeColor = System.Drawing.Color.Black;
            this.Label18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label18.Location = new System.Drawing.Point(15, 86);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(84, 85);
            this.Label18.TabIndex = 13;
            this.Label18.Text = "Telefones (11) 3145-9926 3145-9835 3322-4924 3546-0189 3541-0505 2761-6933";
            this.Label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label35
            // 
            this.Label35.AutoEllipsis = true;
            this.Label35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label35.ForeColor = System.Drawing.Color.Blue;
            this.Label35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label35.Location = new System.Drawing.Point(87, 83);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(88, 13);
            this.Label35.TabIndex = 14;
            this.Label35.Text = ".af.PictureBox2";
            this.Label35.Click += new System.EventHandler(this.Label35_Click);
            // 
            // Label37
            // 
            this.Label37.AutoEllipsis = true;
            this.Label37.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label37.ForeColor = System.Drawing.Color.Blue;
            this.Label37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label37.Location = new System.Drawing.Point(87, 86);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(89, 13);
            this.Label37.TabIndex = 15;
            this.Label37.Text = ".af.PictureBox3";
            this.Label37.Click += new System.EventHandler(this.Label37_Click);
            // 
            // Label42
            // 
            this.Label42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label42.ForeColor = System.Drawing.Color.DimGray;
            this.Label42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label42.Location = new System.Drawing.Point(87, 90);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(91, 53);
            this.Label42.TabIndex = 16;
            this.Label42.Text = "Google -28.585222 -49.141611";
            // 
            // Label44
            // 
            this.Label44.AutoEllipsis = true;
            this.Label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label44.ForeColor = System.Drawing.Color.DimGray;
            this.Label44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label44.Location = new System.Drawing.Point(87, 92);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(93, 21);
            this.Label44.TabIndex = 17;
            this.Label44.Text = "Hotmail 111111111111";
            // 
            // Label46
            // 
            this.Label46.AutoEllipsis = true;
            this.Label46.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.Label46.ForeColor = System.Drawing.Color.Blue;
            this.Label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label46.Location = new System.Drawing.Point(87, 94);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(95, 13);
            this.Label46.TabIndex = 35;
            this.Label46.Text = "WhatsApp:";
            this.Label46.Click += new System.EventHandler(this.Label46_Click);
            // 
            // Label66
            // 
            this.Label66.AutoEllipsis = true;
            this.Label66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.Label66.ForeColor = System.Drawing.Color.Black;
            this.Label66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label66.Location = new System.Drawing.Point(96, 94);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(97, 13);
            this.Label66.TabIndex = 64;
            this.Label66.Text = "sevgcarfolder.root.webversion";
            this.Label66.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Label52
            // 
            this.Label52.AutoEllipsis = true;
            this.Label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.Label52.ForeColor = System.Drawing.Color.Navy;
            this.Label52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label52.Location = new System.Drawing.Point(19, 98);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(99, 20);
            this.Label52.TabIndex = 101;
            this.Label52.Text = "#removed name";
            // 
            // FormCanaisDeAtendimento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(5F, 6F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 123);
            this.Controls.Add(this.Label66);
            this.Controls.Add(this.Label18);
            this.Controls.Add(this.Label46);
            this.Controls.Add(this.Label37);
            this.Controls.Add(this.Label35);
            this.Controls.Add(this.Label52);
            this.Controls.Add(this.Label44);
            this.Controls.Add(this.Label42);
            this.Controls.Add(this.Label16);
            this.Controls.Add(this.Label2);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormCanaisDeAtendimento";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "#removed name";
            this.TopMost = false;
            this.ResumeLayout(false);

        }
    }
}
