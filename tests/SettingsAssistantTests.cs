/*
 * Drives the settings assistant through its toolbar captions, as a user would, and checks what
 * reaches assistente.txt in FormPrincipal's data folder. The constructor and Dispose delete that
 * file, so each test starts and ends without saved settings. Open shows the dialog and pumps
 * messages so its load code runs before any editor is looked up. Editor finds a control by name
 * anywhere in the tree, and Click searches every toolbar item, including nested drop-downs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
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

    // The assistant keeps its settings in the main window's data folder, also when no main window is open; each test starts without them.
    public SettingsAssistantTests()
    {
        settingsFile = Path.Combine(FormPrincipal.DataFolder, "assistente.txt");
        // File.Delete does nothing when the file is absent, so a clean start needs no check.
        File.Delete(settingsFile);
    }

    public void Dispose() => File.Delete(settingsFile);

    private static FormAssistenteDeConfiguracoesED Open()
    {
        var form = new FormAssistenteDeConfiguracoesED();
        form.Show();
        // Pumping messages lets the form's load and show handlers put loaded values into the
        // editors.
        Application.DoEvents();
        return form;
    }

    /// <summary>
    /// Single throws when a name is missing or repeated, so a renamed editor fails the test.
    /// </summary>
    private static T Editor<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    /// <summary>
    /// Flattens drop-down menus depth first, each item before its children.
    /// </summary>
    private static IEnumerable<ToolStripItem> Items(ToolStripItemCollection items) =>
        items.Cast<ToolStripItem>().SelectMany(i => new[] { i }.Concat(i is ToolStripDropDownItem d ? Items(d.DropDownItems) : new ToolStripItem[0]));

    // Clicks the bar command with this caption, as a user would.
    private static void Click(Form form, string caption) =>
        form.Controls.OfType<ToolStrip>().SelectMany(s => Items(s.Items)).First(i => i.Text == caption).PerformClick();

    [Fact]
    public void AplicarSavesTheSettingsThatTheReopenedAssistantLoadsWithoutAMainWindow()
    {
        // No main window may be open, so the settings are saved and read without one.
        Assert.Empty(Application.OpenForms.OfType<FormPrincipal>());
        using (var form = Open())
        {
            Editor<CheckBox>(form, "checkEditLaudoRTFVerTudo").Checked = true;
            Editor<TextBox>(form, "textEditLog").Text = "logs";
            Click(form, "Aplicar");
            // Closing after Aplicar means the file is read only once the dialog is done.
            form.Close();
        }
        Assert.Contains("textEditLog=logs", File.ReadAllLines(settingsFile));
        // Every saved line is name=value, and none may have an empty name.
        Assert.DoesNotContain(File.ReadAllLines(settingsFile), l => l.StartsWith("="));
        using (var form = Open())
        {
            Assert.True(Editor<CheckBox>(form, "checkEditLaudoRTFVerTudo").Checked);
            Assert.Equal("logs", Editor<TextBox>(form, "textEditLog").Text);
        }
    }

    // Print server, colours, font and development settings sit on the form, and each can be scrolled into view when the dialog is only 341 high.
    [Fact]
    public void SettingsEditorsAreOnTheFormAndScrollIntoView()
    {
        using (var form = Open())
        {
            // Shrinking the height to 341 forces the dialog to scroll.
            form.ClientSize = new Size(form.ClientSize.Width, 341);
            foreach (string name in new[] { "checkboxPrintServerEnabled", "checkEditCores", "checkEditAlterarFonteTela", "checkEditEditFieldsEnabled", "comboBoxEditDRCLista" })
            {
                // AutoScrollPosition reads back negative but is set with positive values.
                // Subtracting the current Y turns the editor's client Y into its depth in the
                // content: at offset 100 and client Y 50, the target is 150.
                Control editor = Editor<Control>(form, name);
                // Scrolled down as far as the editor's top, as a user drags the scroll bar.
                form.AutoScrollPosition = new Point(0, form.PointToClient(editor.PointToScreen(Point.Empty)).Y - form.AutoScrollPosition.Y);
                // The editor's centre must lie inside the visible client area.
                Assert.True(form.ClientRectangle.Contains(form.PointToClient(editor.PointToScreen(new Point(editor.Width / 2, editor.Height / 2)))), name);
            }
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
            // No settings file existed, so the loaded value put back is empty.
            Assert.Equal("", log.Text);
        }
        Assert.False(File.Exists(settingsFile));
    }

    [Fact]
    public void PortscanDoesNotListAPortInUse()
    {
        using (var form = Open())
        {
            // Exactly one message is expected, whose first line is a label, a colon and
            // comma-separated ports. int.Parse throws if that shape changes.
            Func<int[]> scan = () => MessageBoxes.Answer(() => Click(form, "Portscan")).Single().Split('\n')[0]
                .Split(':')[1].Split(',').Select(p => int.Parse(p)).ToArray();
            int port = scan()[0];
            // The first port reported free is taken on loopback, so a second scan must leave it
            // out.
            var busy = new TcpListener(IPAddress.Loopback, port);
            busy.Start();
            try
            {
                Assert.DoesNotContain(port, scan());
            }
            finally
            {
                // Stopping in finally frees the port even when the assertion fails.
                busy.Stop();
            }
        }
    }

    [Fact]
    public void PopularThenAplicarKeepsTheAddedEntries()
    {
        using (var form = Open())
        {
            Click(form, "Popular banco de dados");
            Click(form, "Aplicar");
        }
        // Added entries survive Aplicar only if they reach the file, shown here by a
        // VisualizadorSQLServer line.
        Assert.Contains(File.ReadAllLines(settingsFile), l => l.StartsWith("VisualizadorSQLServer="));
    }

    [Fact]
    public void TouchscreenOnThenOffBringsEveryWindowBackToItsSize()
    {
        // A main window is needed so touchscreen mode has its windows to resize.
        using (var main = new FormPrincipal())
        {
            main.Show();
            using (var form = Open())
            {
                Form[] windows = Application.OpenForms.Cast<Form>().ToArray();
                Size[] sizes = windows.Select(w => w.Size).ToArray();
                // The exam screen is the only open form that is not top-level.
                Form exam = windows.Single(w => !w.TopLevel);
                int examWidth = exam.Width;
                Click(form, "Ligar modo touchscreen");
                // The exam screen grows with the main window alone, not once more by itself.
                Assert.True(exam.Width <= examWidth * 1.5 + 1, exam.Width + " > 1.5 x " + examWidth);
                Click(form, "Desligar modo tounhscreen");
                // Every open window must return to its exact earlier size.
                Assert.Equal(sizes, windows.Select(w => w.Size));
            }
        }
    }
}
