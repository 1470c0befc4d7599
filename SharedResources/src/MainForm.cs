/*
 * Main window that hosts one exam screen and keeps the shared report settings and report text as
 * static state. Construction first creates the data folder and fills the public static string
 * properties of five types from its settings file, then builds the exam screen picked by the first
 * command-line argument and embeds it borderless in the flow panel. The static helpers build
 * Rtf_string step by step: a header starts it afresh, later steps append to it or rewrite it in
 * place, and the last one puts it on the clipboard.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime;
using System.Windows.Forms;
using SMcMaster;
#pragma warning disable format

public sealed partial class FormPrincipal : Form
{
    /// <summary>
    /// Drop-shadow class style, ORed into CreateParams.
    /// </summary>
    private const int CS_DROPSHADOW = 0x20000;

    private Form childForm;
    private System.ComponentModel.IContainer components;
    private FlowLayoutPanel flowPanel;
    /// <summary>
    /// Static, so the identifier set by the last copy is shared by every instance until it is
    /// reset.
    /// </summary>
    private static string lastText = string.Empty;

    public FormPrincipal()
    {
        InitializeComponent();
        // Settings are loaded before the exam screen is constructed, so the screen already sees
        // loaded values.
        InitializeData(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + StringTable.GetString(-1445045879));
        // The exam screen: FormColonoscopia when the first argument is "colonoscopia", else FormEDA.
        if (Environment.GetCommandLineArgs().Skip(1).FirstOrDefault() == "colonoscopia")
            childForm = new SharedResources.FormColonoscopia();
        else
            childForm = new SharedResources.FormEDA();
        // A Form must stop being top-level before it can be added to another control's Controls
        // collection; otherwise Controls.Add throws.
        childForm.TopLevel = false;
        childForm.FormBorderStyle = FormBorderStyle.None;
        flowPanel.Controls.Add(childForm);
        // Shown only after it is added, so the form appears inside the flow panel and not as its
        // own window.
        childForm.Show();
    }

    // The report settings, compared by the exam screens with the hidden-string accessor.
    public static string TituloMaiusculas { get; set; }
    public static string TituloSublinhado { get; set; }
    public static string TituloNegrito { get; set; }
    public static string TituloItalico { get; set; }
    public static string LaudoEmItalico { get; set; }
    public static string Conclusao_dentro_de_Tabela { get; set; }
    public static string Inserir_Tags_no_Laudo { get; set; }
    public static string TextoDaConclusaoEmMaiusculas { get; set; }
    public static string TextoDaConclusaoEmNegrito { get; set; }
    public static string ConfigReiniciarFormulario { get; set; }
    public static string Alinhamento_padrao_do_Titulo { get; set; }
    public static string Alinhamento_padrao_do_Laudo { get; set; }
    public static string FonteDoLaudo { get; set; }
    public static string TamanhoDaFonteDoTitulo { get; set; }
    public static string TamanhoDaFonteDoLaudo { get; set; }
    public static string Assinatura { get; set; }
    public static string CustomConclusao { get; set; }
    public static string UnidadeAUsarParaVolumes { get; set; }
    /// <summary>
    /// Being a bool, LoadSettings never sets this, because only string properties are loaded.
    /// </summary>
    public static bool Aplicacao_em_modo_de_captura { get; set; }

    // The same folder that the constructor hands to InitializeData, known also where no main window was made.
    public static string DataFolder { get; } = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + StringTable.GetString(-1445045879);

    // The report under construction; the exam screens fill the slots and then join them in slot order.
    public static string Rtf_string { get; set; } = string.Empty;
    /// <summary>
    /// The fifteen slots are fixed in number; the property has no setter, but its elements can
    /// still be replaced.
    /// </summary>
    public static string[] Array_rtf_string { get; } = new string[15];

    private void InitializeData(string folder)
    {
        // Does nothing if the folder already exists, and creates any missing parent folders.
        Directory.CreateDirectory(folder);
        LoadSettings(Path.Combine(folder, "settings.txt"), typeof(FormPrincipal), typeof(SharedResources.FormEDA), typeof(SharedResources.TextosEDA), typeof(SharedResources.FormColonoscopia), typeof(SharedResources.TextosColonoscopia));
    }

    // One line per setting, "Name=value", named as the static property; a missing file or key leaves the value empty.
    private static void LoadSettings(string file, params Type[] types)
    {
        var values = ReadSettings(file);
        // Properties of the same name on two of the types both receive the same file value; a
        // property with no public setter is skipped.
        foreach (var property in types.SelectMany(t => t.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static)))
            if (property.PropertyType == typeof(string) && property.GetSetMethod() != null)
                property.SetValue(null, values.TryGetValue(property.Name, out string value) ? value : string.Empty);
    }

    // The "Name=value" lines of a settings file, the last one winning; none when the file is missing.
    internal static System.Collections.Generic.Dictionary<string, string> ReadSettings(string file)
    {
        // A missing file gives no lines, so every property is set to the empty string.
        var lines = File.Exists(file) ? File.ReadAllLines(file) : new string[0];
        // The key is the text before the first '=' and the value is everything after it: "A=b=c"
        // gives key "A" and value "b=c". Keys are neither trimmed nor case-folded, so "Fonte =x"
        // sets no property named Fonte.
        return lines.Where(l => l.Contains('=')).GroupBy(l => l.Substring(0, l.IndexOf('='))).ToDictionary(g => g.Key, g => g.Last().Substring(g.Key.Length + 1));
    }

    public static void InsereParametrosIniciaisDoTexto()
    {
        // Replaces any earlier text with a new header whose font table has font 0; an empty
        // FonteDoLaudo falls back to Arial.
        Rtf_string = @"{\rtf1\ansi\deff0{\fonttbl{\f0 " + (string.IsNullOrEmpty(FonteDoLaudo) ? "Arial" : FonteDoLaudo) + @";}}";
    }

    public static string ParametrosIniciaisDoTextoDoTitulo() => ParametrosDaFonte(TamanhoDaFonteDoTitulo);

    public static string ParametrosIniciaisDoTextoDoLaudo() => ParametrosDaFonte(TamanhoDaFonteDoLaudo);

    private static string ParametrosDaFonte(string tamanho)
    {
        // RTF \fs takes half-points, so "12" becomes \fs24; a non-numeric or empty size leaves the
        // size out. The trailing space ends the control word.
        return @"\pard\plain\f0" + (int.TryParse(tamanho, out int pontos) ? @"\fs" + pontos * 2 : string.Empty) + " ";
    }

    /// <summary>
    /// An empty signature adds nothing; otherwise a paragraph break comes before it.
    /// </summary>
    public static string GeraAssinatura() => string.IsNullOrEmpty(Assinatura) ? string.Empty : @"\par " + Assinatura;

    public static void GeraCustomConclusao()
    {
        Rtf_string += CustomConclusao;
    }

    public static void InsereTagsNoTexto(string tags)
    {
        // Empty tags add neither the paragraph break nor text.
        if (!string.IsNullOrEmpty(tags)) Rtf_string += @"\par " + tags;
    }

    public static void AjustaUnidadeAUsarParaVolumes()
    {
        // Every " ml" is rewritten, including one that starts a longer word; for example, with the
        // unit "cm³", "50 ml" becomes "50 cm³".
        if (!string.IsNullOrEmpty(UnidadeAUsarParaVolumes)) Rtf_string = Rtf_string.Replace(" ml", " " + UnidadeAUsarParaVolumes);
    }

    public static void Ajusta_Tabulacao()
    {
        // The space after \tab ends the control word so the following text is not read as part of
        // it.
        Rtf_string = Rtf_string.Replace("\t", @"\tab ");
    }

    /// <summary>
    /// A single Replace pass turns three spaces into two, so it repeats until no double space is
    /// left.
    /// </summary>
    public static void EfetuaOutrosAjustesNoTexto()
    {
        while (Rtf_string.Contains("  ")) Rtf_string = Rtf_string.Replace("  ", " ");
    }

    public static void LimpaAArrayRTFString()
    {
        // Empties every slot so nothing from an earlier report is joined into the next one.
        for (int i = 0; i < Array_rtf_string.Length; i++) Array_rtf_string[i] = string.Empty;
    }

    public static void GeraRTFStringAPartirDoArrayRTFSTring()
    {
        // Appends the slots in index order 0 to 14; empty slots add nothing.
        Rtf_string += string.Concat(Array_rtf_string);
    }

    // Puts the report on the clipboard as rich text; the name it is given identifies the report.
    public void CopiaRtfStringParaOClipboard(string laudo)
    {
        var data = new DataObject();
        data.SetData(DataFormats.Rtf, Rtf_string);
        // With copy set to true, the data stays on the clipboard after the application exits.
        Clipboard.SetDataObject(data, true);
        // Recorded only after the clipboard call returns; ResetaIdentificadoresDoLaudo clears it
        // again.
        lastText = laudo;
    }

    public void ResetaIdentificadoresDoLaudo()
    {
        lastText = string.Empty;
    }

    protected override CreateParams CreateParams
    {
        get
        {
            var cp = base.CreateParams;
            // Keeps the base class styles and adds the shadow bit.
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
