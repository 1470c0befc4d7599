/*
 * Tests of the upper endoscopy report screen as the main window hosts it. The constructor shows
 * FormPrincipal, finds the FormEDA screen among its nested controls and sets the static title and
 * conclusion texts, so each test starts from the same values. Each test then sets controls,
 * presses a toolbar button and checks the report, the clipboard, the captured controls or the
 * restored defaults.
 */
using System;
using System.Windows.Forms;
using SharedResources;
using Xunit;

// The upper endoscopy screen as the main window hosts it; the hidden strings answer "str" and their id.
public class FormEDATests : IDisposable
{
    private readonly FormPrincipal principal = new FormPrincipal();
    private readonly Control eda;

    public FormEDATests()
    {
        principal.Show();
        // Find with true searches nested containers, and the screen is looked up once the window
        // is shown.
        eda = principal.Controls.Find("FormEDA", true)[0];
        FormPrincipal.ConfigReiniciarFormulario = string.Empty;
        FormEDA.Titulo = "TITULO";
        FormEDA.IncluirTitulo = "str42855";
        FormEDA.ConclusaoExameNormal = "NORMAL";
        FormEDA.ConclusaoRestanteDoExameNormal = "RESTANTE";
    }

    public void Dispose() => principal.Dispose();

    private T Get<T>(string name) where T : Control => (T)eda.Controls.Find(name, true)[0];

    /// <summary>
    /// Press answers no message boxes, so the warning test wraps it in MessageBoxes.Answer.
    /// </summary>
    private void Press(string button) => ((ToolStrip)eda.Controls.Find("tsMenu", true)[0]).Items[button].PerformClick();

    [Fact]
    public void NormalExamPutsTheTitleAndTheNormalConclusionOnTheClipboard()
    {
        Press("tsBtnLaudar");
        Assert.Contains("TITULO", FormPrincipal.Rtf_string);
        Assert.Contains("NORMAL", FormPrincipal.Rtf_string);
        Assert.DoesNotContain("RESTANTE", FormPrincipal.Rtf_string);
        Assert.Equal(FormPrincipal.Rtf_string, Clipboard.GetData(DataFormats.Rtf));
    }

    [Fact]
    public void CaptureModeRecordsTheFormsControlsBeforeTheReport()
    {
        // Capture mode is a static flag, turned on only around the press and off again before the
        // assertions.
        FormPrincipal.Aplicacao_em_modo_de_captura = true;
        Get<CheckBox>("chkPreparoA").Checked = true;
        Press("tsBtnLaudar");
        FormPrincipal.Aplicacao_em_modo_de_captura = false;
        // The captured matrix pairs each control's name with its value, here the check box's
        // Checked state.
        Assert.Contains(new System.Collections.Generic.KeyValuePair<string, object>("chkPreparoA", true), TestClass.Matriz_de_Controles);
        Assert.Contains("FormEDA", TestClass.Comandos_Executados);
    }

    [Fact]
    public void MedicationWithoutAmountStopsWithItsWarningAndNoReport()
    {
        Clipboard.SetText("antes");
        Get<CheckBox>("chkMedicamento1").Checked = true;
        var warnings = MessageBoxes.Answer(() => Press("tsBtnLaudar"));
        Assert.Equal(new[] { "str56337\nstr-1445000000" }, warnings);
        Assert.DoesNotContain("NORMAL", FormPrincipal.Rtf_string);
        // The clipboard still holds the text set before the press, so the stopped report wasn't
        // copied.
        Assert.Equal("antes", Clipboard.GetText());
    }

    [Fact]
    public void NewReportBringsEveryControlBackToItsDefault()
    {
        Get<CheckBox>("chkPreparoA").Checked = true;
        Get<RadioButton>("rbRodapeB").Checked = true;
        Get<NumericUpDown>("numMedicamento1").Value = 5;
        Get<TextBox>("txtRodapeC").Text = "texto";
        Get<ComboBox>("cmbEsofagite1").Text = "escolha";
        Get<DateTimePicker>("dtpRodapeData").Value = new DateTime(2000, 1, 1);
        Press("tsBtnNovo");
        Assert.False(Get<CheckBox>("chkPreparoA").Checked);
        Assert.False(Get<RadioButton>("rbRodapeB").Checked);
        Assert.Equal(0, Get<NumericUpDown>("numMedicamento1").Value);
        Assert.Equal("", Get<TextBox>("txtRodapeC").Text);
        Assert.Equal("", Get<ComboBox>("cmbEsofagite1").Text);
        // The date is compared in full with DateTime.Today, so a new report sets it to midnight,
        // not to the current time.
        Assert.Equal(DateTime.Today, Get<DateTimePicker>("dtpRodapeData").Value);
    }

    [Fact]
    public void AFindingTakesTheRestOfExamConclusionOnlyForItsOwnReport()
    {
        Get<CheckBox>("chkEsofagoAchadoA").Checked = true;
        Press("tsBtnLaudar");
        Assert.Contains("RESTANTE", FormPrincipal.Rtf_string);
        Get<CheckBox>("chkEsofagoAchadoA").Checked = false;
        Press("tsBtnLaudar");
        Assert.DoesNotContain("RESTANTE", FormPrincipal.Rtf_string);
        Assert.Contains("NORMAL", FormPrincipal.Rtf_string);
    }

    [Fact]
    public void ParagraphsFollowTheConfiguredOrder()
    {
        // The keys are the hidden strings of the stomach and the esophagus normal paragraphs.
        FormEDA.Ordem_dos_Paragrafos_EDA = string.Join("\u0018", "outros", "str57211", "str57092");
        TextosEDA.TextoEsofagoNormalA = "ESOFAGO";
        TextosEDA.TextoEstomagoNormalA = "ESTOMAGO";
        Get<CheckBox>("chkEsofagoNormalA").Checked = true;
        Get<CheckBox>("chkEstomagoNormalA").Checked = true;
        Press("tsBtnLaudar");
        Assert.True(FormPrincipal.Rtf_string.IndexOf("ESTOMAGO") < FormPrincipal.Rtf_string.IndexOf("ESOFAGO"));
    }

    [Fact]
    public void RestartSettingClearsTheFormAfterTheReportIsCopied()
    {
        FormPrincipal.ConfigReiniciarFormulario = "str209323";
        Get<CheckBox>("chkIndicacao1").Checked = true;
        Press("tsBtnLaudar");
        // The clipboard is read after the press because the restart clears the form only once the
        // report has been copied.
        Assert.Contains("str51274", (string)Clipboard.GetData(DataFormats.Rtf));
        Assert.False(Get<CheckBox>("chkIndicacao1").Checked);
    }
}
