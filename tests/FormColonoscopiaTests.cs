/*
 * Tests of the colonoscopy report screen: each one ticks or fills controls, presses a toolbar
 * button and checks the RTF that FormPrincipal keeps, the clipboard, the warnings shown or the
 * restored defaults. xUnit makes a new instance for each test, so every test gets a fresh main
 * window hosting the screen. The static settings are set again in the constructor, and the restart
 * setting is cleared in Dispose.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using SharedResources;
using Xunit;

// The colonoscopy screen hosted in the main window's flowPanel, as FormPrincipal hosts it when
// started with "colonoscopia"; the hidden strings are tokens ("str" and the id).
public class FormColonoscopiaTests : IDisposable
{
    private readonly FormPrincipal principal = new FormPrincipal();
    /// <summary>
    /// TopLevel is turned off because Windows Forms refuses to add a top-level form as a child
    /// control.
    /// </summary>
    private readonly FormColonoscopia form = new FormColonoscopia { TopLevel = false, FormBorderStyle = FormBorderStyle.None };

    /// <summary>
    /// flowPanel is private, so it is reached by reflection to host the screen before both windows
    /// are shown.
    /// </summary>
    public FormColonoscopiaTests()
    {
        ((Control)typeof(FormPrincipal).GetField("flowPanel", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(principal)).Controls.Add(form);
        principal.Show();
        form.Show();
        FormColonoscopia.ConclusaoExameNormal = "NORMAL";
        FormColonoscopia.ConclusaoRestanteDoExameNormal = "RESTANTE";
    }

    public void Dispose()
    {
        // The restart setting is static, so clearing it keeps one test's value from clearing the
        // form in the next. Disposing the main window also disposes the hosted screen.
        FormPrincipal.ConfigReiniciarFormulario = string.Empty;
        principal.Dispose();
    }

    /// <summary>
    /// Find searches nested containers, and a name that isn't found throws at the [0] index.
    /// </summary>
    private T Get<T>(string name) where T : Control => (T)form.Controls.Find(name, true)[0];

    private void Tick(params string[] names)
    {
        foreach (string name in names) Get<CheckBox>(name).Checked = true;
    }

    /// <summary>
    /// Each press runs under MessageBoxes.Answer, which closes every message box with OK and
    /// returns their texts, so an empty list means no warning appeared.
    /// </summary>
    private System.Collections.Generic.List<string> Press(string command) =>
        MessageBoxes.Answer(() => ((ToolStrip)form.Controls["toolStrip"]).Items[command].PerformClick());

    [Fact]
    public void NormalExamReportsTheNormalConclusionOnTheClipboard()
    {
        Assert.Empty(Press("tsBtnLaudar"));
        Assert.Contains("NORMAL", FormPrincipal.Rtf_string);
        Assert.DoesNotContain("RESTANTE", FormPrincipal.Rtf_string);
        Assert.True((bool)typeof(FormColonoscopia).GetField("exameNormal", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
        Assert.Equal(FormPrincipal.Rtf_string, Clipboard.GetDataObject().GetData(DataFormats.Rtf));
    }

    [Fact]
    public void TickedCountLeftAtZeroStopsWithItsWarning()
    {
        Tick("efh");
        // Exactly one warning appears, and its message comes before the newline that MessageBoxes
        // puts ahead of the caption.
        Assert.StartsWith("str21717\n", Assert.Single(Press("tsBtnLaudar")));
        Assert.DoesNotContain("NORMAL", FormPrincipal.Rtf_string);
    }

    [Fact]
    public void NewReportBringsTheFieldsBackToTheirDefaults()
    {
        Tick("eoh", "egv");
        Get<CheckBox>("efp").Checked = false;
        Get<NumericUpDown>("eff").Value = 5;
        Get<ComboBox>("eme").Text = "x";
        Press("tsBtnNovo");
        Assert.False(Get<CheckBox>("eoh").Checked);
        Assert.True(Get<CheckBox>("efp").Checked);
        Assert.True(Get<RadioButton>("eem").Checked);
        Assert.Equal(0, Get<NumericUpDown>("eff").Value);
        Assert.Equal(string.Empty, Get<ComboBox>("eme").Text);
        Assert.Equal(string.Empty, Get<TextBox>("eeq").Text);
        Assert.Equal(DateTime.Today, Get<DateTimePicker>("ees").Value.Date);
        // Not every default is blank: efp goes back to checked, eem to selected and the date to
        // today, while egu is hidden again.
        Assert.False(Get<ComboBox>("egu").Visible);
    }

    [Fact]
    public void NamedSegmentLosesItsFindingFlagAndTheChainAfterIt()
    {
        // A lesion in the second segment (str153847) takes its piece str25615 out of the normal list.
        Tick("exx", "emq");
        Get<ComboBox>("eml").Text = "eml";
        Get<ComboBox>("emk").Text = "emk";
        Get<ComboBox>("eme").Text = "str153847";
        Get<NumericUpDown>("emh").Value = 8;
        Assert.Empty(Press("tsBtnLaudar"));
        Assert.Contains("str25643", FormPrincipal.Rtf_string);
        Assert.DoesNotContain("str25615", FormPrincipal.Rtf_string);
        Assert.Contains("RESTANTE", FormPrincipal.Rtf_string);

        // The exam reached the fifth segment (str154131): a biopsy there passes, one beyond it stops.
        Get<CheckBox>("exx").Checked = false;
        Get<ComboBox>("ego").Text = "str154131";
        Tick("esp", "esj");
        Assert.Empty(Press("tsBtnLaudar"));
        Tick("esi");
        // The third ticked site lies beyond the reached segment, so the report stops with a single
        // warning whose message line is this text.
        Assert.Equal("str146995str154131str147196", Assert.Single(Press("tsBtnLaudar")).Split('\n')[0]);
    }

    [Fact]
    public void FindingThatEndsTheExamReplacesTheWholeConclusion()
    {
        // TextosColonoscopia is looked up by name in the screen's assembly, and its static ddq
        // property is set by reflection with null as the target.
        typeof(FormColonoscopia).Assembly.GetType("SharedResources.TextosColonoscopia").GetProperty("ddq").SetValue(null, "SEM EXAME");
        Tick("egm");
        Assert.Empty(Press("tsBtnLaudar"));
        Assert.Contains("SEM EXAME", FormPrincipal.Rtf_string);
        Assert.DoesNotContain("NORMAL", FormPrincipal.Rtf_string);
        Assert.DoesNotContain("RESTANTE", FormPrincipal.Rtf_string);
    }

    [Fact]
    public void ExtraOfEnvCountsOnlyWhileEnvIsTicked()
    {
        Tick("env", "eqn");
        Get<ComboBox>("ent").Text = "ent";
        Get<ComboBox>("eyv").Text = "eyv";
        Assert.Empty(Press("tsBtnLaudar"));
        Assert.Contains("str134784", FormPrincipal.Rtf_string);
        Assert.Contains("str187000", FormPrincipal.Rtf_string);
        Get<CheckBox>("env").Checked = false;
        Assert.Empty(Press("tsBtnLaudar"));
        // Unticking env drops its extra from the report even though eyv still holds its text.
        Assert.DoesNotContain("str187000", FormPrincipal.Rtf_string);
    }

    [Fact]
    public void RestartSettingClearsTheFormAfterTheReport()
    {
        FormPrincipal.ConfigReiniciarFormulario = "str184097";
        Tick("eoh");
        Assert.Empty(Press("tsBtnLaudar"));
        Assert.Contains("str131486", FormPrincipal.Rtf_string);
        // With the restart setting on, the report is still made first, and the ticked box is
        // cleared only after it.
        Assert.False(Get<CheckBox>("eoh").Checked);
    }
}
