/*
 * Unit tests for the static AppUtilities helpers: the CPF, CNPJ, postal code, state registration
 * and date checks, list comparison, string helpers, XML lookups with fallbacks, file reading and
 * lock detection, settings read from the current user's registry, and two Windows Forms helpers.
 * Only the registry test prepares outside state, writing its own key first and deleting it
 * afterwards.
 */
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;
using Xunit;

public class AppUtilitiesTests
{
    // The library's list separator is the hidden number 24, which its stand-in answers as it is.
    private const string Separator = "\u0018";

    [Fact]
    public void CpfValidation()
    {
        Assert.True(AppUtilities.IsValidCpf("529.982.247-25"));
        // Only the last check digit differs from the valid number above, and the format is the
        // same, so this case fails on the checksum alone; the next one fails on length.
        Assert.False(AppUtilities.IsValidCpf("529.982.247-26"));
        Assert.False(AppUtilities.IsValidCpf("529"));
    }

    [Fact]
    public void CnpjValidation()
    {
        // Its first twelve digits are among those that the hidden-string stand-in's token for the allowed characters holds.
        Assert.True(AppUtilities.IsValidCnpj("22556699225610"));
        Assert.False(AppUtilities.IsValidCnpj("22556699225611"));
        Assert.False(AppUtilities.IsValidCnpj("2255669922561"));
    }

    [Fact]
    public void PostalCodeStateRegistrationAndDateValidation()
    {
        // Surrounding spaces don't make a postal code invalid, but a letter among the digits does,
        // and a blank one is rejected.
        Assert.True(AppUtilities.IsValidPostalCode(" 88750000 "));
        Assert.False(AppUtilities.IsValidPostalCode("8875A000"));
        Assert.False(AppUtilities.IsValidPostalCode(" "));
        Assert.True(AppUtilities.IsValidStateRegistration("123456"));
        Assert.False(AppUtilities.IsValidStateRegistration("12A456"));
        Assert.True(AppUtilities.IsValidDate("2026-12-18"));
        Assert.False(AppUtilities.IsValidDate("2026-13-40"));
    }

    [Fact]
    public void ListsCompareWithoutOrder()
    {
        Assert.True(AppUtilities.AreListsEqual("a" + Separator + "b", "b" + Separator + "a"));
        Assert.False(AppUtilities.AreListsEqual("a" + Separator + "b", "a" + Separator + "c"));
        // Lists of one and two items differ even though every item matches, so repeated items
        // count and the lists aren't compared as sets.
        Assert.False(AppUtilities.AreListsEqual("a", "a" + Separator + "a"));
    }

    [Fact]
    public void TextReplacement()
    {
        // ReplaceFirst changes only the leading "a" of the two, while ReplaceAllOccurrences with
        // OrdinalIgnoreCase changes both the upper-case and the lower-case one.
        Assert.Equal("x-b-a", "a-b-a".ReplaceFirst("a", "x"));
        Assert.Equal("x-b-x", AppUtilities.ReplaceAllOccurrences("A-b-a", "a", "x", System.StringComparison.OrdinalIgnoreCase));
        Assert.Equal("52998224725", AppUtilities.KeepDigitsOnly("529.982.247-25"));
    }

    [Fact]
    public void XmlNodesAndAttributesFallBackWhenMissing()
    {
        var document = new XmlDocument();
        document.LoadXml("<laudo><exame tipo=\"eda\">normal</exame></laudo>");
        Assert.Equal("normal", AppUtilities.GetXmlNodeText(document, "exame", "-"));
        Assert.Equal("-", AppUtilities.GetXmlNodeText(document, "paciente", "-"));
        Assert.Equal("eda", AppUtilities.GetXmlAttributeValue(document, "exame", "tipo", "-"));
        Assert.Equal("-", AppUtilities.GetXmlAttributeValue(document, "exame", "data", "-"));
    }

    [Fact]
    public void FilesAreReadAndFoundInUse()
    {
        string file = Path.GetTempFileName();
        File.WriteAllLines(file, new[] { "um", "dois" });
        // WriteAllLines ends each line with the platform's newline, and removing "\r" lets the
        // expected text hold on both Windows and Unix.
        Assert.Equal("um\ndois\n", AppUtilities.ReadFileText(file).Replace("\r", ""));
        Assert.False(AppUtilities.IsFileInUse(file));
        // FileShare.None holds an exclusive handle until the using block ends, which is the state
        // IsFileInUse must report; the file is deleted only after that handle is closed.
        using (File.Open(file, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            Assert.True(AppUtilities.IsFileInUse(file));
        File.Delete(file);
    }

    [Fact]
    public void RegistrySettingsSplitAtTheSeparator()
    {
        // The key and its value names are the hidden-string stand-in's tokens; the separator is the hidden number 26.
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey("res23780"))
        {
            key.SetValue("res23840", "abc\u001Adef");
            key.SetValue("res23852", "res23896");
        }
        try
        {
            AppUtilities.LoadRegistrySettings();
            Assert.Equal("abc", AppUtilities.RegistryValuePrefix);
            Assert.Equal("def", AppUtilities.RegistryValueSuffix);
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("res23780", true))
                key.SetValue("res23840", "abc");
            // Without a separator the suffix reloads as empty rather than keeping the earlier
            // "def".
            AppUtilities.LoadRegistrySettings();
            Assert.Equal("", AppUtilities.RegistryValueSuffix);
        }
        finally
        {
            // The finally block removes the test key even when an assertion fails.
            Registry.CurrentUser.DeleteSubKeyTree("res23780");
        }
    }

    [Fact]
    public void PanelCollapsesToItsCheckBoxAndReopens()
    {
        var panel = new Panel { Height = 200, Tag = string.Empty };
        var box = new CheckBox { Height = 20 };
        panel.Controls.Add(box);
        box.Checked = true;
        AppUtilities.ToggleParentPanel(box);
        // The collapsed height of 22 is two pixels more than the check box's 20. Unchecking then
        // restores 200, so the earlier height is remembered between the calls.
        Assert.Equal(22, panel.Height);
        box.Checked = false;
        AppUtilities.ToggleParentPanel(box);
        Assert.Equal(200, panel.Height);
    }

    [Fact]
    public void WheelOverANumberFieldGivesItsPanelTheFocus()
    {
        // Mono raises MouseWheel with plain MouseEventArgs.
        using (var form = new Form())
        {
            var panel = new Panel();
            var number = new NumericUpDown();
            panel.Controls.Add(number);
            form.Controls.Add(panel);
            // The form must be shown for focus to take effect, and the number field is focused
            // first so the assertion sees the focus move to its parent.
            form.Show();
            number.Focus();
            AppUtilities.FocusParentOnWheel(number, new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120));
            Assert.True(panel.Focused);
        }
    }
}
