using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using SharedResources;
using Xunit;

public class SettingsAssistantTests : IDisposable
{
    private readonly string settingsFile;

    // The assistant keeps its settings in the data folder that the main window prepares; each test starts without them.
    public SettingsAssistantTests()
    {
        new FormPrincipal().Dispose();
        settingsFile = Path.Combine(FormPrincipal.DataFolder, "assistente.txt");
        File.Delete(settingsFile);
    }

    public void Dispose() => File.Delete(settingsFile);

    private static FormAssistenteDeConfiguracoesED Open()
    {
        var form = new FormAssistenteDeConfiguracoesED();
        form.Show();
        Application.DoEvents();
        return form;
    }

    private static T Editor<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items) =>
        items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem d ? Items(d.DropDownItems) : new ToolStripItem[0]));

    // Clicks the bar command with this caption, as a user would.
    private static void Click(Form form, string caption) =>
        form.Controls.OfType<ToolStrip>().SelectMany(s => Items(s.Items)).First(i => i.Text == caption).PerformClick();

    [Fact]
    public void AplicarSavesTheSettingsThatTheReopenedAssistantLoads()
    {
        using (var form = Open())
        {
            Editor<CheckBox>(form, "checkEditLaudoRTFVerTudo").Checked = true;
            Editor<TextBox>(form, "textEditLog").Text = "logs";
            Click(form, "Aplicar");
            form.Close();
        }
        using (var form = Open())
        {
            Assert.True(Editor<CheckBox>(form, "checkEditLaudoRTFVerTudo").Checked);
            Assert.Equal("logs", Editor<TextBox>(form, "textEditLog").Text);
        }
    }

    [Fact]
    public void RestaurarSemAplicarPutsBackTheLoadedValuesAndClosesWithoutSaving()
    {
        using (var form = Open())
        {
            TextBox log = Editor<TextBox>(form, "textEditLog");
            log.Text = "logs";
            Click(form, "Restaurar sem aplicar");
            Assert.False(form.Visible);
            Assert.Equal("", log.Text);
        }
        Assert.False(File.Exists(settingsFile));
    }

    [Fact]
    public void PortscanDoesNotListAPortInUse()
    {
        using (var form = Open())
        {
            Func<int[]> scan = () => MessageBoxes.Answer(() => Click(form, "Portscan")).Single().Split('\n')[0]
                .Split(':')[1].Split(',').Select(p => int.Parse(p)).ToArray();
            int port = scan()[0];
            var busy = new TcpListener(IPAddress.Loopback, port);
            busy.Start();
            try
            {
                Assert.DoesNotContain(port, scan());
            }
            finally
            {
                busy.Stop();
            }
        }
    }
}
