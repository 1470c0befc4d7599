/*
 * Drives application dialogs through their designer-named controls: it types into the patient
 * identification dialog and confirms it, checks the texts and placement of two forms, records the
 * links opened by the support labels, and checks how OK and Apply are enabled in the options form.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Obbetia.csSharedResources;
using SharedResources;
using Xunit;

public class DialogTests
{
    [Fact]
    public void PatientIdentificationReturnsTheTypedIdentifierWithOk()
    {
        using (var form = new FormIdentificacaoDoPaciente())
        using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
        {
            int ticks = 0;
            // ShowDialog blocks until the dialog closes, so a 100 ms timer on the same message
            // loop types and clicks from inside it.
            timer.Tick += (sender, e) =>
            {
                // Types and presses OK; should the dialog stay open, the next tick closes it.
                if (ticks++ > 0) { form.Close(); return; }
                form.Controls["teIdentificador"].Text = "12345";
                ((Button)form.Controls["btOkay"]).PerformClick();
            };
            timer.Start();
            Assert.Equal(DialogResult.OK, form.ShowDialog());
            Assert.Equal("12345", form.teIdentificadorText);
        }
    }

    [Fact]
    public void PluginNoticeShowsTheTextsItWasGiven()
    {
        using (var form = new FormAvisoLegalPluginMode { _lblLinha1Text = "linha", _lblStudyInformationText = "estudo" })
        {
            form.Show();
            Assert.Equal("linha", form.Controls["lblLinha1"].Text);
            Assert.Equal("estudo", form.Controls["lblStudyInformation"].Text);
        }
    }

    [Fact]
    public void EditorDocksToTheRightEdgeAtFullHeight()
    {
        using (var form = new EditorForm())
        {
            form.Show();
            Assert.Equal(SystemInformation.WorkingArea.Right, form.Right);
            Assert.Equal(SystemInformation.WorkingArea.Height, form.Height);
        }
    }

    [Fact]
    public void SupportChannelLabelsOpenTheirLinks()
    {
        // The links go to xdg-open, found on PATH: the stand-in in stubs/ records them in XDG_OPEN_LOG.
        string log = Path.GetTempFileName();
        Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
        // The stubs folder, four levels up from the test output directory, goes first on PATH so
        // its xdg-open is the one started.
        Environment.SetEnvironmentVariable("PATH", Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs")) + ":" + Environment.GetEnvironmentVariable("PATH"));
        using (var form = new FormCanaisDeAtendimento())
        {
            Click(form.Controls["Label35"], log, 1);
            Click(form.Controls["Label46"], log, 2);
        }
        string[] links = File.ReadAllLines(log);
        File.Delete(log);
        Assert.Equal(new[] { ".af.PictureBox2", "https://wa.me/111111111111" }, links);
    }

    private static void Click(Control label, string log, int lines)
    {
        // OnClick is protected, so it is invoked by reflection to raise Click without a real mouse
        // event.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(label, new object[] { EventArgs.Empty });
        // A separate process records each link, so this polls the log every 50 ms, up to 100 times
        // (5 seconds), until it holds the expected count; the count is cumulative, which makes it
        // 2 after the second click.
        for (int i = 0; i < 100 && File.ReadAllLines(log).Length < lines; i++) Thread.Sleep(50);
    }

    [Fact]
    public void OptionsEnableOkAndApplyOnAChangeAndApplyKeepsItOpen()
    {
        using (var form = new OptionsForm())
        {
            form.Show();
            Button ok = (Button)form.Controls["button1"], apply = (Button)form.Controls["button3"];
            // Neither button is enabled before a change, and Apply turns both off again while the
            // form stays open.
            Assert.False(ok.Enabled || apply.Enabled);
            form.Controls["textBox1"].Text = "x";
            Assert.True(ok.Enabled && apply.Enabled);
            apply.PerformClick();
            Assert.False(ok.Enabled || apply.Enabled);
            Assert.True(form.Visible);
        }
    }
}
