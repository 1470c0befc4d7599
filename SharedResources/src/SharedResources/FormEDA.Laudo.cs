/*
 * Turns this form's ticked boxes, chosen options and typed values into one report string, copies
 * it to the clipboard, and clears the form when the settings ask for it. tsBtnLaudar_Click checks
 * each input as it reaches it and returns at the first failed check. It appends the title and
 * opening straight to the static FormPrincipal.Rtf_string, writes section paragraphs into slots of
 * FormPrincipal.Array_rtf_string, merges those slots, and then appends the conclusion, footer and
 * signature. Local flags, lists and counts set while writing findings are read again when the
 * conclusion is built. tsBtnNovo_Click resets the main window's report identifiers and every input
 * control.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Obbetia.csSharedResources;

namespace SharedResources
{
    public partial class FormEDA : Form
    {
        /// <summary>
        /// Builds the whole report when the button is clicked. The title comes first, then the body
        /// paragraphs are collected per slot in FormPrincipal.Array_rtf_string, and the conclusion
        /// and footer are written straight into FormPrincipal.Rtf_string. Every failed check shows
        /// a warning and returns at once, so the clipboard copy and the form reset at the end run
        /// only after all checks pass.
        /// </summary>
        private void tsBtnLaudar_Click(object sender, EventArgs e)
        {
            // This runs before any validation, so control states are captured even on a click that
            // later stops at a warning.
            if (FormPrincipal.Aplicacao_em_modo_de_captura)
            {
                // The form itself and its Name are passed to the capture routine, and the handler
                // reads nothing back from that call.
                TestClass.Captura_Status_dos_Controles_Filhos_de_Um_Form(this, this.Name);
            }
            #region Declarações
            // These stay "--" unless the matching stomach lesion ticks the location combination
            // tested below. The conclusion puts them in front of the lesion sentence either way
            // and compares them with Textos.Obter(124536) to choose the wording. When neither
            // lesion of a pair is highlighted, both hold "--" and compare equal, so the location
            // count decides which lesion leads.
            string destaqueLesao1 = "--", destaqueLesao2 = "--", destaqueLesao3 = "--", destaqueLesao4 = "--", destaqueLesao5 = "--";
            // exameNormal is a field, so it has to be reset on every click. Any conclusion item
            // below clears it, and at the end it selects the closing sentence.
            exameNormal = true;
            // The Normal flags decide whether an organ's "normal" options are written and whether
            // its complement text is added. The SemAchados flags record whether any finding for
            // that organ was written. An organ with both flags cleared stops the report with a
            // warning once its paragraph is built.
            bool esofagoNormal = true, esofagoSemAchados = true, estomagoSemAchados = true, duodenoSemAchados = true, estomagoNormal = true, duodenoNormal = true;
            #endregion
            #region Começa Gerando a Linha do Título
            // Nothing has been appended to FormPrincipal.Rtf_string yet on this click, so whatever
            // this call prepares comes before the title and body pieces.
            FormPrincipal.InsereParametrosIniciaisDoTexto();
            // The title always starts with Textos.Obter(42713), the same piece this method puts in
            // front of many finding sentences, and Titulo follows it unchanged.
            string tituloAInserir = string.Concat(Textos.Obter(42713), Titulo);
            // Option settings are stored as text and take effect only on exact equality with
            // Textos.Obter(42855); every setting in this method uses the same test. Upper-casing
            // is applied before any wrapper below is added, so ToUpper changes only the title text
            // itself.
            if (FormPrincipal.TituloMaiusculas == Textos.Obter(42855)) { tituloAInserir = tituloAInserir.ToUpper(); }
            // Each enabled style trims and then wraps the previous result, so underline ends up
            // innermost and italic outermost. Reordering these lines changes the nesting.
            if (FormPrincipal.TituloSublinhado == Textos.Obter(42855)) { tituloAInserir = string.Concat(Textos.Obter(42873), tituloAInserir.Trim(), Textos.Obter(42825)); }
            // Each wrapper calls Trim on the text it wraps. Leading and trailing spaces in the
            // title, including any from Textos.Obter(42713), are therefore removed only when at
            // least one of the three styles is enabled.
            if (FormPrincipal.TituloNegrito == Textos.Obter(42855)) { tituloAInserir = string.Concat(Textos.Obter(42900), tituloAInserir.Trim(), Textos.Obter(42984)); }
            // With underline, bold and italic all enabled, the result reads: italic opener, bold
            // opener, underline opener, trimmed title, underline closer, bold closer, italic
            // closer. With none enabled, the title stays untrimmed.
            if (FormPrincipal.TituloItalico == Textos.Obter(42855)) { tituloAInserir = string.Concat(Textos.Obter(55543), tituloAInserir.Trim(), Textos.Obter(55705)); }
            // The outer pair is added after the style wrappers and without Trim, so it always
            // encloses them. Textos.Obter(56837) is also appended to Rtf_string just before the
            // signature.
            tituloAInserir = string.Concat(Textos.Obter(55754), tituloAInserir, Textos.Obter(56837));
            // The title string is built regardless of this setting; only its insertion depends on
            // IncluirTitulo. The body parameters below are written either way.
            if (IncluirTitulo == Textos.Obter(42855))
            {
                // The title's own setup string is appended only when the title is included, and it
                // comes before the title alignment, so both precede the title text.
                FormPrincipal.Rtf_string = string.Concat(FormPrincipal.Rtf_string, FormPrincipal.ParametrosIniciaisDoTextoDoTitulo());
                // The title sits between Textos.Obter(56951) and Textos.Obter(56956), after
                // FormPrincipal.Alinhamento_padrao_do_Titulo. The + operator and string.Concat
                // give the same result here.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + FormPrincipal.Alinhamento_padrao_do_Titulo + Textos.Obter(56951) + tituloAInserir + Textos.Obter(56956);
            }
            // The body setup and alignment are appended on every click, so a report without a
            // title still opens its body with them.
            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + FormPrincipal.ParametrosIniciaisDoTextoDoLaudo();
            // The body opens in this order: setup, alignment, optional italic opener,
            // Textos.Obter(56971), then the optional initial text. The section slots are added
            // much later.
            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + FormPrincipal.Alinhamento_padrao_do_Laudo;
            // This is paired with the closer appended under the same LaudoEmItalico test after the
            // footer. Change both conditions together.
            if (FormPrincipal.LaudoEmItalico == Textos.Obter(42855)) { FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(57021); }
            // Textos.Obter(56971) is appended unconditionally, after the italic opener when one
            // was written.
            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(56971);
            // A TextoInicial made only of spaces passes this IsNullOrEmpty test and is written
            // together with its SLEda separator.
            if (!string.IsNullOrEmpty(TextosEDA.TextoInicial))
            {
                // This text goes straight into Rtf_string rather than into a slot, so it always
                // comes before every paragraph, whatever the configured order.
                FormPrincipal.Rtf_string = string.Concat(FormPrincipal.Rtf_string, SLEda, TextosEDA.TextoInicial);
            }
            #endregion

            #region Índices dos Parágrafos
            // Each section's slot index comes from its key in Ordem_dos_Paragrafos_EDA, and the
            // slots are joined later in index order. Paragraph order in the report therefore comes
            // from that setting, not from the order of the code below. Within one slot, text keeps
            // the order in which it is appended.
            int idxPreparo = AppUtilities.FindIndexInList(Textos.Obter(56978), Ordem_dos_Paragrafos_EDA);
            // Every section below writes to Array_rtf_string through one of these indexes. Each
            // key therefore has to resolve to a valid index of that collection before the first
            // append, or the append fails.
            int idxIndicacao = AppUtilities.FindIndexInList(Textos.Obter(57120), Ordem_dos_Paragrafos_EDA);
            // Headings get slots of their own, separate from the findings slots, so the configured
            // order can place each heading independently of its section's text.
            int idxCabecalhoEsofago = AppUtilities.FindIndexInList(Textos.Obter(57130), Ordem_dos_Paragrafos_EDA);
            // The esophageal normal texts and the esophageal findings use two different slots, so
            // the setting decides whether the normal remarks come before or after the findings.
            int idxEsofagoNormal = AppUtilities.FindIndexInList(Textos.Obter(57092), Ordem_dos_Paragrafos_EDA);
            int idxEsofago = AppUtilities.FindIndexInList(Textos.Obter(57099), Ordem_dos_Paragrafos_EDA);
            // The stomach repeats the same heading, normal and findings split, using its own three
            // keys.
            int idxCabecalhoEstomago = AppUtilities.FindIndexInList(Textos.Obter(57192), Ordem_dos_Paragrafos_EDA);
            int idxEstomagoNormal = AppUtilities.FindIndexInList(Textos.Obter(57211), Ordem_dos_Paragrafos_EDA);
            int idxEstomago = AppUtilities.FindIndexInList(Textos.Obter(57181), Ordem_dos_Paragrafos_EDA);
            // If two keys resolved to the same index, both sections would share one slot, and
            // their texts would follow each other in the order this method appends them.
            int idxCabecalhoDuodeno = AppUtilities.FindIndexInList(Textos.Obter(57257), Ordem_dos_Paragrafos_EDA);
            int idxDuodenoNormal = AppUtilities.FindIndexInList(Textos.Obter(57224), Ordem_dos_Paragrafos_EDA);
            int idxDuodeno = AppUtilities.FindIndexInList(Textos.Obter(57247), Ordem_dos_Paragrafos_EDA);
            // This is called before the first append to any slot and again right after the slots
            // are merged.
            FormPrincipal.LimpaAArrayRTFString();
            #endregion

            // This changes the form itself. The stomach "normal" boxes are unchecked before they
            // are read further down and stay unchecked after the click. This block leaves F
            // checked and the next block leaves C checked. Both blocks can apply on the same
            // click.
            if (chkEsofagoCirurgia.Checked && cmbEsofagoCirurgia.Text.Contains(Textos.Obter(57336)))
            {
                // F is the only normal stomach box this block leaves ticked. estomagoNormal is not
                // touched here, so TextoEstomagoNormalF can still be written after an esophageal
                // surgery matching this test, unless a surgery detail clears that flag further
                // down.
                chkEstomagoNormalE.Checked = false;
                chkEstomagoNormalD.Checked = false;
                chkEstomagoNormalC.Checked = false;
                chkEstomagoNormalB.Checked = false;
                chkEstomagoNormalA.Checked = false;
                chkEstomagoNormalG.Checked = false;
            }
            // This is the same kind of reset for a stomach surgery whose text contains
            // Textos.Obter(56361).
            if (chkEstomagoCirurgia.Checked && cmbEstomagoCirurgia.Text.Contains(Textos.Obter(56361)))
            {
                // C is the box left alone here. After a matching stomach surgery, the normal
                // option C can still reach the stomach normal slot and also the conclusion line
                // for C, which clears exameNormal.
                chkEstomagoNormalA.Checked = false;
                chkEstomagoNormalB.Checked = false;
                chkEstomagoNormalD.Checked = false;
                chkEstomagoNormalE.Checked = false;
                chkEstomagoNormalF.Checked = false;
                chkEstomagoNormalG.Checked = false;
            }

            #region Preparo
            // Order within the preparation slot: A, B, a blank line with TextoPreparo (always
            // appended, even when no box is ticked), then C, the medication list and D.
            if (chkPreparoA.Checked) FormPrincipal.Array_rtf_string[idxPreparo] += SLEda + TextosEDA.TextoPreparoA;
            // B is appended after A. Both come before TextoPreparo, so ticking them changes where
            // the preparation text starts within the slot.
            if (chkPreparoB.Checked) FormPrincipal.Array_rtf_string[idxPreparo] += SLEda + TextosEDA.TextoPreparoB;
            // The two SLEda separators are added even when TextoPreparo is empty, so the
            // preparation slot is never empty after this step.
            FormPrincipal.Array_rtf_string[idxPreparo] += SLEda + SLEda + TextosEDA.TextoPreparo;
            // C is the first item after TextoPreparo and comes before the medication sentence.
            if (chkPreparoC.Checked) FormPrincipal.Array_rtf_string[idxPreparo] += SLEda + TextosEDA.TextoPreparoC;
            // The count is what JoinWithConjunction receives. The list already holds each piece
            // together with its leading and closing text.
            int qtdMedicamentos = 0;
            string listaMedicamentos = string.Empty;
            // Each ticked medication needs a non-zero amount, and a single zero stops the whole
            // report. Only medication 1 uses Textos.Obter(56459) in front; the others use
            // Textos.Obter(54741). JoinWithConjunction receives the joined pieces together with the
            // count.
            if (chkMedicamento1.Checked)
            {
                // Only an exact zero is rejected. Any other Value passes, including a negative one
                // if the control's Minimum allows it. The check runs only for ticked medications.
                if (numMedicamento1.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(56337), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The count rises once per ticked medication, so with medications 1 and 3 ticked
                // it reaches 2 and the list holds two pieces.
                qtdMedicamentos += 1;
                // The control's Text, not its Value, is written, so the amount appears exactly as
                // the NumericUpDown displays it, including its decimal places.
                listaMedicamentos = listaMedicamentos + Textos.Obter(56459) + numMedicamento1.Text + Textos.Obter(54681);
            }
            // Medications 2 to 7 repeat the same steps. Each rejects zero with the shared warning
            // Textos.Obter(56337), counts the item, then appends Textos.Obter(54741), the amount
            // and its own closing text.
            if (chkMedicamento2.Checked)
            {
                if (numMedicamento2.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(56337), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdMedicamentos += 1;
                // For example, medication 1 at 2 and medication 2 at 5 give a list of
                // Textos.Obter(56459), 2, Textos.Obter(54681), Textos.Obter(54741), 5,
                // Textos.Obter(51793), and a count of 2.
                listaMedicamentos = listaMedicamentos + Textos.Obter(54741) + numMedicamento2.Text + Textos.Obter(51793);
            }
            // Medication 3 closes with Textos.Obter(51867); otherwise this block matches
            // medication 2.
            if (chkMedicamento3.Checked)
            {
                if (numMedicamento3.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(56337), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdMedicamentos += 1;
                listaMedicamentos = listaMedicamentos + Textos.Obter(54741) + numMedicamento3.Text + Textos.Obter(51867);
            }
            if (chkMedicamento4.Checked)
            {
                if (numMedicamento4.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(56337), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdMedicamentos += 1;
                listaMedicamentos = listaMedicamentos + Textos.Obter(54741) + numMedicamento4.Text + Textos.Obter(51915);
            }
            if (chkMedicamento5.Checked)
            {
                if (numMedicamento5.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(56337), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdMedicamentos += 1;
                listaMedicamentos = listaMedicamentos + Textos.Obter(54741) + numMedicamento5.Text + Textos.Obter(52028);
            }
            if (chkMedicamento6.Checked)
            {
                if (numMedicamento6.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(56337), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdMedicamentos += 1;
                listaMedicamentos = listaMedicamentos + Textos.Obter(54741) + numMedicamento6.Text + Textos.Obter(52090);
            }
            // Medication 7 is the last one tested. Pieces always join in the order 1 to 7,
            // whatever order the boxes were ticked in.
            if (chkMedicamento7.Checked)
            {
                if (numMedicamento7.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(56337), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdMedicamentos += 1;
                listaMedicamentos = listaMedicamentos + Textos.Obter(54741) + numMedicamento7.Text + Textos.Obter(52146);
            }
            if (qtdMedicamentos > 0)
            {
                // The list sentence is written only when at least one medication is ticked.
                FormPrincipal.Array_rtf_string[idxPreparo] += SLEda + Textos.Obter(51259) + AppUtilities.JoinWithConjunction(listaMedicamentos, qtdMedicamentos) + Textos.Obter(51326);
            }
            // D is appended after the medication sentence, so when ticked it always ends the
            // preparation slot.
            if (chkPreparoD.Checked) FormPrincipal.Array_rtf_string[idxPreparo] += SLEda + TextosEDA.TextoPreparoD;
            #endregion

            #region Indicações
            // The heading for this slot is optional. The list below is appended to the same slot
            // whether or not the heading was written.
            if (!string.IsNullOrEmpty(TextosEDA.TextoIndicacao))
            {
                // The heading gets two SLEda separators in front of it. The indication sentence
                // added below has no separator of its own and follows the heading directly.
                FormPrincipal.Array_rtf_string[idxIndicacao] += SLEda + SLEda + TextosEDA.TextoIndicacao;
            }
            // Indication pieces are collected in the fixed order 1 to 20, followed by the
            // free-text item, whatever order they were ticked in.
            int qtdIndicacoes = 0;
            string listaIndicacoes = string.Empty;
            // Each ticked box adds one to the count and its Textos piece to the list. Unticked
            // boxes change neither.
            if (chkIndicacao1.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51274); }
            if (chkIndicacao2.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51289); }
            if (chkIndicacao3.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51376); }
            if (chkIndicacao4.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51328); }
            if (chkIndicacao5.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51344); }
            if (chkIndicacao6.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51453); }
            if (chkIndicacao7.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51417); }
            if (chkIndicacao8.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51503); }
            if (chkIndicacao9.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51504); }
            if (chkIndicacao10.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51467); }
            if (chkIndicacao11.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51590); }
            if (chkIndicacao12.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51613); }
            if (chkIndicacao13.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(51710); }
            if (chkIndicacao14.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(52749); }
            if (chkIndicacao15.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(52815); }
            if (chkIndicacao16.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(52925); }
            if (chkIndicacao17.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(52972); }
            if (chkIndicacao18.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(53052); }
            if (chkIndicacao19.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(53092); }
            if (chkIndicacao20.Checked) { qtdIndicacoes += 1; listaIndicacoes += Textos.Obter(53057); }
            // IsNullOrEmpty accepts text made only of spaces.
            if (chkIndicacaoOutra.Checked)
            {
                if (string.IsNullOrEmpty(txtIndicacaoOutra.Text))
                {
                    // The report stops before the free item is counted, so nothing from the
                    // indication list reaches the slot.
                    MessageBox.Show(Textos.Obter(53080), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The free text is added last, after Textos.Obter(53217), exactly as typed and
                // without trimming.
                qtdIndicacoes += 1;
                listaIndicacoes = listaIndicacoes + Textos.Obter(53217) + txtIndicacaoOutra.Text;
            }
            // The sentence starts with Textos.Obter(42713) and ends with Textos.Obter(51326). With
            // no indication ticked, no sentence is written.
            if (qtdIndicacoes > 0)
            {
                FormPrincipal.Array_rtf_string[idxIndicacao] += Textos.Obter(42713) + AppUtilities.JoinWithConjunction(listaIndicacoes, qtdIndicacoes) + Textos.Obter(51326);
            }
            // This is appended even when no indication is ticked.
            if (chkIndicacaoComplemento.Checked) FormPrincipal.Array_rtf_string[idxIndicacao] += Textos.Obter(53193);
            #endregion

            #region Esôfago
            // Only the conclusion reads this count again. The list is used only in this paragraph.
            int qtdCorpoEstranho = 0;
            string listaCorpoEstranho = string.Empty;
            // Items 1 to 3 each add one to the count, so ticking all three gives a count of 3 and
            // three pieces.
            if (chkCorpoEstranho1.Checked) { qtdCorpoEstranho += 1; listaCorpoEstranho += Textos.Obter(52310); }
            if (chkCorpoEstranho2.Checked) { qtdCorpoEstranho += 1; listaCorpoEstranho += Textos.Obter(52386); }
            if (chkCorpoEstranho3.Checked) { qtdCorpoEstranho += 1; listaCorpoEstranho += Textos.Obter(52400); }
            // Items 4 to 7 add their text but raise the count only while it is still zero, so
            // together they count as at most one item. For example, ticking 1, 4 and 5 puts three
            // pieces in the list but passes a count of 2 to JoinWithConjunction.
            if (chkCorpoEstranho4.Checked)
            {
                if (qtdCorpoEstranho == 0) qtdCorpoEstranho += 1;
                // The text is appended whether or not the count changed, so every ticked item from
                // 4 to 7 appears in the list.
                listaCorpoEstranho += Textos.Obter(52453);
            }
            if (chkCorpoEstranho5.Checked)
            {
                if (qtdCorpoEstranho == 0) qtdCorpoEstranho += 1;
                listaCorpoEstranho += Textos.Obter(52431);
            }
            if (chkCorpoEstranho6.Checked)
            {
                if (qtdCorpoEstranho == 0) qtdCorpoEstranho += 1;
                listaCorpoEstranho += Textos.Obter(52567);
            }
            if (chkCorpoEstranho7.Checked)
            {
                if (qtdCorpoEstranho == 0) qtdCorpoEstranho += 1;
                listaCorpoEstranho += Textos.Obter(52703);
            }
            // The conclusion reuses qtdCorpoEstranho to add the foreign-body sentence. These items
            // do not clear esofagoSemAchados.
            if (qtdCorpoEstranho > 0)
            {
                // The joined list sits between Textos.Obter(49756) and Textos.Obter(51326) and
                // goes into the esophageal findings slot.
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(49756) + AppUtilities.JoinWithConjunction(listaCorpoEstranho, qtdCorpoEstranho) + Textos.Obter(51326);
                // The complement box is read only inside this block. Without a ticked foreign-body
                // item it adds nothing, either here or in the conclusion.
                if (chkCorpoEstranhoComplemento.Checked) FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(49942);
            }
            // Ticking the main box without any of its five findings stops the report with a
            // warning.
            if (chkAcalasia.Checked)
            {
                // esofagoSemAchados is cleared before the findings are checked. If the check below
                // fails, the method returns and the flag is no longer used.
                esofagoSemAchados = false;
                int qtdAcalasia = 0;
                string listaAcalasia = string.Empty;
                // Each ticked finding adds one to the count, and the count goes to
                // JoinWithConjunction with the list.
                if (chkAcalasiaAchado1.Checked) { qtdAcalasia += 1; listaAcalasia += Textos.Obter(49994); }
                if (chkAcalasiaAchado2.Checked) { qtdAcalasia += 1; listaAcalasia += Textos.Obter(50063); }
                if (chkAcalasiaAchado3.Checked) { qtdAcalasia += 1; listaAcalasia += Textos.Obter(50150); }
                if (chkAcalasiaAchado4.Checked) { qtdAcalasia += 1; listaAcalasia += Textos.Obter(49325); }
                if (chkAcalasiaAchado5.Checked) { qtdAcalasia += 1; listaAcalasia += Textos.Obter(49283); }
                if (qtdAcalasia > 0)
                {
                    // Textos.Obter(49623) also opens the pattern sentences of stomach finding D
                    // and duodenal finding B. This sentence closes with Textos.Obter(50785).
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(49623) + AppUtilities.JoinWithConjunction(listaAcalasia, qtdAcalasia) + Textos.Obter(50785);
                    // The biopsy text can only follow a written sentence, because the else branch
                    // returns.
                    if (chkAcalasiaBiopsia.Checked) FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(51008);
                }
                else
                {
                    MessageBox.Show(Textos.Obter(50240), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Findings A, B and C only clear esofagoSemAchados and append their text. None of them
            // is validated.
            if (chkEsofagoAchadoA.Checked)
            {
                esofagoSemAchados = false;
                // A uses a fixed Textos piece, while B and C use texts from TextosEDA.
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(50394);
            }
            if (chkEsofagoAchadoB.Checked)
            {
                esofagoSemAchados = false;
                FormPrincipal.Array_rtf_string[idxEsofago] += TextosEDA.TextoEsofagoAchadoB;
            }
            if (chkEsofagoAchadoC.Checked)
            {
                esofagoSemAchados = false;
                FormPrincipal.Array_rtf_string[idxEsofago] += TextosEDA.TextoEsofagoAchadoC;
            }
            if (chkBarrett.Checked)
            {
                esofagoSemAchados = false;
                // Unchecking this box keeps TextoEsofagoNormalB out of the report whenever Barrett
                // is ticked, because that box is read after this point. The box stays unchecked
                // even if a check below stops the report.
                chkEsofagoNormalB.Checked = false;
                // The text is checked before the number, so with both missing the text warning is
                // the one shown.
                if (string.IsNullOrEmpty(txtBarrett.Text))
                {
                    MessageBox.Show(Textos.Obter(64047), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numBarrett.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(64145), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // FillTemplate takes the template followed by seven field values by position;
                // unused positions get "".
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + AppUtilities.FillTemplate(TextosEDA.ModeloBarrett, txtBarrett.Text, numBarrett.Text, "", "", "", "", "");
                // A ticked biopsy writes Textos.Obter(63530), the frasco text and
                // Textos.Obter(63599) when the frasco box is ticked, and otherwise the generic
                // Textos.Obter(51008). The frasco text is not checked, so an empty box leaves
                // nothing between the two pieces. Most findings below use this same pattern.
                if (chkBarrettBiopsia.Checked)
                {
                    if (chkBarrettFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(63530) + txtBarrettFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(51008);
                }
            }
            // D clears esofagoSemAchados before its text is checked. A missing text shows
            // Textos.Obter(63725), the same warning esophagitis 3 and 4 use.
            if (chkEsofagoAchadoD.Checked)
            {
                esofagoSemAchados = false;
                if (string.IsNullOrEmpty(txtEsofagoAchadoD.Text))
                {
                    MessageBox.Show(Textos.Obter(63725), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Only the first template field is filled, and this sentence gets no
                // Textos.Obter(42713) in front, unlike most template sentences here.
                FormPrincipal.Array_rtf_string[idxEsofago] += AppUtilities.FillTemplate(TextosEDA.ModeloEsofagoAchadoD, txtEsofagoAchadoD.Text, "", "", "", "", "", "");
            }
            // Esophagitis 1 needs one of its two radio buttons and at least one item under that
            // button. The combo text goes into the sentence without any check.
            if (chkEsofagite1.Checked)
            {
                esofagoSemAchados = false;
                // Items 1 to 7 use the same checkboxes under both radio buttons but map to
                // different texts for each one.
                if (rbEsofagite1A.Checked)
                {
                    // The count and list are scoped to this branch, so the B branch starts again
                    // from zero.
                    int qtdItens = 0;
                    string listaItens = string.Empty;
                    if (chkEsofagite1Item1.Checked) { qtdItens += 1; listaItens += Textos.Obter(63815); }
                    if (chkEsofagite1Item2.Checked) { qtdItens += 1; listaItens += Textos.Obter(63972); }
                    if (chkEsofagite1Item3.Checked) { qtdItens += 1; listaItens += Textos.Obter(63991); }
                    if (chkEsofagite1Item4.Checked) { qtdItens += 1; listaItens += Textos.Obter(63957); }
                    if (chkEsofagite1Item5.Checked) { qtdItens += 1; listaItens += Textos.Obter(65076); }
                    if (chkEsofagite1Item6.Checked) { qtdItens += 1; listaItens += Textos.Obter(65025); }
                    if (chkEsofagite1Item7.Checked) { qtdItens += 1; listaItens += Textos.Obter(65134); }
                    // With no item ticked under the checked button, the warning
                    // Textos.Obter(65252) stops the report.
                    if (qtdItens > 0)
                    {
                        // The combo text sits between Textos.Obter(65158) and Textos.Obter(51326);
                        // an empty combo leaves nothing between them.
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(65112) + AppUtilities.JoinWithConjunction(listaItens, qtdItens) + Textos.Obter(65158) + cmbEsofagite1.Text + Textos.Obter(51326);
                    }
                    else
                    {
                        MessageBox.Show(Textos.Obter(65252), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // B is tested with its own if rather than an else, so each button's Checked value
                // decides on its own. If neither button is checked, no esophagitis 1 sentence is
                // written here, but the conclusion line for it is still added.
                if (rbEsofagite1B.Checked)
                {
                    int qtdItens = 0;
                    string listaItens = string.Empty;
                    if (chkEsofagite1Item1.Checked) { qtdItens += 1; listaItens += Textos.Obter(65288); }
                    if (chkEsofagite1Item2.Checked) { qtdItens += 1; listaItens += Textos.Obter(64692); }
                    if (chkEsofagite1Item3.Checked) { qtdItens += 1; listaItens += Textos.Obter(64812); }
                    if (chkEsofagite1Item4.Checked) { qtdItens += 1; listaItens += Textos.Obter(64881); }
                    if (chkEsofagite1Item5.Checked) { qtdItens += 1; listaItens += Textos.Obter(65004); }
                    if (chkEsofagite1Item6.Checked) { qtdItens += 1; listaItens += Textos.Obter(64986); }
                    if (chkEsofagite1Item7.Checked) { qtdItens += 1; listaItens += Textos.Obter(62032); }
                    if (qtdItens > 0)
                    {
                        // B uses its own opener Textos.Obter(62253) and connector
                        // Textos.Obter(62293), and shows Textos.Obter(62427) when no item is
                        // ticked.
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(62253) + AppUtilities.JoinWithConjunction(listaItens, qtdItens) + Textos.Obter(62293) + cmbEsofagite1.Text + Textos.Obter(51326);
                    }
                    else
                    {
                        MessageBox.Show(Textos.Obter(62427), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            // Esophagitis 2 mirrors esophagitis 1 with its own item boxes, combo and warnings. The
            // item texts under each radio button use the same Textos keys as esophagitis 1.
            if (chkEsofagite2.Checked)
            {
                esofagoSemAchados = false;
                if (rbEsofagite2A.Checked)
                {
                    int qtdItens = 0;
                    string listaItens = string.Empty;
                    if (chkEsofagite2Item1.Checked) { qtdItens += 1; listaItens += Textos.Obter(63815); }
                    if (chkEsofagite2Item2.Checked) { qtdItens += 1; listaItens += Textos.Obter(63972); }
                    if (chkEsofagite2Item3.Checked) { qtdItens += 1; listaItens += Textos.Obter(63991); }
                    if (chkEsofagite2Item4.Checked) { qtdItens += 1; listaItens += Textos.Obter(63957); }
                    if (chkEsofagite2Item5.Checked) { qtdItens += 1; listaItens += Textos.Obter(65076); }
                    if (chkEsofagite2Item6.Checked) { qtdItens += 1; listaItens += Textos.Obter(65025); }
                    if (chkEsofagite2Item7.Checked) { qtdItens += 1; listaItens += Textos.Obter(65134); }
                    if (qtdItens > 0)
                    {
                        // Only the connector before the combo, Textos.Obter(61896), differs from
                        // the esophagitis 1 A sentence.
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(65112) + AppUtilities.JoinWithConjunction(listaItens, qtdItens) + Textos.Obter(61896) + cmbEsofagite2.Text + Textos.Obter(51326);
                    }
                    else
                    {
                        MessageBox.Show(Textos.Obter(63075), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (rbEsofagite2B.Checked)
                {
                    int qtdItens = 0;
                    string listaItens = string.Empty;
                    if (chkEsofagite2Item1.Checked) { qtdItens += 1; listaItens += Textos.Obter(65288); }
                    if (chkEsofagite2Item2.Checked) { qtdItens += 1; listaItens += Textos.Obter(64692); }
                    if (chkEsofagite2Item3.Checked) { qtdItens += 1; listaItens += Textos.Obter(64812); }
                    if (chkEsofagite2Item4.Checked) { qtdItens += 1; listaItens += Textos.Obter(64881); }
                    if (chkEsofagite2Item5.Checked) { qtdItens += 1; listaItens += Textos.Obter(65004); }
                    if (chkEsofagite2Item6.Checked) { qtdItens += 1; listaItens += Textos.Obter(64986); }
                    if (chkEsofagite2Item7.Checked) { qtdItens += 1; listaItens += Textos.Obter(62032); }
                    if (qtdItens > 0)
                    {
                        // The esophagitis 2 B sentence uses the connector Textos.Obter(63444).
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(62253) + AppUtilities.JoinWithConjunction(listaItens, qtdItens) + Textos.Obter(63444) + cmbEsofagite2.Text + Textos.Obter(51326);
                    }
                    else
                    {
                        MessageBox.Show(Textos.Obter(62860), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            // Esophagitis 3 requires only its combo text, which fills the first template field.
            if (chkEsofagite3.Checked)
            {
                esofagoSemAchados = false;
                if (string.IsNullOrEmpty(cmbEsofagite3.Text))
                {
                    MessageBox.Show(Textos.Obter(63725), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + AppUtilities.FillTemplate(TextosEDA.ModeloEsofagite3, cmbEsofagite3.Text, "", "", "", "", "", "");
            }
            // Esophagitis 4 writes its template sentence first. The biopsy and observation
            // sentences below follow it in the slot.
            if (chkEsofagite4.Checked)
            {
                esofagoSemAchados = false;
                if (string.IsNullOrEmpty(cmbEsofagite4.Text))
                {
                    MessageBox.Show(Textos.Obter(63725), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + AppUtilities.FillTemplate(TextosEDA.ModeloEsofagite4, cmbEsofagite4.Text, "", "", "", "", "", "");
                // Biopsy A also clears estomagoNormal and duodenoNormal, which drops those organs'
                // normal texts and adds their complement texts. Biopsy B leaves both flags alone.
                // Both options can be ticked, and each writes its own sentence.
                if (chkEsofagite4BiopsiaA.Checked)
                {
                    estomagoNormal = false;
                    duodenoNormal = false;
                    // The frascos count is read only when its box is ticked, and a zero stops the
                    // report with Textos.Obter(60189).
                    if (chkEsofagite4Frascos.Checked)
                    {
                        if (numEsofagite4Frascos.Value == decimal.Zero)
                        {
                            MessageBox.Show(Textos.Obter(60189), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // The count goes between Textos.Obter(60865) and Textos.Obter(57932).
                        // Without the frascos box, the general TextosEDA.TextoBiopsia is written
                        // instead.
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(60865) + numEsofagite4Frascos.Text + Textos.Obter(57932);
                    }
                    else
                    {
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + TextosEDA.TextoBiopsia;
                    }
                    // The observation text is not checked for emptiness. With both biopsies
                    // ticked, it is written twice, once after each biopsy sentence.
                    if (chkEsofagite4Obs.Checked)
                    {
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(72570) + txtEsofagite4Obs.Text + Textos.Obter(51326);
                    }
                }
                if (chkEsofagite4BiopsiaB.Checked)
                {
                    // B repeats the frascos check. When A is also ticked and the count is zero,
                    // A's check has already returned, so this warning appears only when B is
                    // ticked alone.
                    if (chkEsofagite4Frascos.Checked)
                    {
                        if (numEsofagite4Frascos.Value == decimal.Zero)
                        {
                            MessageBox.Show(Textos.Obter(60189), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        // B's frascos sentence uses Textos.Obter(72593) and Textos.Obter(72819);
                        // the latter also closes the finding E sentence.
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(72593) + numEsofagite4Frascos.Text + Textos.Obter(72819);
                    }
                    else
                    {
                        // Without the frascos box, B writes the fixed Textos.Obter(72934) rather
                        // than TextosEDA.TextoBiopsia.
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(72934);
                    }
                    if (chkEsofagite4Obs.Checked)
                    {
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(72570) + txtEsofagite4Obs.Text + Textos.Obter(51326);
                    }
                }
            }
            // Types 1 to 5 are tested one by one, each with its own if. Each checked type clears
            // esofagoSemAchados and writes its sentence after Textos.Obter(42713).
            if (rbEsofagoTipo1.Checked)
            {
                esofagoSemAchados = false;
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + TextosEDA.TextoEsofagoTipo1;
            }
            if (rbEsofagoTipo2.Checked)
            {
                esofagoSemAchados = false;
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + TextosEDA.TextoEsofagoTipo2;
            }
            if (rbEsofagoTipo3.Checked)
            {
                esofagoSemAchados = false;
                // Types 3 and 4 need their text box filled and share the warning
                // Textos.Obter(73110). The text goes into the first field of the type's template.
                if (string.IsNullOrEmpty(txtEsofagoTipo3.Text))
                {
                    MessageBox.Show(Textos.Obter(73110), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + AppUtilities.FillTemplate(TextosEDA.ModeloEsofagoTipo3, txtEsofagoTipo3.Text, "", "", "", "", "", "");
            }
            if (rbEsofagoTipo4.Checked)
            {
                esofagoSemAchados = false;
                if (string.IsNullOrEmpty(txtEsofagoTipo4.Text))
                {
                    MessageBox.Show(Textos.Obter(73110), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + AppUtilities.FillTemplate(TextosEDA.ModeloEsofagoTipo4, txtEsofagoTipo4.Text, "", "", "", "", "", "");
            }
            if (rbEsofagoTipo5.Checked)
            {
                esofagoSemAchados = false;
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + TextosEDA.TextoEsofagoTipo5;
            }
            // The detail needs one of the five type buttons and at least one detail button.
            if (chkEsofagoTipoDetalhe.Checked)
            {
                // This type test runs only when the detail box is ticked, so a type button on its
                // own never triggers Textos.Obter(70692).
                if (!rbEsofagoTipo1.Checked && !rbEsofagoTipo2.Checked && !rbEsofagoTipo3.Checked && !rbEsofagoTipo4.Checked && !rbEsofagoTipo5.Checked)
                {
                    MessageBox.Show(Textos.Obter(70692), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The three detail buttons are counted like checkboxes. The count reaches 3 only
                // if all three read checked at once.
                int qtdDetalhes = 0;
                string listaDetalhes = string.Empty;
                if (rbEsofagoTipoDetalhe1.Checked) { qtdDetalhes += 1; listaDetalhes += Textos.Obter(70828); }
                if (rbEsofagoTipoDetalhe2.Checked) { qtdDetalhes += 1; listaDetalhes += Textos.Obter(70812); }
                if (rbEsofagoTipoDetalhe3.Checked) { qtdDetalhes += 1; listaDetalhes += Textos.Obter(70872); }
                if (qtdDetalhes > 0)
                {
                    // The detail sentence sits between Textos.Obter(71162) and Textos.Obter(68212)
                    // and follows the type sentence in the slot.
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(71162) + AppUtilities.JoinWithConjunction(listaDetalhes, qtdDetalhes) + Textos.Obter(68212);
                }
                else
                {
                    MessageBox.Show(Textos.Obter(68248), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Lesion 1 checks location, aspect, measure A and measure B, in that order, each with
            // its own warning. Nothing is written until all four pass.
            if (chkEsofagoLesao1.Checked)
            {
                esofagoSemAchados = false;
                if (string.IsNullOrEmpty(txtEsofagoLesao1Local.Text))
                {
                    MessageBox.Show(Textos.Obter(68576), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEsofagoLesao1Aspecto.Text))
                {
                    MessageBox.Show(Textos.Obter(67763), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEsofagoLesao1MedidaA.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(67913), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEsofagoLesao1MedidaB.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(69354), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The sentence interleaves the four values with fixed pieces: Textos.Obter(69555),
                // location, Textos.Obter(69598), aspect, Textos.Obter(68621), measure A,
                // Textos.Obter(68685), measure B, Textos.Obter(68844). Measures are written as the
                // controls display them.
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(69555) + txtEsofagoLesao1Local.Text + Textos.Obter(69598) + txtEsofagoLesao1Aspecto.Text + Textos.Obter(68621) + numEsofagoLesao1MedidaA.Text + Textos.Obter(68685) + numEsofagoLesao1MedidaB.Text + Textos.Obter(68844);
                // The biopsy and frasco pieces follow the lesion sentence directly.
                if (chkEsofagoLesao1Biopsia.Checked)
                {
                    if (chkEsofagoLesao1Frasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(63530) + txtEsofagoLesao1Frasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(51008);
                }
            }
            // Lesion 2 requires only the location text and two non-zero measures. Its aspect
            // combos, items, patterns and other options are optional.
            if (chkEsofagoLesao2.Checked)
            {
                esofagoSemAchados = false;
                if (string.IsNullOrEmpty(txtEsofagoLesao2Local.Text))
                {
                    MessageBox.Show(Textos.Obter(67540), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A zero in either measure shows the single warning Textos.Obter(66730).
                if (numEsofagoLesao2MedidaA.Value == decimal.Zero || numEsofagoLesao2MedidaB.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(66730), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Textos.Obter(66830) follows the location. The aspect combos, when kept, are
                // appended right after it with no separator of their own.
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(69555) + txtEsofagoLesao2Local.Text + Textos.Obter(66830);
                // A combo whose text contains Textos.Obter(66924) is left out of the sentence.
                // Every optional combo below uses the same Contains test, so any entry holding
                // that substring is skipped.
                if (!cmbEsofagoLesao2Aspecto1.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxEsofago] += cmbEsofagoLesao2Aspecto1.Text;
                if (!cmbEsofagoLesao2Aspecto2.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxEsofago] += cmbEsofagoLesao2Aspecto2.Text;
                // Measures A and B are placed between Textos.Obter(80983), Textos.Obter(77769) and
                // Textos.Obter(76931).
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(80983) + numEsofagoLesao2MedidaA.Text + Textos.Obter(77769) + numEsofagoLesao2MedidaB.Text + Textos.Obter(76931);
                if (chkEsofagoLesao2Extra.Checked) FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(75432);
                // Items 1 to 4 form an optional list sentence. With none ticked, nothing is
                // written and no warning appears.
                int qtdItens = 0;
                string listaItens = string.Empty;
                if (chkEsofagoLesao2Item1.Checked) { qtdItens += 1; listaItens += Textos.Obter(89882); }
                if (chkEsofagoLesao2Item2.Checked) { qtdItens += 1; listaItens += Textos.Obter(86595); }
                if (chkEsofagoLesao2Item3.Checked) { qtdItens += 1; listaItens += Textos.Obter(86689); }
                if (chkEsofagoLesao2Item4.Checked) { qtdItens += 1; listaItens += Textos.Obter(86759); }
                if (qtdItens > 0)
                {
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(86853) + AppUtilities.JoinWithConjunction(listaItens, qtdItens) + Textos.Obter(51326);
                }
                // The distance value is required only when its box is ticked; a zero stops the
                // report with Textos.Obter(84558).
                if (chkEsofagoLesao2Distancia.Checked)
                {
                    if (numEsofagoLesao2Distancia.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(84558), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(82516) + numEsofagoLesao2Distancia.Text + Textos.Obter(98020);
                }
                // The pattern pieces are the same Textos keys that stomach finding D and duodenal
                // finding B use. This sentence opens with Textos.Obter(98171) and closes with
                // Textos.Obter(96236).
                int qtdPadroes = 0;
                string listaPadroes = string.Empty;
                if (chkEsofagoLesao2Padrao1.Checked) { qtdPadroes += 1; listaPadroes += Textos.Obter(98080); }
                if (chkEsofagoLesao2Padrao2.Checked) { qtdPadroes += 1; listaPadroes += Textos.Obter(98055); }
                if (chkEsofagoLesao2Padrao3.Checked) { qtdPadroes += 1; listaPadroes += Textos.Obter(98145); }
                if (qtdPadroes > 0)
                {
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(98171) + AppUtilities.JoinWithConjunction(listaPadroes, qtdPadroes) + Textos.Obter(96236);
                }
                // Like esophagitis 4 biopsy A, this clears estomagoNormal and duodenoNormal. It
                // appends TextosEDA.TextoBiopsia and offers no frasco option.
                if (chkEsofagoLesao2BiopsiaA.Checked)
                {
                    estomagoNormal = false;
                    duodenoNormal = false;
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + TextosEDA.TextoBiopsia;
                }
                // Biopsy B only appends Textos.Obter(95330) and leaves both flags unchanged.
                if (chkEsofagoLesao2BiopsiaB.Checked) FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(95330);
                // Both treatment fields must be filled. The two checks share the warning
                // Textos.Obter(92316), as every treatment block in this method does.
                if (chkEsofagoLesao2Tratamento.Checked)
                {
                    if (string.IsNullOrEmpty(txtEsofagoLesao2Tratamento1.Text))
                    {
                        MessageBox.Show(Textos.Obter(92316), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(cmbEsofagoLesao2Tratamento2.Text))
                    {
                        MessageBox.Show(Textos.Obter(92316), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(92585) + txtEsofagoLesao2Tratamento1.Text;
                    // The treatment combo is dropped when it contains Textos.Obter(66924). The
                    // sentence is closed either way.
                    if (!cmbEsofagoLesao2Tratamento2.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxEsofago] += cmbEsofagoLesao2Tratamento2.Text;
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(51326);
                }
                // This general biopsy is separate from biopsies A and B, so all three can be
                // written for one lesion.
                if (chkEsofagoLesao2Biopsia.Checked)
                {
                    if (chkEsofagoLesao2Frasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(63530) + txtEsofagoLesao2Frasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(51008);
                }
            }
            // Complements A to C require lesion 1 or lesion 2. They are written after both
            // lesions, so the complement text follows them in the slot.
            if (chkEsofagoLesaoComplementoA.Checked || chkEsofagoLesaoComplementoB.Checked || chkEsofagoLesaoComplementoC.Checked)
            {
                if (!chkEsofagoLesao1.Checked && !chkEsofagoLesao2.Checked)
                {
                    MessageBox.Show(Textos.Obter(94164), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Complement A needs its text. The lesion prerequisite has already been checked above,
            // before any complement text is written.
            if (chkEsofagoLesaoComplementoA.Checked)
            {
                if (string.IsNullOrEmpty(txtEsofagoLesaoComplementoA.Text))
                {
                    MessageBox.Show(Textos.Obter(93253), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The complement text is wrapped by Textos.Obter(93533) and Textos.Obter(93627).
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(93533) + txtEsofagoLesaoComplementoA.Text + Textos.Obter(93627);
            }
            if (chkEsofagoLesaoComplementoB.Checked)
            {
                // Complement B needs its text box. Its combo is optional and is skipped when it
                // contains Textos.Obter(66924).
                if (string.IsNullOrEmpty(txtEsofagoLesaoComplementoB.Text))
                {
                    MessageBox.Show(Textos.Obter(93691), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(104736);
                if (!cmbEsofagoLesaoComplementoB.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxEsofago] += cmbEsofagoLesaoComplementoB.Text;
                // The text comes after the combo, between Textos.Obter(104793) and
                // Textos.Obter(51326).
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(104793) + txtEsofagoLesaoComplementoB.Text + Textos.Obter(51326);
            }
            // Complement C has no field to check and appends
            // TextosEDA.TextoEsofagoLesaoComplementoC unchanged.
            if (chkEsofagoLesaoComplementoC.Checked) FormPrincipal.Array_rtf_string[idxEsofago] += TextosEDA.TextoEsofagoLesaoComplementoC;
            // esofagoSemAchados is cleared once for the whole group. Each checked option then
            // validates its own text, and all four share the warning Textos.Obter(106438).
            if (rbEsofagoOpcao1.Checked || rbEsofagoOpcao2.Checked || rbEsofagoOpcao3.Checked || rbEsofagoOpcao4.Checked)
            {
                esofagoSemAchados = false;
                if (rbEsofagoOpcao1.Checked)
                {
                    if (string.IsNullOrEmpty(txtEsofagoOpcao1.Text))
                    {
                        MessageBox.Show(Textos.Obter(106438), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + AppUtilities.FillTemplate(TextosEDA.ModeloEsofagoOpcao1, txtEsofagoOpcao1.Text, "", "", "", "", "", "");
                }
                if (rbEsofagoOpcao2.Checked)
                {
                    if (string.IsNullOrEmpty(txtEsofagoOpcao2.Text))
                    {
                        MessageBox.Show(Textos.Obter(106438), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + AppUtilities.FillTemplate(TextosEDA.ModeloEsofagoOpcao2, txtEsofagoOpcao2.Text, "", "", "", "", "", "");
                }
                if (rbEsofagoOpcao3.Checked)
                {
                    if (string.IsNullOrEmpty(txtEsofagoOpcao3.Text))
                    {
                        MessageBox.Show(Textos.Obter(106438), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + AppUtilities.FillTemplate(TextosEDA.ModeloEsofagoOpcao3, txtEsofagoOpcao3.Text, "", "", "", "", "", "");
                }
                if (rbEsofagoOpcao4.Checked)
                {
                    if (string.IsNullOrEmpty(txtEsofagoOpcao4.Text))
                    {
                        MessageBox.Show(Textos.Obter(106438), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + AppUtilities.FillTemplate(TextosEDA.ModeloEsofagoOpcao4, txtEsofagoOpcao4.Text, "", "", "", "", "", "");
                }
                // One biopsy box serves whichever options are checked, and it is written once,
                // after all of them.
                if (chkEsofagoOpcaoBiopsia.Checked)
                {
                    if (chkEsofagoOpcaoFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(63530) + txtEsofagoOpcaoFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(51008);
                }
            }
            // Surgery clears esofagoNormal but not esofagoSemAchados, which is why it can be
            // combined with the normal checks but not with other esophageal findings.
            if (chkEsofagoCirurgia.Checked)
            {
                esofagoNormal = false;
                // The surgery combo must have text; the same text is repeated in the conclusion.
                if (string.IsNullOrEmpty(cmbEsofagoCirurgia.Text))
                {
                    MessageBox.Show(Textos.Obter(105890), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The combo text is written unchanged, closed by Textos.Obter(51326), with no
                // leading piece.
                FormPrincipal.Array_rtf_string[idxEsofago] += cmbEsofagoCirurgia.Text + Textos.Obter(51326);
                // The detail combo is required only when its box is ticked. Its warning,
                // Textos.Obter(103051), is shared with the stomach surgery detail.
                if (chkEsofagoCirurgiaDetalhe.Checked)
                {
                    if (string.IsNullOrEmpty(cmbEsofagoCirurgiaDetalhe.Text))
                    {
                        MessageBox.Show(Textos.Obter(103051), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(103221) + cmbEsofagoCirurgiaDetalhe.Text + Textos.Obter(51326);
                    // A detail whose text contains Textos.Obter(103364) also drops the stomach and
                    // duodenum normal texts.
                    if (cmbEsofagoCirurgiaDetalhe.Text.Contains(Textos.Obter(103364)))
                    {
                        estomagoNormal = false;
                        duodenoNormal = false;
                    }
                }
            }
            // The combinations covered are A alone, B alone, sliding hernia alone, A with B, and B
            // with hernia. With all three ticked, both the A+B sentence and the B+hernia sentence
            // are written. Each branch that uses numTegB or numHerniaDeslizamento rejects zero on
            // its own.
            if (chkTegA.Checked && !chkTegB.Checked && !chkHerniaDeslizamento.Checked)
            {
                // A alone writes a fixed sentence and needs no number.
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(102468);
            }
            if (chkTegB.Checked && !chkTegA.Checked && !chkHerniaDeslizamento.Checked)
            {
                if (numTegB.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(102600), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // numTegB's displayed text goes between Textos.Obter(102836) and
                // Textos.Obter(103990).
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(102836) + numTegB.Text + Textos.Obter(103990);
            }
            if (chkHerniaDeslizamento.Checked && !chkTegA.Checked && !chkTegB.Checked)
            {
                if (numHerniaDeslizamento.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(103994), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The hernia size goes between Textos.Obter(104095) and Textos.Obter(104159).
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(104095) + numHerniaDeslizamento.Text + Textos.Obter(104159);
            }
            // This test does not exclude the sliding hernia, and the next one does not exclude A.
            // Ticking A and the hernia without B meets none of the five conditions, so nothing is
            // written here for either. The hernia conclusion line is still added, because it tests
            // only chkHerniaDeslizamento.
            if (chkTegA.Checked && chkTegB.Checked)
            {
                if (numTegB.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(102600), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A with B shares numTegB's check and closer with B alone, but opens with
                // Textos.Obter(104276).
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(104276) + numTegB.Text + Textos.Obter(103990);
            }
            if (chkTegB.Checked && chkHerniaDeslizamento.Checked)
            {
                if (numTegB.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(102600), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numHerniaDeslizamento.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(103994), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // B with the hernia reuses B's opener and the hernia's closer, joined by
                // Textos.Obter(103484).
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(102836) + numTegB.Text + Textos.Obter(103484) + numHerniaDeslizamento.Text + Textos.Obter(104159);
            }
            // C, D and E are appended after the TEG sentences without any check and without
            // clearing esofagoSemAchados. Only C has a conclusion line.
            if (chkTegC.Checked) FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(109978);
            if (chkTegD.Checked) FormPrincipal.Array_rtf_string[idxEsofago] += TextosEDA.TextoTegD;
            if (chkTegE.Checked) FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(107414);
            // All five text fields and the count are required before any text is written.
            if (chkVarizesEsofagicas.Checked)
            {
                // Varices clear esofagoSemAchados first. The five texts and the quantity are then
                // checked in order, each with its own warning.
                esofagoSemAchados = false;
                if (string.IsNullOrEmpty(txtVarizesEsofagicas1.Text))
                {
                    MessageBox.Show(Textos.Obter(106985), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Textos.Obter(108192) is also the warning used for the associated gastric varices
                // text.
                if (string.IsNullOrEmpty(txtVarizesEsofagicas2.Text))
                {
                    MessageBox.Show(Textos.Obter(108192), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtVarizesEsofagicas3.Text))
                {
                    MessageBox.Show(Textos.Obter(122150), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtVarizesEsofagicas4.Text))
                {
                    MessageBox.Show(Textos.Obter(122293), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtVarizesEsofagicas5.Text))
                {
                    MessageBox.Show(Textos.Obter(120071), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The quantity combo must have text, even when its value is the one that selects
                // the sentence without a count.
                if (string.IsNullOrEmpty(cmbVarizesEsofagicasQuantidade.Text))
                {
                    MessageBox.Show(Textos.Obter(120244), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Exact equality with Textos.Obter(120282) selects the sentence without a count.
                // Any other choice is inserted into the sentence.
                if (cmbVarizesEsofagicasQuantidade.Text == Textos.Obter(120282))
                {
                    // The five fields are joined by fixed pieces. Textos.Obter(66830) also follows
                    // the location in other findings.
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(117348) + txtVarizesEsofagicas1.Text + Textos.Obter(66830) + txtVarizesEsofagicas2.Text + Textos.Obter(117383) + txtVarizesEsofagicas3.Text + Textos.Obter(117814) + txtVarizesEsofagicas4.Text + Textos.Obter(117927) + txtVarizesEsofagicas5.Text;
                }
                else
                {
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(118020) + cmbVarizesEsofagicasQuantidade.Text + Textos.Obter(118026) + txtVarizesEsofagicas1.Text + Textos.Obter(66830) + txtVarizesEsofagicas2.Text + Textos.Obter(117383) + txtVarizesEsofagicas3.Text + Textos.Obter(117814) + txtVarizesEsofagicas4.Text + Textos.Obter(117927) + txtVarizesEsofagicas5.Text;
                }
                if (chkVarizesEsofagicasExtra.Checked) FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(115233);
                // The sentence is closed only after the optional extra, so the extra text sits
                // inside it.
                FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(51326);
                // The treatment here opens with Textos.Obter(115349). The conclusion later writes
                // Textos.Obter(92585) with only the first treatment field.
                if (chkVarizesEsofagicasTratamento.Checked)
                {
                    if (string.IsNullOrEmpty(txtVarizesEsofagicasTratamento1.Text))
                    {
                        MessageBox.Show(Textos.Obter(92316), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(cmbVarizesEsofagicasTratamento2.Text))
                    {
                        MessageBox.Show(Textos.Obter(92316), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(115349) + txtVarizesEsofagicasTratamento1.Text;
                    if (!cmbVarizesEsofagicasTratamento2.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxEsofago] += cmbVarizesEsofagicasTratamento2.Text;
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(51326);
                }
                // Procedure A needs a non-zero count, written between Textos.Obter(114699) and
                // Textos.Obter(114847). Gastric varices procedure A uses the same pieces.
                if (chkVarizesEsofagicasProcA.Checked)
                {
                    if (numVarizesEsofagicasProcA.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(115607), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(114699) + numVarizesEsofagicasProcA.Text + Textos.Obter(114847);
                }
                // Procedure B's count goes between Textos.Obter(115122) and Textos.Obter(115147);
                // gastric varices procedure B shares only the closer.
                if (chkVarizesEsofagicasProcB.Checked)
                {
                    if (numVarizesEsofagicasProcB.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(114983), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(115122) + numVarizesEsofagicasProcB.Text + Textos.Obter(115147);
                }
            }
            // G writes its text after Textos.Obter(42713) without any check and does not clear
            // esofagoSemAchados, although it has a conclusion line.
            if (chkEsofagoAchadoG.Checked) FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(42713) + TextosEDA.TextoEsofagoAchadoG;
            // The observation and biopsy lines are nested inside this block, so they are written
            // only when E or F is ticked.
            if (chkEsofagoAchadoE.Checked || chkEsofagoAchadoF.Checked)
            {
                // E requires its text and a non-zero number. It clears esofagoSemAchados but
                // leaves the stomach and duodenum flags unchanged.
                if (chkEsofagoAchadoE.Checked)
                {
                    esofagoSemAchados = false;
                    if (string.IsNullOrEmpty(txtEsofagoAchadoE.Text))
                    {
                        MessageBox.Show(Textos.Obter(116323), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (numEsofagoAchadoE.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(116535), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // E's sentence is Textos.Obter(116733), the text, Textos.Obter(115811), the
                    // number, then Textos.Obter(72819).
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(116733) + txtEsofagoAchadoE.Text + Textos.Obter(115811) + numEsofagoAchadoE.Text + Textos.Obter(72819);
                }
                // F also clears estomagoNormal and duodenoNormal; E does not.
                if (chkEsofagoAchadoF.Checked)
                {
                    esofagoSemAchados = false;
                    estomagoNormal = false;
                    duodenoNormal = false;
                    if (string.IsNullOrEmpty(txtEsofagoAchadoF.Text))
                    {
                        MessageBox.Show(Textos.Obter(115938), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (numEsofagoAchadoF.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(115985), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // F shares E's opener and connector but closes with Textos.Obter(57932).
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(116733) + txtEsofagoAchadoF.Text + Textos.Obter(115811) + numEsofagoAchadoF.Text + Textos.Obter(57932);
                }
                // The observation clears esofagoSemAchados and needs its text, with the warning
                // Textos.Obter(129747).
                if (chkEsofagoAchadoEFObs.Checked)
                {
                    esofagoSemAchados = false;
                    if (string.IsNullOrEmpty(txtEsofagoAchadoEFObs.Text))
                    {
                        MessageBox.Show(Textos.Obter(129747), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(72570) + txtEsofagoAchadoEFObs.Text + Textos.Obter(51326);
                }
                // The biopsy follows the observation, so when E and F are both ticked a single
                // biopsy sentence closes both.
                if (chkEsofagoAchadoEFBiopsia.Checked)
                {
                    if (chkEsofagoAchadoEFFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(63530) + txtEsofagoAchadoEFFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEsofago] += Textos.Obter(51008);
                }
            }
            #endregion

            #region Estômago
            // The observation writes Textos.Obter(130023) and clears estomagoNormal but not
            // estomagoSemAchados, so on its own it does not trigger the stomach conflict check. It
            // also suppresses the complement text later.
            if (chkEstomagoObservacao.Checked)
            {
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(130023);
                estomagoNormal = false;
            }
            // F writes its text and does not clear estomagoSemAchados. Its measure, when ticked,
            // must be non-zero.
            if (chkEstomagoAchadoF.Checked)
            {
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(42713) + TextosEDA.TextoEstomagoAchadoF;
                if (chkEstomagoAchadoFMedida.Checked)
                {
                    if (numEstomagoAchadoFMedida.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(129051), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The measure goes between Textos.Obter(129228) and Textos.Obter(129357).
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(129228) + numEstomagoAchadoFMedida.Text + Textos.Obter(129357);
                }
            }
            // This is declared outside the if because the conclusion lists the hernia pieces again
            // using the same string and count.
            int qtdHernia = 0;
            string listaHernia = string.Empty;
            if (chkHernia.Checked)
            {
                // A ticked hernia box clears estomagoSemAchados before its parts are checked. With
                // no part ticked, the report stops with Textos.Obter(128533).
                estomagoSemAchados = false;
                if (chkHernia1.Checked) { qtdHernia += 1; listaHernia += Textos.Obter(129437); }
                if (chkHernia2.Checked) { qtdHernia += 1; listaHernia += Textos.Obter(129497); }
                if (chkHernia3.Checked) { qtdHernia += 1; listaHernia += Textos.Obter(127877); }
                if (chkHernia4.Checked) { qtdHernia += 1; listaHernia += Textos.Obter(127024); }
                if (chkHernia5.Checked) { qtdHernia += 1; listaHernia += Textos.Obter(127075); }
                if (chkHernia6.Checked) { qtdHernia += 1; listaHernia += Textos.Obter(127146); }
                if (chkHernia7.Checked) { qtdHernia += 1; listaHernia += Textos.Obter(127229); }
                if (qtdHernia > 0)
                {
                    // The sentence is left open after the list, so the paraesophageal and extra
                    // pieces fall inside it before the closing Textos.Obter(51326).
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(127295) + AppUtilities.JoinWithConjunction(listaHernia, qtdHernia);
                    if (chkHerniaParaesofagica.Checked) FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(127470);
                    if (chkHerniaExtra.Checked) FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(127454);
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(51326);
                }
                else
                {
                    MessageBox.Show(Textos.Obter(128533), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (chkEstomagoCirurgia.Checked)
            {
                // Stomach surgery clears estomagoSemAchados, not estomagoNormal. The stomach
                // normal texts can therefore still be written next to it, and combining it with a
                // flag-clearing esophageal choice stops the report at the stomach conflict check.
                estomagoSemAchados = false;
                if (string.IsNullOrEmpty(cmbEstomagoCirurgia.Text))
                {
                    MessageBox.Show(Textos.Obter(128699), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The surgery text is wrapped by Textos.Obter(128782) and Textos.Obter(51326).
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(128782) + cmbEstomagoCirurgia.Text + Textos.Obter(51326);
            }
            // H appends TextosEDA.TextoEstomagoComplementoLesoes without any check, and it is not
            // tied to any stomach finding.
            if (chkEstomagoAchadoH.Checked) FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(42713) + TextosEDA.TextoEstomagoComplementoLesoes;
            // The detail is read only when the stomach surgery box is ticked. A detail containing
            // Textos.Obter(103364) then drops the duodenum normal texts.
            if (chkEstomagoCirurgia.Checked && chkEstomagoCirurgiaDetalhe.Checked)
            {
                if (string.IsNullOrEmpty(cmbEstomagoCirurgiaDetalhe.Text))
                {
                    MessageBox.Show(Textos.Obter(103051), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The detail uses the same opener, Textos.Obter(103221), as the esophageal surgery
                // detail.
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(103221) + cmbEstomagoCirurgiaDetalhe.Text + Textos.Obter(51326);
                if (cmbEstomagoCirurgiaDetalhe.Text.Contains(Textos.Obter(103364)))
                {
                    duodenoNormal = false;
                }
            }
            // The associated gastric varices need their text, which is written between
            // Textos.Obter(128017) and Textos.Obter(51326). The box does not clear
            // estomagoSemAchados.
            if (chkVarizesGastricasAssociadas.Checked)
            {
                if (string.IsNullOrEmpty(txtVarizesGastricasAssociadas.Text))
                {
                    MessageBox.Show(Textos.Obter(108192), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(128017) + txtVarizesGastricasAssociadas.Text + Textos.Obter(51326);
            }
            // The lists and counts for lesions 1 to 5 are kept at method scope because the
            // conclusion reuses them to choose wording, compare locations and list the locations
            // again.
            string listaLesao1 = string.Empty;
            int qtdLesao1 = 0;
            if (chkEstomagoLesao1.Checked)
            {
                estomagoSemAchados = false;
                // The lesion text is checked before the locations, so an empty text shows
                // Textos.Obter(126136) even when no location is ticked.
                if (string.IsNullOrEmpty(txtEstomagoLesao1.Text))
                {
                    MessageBox.Show(Textos.Obter(126136), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Locations 1 to 5 are collected in a fixed order. Lesion 1 uses its own five
                // Textos keys, while lesions 2 to 5 and finding A share a different set.
                if (chkEstomagoLesao1Local1.Checked) { qtdLesao1 += 1; listaLesao1 += Textos.Obter(126240); }
                if (chkEstomagoLesao1Local2.Checked) { qtdLesao1 += 1; listaLesao1 += Textos.Obter(126348); }
                if (chkEstomagoLesao1Local3.Checked) { qtdLesao1 += 1; listaLesao1 += Textos.Obter(126447); }
                if (chkEstomagoLesao1Local4.Checked) { qtdLesao1 += 1; listaLesao1 += Textos.Obter(123419); }
                if (chkEstomagoLesao1Local5.Checked) { qtdLesao1 += 1; listaLesao1 += Textos.Obter(123465); }
                if (qtdLesao1 > 0)
                {
                    // Lesion 1's sentence puts the text before the locations:
                    // Textos.Obter(123542), text, Textos.Obter(123077), joined locations,
                    // Textos.Obter(51326). Lesions 2 to 5 put the locations first.
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(123542) + txtEstomagoLesao1.Text + Textos.Obter(123077) + AppUtilities.JoinWithConjunction(listaLesao1, qtdLesao1) + Textos.Obter(51326);
                    // A lesion is highlighted when its location list contains Textos.Obter(123326)
                    // together with either Textos.Obter(123358) or Textos.Obter(124525). The same
                    // test is repeated for lesions 2 to 5.
                    if (listaLesao1.Contains(Textos.Obter(123326)) && (listaLesao1.Contains(Textos.Obter(123358)) || listaLesao1.Contains(Textos.Obter(124525))))
                    {
                        destaqueLesao1 = Textos.Obter(124536);
                    }
                }
                else
                {
                    // Zero ticked locations stop the report, so every later use of qtdLesao1 while
                    // the box is ticked sees a count above zero.
                    MessageBox.Show(Textos.Obter(136383), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The aspect list uses the same four Textos keys as locations 1 to 4. The aspect
                // sentence is optional: with nothing ticked it is simply left out.
                int qtdAspectoLesao1 = 0;
                string listaAspectoLesao1 = string.Empty;
                if (chkEstomagoLesao1Aspecto1.Checked) { qtdAspectoLesao1 += 1; listaAspectoLesao1 += Textos.Obter(126240); }
                if (chkEstomagoLesao1Aspecto2.Checked) { qtdAspectoLesao1 += 1; listaAspectoLesao1 += Textos.Obter(126348); }
                if (chkEstomagoLesao1Aspecto3.Checked) { qtdAspectoLesao1 += 1; listaAspectoLesao1 += Textos.Obter(126447); }
                if (chkEstomagoLesao1Aspecto4.Checked) { qtdAspectoLesao1 += 1; listaAspectoLesao1 += Textos.Obter(123419); }
                if (qtdAspectoLesao1 > 0)
                {
                    // The aspect sentence follows the location sentence and opens with
                    // Textos.Obter(133773).
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(133773) + AppUtilities.JoinWithConjunction(listaAspectoLesao1, qtdAspectoLesao1) + Textos.Obter(51326);
                }
            }
            int qtdLesao2 = 0;
            string listaLesao2 = string.Empty;
            // Lesions 2 to 5 share one structure: a required text, at least one location, a
            // sentence with the locations before the text, and the same highlight test.
            if (chkEstomagoLesao2.Checked)
            {
                estomagoSemAchados = false;
                if (string.IsNullOrEmpty(txtEstomagoLesao2.Text))
                {
                    MessageBox.Show(Textos.Obter(133966), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (chkEstomagoLesao2Local1.Checked) { qtdLesao2 += 1; listaLesao2 += Textos.Obter(134080); }
                if (chkEstomagoLesao2Local2.Checked) { qtdLesao2 += 1; listaLesao2 += Textos.Obter(133131); }
                if (chkEstomagoLesao2Local3.Checked) { qtdLesao2 += 1; listaLesao2 += Textos.Obter(134845); }
                if (chkEstomagoLesao2Local4.Checked) { qtdLesao2 += 1; listaLesao2 += Textos.Obter(134211); }
                if (chkEstomagoLesao2Local5.Checked) { qtdLesao2 += 1; listaLesao2 += Textos.Obter(134560); }
                if (qtdLesao2 > 0)
                {
                    // Lesion 2's connector between locations and text is Textos.Obter(131618);
                    // lesions 3 and 4 use their own connectors.
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(134556) + AppUtilities.JoinWithConjunction(listaLesao2, qtdLesao2) + Textos.Obter(131618) + txtEstomagoLesao2.Text + Textos.Obter(51326);
                    if (listaLesao2.Contains(Textos.Obter(123326)) && (listaLesao2.Contains(Textos.Obter(123358)) || listaLesao2.Contains(Textos.Obter(124525))))
                    {
                        destaqueLesao2 = Textos.Obter(124536);
                    }
                }
                else
                {
                    // Each lesion has its own warning for a missing location.
                    MessageBox.Show(Textos.Obter(131362), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            int qtdLesao3 = 0;
            string listaLesao3 = string.Empty;
            if (chkEstomagoLesao3.Checked)
            {
                estomagoSemAchados = false;
                if (string.IsNullOrEmpty(txtEstomagoLesao3.Text))
                {
                    MessageBox.Show(Textos.Obter(133062), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (chkEstomagoLesao3Local1.Checked) { qtdLesao3 += 1; listaLesao3 += Textos.Obter(134080); }
                if (chkEstomagoLesao3Local2.Checked) { qtdLesao3 += 1; listaLesao3 += Textos.Obter(133131); }
                if (chkEstomagoLesao3Local3.Checked) { qtdLesao3 += 1; listaLesao3 += Textos.Obter(134845); }
                if (chkEstomagoLesao3Local4.Checked) { qtdLesao3 += 1; listaLesao3 += Textos.Obter(134211); }
                if (chkEstomagoLesao3Local5.Checked) { qtdLesao3 += 1; listaLesao3 += Textos.Obter(134560); }
                if (qtdLesao3 > 0)
                {
                    // Lesion 3's connector is Textos.Obter(146789).
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(134556) + AppUtilities.JoinWithConjunction(listaLesao3, qtdLesao3) + Textos.Obter(146789) + txtEstomagoLesao3.Text + Textos.Obter(51326);
                    if (listaLesao3.Contains(Textos.Obter(123326)) && (listaLesao3.Contains(Textos.Obter(123358)) || listaLesao3.Contains(Textos.Obter(124525))))
                    {
                        destaqueLesao3 = Textos.Obter(124536);
                    }
                }
                else
                {
                    MessageBox.Show(Textos.Obter(144089), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            int qtdLesao4 = 0;
            string listaLesao4 = string.Empty;
            if (chkEstomagoLesao4.Checked)
            {
                estomagoSemAchados = false;
                if (string.IsNullOrEmpty(txtEstomagoLesao4.Text))
                {
                    MessageBox.Show(Textos.Obter(144275), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (chkEstomagoLesao4Local1.Checked) { qtdLesao4 += 1; listaLesao4 += Textos.Obter(134080); }
                if (chkEstomagoLesao4Local2.Checked) { qtdLesao4 += 1; listaLesao4 += Textos.Obter(133131); }
                if (chkEstomagoLesao4Local3.Checked) { qtdLesao4 += 1; listaLesao4 += Textos.Obter(134845); }
                if (chkEstomagoLesao4Local4.Checked) { qtdLesao4 += 1; listaLesao4 += Textos.Obter(134211); }
                if (chkEstomagoLesao4Local5.Checked) { qtdLesao4 += 1; listaLesao4 += Textos.Obter(134560); }
                if (qtdLesao4 > 0)
                {
                    // Lesion 4 leaves its sentence open after the text, so the conditional clause
                    // below can go inside it.
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(134556) + AppUtilities.JoinWithConjunction(listaLesao4, qtdLesao4) + Textos.Obter(143661) + txtEstomagoLesao4.Text;
                    // Lesion 4 adds an extra clause before closing when either of the two pieces
                    // is in its list.
                    if (listaLesao4.Contains(Textos.Obter(123358)) || listaLesao4.Contains(Textos.Obter(124525)))
                    {
                        // The clause needs only one of the two pieces, unlike the highlight test
                        // below, which also needs Textos.Obter(123326).
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(143746);
                    }
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(51326);
                    if (listaLesao4.Contains(Textos.Obter(123326)) && (listaLesao4.Contains(Textos.Obter(123358)) || listaLesao4.Contains(Textos.Obter(124525))))
                    {
                        destaqueLesao4 = Textos.Obter(124536);
                    }
                }
                else
                {
                    MessageBox.Show(Textos.Obter(144656), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            int qtdLesao5 = 0;
            string listaLesao5 = string.Empty;
            if (chkEstomagoLesao5.Checked)
            {
                estomagoSemAchados = false;
                if (string.IsNullOrEmpty(txtEstomagoLesao5.Text))
                {
                    MessageBox.Show(Textos.Obter(144860), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (chkEstomagoLesao5Local1.Checked) { qtdLesao5 += 1; listaLesao5 += Textos.Obter(134080); }
                if (chkEstomagoLesao5Local2.Checked) { qtdLesao5 += 1; listaLesao5 += Textos.Obter(133131); }
                if (chkEstomagoLesao5Local3.Checked) { qtdLesao5 += 1; listaLesao5 += Textos.Obter(134845); }
                if (chkEstomagoLesao5Local4.Checked) { qtdLesao5 += 1; listaLesao5 += Textos.Obter(134211); }
                if (chkEstomagoLesao5Local5.Checked) { qtdLesao5 += 1; listaLesao5 += Textos.Obter(134560); }
                if (qtdLesao5 > 0)
                {
                    // The connecting text is different for one location and for several.
                    if (qtdLesao5 == 1)
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(134556) + AppUtilities.JoinWithConjunction(listaLesao5, qtdLesao5) + Textos.Obter(142231) + txtEstomagoLesao5.Text + Textos.Obter(51326);
                    else
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(134556) + AppUtilities.JoinWithConjunction(listaLesao5, qtdLesao5) + Textos.Obter(141484) + txtEstomagoLesao5.Text + Textos.Obter(51326);
                    // The highlight test is the same for lesions 1 to 5. The lesion 5 conclusion,
                    // however, writes destaqueLesao5 in front of one fixed wording and never
                    // branches on it.
                    if (listaLesao5.Contains(Textos.Obter(123326)) && (listaLesao5.Contains(Textos.Obter(123358)) || listaLesao5.Contains(Textos.Obter(124525))))
                    {
                        destaqueLesao5 = Textos.Obter(124536);
                    }
                }
                else
                {
                    MessageBox.Show(Textos.Obter(141745), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // The H. pylori text goes after SLEda into the stomach slot and clears no flag. When
            // used, the frasco text fills the first template field without being checked.
            if (chkHPylori.Checked)
            {
                if (chkHPyloriFrasco.Checked)
                    FormPrincipal.Array_rtf_string[idxEstomago] += SLEda + AppUtilities.FillTemplate(TextosEDA.ModeloHPyloriFrasco, txtHPyloriFrasco.Text, "", "", "", "", "", "");
                else
                    FormPrincipal.Array_rtf_string[idxEstomago] += SLEda + TextosEDA.TextoHPylori;
            }
            int qtdEstomagoAchadoA = 0;
            string listaEstomagoAchadoA = string.Empty;
            // Finding A needs at least one of its four locations; the warning Textos.Obter(142694)
            // is shared with finding B. The conclusion reuses A's list and count.
            if (chkEstomagoAchadoA.Checked)
            {
                estomagoSemAchados = false;
                if (chkEstomagoAchadoALocal1.Checked) { qtdEstomagoAchadoA += 1; listaEstomagoAchadoA += Textos.Obter(134080); }
                if (chkEstomagoAchadoALocal2.Checked) { qtdEstomagoAchadoA += 1; listaEstomagoAchadoA += Textos.Obter(133131); }
                if (chkEstomagoAchadoALocal3.Checked) { qtdEstomagoAchadoA += 1; listaEstomagoAchadoA += Textos.Obter(134845); }
                if (chkEstomagoAchadoALocal4.Checked) { qtdEstomagoAchadoA += 1; listaEstomagoAchadoA += Textos.Obter(134211); }
                if (qtdEstomagoAchadoA > 0)
                {
                    // The sentence is Textos.Obter(143149), the joined locations, then
                    // Textos.Obter(142569).
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(143149) + AppUtilities.JoinWithConjunction(listaEstomagoAchadoA, qtdEstomagoAchadoA) + Textos.Obter(142569);
                }
                else
                {
                    MessageBox.Show(Textos.Obter(142694), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            int qtdEstomagoAchadoB = 0;
            string listaEstomagoAchadoB = string.Empty;
            if (chkEstomagoAchadoB.Checked)
            {
                estomagoSemAchados = false;
                // B checks its text before its locations.
                if (string.IsNullOrEmpty(txtEstomagoAchadoB.Text))
                {
                    MessageBox.Show(Textos.Obter(142835), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // B's four location pieces differ from A's, and the conclusion reuses them.
                if (chkEstomagoAchadoBLocal1.Checked) { qtdEstomagoAchadoB += 1; listaEstomagoAchadoB += Textos.Obter(139903); }
                if (chkEstomagoAchadoBLocal2.Checked) { qtdEstomagoAchadoB += 1; listaEstomagoAchadoB += Textos.Obter(139908); }
                if (chkEstomagoAchadoBLocal3.Checked) { qtdEstomagoAchadoB += 1; listaEstomagoAchadoB += Textos.Obter(139981); }
                if (chkEstomagoAchadoBLocal4.Checked) { qtdEstomagoAchadoB += 1; listaEstomagoAchadoB += Textos.Obter(140050); }
                if (qtdEstomagoAchadoB > 0)
                {
                    // Here the locations come before the text, joined by Textos.Obter(66830) and
                    // closed by Textos.Obter(139362).
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(140123) + AppUtilities.JoinWithConjunction(listaEstomagoAchadoB, qtdEstomagoAchadoB) + Textos.Obter(66830) + txtEstomagoAchadoB.Text + Textos.Obter(139362);
                }
                else
                {
                    MessageBox.Show(Textos.Obter(142694), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Subtypes 1 to 4 share the same three text boxes and the same number. Ticking several
            // writes one sentence per subtype with identical values; only the leading text and the
            // warning messages differ.
            if (chkEstomagoGrupoA1.Checked)
            {
                // The checks run in the order text 1, text 2, text 3, number, so the first missing
                // field decides which warning appears.
                if (string.IsNullOrEmpty(txtEstomagoGrupoA1.Text))
                {
                    MessageBox.Show(Textos.Obter(139504), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoA2.Text))
                {
                    MessageBox.Show(Textos.Obter(154583), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoA3.Text))
                {
                    MessageBox.Show(Textos.Obter(153694), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEstomagoGrupoA.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(153848), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The sentence interleaves the three texts and the number with
                // Textos.Obter(154030), Textos.Obter(154089), Textos.Obter(155221) and
                // Textos.Obter(68844). Only the opener differs between subtypes.
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(153875) + txtEstomagoGrupoA1.Text + Textos.Obter(154030) + txtEstomagoGrupoA2.Text + Textos.Obter(154089) + txtEstomagoGrupoA3.Text + Textos.Obter(155221) + numEstomagoGrupoA.Text + Textos.Obter(68844);
            }
            // Subtype 2 repeats the checks with its own warnings for the three texts. The number
            // warning, Textos.Obter(153848), is the same for all four subtypes.
            if (chkEstomagoGrupoA2.Checked)
            {
                if (string.IsNullOrEmpty(txtEstomagoGrupoA1.Text))
                {
                    MessageBox.Show(Textos.Obter(155570), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoA2.Text))
                {
                    MessageBox.Show(Textos.Obter(153581), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoA3.Text))
                {
                    MessageBox.Show(Textos.Obter(153000), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEstomagoGrupoA.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(153848), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(150249) + txtEstomagoGrupoA1.Text + Textos.Obter(154030) + txtEstomagoGrupoA2.Text + Textos.Obter(154089) + txtEstomagoGrupoA3.Text + Textos.Obter(155221) + numEstomagoGrupoA.Text + Textos.Obter(68844);
            }
            if (chkEstomagoGrupoA3.Checked)
            {
                if (string.IsNullOrEmpty(txtEstomagoGrupoA1.Text))
                {
                    MessageBox.Show(Textos.Obter(149686), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoA2.Text))
                {
                    MessageBox.Show(Textos.Obter(149818), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoA3.Text))
                {
                    MessageBox.Show(Textos.Obter(149901), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEstomagoGrupoA.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(153848), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(151066) + txtEstomagoGrupoA1.Text + Textos.Obter(154030) + txtEstomagoGrupoA2.Text + Textos.Obter(154089) + txtEstomagoGrupoA3.Text + Textos.Obter(155221) + numEstomagoGrupoA.Text + Textos.Obter(68844);
            }
            if (chkEstomagoGrupoA4.Checked)
            {
                if (string.IsNullOrEmpty(txtEstomagoGrupoA1.Text))
                {
                    MessageBox.Show(Textos.Obter(151309), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoA2.Text))
                {
                    MessageBox.Show(Textos.Obter(151520), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoA3.Text))
                {
                    MessageBox.Show(Textos.Obter(150628), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEstomagoGrupoA.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(153848), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(150825) + txtEstomagoGrupoA1.Text + Textos.Obter(154030) + txtEstomagoGrupoA2.Text + Textos.Obter(154089) + txtEstomagoGrupoA3.Text + Textos.Obter(155221) + numEstomagoGrupoA.Text + Textos.Obter(68844);
            }
            // Resection and biopsy are written once for the whole group, after all of its
            // subtypes.
            if (chkEstomagoGrupoA1.Checked || chkEstomagoGrupoA2.Checked || chkEstomagoGrupoA3.Checked || chkEstomagoGrupoA4.Checked)
            {
                // estomagoSemAchados is cleared here, only after every ticked subtype has passed
                // its checks.
                estomagoSemAchados = false;
                // Resection and biopsy share the group's frasco box and text. With both ticked and
                // the frasco box on, the frasco text is written twice, once after
                // Textos.Obter(148096) and once after Textos.Obter(63530).
                if (chkEstomagoGrupoARessecao.Checked)
                {
                    if (chkEstomagoGrupoAFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(148096) + txtEstomagoGrupoAFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(148246);
                }
                if (chkEstomagoGrupoABiopsia.Checked)
                {
                    if (chkEstomagoGrupoAFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(63530) + txtEstomagoGrupoAFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(51008);
                }
            }
            // Group B repeats group A with its own fields, number and option boxes. The sentence
            // pieces are the same, and its number warning is Textos.Obter(147651).
            if (chkEstomagoGrupoB1.Checked)
            {
                if (string.IsNullOrEmpty(txtEstomagoGrupoB1.Text))
                {
                    MessageBox.Show(Textos.Obter(139504), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoB2.Text))
                {
                    MessageBox.Show(Textos.Obter(154583), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoB3.Text))
                {
                    MessageBox.Show(Textos.Obter(153694), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEstomagoGrupoB.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(147651), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(153875) + txtEstomagoGrupoB1.Text + Textos.Obter(154030) + txtEstomagoGrupoB2.Text + Textos.Obter(154089) + txtEstomagoGrupoB3.Text + Textos.Obter(155221) + numEstomagoGrupoB.Text + Textos.Obter(68844);
            }
            if (chkEstomagoGrupoB2.Checked)
            {
                if (string.IsNullOrEmpty(txtEstomagoGrupoB1.Text))
                {
                    MessageBox.Show(Textos.Obter(155570), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoB2.Text))
                {
                    MessageBox.Show(Textos.Obter(153581), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoB3.Text))
                {
                    MessageBox.Show(Textos.Obter(149288), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEstomagoGrupoB.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(147651), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(150249) + txtEstomagoGrupoB1.Text + Textos.Obter(154030) + txtEstomagoGrupoB2.Text + Textos.Obter(154089) + txtEstomagoGrupoB3.Text + Textos.Obter(155221) + numEstomagoGrupoB.Text + Textos.Obter(68844);
            }
            if (chkEstomagoGrupoB3.Checked)
            {
                if (string.IsNullOrEmpty(txtEstomagoGrupoB1.Text))
                {
                    MessageBox.Show(Textos.Obter(149686), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoB2.Text))
                {
                    MessageBox.Show(Textos.Obter(149818), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoB3.Text))
                {
                    MessageBox.Show(Textos.Obter(149901), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEstomagoGrupoB.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(147651), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(151066) + txtEstomagoGrupoB1.Text + Textos.Obter(154030) + txtEstomagoGrupoB2.Text + Textos.Obter(154089) + txtEstomagoGrupoB3.Text + Textos.Obter(155221) + numEstomagoGrupoB.Text + Textos.Obter(68844);
            }
            if (chkEstomagoGrupoB4.Checked)
            {
                if (string.IsNullOrEmpty(txtEstomagoGrupoB1.Text))
                {
                    MessageBox.Show(Textos.Obter(151309), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoB2.Text))
                {
                    MessageBox.Show(Textos.Obter(151520), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoGrupoB3.Text))
                {
                    MessageBox.Show(Textos.Obter(150628), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEstomagoGrupoB.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(147651), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(150825) + txtEstomagoGrupoB1.Text + Textos.Obter(154030) + txtEstomagoGrupoB2.Text + Textos.Obter(154089) + txtEstomagoGrupoB3.Text + Textos.Obter(155221) + numEstomagoGrupoB.Text + Textos.Obter(68844);
            }
            if (chkEstomagoGrupoB1.Checked || chkEstomagoGrupoB2.Checked || chkEstomagoGrupoB3.Checked || chkEstomagoGrupoB4.Checked)
            {
                estomagoSemAchados = false;
                if (chkEstomagoGrupoBRessecao.Checked)
                {
                    if (chkEstomagoGrupoBFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(148096) + txtEstomagoGrupoBFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(148246);
                }
                if (chkEstomagoGrupoBBiopsia.Checked)
                {
                    if (chkEstomagoGrupoBFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(63530) + txtEstomagoGrupoBFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(51008);
                }
            }
            // Findings C, D and E do not clear estomagoSemAchados, so the stomach conflict check
            // further down does not count them.
            if (chkEstomagoAchadoC.Checked)
            {
                // Both texts share the warning Textos.Obter(161802), which duodenal finding A also
                // uses.
                if (string.IsNullOrEmpty(txtEstomagoAchadoC1.Text))
                {
                    MessageBox.Show(Textos.Obter(161802), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoAchadoC2.Text))
                {
                    MessageBox.Show(Textos.Obter(161802), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEstomagoAchadoC.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(163714), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // C's sentence is Textos.Obter(162849), text 1, Textos.Obter(162838), text 2,
                // Textos.Obter(162921), the number, then Textos.Obter(68844).
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(162849) + txtEstomagoAchadoC1.Text + Textos.Obter(162838) + txtEstomagoAchadoC2.Text + Textos.Obter(162921) + numEstomagoAchadoC.Text + Textos.Obter(68844);
                // The optional measure follows the main sentence and must be non-zero when ticked.
                if (chkEstomagoAchadoCMedida.Checked)
                {
                    if (numEstomagoAchadoCMedida.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(162996), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(163120) + numEstomagoAchadoCMedida.Text + Textos.Obter(160116);
                }
                if (chkEstomagoAchadoCBiopsia.Checked)
                {
                    if (chkEstomagoAchadoCFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(63530) + txtEstomagoAchadoCFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(51008);
                }
            }
            if (chkEstomagoAchadoD.Checked)
            {
                // D needs both texts. The warning Textos.Obter(67540) is shared with the
                // esophageal lesion 2 location and with duodenal finding B.
                if (string.IsNullOrEmpty(txtEstomagoAchadoD1.Text))
                {
                    MessageBox.Show(Textos.Obter(67540), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoAchadoD2.Text))
                {
                    MessageBox.Show(Textos.Obter(161287), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // D's sentence starts with the first text itself, with no opener, followed by
                // Textos.Obter(69598) and the second text.
                FormPrincipal.Array_rtf_string[idxEstomago] += txtEstomagoAchadoD1.Text + Textos.Obter(69598) + txtEstomagoAchadoD2.Text;
                // The two combos follow the second text directly and are kept unless they contain
                // Textos.Obter(66924). The sentence is closed after them.
                if (!cmbEstomagoAchadoD1.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxEstomago] += cmbEstomagoAchadoD1.Text;
                if (!cmbEstomagoAchadoD2.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxEstomago] += cmbEstomagoAchadoD2.Text;
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(51326);
                // Measures A and B are independent: each needs a non-zero value only if its own
                // box is ticked.
                if (chkEstomagoAchadoDMedidaA.Checked)
                {
                    if (numEstomagoAchadoDMedidaA.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(161770), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(160864) + numEstomagoAchadoDMedidaA.Text + Textos.Obter(160833);
                }
                if (chkEstomagoAchadoDMedidaB.Checked)
                {
                    if (numEstomagoAchadoDMedidaB.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(160994), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(161108) + numEstomagoAchadoDMedidaB.Text + Textos.Obter(160116);
                }
                int qtdPadroes = 0;
                string listaPadroes = string.Empty;
                if (chkEstomagoAchadoDPadrao1.Checked) { qtdPadroes += 1; listaPadroes += Textos.Obter(98080); }
                if (chkEstomagoAchadoDPadrao2.Checked) { qtdPadroes += 1; listaPadroes += Textos.Obter(98055); }
                if (chkEstomagoAchadoDPadrao3.Checked) { qtdPadroes += 1; listaPadroes += Textos.Obter(98145); }
                if (qtdPadroes > 0)
                {
                    // The patterns share the opener Textos.Obter(49623) with the achalasia
                    // sentence but close with Textos.Obter(158275).
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(49623) + AppUtilities.JoinWithConjunction(listaPadroes, qtdPadroes) + Textos.Obter(158275);
                }
                if (chkEstomagoAchadoDBiopsiaA.Checked)
                {
                    // Biopsy A here clears only duodenoNormal and leaves estomagoNormal unchanged.
                    duodenoNormal = false;
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(42713) + TextosEDA.TextoBiopsia;
                }
                if (chkEstomagoAchadoDBiopsiaB.Checked)
                {
                    // Biopsy B appends TextosEDA.TextoBiopsia2 and clears nothing.
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(42713) + TextosEDA.TextoBiopsia2;
                }
                if (chkEstomagoAchadoDTratamento.Checked)
                {
                    if (string.IsNullOrEmpty(txtEstomagoAchadoDTratamento1.Text))
                    {
                        MessageBox.Show(Textos.Obter(92316), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(cmbEstomagoAchadoDTratamento2.Text))
                    {
                        MessageBox.Show(Textos.Obter(92316), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Duodenal finding B also uses the treatment opener Textos.Obter(158632).
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(158632) + txtEstomagoAchadoDTratamento1.Text;
                    if (!cmbEstomagoAchadoDTratamento2.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxEstomago] += cmbEstomagoAchadoDTratamento2.Text;
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(51326);
                }
                // The frasco biopsy comes last, after the optional treatment sentence.
                if (chkEstomagoAchadoDBiopsia.Checked)
                {
                    if (chkEstomagoAchadoDFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(63530) + txtEstomagoAchadoDFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(51008);
                }
            }
            if (chkEstomagoAchadoE.Checked)
            {
                // E's two texts share the warning Textos.Obter(157847), which duodenal finding C
                // also uses.
                if (string.IsNullOrEmpty(txtEstomagoAchadoE1.Text))
                {
                    MessageBox.Show(Textos.Obter(157847), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtEstomagoAchadoE2.Text))
                {
                    MessageBox.Show(Textos.Obter(157847), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (numEstomagoAchadoE.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(158120), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // E's sentence matches C's, except that Textos.Obter(69598) joins the two texts.
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(162849) + txtEstomagoAchadoE1.Text + Textos.Obter(69598) + txtEstomagoAchadoE2.Text + Textos.Obter(162921) + numEstomagoAchadoE.Text + Textos.Obter(68844);
                if (chkEstomagoAchadoEBiopsia.Checked)
                {
                    if (chkEstomagoAchadoEFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(63530) + txtEstomagoAchadoEFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(51008);
                }
            }
            // chkEstomagoAchadoH above can add this same complement, so it may appear twice in the
            // slot.
            if (chkEstomagoGrupoA1.Checked || chkEstomagoGrupoA2.Checked || chkEstomagoGrupoA3.Checked || chkEstomagoGrupoA4.Checked || chkEstomagoGrupoB1.Checked || chkEstomagoGrupoB2.Checked || chkEstomagoGrupoB3.Checked || chkEstomagoGrupoB4.Checked || chkEstomagoAchadoC.Checked || chkEstomagoAchadoE.Checked)
            {
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(42713) + TextosEDA.TextoEstomagoComplementoLesoes;
            }
            if (chkVarizesGastricas.Checked)
            {
                // All four text checks show the same warning, so the message does not say which
                // field is empty.
                if (string.IsNullOrEmpty(txtVarizesGastricas1.Text))
                {
                    MessageBox.Show(Textos.Obter(159589), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtVarizesGastricas2.Text))
                {
                    MessageBox.Show(Textos.Obter(159589), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtVarizesGastricas3.Text))
                {
                    MessageBox.Show(Textos.Obter(159589), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtVarizesGastricas4.Text))
                {
                    MessageBox.Show(Textos.Obter(159589), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(cmbVarizesGastricasQuantidade.Text))
                {
                    MessageBox.Show(Textos.Obter(158812), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // As with the esophageal varices, exact equality with Textos.Obter(120282) selects
                // the sentence without the quantity.
                if (cmbVarizesGastricasQuantidade.Text == Textos.Obter(120282))
                {
                    // The gastric sentence uses four fields, alternating Textos.Obter(66830) and
                    // Textos.Obter(117383) between them, and closes immediately with
                    // Textos.Obter(51326).
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(159091) + txtVarizesGastricas1.Text + Textos.Obter(66830) + txtVarizesGastricas2.Text + Textos.Obter(117383) + txtVarizesGastricas3.Text + Textos.Obter(66830) + txtVarizesGastricas4.Text + Textos.Obter(51326);
                }
                else
                {
                    // With a quantity, the opener is Textos.Obter(156346), and the quantity is
                    // followed by Textos.Obter(118026), the same connector the esophageal varices
                    // use.
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(156346) + cmbVarizesGastricasQuantidade.Text + Textos.Obter(118026) + txtVarizesGastricas1.Text + Textos.Obter(66830) + txtVarizesGastricas2.Text + Textos.Obter(117383) + txtVarizesGastricas3.Text + Textos.Obter(66830) + txtVarizesGastricas4.Text + Textos.Obter(51326);
                }
                if (chkVarizesGastricasTratamento.Checked)
                {
                    if (string.IsNullOrEmpty(txtVarizesGastricasTratamento1.Text))
                    {
                        MessageBox.Show(Textos.Obter(92316), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(cmbVarizesGastricasTratamento2.Text))
                    {
                        MessageBox.Show(Textos.Obter(92316), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The gastric treatment opens with Textos.Obter(155792); its fields and checks
                    // match the other treatment blocks.
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(155792) + txtVarizesGastricasTratamento1.Text;
                    if (!cmbVarizesGastricasTratamento2.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxEstomago] += cmbVarizesGastricasTratamento2.Text;
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(51326);
                }
                if (chkVarizesGastricasProcA.Checked)
                {
                    if (numVarizesGastricasProcA.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(156085), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Procedure A uses the same pieces as esophageal varices procedure A.
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(114699) + numVarizesGastricasProcA.Text + Textos.Obter(114847);
                }
                if (chkVarizesGastricasProcB.Checked)
                {
                    if (numVarizesGastricasProcB.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(157317), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Procedure B opens with Textos.Obter(170023) and shares its closer with
                    // esophageal procedure B.
                    FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(170023) + numVarizesGastricasProcB.Text + Textos.Obter(115147);
                }
            }
            // Each balloon button writes its own text and clears no flag here. Both of their
            // conclusion lines clear exameNormal.
            if (rbBalaoGastrico1.Checked) FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(42713) + TextosEDA.TextoBalaoGastrico1;
            if (rbBalaoGastrico2.Checked) FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(42713) + TextosEDA.TextoBalaoGastrico2;
            // G clears estomagoSemAchados and needs a non-zero number. Its text box is not checked
            // and fills the first template field.
            if (chkEstomagoAchadoG.Checked)
            {
                estomagoSemAchados = false;
                if (numEstomagoAchadoG.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(170286), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(42713) + AppUtilities.FillTemplate(TextosEDA.ModeloEstomagoAchadoG, txtEstomagoAchadoG.Text, numEstomagoAchadoG.Text, "", "", "", "", "");
            }
            #endregion

            #region Duodeno
            // The duodenal observation mirrors the stomach one: it writes Textos.Obter(130023),
            // clears duodenoNormal and suppresses the duodenal complement.
            if (chkDuodenoObservacao.Checked)
            {
                FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(130023);
                duodenoNormal = false;
            }
            // Lymphangiectasia clears no flag. Its biopsy box is read only in the conclusion.
            if (chkLinfangiectasia.Checked) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(42713) + TextosEDA.TextoLinfangiectasia;
            if (chkDuodenoLesao1.Checked || chkDuodenoLesao2.Checked || chkDuodenoLesao3.Checked || chkDuodenoLesao4.Checked || chkDuodenoLesao5.Checked || chkDuodenoLesao6.Checked)
            {
                // duodenoSemAchados is cleared once for the whole group, before any lesion is
                // checked.
                duodenoSemAchados = false;
                if (chkDuodenoLesao1.Checked)
                {
                    // Each lesion needs its free text, and lesions 1 to 6 each have their own
                    // warning.
                    if (string.IsNullOrEmpty(txtDuodenoLesao1.Text))
                    {
                        MessageBox.Show(Textos.Obter(170308), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // A type containing the marker gets a default wording. Otherwise the three
                    // tests are independent, so a type text matching more than one of them adds
                    // more than one piece.
                    if (cmbDuodenoLesao1Tipo.Text.Contains(Textos.Obter(66924)))
                    {
                        // The default opener for lesion 1 is Textos.Obter(170470).
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(170470);
                    }
                    else
                    {
                        if (cmbDuodenoLesao1Tipo.Text.Contains(Textos.Obter(170493))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(170434);
                        if (cmbDuodenoLesao1Tipo.Text.Contains(Textos.Obter(171533))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(171623);
                        if (cmbDuodenoLesao1Tipo.Text.Contains(Textos.Obter(171695))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(171660);
                    }
                    // Only lesion 1 adds Textos.Obter(171756) before its aspect. Lesions 2, 3 and
                    // 6 append the aspect directly after the type piece.
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(171756);
                    if (!cmbDuodenoLesao1Aspecto.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoLesao1Aspecto.Text;
                    // The free text closes each lesion sentence, after Textos.Obter(42713).
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(42713) + txtDuodenoLesao1.Text + Textos.Obter(51326);
                }
                if (chkDuodenoLesao2.Checked)
                {
                    if (string.IsNullOrEmpty(txtDuodenoLesao2.Text))
                    {
                        MessageBox.Show(Textos.Obter(171779), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Lesion 2 uses the same three type tests as lesion 1 but maps them to its own
                    // pieces.
                    if (cmbDuodenoLesao2Tipo.Text.Contains(Textos.Obter(66924)))
                    {
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(171946);
                    }
                    else
                    {
                        if (cmbDuodenoLesao2Tipo.Text.Contains(Textos.Obter(170493))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(172010);
                        if (cmbDuodenoLesao2Tipo.Text.Contains(Textos.Obter(171533))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(171120);
                        if (cmbDuodenoLesao2Tipo.Text.Contains(Textos.Obter(171695))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(171236);
                    }
                    if (!cmbDuodenoLesao2Aspecto.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoLesao2Aspecto.Text;
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(42713) + txtDuodenoLesao2.Text + Textos.Obter(51326);
                }
                if (chkDuodenoLesao3.Checked)
                {
                    if (string.IsNullOrEmpty(txtDuodenoLesao3.Text))
                    {
                        MessageBox.Show(Textos.Obter(167957), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (cmbDuodenoLesao3Tipo.Text.Contains(Textos.Obter(66924)))
                    {
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(168136);
                    }
                    else
                    {
                        if (cmbDuodenoLesao3Tipo.Text.Contains(Textos.Obter(170493))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(168285);
                        if (cmbDuodenoLesao3Tipo.Text.Contains(Textos.Obter(171533))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(168397);
                        if (cmbDuodenoLesao3Tipo.Text.Contains(Textos.Obter(171695))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(169590);
                    }
                    if (!cmbDuodenoLesao3Aspecto.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoLesao3Aspecto.Text;
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(42713) + txtDuodenoLesao3.Text + Textos.Obter(51326);
                }
                if (chkDuodenoLesao4.Checked)
                {
                    if (string.IsNullOrEmpty(txtDuodenoLesao4.Text))
                    {
                        MessageBox.Show(Textos.Obter(169760), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Lesions 4 and 5 have a fixed opener and append the type combo text itself,
                    // unless it contains the marker, rather than mapping it to a piece.
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(169270);
                    if (!cmbDuodenoLesao4Tipo.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoLesao4Tipo.Text;
                    if (!cmbDuodenoLesao4Aspecto.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoLesao4Aspecto.Text;
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(42713) + txtDuodenoLesao4.Text + Textos.Obter(51326);
                }
                if (chkDuodenoLesao5.Checked)
                {
                    if (string.IsNullOrEmpty(txtDuodenoLesao5.Text))
                    {
                        MessageBox.Show(Textos.Obter(169456), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(166501);
                    if (!cmbDuodenoLesao5Tipo.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoLesao5Tipo.Text;
                    if (!cmbDuodenoLesao5Aspecto.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoLesao5Aspecto.Text;
                    // Lesion 5 closes with Textos.Obter(166708) instead of Textos.Obter(51326).
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(42713) + txtDuodenoLesao5.Text + Textos.Obter(166708);
                }
                if (chkDuodenoLesao6.Checked)
                {
                    if (string.IsNullOrEmpty(txtDuodenoLesao6.Text))
                    {
                        MessageBox.Show(Textos.Obter(166745), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (cmbDuodenoLesao6Tipo.Text.Contains(Textos.Obter(66924)))
                    {
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(165892);
                    }
                    else
                    {
                        if (cmbDuodenoLesao6Tipo.Text.Contains(Textos.Obter(170493))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(166107);
                        if (cmbDuodenoLesao6Tipo.Text.Contains(Textos.Obter(171533))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(167507);
                        if (cmbDuodenoLesao6Tipo.Text.Contains(Textos.Obter(171695))) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(167619);
                    }
                    if (!cmbDuodenoLesao6Aspecto.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoLesao6Aspecto.Text;
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(42713) + txtDuodenoLesao6.Text + Textos.Obter(51326);
                }
                // One biopsy and frasco pair covers all six lesions and is written once, after the
                // last of them.
                if (chkDuodenoLesaoBiopsia.Checked)
                {
                    if (chkDuodenoLesaoFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(63530) + txtDuodenoLesaoFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(51008);
                }
            }
            if (chkDuodenoAchadoA.Checked)
            {
                // Finding A clears duodenoSemAchados before its checks.
                duodenoSemAchados = false;
                if (string.IsNullOrEmpty(txtDuodenoAchadoA1.Text))
                {
                    MessageBox.Show(Textos.Obter(161802), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtDuodenoAchadoA2.Text))
                {
                    MessageBox.Show(Textos.Obter(161802), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The number is checked after the first text and the combo are appended. A zero
                // still stops the report before anything else runs.
                FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(162849) + txtDuodenoAchadoA1.Text;
                if (!cmbDuodenoAchadoA.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoAchadoA.Text;
                if (numDuodenoAchadoA.Value == decimal.Zero)
                {
                    MessageBox.Show(Textos.Obter(167844), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The second text and the number follow, joined by Textos.Obter(123077) and
                // Textos.Obter(162921), and Textos.Obter(68844) closes the sentence.
                FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(123077) + txtDuodenoAchadoA2.Text + Textos.Obter(162921) + numDuodenoAchadoA.Text + Textos.Obter(68844);
                if (chkDuodenoAchadoABiopsia.Checked)
                {
                    if (chkDuodenoAchadoAFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(63530) + txtDuodenoAchadoAFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(51008);
                }
            }
            // B clears duodenoSemAchados and requires both texts, using the same two warnings as
            // stomach finding D.
            if (chkDuodenoAchadoB.Checked)
            {
                duodenoSemAchados = false;
                if (string.IsNullOrEmpty(txtDuodenoAchadoB1.Text))
                {
                    MessageBox.Show(Textos.Obter(67540), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtDuodenoAchadoB2.Text))
                {
                    MessageBox.Show(Textos.Obter(161287), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // B starts with its first text, then the two combos, then the second text, with no
                // pieces between them.
                FormPrincipal.Array_rtf_string[idxDuodeno] += txtDuodenoAchadoB1.Text;
                if (!cmbDuodenoAchadoB1.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoAchadoB1.Text;
                if (!cmbDuodenoAchadoB2.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoAchadoB2.Text;
                FormPrincipal.Array_rtf_string[idxDuodeno] += txtDuodenoAchadoB2.Text + Textos.Obter(51326);
                if (chkDuodenoAchadoBMedida.Checked)
                {
                    if (numDuodenoAchadoBMedida.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(167389), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The measure sentence opens with Textos.Obter(160864), as stomach finding D's
                    // measure A does, but closes with Textos.Obter(68844).
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(160864) + numDuodenoAchadoBMedida.Text + Textos.Obter(68844);
                }
                int qtdPadroes = 0;
                string listaPadroes = string.Empty;
                if (chkDuodenoAchadoBPadrao1.Checked) { qtdPadroes += 1; listaPadroes += Textos.Obter(98080); }
                if (chkDuodenoAchadoBPadrao2.Checked) { qtdPadroes += 1; listaPadroes += Textos.Obter(98055); }
                if (chkDuodenoAchadoBPadrao3.Checked) { qtdPadroes += 1; listaPadroes += Textos.Obter(98145); }
                if (qtdPadroes > 0)
                {
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(49623) + AppUtilities.JoinWithConjunction(listaPadroes, qtdPadroes) + Textos.Obter(51326);
                }
                if (chkDuodenoAchadoBBiopsia.Checked)
                {
                    if (chkDuodenoAchadoBFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(63530) + txtDuodenoAchadoBFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(51008);
                }
                // Biopsies A and B here append their texts after the frasco biopsy. Unlike the
                // esophageal and stomach biopsy A, they clear no flag.
                if (chkDuodenoAchadoBBiopsiaA.Checked) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(42713) + TextosEDA.TextoBiopsia;
                if (chkDuodenoAchadoBBiopsiaB.Checked) FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(42713) + TextosEDA.TextoBiopsia2;
                if (chkDuodenoAchadoBTratamento.Checked)
                {
                    if (string.IsNullOrEmpty(txtDuodenoAchadoBTratamento1.Text))
                    {
                        MessageBox.Show(Textos.Obter(92316), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(cmbDuodenoAchadoBTratamento2.Text))
                    {
                        MessageBox.Show(Textos.Obter(92316), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The treatment needs both fields and reuses the opener from stomach finding
                    // D.
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(158632) + txtDuodenoAchadoBTratamento1.Text;
                    if (!cmbDuodenoAchadoBTratamento2.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoAchadoBTratamento2.Text;
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(51326);
                }
            }
            if (chkDuodenoAchadoC.Checked)
            {
                // C clears duodenoSemAchados and needs two texts; its combo is optional.
                duodenoSemAchados = false;
                if (string.IsNullOrEmpty(txtDuodenoAchadoC1.Text))
                {
                    MessageBox.Show(Textos.Obter(157847), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(txtDuodenoAchadoC2.Text))
                {
                    MessageBox.Show(Textos.Obter(157847), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(162849) + txtDuodenoAchadoC1.Text;
                if (!cmbDuodenoAchadoC.Text.Contains(Textos.Obter(66924))) FormPrincipal.Array_rtf_string[idxDuodeno] += cmbDuodenoAchadoC.Text;
                // The second text follows Textos.Obter(123077). The measure, when ticked, adds
                // Textos.Obter(162921), the number and Textos.Obter(165457).
                FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(123077) + txtDuodenoAchadoC2.Text;
                if (chkDuodenoAchadoCMedida.Checked)
                {
                    if (numDuodenoAchadoCMedida.Value == decimal.Zero)
                    {
                        MessageBox.Show(Textos.Obter(164349), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(162921) + numDuodenoAchadoCMedida.Text + Textos.Obter(165457);
                }
                if (chkDuodenoAchadoCBiopsia.Checked)
                {
                    if (chkDuodenoAchadoCFrasco.Checked)
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(63530) + txtDuodenoAchadoCFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(51008);
                }
            }
            // A single closing text for the duodenal findings, written after all of them.
            if (chkDuodenoLesao1.Checked || chkDuodenoLesao2.Checked || chkDuodenoLesao3.Checked || chkDuodenoLesao4.Checked || chkDuodenoLesao5.Checked || chkDuodenoLesao6.Checked || chkDuodenoAchadoA.Checked || chkDuodenoAchadoB.Checked || chkDuodenoAchadoC.Checked)
            {
                FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(42713) + TextosEDA.TextoDuodenoLesoes;
            }
            #endregion

            #region Cabeçalhos e Textos de Normalidade
            // The heading and its two line breaks depend on the heading text being non-empty. The
            // single line break below is always added, so this slot is never left empty.
            if (!string.IsNullOrEmpty(TextosEDA.TextoCabecalhoEsofago))
            {
                FormPrincipal.Array_rtf_string[idxCabecalhoEsofago] += SLEda + SLEda + TextosEDA.TextoCabecalhoEsofago;
            }
            FormPrincipal.Array_rtf_string[idxCabecalhoEsofago] += SLEda;
            // Only esofagoNormal gates these texts, so they are also written next to esophageal
            // findings. Only the surgery box clears that flag.
            if (esofagoNormal)
            {
                // Esophageal normal texts are appended with no separator and no
                // Textos.Obter(42713) in front, unlike the duodenal ones.
                if (chkEsofagoNormalA.Checked) FormPrincipal.Array_rtf_string[idxEsofagoNormal] += TextosEDA.TextoEsofagoNormalA;
                if (chkEsofagoNormalB.Checked) FormPrincipal.Array_rtf_string[idxEsofagoNormal] += TextosEDA.TextoEsofagoNormalB;
                if (chkEsofagoNormalC.Checked) FormPrincipal.Array_rtf_string[idxEsofagoNormal] += TextosEDA.TextoEsofagoNormalC;
                if (chkEsofagoNormalD.Checked) FormPrincipal.Array_rtf_string[idxEsofagoNormal] += TextosEDA.TextoEsofagoNormalD;
            }
            // esofagoNormal is cleared only by the surgery box, so esophageal surgery together
            // with any other esophageal finding stops the report here.
            if (!esofagoNormal && !esofagoSemAchados)
            {
                MessageBox.Show(Textos.Obter(165654), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!string.IsNullOrEmpty(TextosEDA.TextoCabecalhoEstomago))
            {
                // The stomach heading follows the same rule as the esophageal one.
                FormPrincipal.Array_rtf_string[idxCabecalhoEstomago] += SLEda + SLEda + TextosEDA.TextoCabecalhoEstomago;
            }
            FormPrincipal.Array_rtf_string[idxCabecalhoEstomago] += SLEda;
            // The complement is added whenever the stomach is marked not normal, except when the
            // observation box, which writes its own text, is ticked.
            if (!estomagoNormal && !chkEstomagoObservacao.Checked)
            {
                FormPrincipal.Array_rtf_string[idxEstomago] += Textos.Obter(42713) + TextosEDA.TextoEstomagoComplemento;
            }
            // The stomach normal options are read only while estomagoNormal is still set, so any
            // choice that clears the flag drops all of them.
            if (estomagoNormal)
            {
                // A and B append their texts directly. The remaining options add
                // Textos.Obter(42713) or pieces of their own.
                if (chkEstomagoNormalA.Checked) FormPrincipal.Array_rtf_string[idxEstomagoNormal] += TextosEDA.TextoEstomagoNormalA;
                if (chkEstomagoNormalB.Checked) FormPrincipal.Array_rtf_string[idxEstomagoNormal] += TextosEDA.TextoEstomagoNormalB;
                if (chkEstomagoNormalC.Checked)
                {
                    // Option C becomes a sentence only when at least one of its three radio
                    // buttons is checked. With none checked, the box writes nothing here but still
                    // produces its conclusion line.
                    int qtdOpcoes = 0;
                    string listaOpcoes = string.Empty;
                    if (rbEstomagoNormalC1.Checked) { qtdOpcoes += 1; listaOpcoes += Textos.Obter(165837); }
                    if (rbEstomagoNormalC2.Checked) { qtdOpcoes += 1; listaOpcoes += Textos.Obter(164886); }
                    if (rbEstomagoNormalC3.Checked) { qtdOpcoes += 1; listaOpcoes += Textos.Obter(164957); }
                    if (qtdOpcoes > 0)
                    {
                        // The options sit between Textos.Obter(165005) and Textos.Obter(165066).
                        FormPrincipal.Array_rtf_string[idxEstomagoNormal] += Textos.Obter(165005) + AppUtilities.JoinWithConjunction(listaOpcoes, qtdOpcoes) + Textos.Obter(165066);
                    }
                }
                if (chkEstomagoNormalD.Checked)
                {
                    // D's text is checked only while estomagoNormal is still set, so an empty box
                    // passes without a warning when the stomach is marked not normal.
                    if (string.IsNullOrEmpty(txtEstomagoNormalD.Text))
                    {
                        MessageBox.Show(Textos.Obter(165179), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[idxEstomagoNormal] += Textos.Obter(165292) + txtEstomagoNormalD.Text + Textos.Obter(51326);
                }
                // E, F and G each add Textos.Obter(42713) and then their TextosEDA text.
                if (chkEstomagoNormalE.Checked) FormPrincipal.Array_rtf_string[idxEstomagoNormal] += Textos.Obter(42713) + TextosEDA.TextoEstomagoNormalE;
                if (chkEstomagoNormalF.Checked) FormPrincipal.Array_rtf_string[idxEstomagoNormal] += Textos.Obter(42713) + TextosEDA.TextoEstomagoNormalF;
                if (chkEstomagoNormalG.Checked) FormPrincipal.Array_rtf_string[idxEstomagoNormal] += Textos.Obter(42713) + TextosEDA.TextoEstomagoNormalG;
            }
            // estomagoNormal is also cleared by esophageal choices: esophagitis 4 biopsy A,
            // esophageal lesion 2 biopsy A, finding F, and a surgery detail containing
            // Textos.Obter(103364). Any of these together with a stomach finding stops the report
            // here.
            if (!estomagoNormal && !estomagoSemAchados)
            {
                MessageBox.Show(Textos.Obter(178888), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!string.IsNullOrEmpty(TextosEDA.TextoCabecalhoDuodeno))
            {
                // The duodenal heading follows the same rule as the other two.
                FormPrincipal.Array_rtf_string[idxCabecalhoDuodeno] += SLEda + SLEda + TextosEDA.TextoCabecalhoDuodeno;
            }
            FormPrincipal.Array_rtf_string[idxCabecalhoDuodeno] += SLEda;
            if (!duodenoNormal && !chkDuodenoObservacao.Checked)
            {
                // The duodenal complement goes into the findings slot, not the normal slot, so it
                // appears where the duodenal findings appear.
                FormPrincipal.Array_rtf_string[idxDuodeno] += Textos.Obter(42713) + TextosEDA.TextoDuodenoComplemento;
            }
            // As with the stomach, clearing duodenoNormal drops every duodenal normal text at
            // once.
            if (duodenoNormal)
            {
                // Each duodenal normal text gets Textos.Obter(42713) in front.
                if (chkDuodenoNormalA.Checked) FormPrincipal.Array_rtf_string[idxDuodenoNormal] += Textos.Obter(42713) + TextosEDA.TextoDuodenoNormalA;
                if (chkDuodenoNormalB.Checked) FormPrincipal.Array_rtf_string[idxDuodenoNormal] += Textos.Obter(42713) + TextosEDA.TextoDuodenoNormalB;
                if (chkDuodenoNormalC.Checked) FormPrincipal.Array_rtf_string[idxDuodenoNormal] += Textos.Obter(42713) + TextosEDA.TextoDuodenoNormalC;
            }
            // duodenoNormal is cleared by those same esophageal choices, by the stomach surgery
            // detail, by stomach finding D biopsy A and by the duodenal observation box. Any of
            // them combined with a duodenal finding stops the report here.
            if (!duodenoNormal && !duodenoSemAchados)
            {
                MessageBox.Show(Textos.Obter(178404), StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // This joins the slots into Rtf_string in the configured order. Everything after this
            // is appended straight to Rtf_string, so the conclusion always follows all paragraphs,
            // and its own order is the order of the code below.
            FormPrincipal.GeraRTFStringAPartirDoArrayRTFSTring();
            FormPrincipal.LimpaAArrayRTFString();
            #endregion

            #region Conclusão
            // These are the opening pieces for table, bold and upper case. Each one is matched by
            // a closer under the same setting: bold and upper case after the last conclusion line,
            // the table after the footer.
            if (FormPrincipal.Conclusao_dentro_de_Tabela == Textos.Obter(42855)) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(179753);
            // GeraCustomConclusao runs after the table opener and before the bold and upper-case
            // openers, so anything it appends sits inside the table but outside those two styles.
            FormPrincipal.GeraCustomConclusao();
            // The bold opener, Textos.Obter(42900), is the same piece that opens a bold title; it
            // is closed by Textos.Obter(209733) after the closing sentence.
            if (FormPrincipal.TextoDaConclusaoEmNegrito == Textos.Obter(42855)) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42900);
            // The upper-case opener is closed by Textos.Obter(209891). The same setting later runs
            // AppUtilities.ReplaceBetweenMarkers on the whole string.
            if (FormPrincipal.TextoDaConclusaoEmMaiusculas == Textos.Obter(42855)) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(180125);
            // The table setting adds a second piece here, after the style openers.
            if (FormPrincipal.Conclusao_dentro_de_Tabela == Textos.Obter(42855)) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(179202);
            // From here on, each ticked finding clears exameNormal and appends its conclusion line
            // in code order. That order can differ from the order of the paragraphs above.
            if (chkEsofagoCirurgia.Checked)
            {
                // Esophageal surgery comes first in the conclusion, repeating the combo text and
                // closing it with Textos.Obter(51326).
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + cmbEsofagoCirurgia.Text + Textos.Obter(51326);
            }
            if (chkEsofagoAchadoA.Checked)
            {
                exameNormal = false;
                // Finding A gets a fixed line. Findings B and C get theirs after the TEG C line,
                // so the conclusion order differs from the paragraph order.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(179369);
            }
            if (chkAcalasia.Checked)
            {
                exameNormal = false;
                // The achalasia line comes from ConclusaoAcalasia. The biopsy piece is appended to
                // the same line, with no SLEda.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + ConclusaoAcalasia;
                if (chkAcalasiaBiopsia.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
            }
            if (chkTegC.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(176547);
            }
            if (chkEsofagoAchadoB.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(176623);
            }
            if (chkEsofagoAchadoC.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(177776);
            }
            if (chkBarrett.Checked)
            {
                exameNormal = false;
                // Barrett's conclusion repeats the biopsy and frasco choice made in the findings
                // paragraph.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + ConclusaoEsofagoDeBarrett;
                if (chkBarrettBiopsia.Checked)
                {
                    if (chkBarrettFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtBarrettFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            if (chkEsofagoAchadoD.Checked)
            {
                exameNormal = false;
                // D's conclusion places its text between Textos.Obter(177936) and
                // Textos.Obter(51326).
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(177936) + txtEsofagoAchadoD.Text + Textos.Obter(51326);
            }
            if (chkEsofagite1.Checked)
            {
                exameNormal = false;
                // Esophagitis 1 to 4 share the opener Textos.Obter(178163) and their combo text,
                // and each has its own closer. Esophagitis 1 and 2 are written here even if
                // neither radio button produced a findings sentence.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(178163) + cmbEsofagite1.Text + Textos.Obter(177152);
            }
            if (chkEsofagite2.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(178163) + cmbEsofagite2.Text + Textos.Obter(177338);
            }
            if (chkEsofagite3.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(178163) + cmbEsofagite3.Text + Textos.Obter(177432);
            }
            if (chkEsofagite4.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(178163) + cmbEsofagite4.Text + Textos.Obter(177635);
            }
            // Biopsy B is written before biopsy A here, the reverse of their order in the findings
            // paragraph.
            if (chkEsofagite4BiopsiaB.Checked)
            {
                exameNormal = false;
                // The esophagitis 4 biopsy lines use Textos.Obter(174625) for B and
                // Textos.Obter(174698) for A, the same lines esophageal lesion 2 uses.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(174625);
            }
            if (chkEsofagite4BiopsiaA.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(174698);
            }
            // The observation sentence is added only when one of the two biopsies is ticked.
            if (chkEsofagite4Obs.Checked)
            {
                if (chkEsofagite4BiopsiaA.Checked || chkEsofagite4BiopsiaB.Checked)
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(174755);
                }
            }
            if (chkEsofagoLesao1.Checked)
            {
                exameNormal = false;
                // Lesion 1's conclusion names its location between Textos.Obter(174823) and
                // Textos.Obter(174882).
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(174823) + txtEsofagoLesao1Local.Text + Textos.Obter(174882);
                if (chkEsofagoLesao1Biopsia.Checked)
                {
                    if (chkEsofagoLesao1Frasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEsofagoLesao1Frasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            if (chkEsofagoLesao2.Checked)
            {
                exameNormal = false;
                // Lesion 2's conclusion names its location. The biopsy here is always the generic
                // piece, whatever the frasco box says.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(174105) + txtEsofagoLesao2Local.Text + Textos.Obter(51326);
                if (chkEsofagoLesao2Biopsia.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                // Complements A and B are written only inside lesion 2's block. With lesion 1
                // alone, they appear in the findings paragraph but not in the conclusion.
                if (chkEsofagoLesaoComplementoA.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(69555) + txtEsofagoLesaoComplementoA.Text + Textos.Obter(51326);
                if (chkEsofagoLesaoComplementoB.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(98171) + txtEsofagoLesaoComplementoB.Text + Textos.Obter(174280);
                // The biopsy lines follow the complements, B before A, each on its own SLEda line.
                if (chkEsofagoLesao2BiopsiaB.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(174625);
                if (chkEsofagoLesao2BiopsiaA.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(174698);
            }
            if (chkEstomagoAchadoF.Checked)
            {
                exameNormal = false;
                // Stomach finding F is concluded among the esophageal items, before the hernia.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(174502);
            }
            if (chkHernia.Checked)
            {
                exameNormal = false;
                // Hernia item 1 replaces the list with the fixed Textos.Obter(174531), so the
                // other ticked items are not named here.
                if (chkHernia1.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(174531);
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(175647) + AppUtilities.JoinWithConjunction(listaHernia, qtdHernia) + Textos.Obter(51326);
                // The paraesophageal line is a separate line, after SLEda.
                if (chkHerniaParaesofagica.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + ConclusaoHerniaParaesofagica;
            }
            if (chkVarizesEsofagicas.Checked)
            {
                exameNormal = false;
                // When associated gastric varices are ticked, the combined sentence replaces the
                // esophageal-only one.
                if (!chkVarizesGastricasAssociadas.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + ConclusaoVarizesEsofagicas;
                if (chkVarizesGastricasAssociadas.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + ConclusaoVarizesEsofagicasEGastricas;
                // The procedure pieces are appended to the varices line, with no SLEda.
                if (chkVarizesEsofagicasProcA.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(175751);
                if (chkVarizesEsofagicasProcB.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(175823);
                if (chkVarizesEsofagicasTratamento.Checked)
                {
                    // Only the first treatment field is written here; the treatment combo is not
                    // repeated.
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(92585) + txtVarizesEsofagicasTratamento1.Text + Textos.Obter(51326);
                }
            }
            if (chkVarizesGastricas.Checked)
            {
                exameNormal = false;
                // Only the fourth gastric varices field is substituted into this conclusion.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + AppUtilities.FillTemplate(ConclusaoVarizesGastricas, txtVarizesGastricas4.Text, "", "", "", "", "", "");
                // The gastric procedure pieces in the conclusion differ from the esophageal ones.
                if (chkVarizesGastricasProcA.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(175896);
                if (chkVarizesGastricasProcB.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(176032);
            }
            if (chkEsofagoAchadoG.Checked)
            {
                exameNormal = false;
                // G's conclusion is a fixed line.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(176116);
            }
            if (rbEsofagoOpcao1.Checked)
            {
                exameNormal = false;
                // Options 1 to 4 each have a fixed line, and each adds the shared biopsy piece to
                // its own line.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(175106);
                if (chkEsofagoOpcaoBiopsia.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
            }
            if (rbEsofagoOpcao2.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(175356);
                if (chkEsofagoOpcaoBiopsia.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
            }
            if (rbEsofagoOpcao3.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(175461);
                if (chkEsofagoOpcaoBiopsia.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
            }
            if (rbEsofagoOpcao4.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(175505);
                if (chkEsofagoOpcaoBiopsia.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
            }
            if (rbEsofagoTipo1.Checked)
            {
                exameNormal = false;
                // Types 1 to 5 each add a fixed line. The detail sentence has no conclusion line.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(172551);
            }
            if (rbEsofagoTipo2.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(172626);
            }
            if (rbEsofagoTipo3.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(172782);
            }
            if (rbEsofagoTipo4.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(172896);
            }
            if (rbEsofagoTipo5.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(172988);
            }
            if (chkEsofagoAchadoE.Checked)
            {
                exameNormal = false;
                // E and F each write a line containing their text. With both ticked, the
                // observation piece is added to each line.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(173000) + txtEsofagoAchadoE.Text + Textos.Obter(172089);
                if (chkEsofagoAchadoEFObs.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(174755);
            }
            if (chkEsofagoAchadoF.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(172222) + txtEsofagoAchadoF.Text + Textos.Obter(172268);
                if (chkEsofagoAchadoEFObs.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(174755);
            }
            // This depends on the count built in the esophagus section, so ticking only the
            // complement box writes nothing here.
            if (qtdCorpoEstranho > 0)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Conclusao_Corpo_Estranho;
                if (chkCorpoEstranhoComplemento.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(172397);
            }
            if (chkHerniaDeslizamento.Checked)
            {
                exameNormal = false;
                // This line depends only on the hernia box, whatever TEG combination was written
                // in the paragraph.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + ConclusaoHernialHiatalPorDeslizamento;
            }
            if (chkEstomagoCirurgia.Checked)
            {
                exameNormal = false;
                // Stomach surgery's conclusion wraps the combo text in Textos.Obter(172457) and
                // Textos.Obter(51326); the surgery detail is not repeated.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(172457) + cmbEstomagoCirurgia.Text + Textos.Obter(51326);
            }
            // A ticked normal option C counts as a finding here and clears exameNormal. The
            // esophageal-surgery reset near the top unchecks it; the stomach-surgery reset does
            // not.
            if (chkEstomagoNormalC.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(172484);
            }
            // Lesion 1 gets a sentence of its own only when lesions 2 and 3 are unticked.
            // Otherwise it is merged into their sentences below, so with 1, 2 and 3 all ticked,
            // lesion 1 is described in both merged sentences.
            if (chkEstomagoLesao1.Checked && !chkEstomagoLesao2.Checked && !chkEstomagoLesao3.Checked)
            {
                // qtdLesao1 is above zero whenever this block runs, because zero locations stopped
                // the report earlier, so the test below always passes here.
                exameNormal = false;
                if (qtdLesao1 > 0)
                {
                    // A highlighted lesion gets the fixed wording Textos.Obter(173803) after the
                    // highlight. Otherwise its text is rewritten and its locations are listed.
                    if (destaqueLesao1 == Textos.Obter(124536))
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao1 + Textos.Obter(173803);
                    }
                    else
                    {
                        // Two Replace calls rewrite the lesion text before use, and the same pair
                        // appears wherever a lesion's text enters the conclusion. The locations
                        // follow Textos.Obter(173235), the piece the footer also puts before the
                        // date.
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao1 + Textos.Obter(173917) + txtEstomagoLesao1.Text.Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174)) + Textos.Obter(173235) + AppUtilities.JoinWithConjunction(listaLesao1, qtdLesao1) + Textos.Obter(51326);
                    }
                }
                // The biopsy piece follows on the same line.
                if (chkEstomagoLesao1Biopsia.Checked)
                {
                    if (chkEstomagoLesao1Frasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEstomagoLesao1Frasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            if (chkEstomagoLesao2.Checked)
            {
                exameNormal = false;
                if (chkEstomagoLesao1.Checked)
                {
                    // If exactly one of the two lesions is highlighted, that one leads. Otherwise
                    // the lesion with more locations leads, and a tie goes to lesion 2. For
                    // example, 3 locations against 2 with neither highlighted makes lesion 1 lead,
                    // while 2 against 2 makes lesion 2 lead.
                    string lesaoPrincipal;
                    if (destaqueLesao1 != destaqueLesao2)
                        lesaoPrincipal = destaqueLesao1 == Textos.Obter(124536) ? Textos.Obter(187124) : Textos.Obter(186982);
                    else
                        lesaoPrincipal = qtdLesao1 > qtdLesao2 ? Textos.Obter(187124) : Textos.Obter(186982);
                    // When lesion 1 leads, its wording comes first and lesion 2's locations
                    // follow; otherwise the two roles swap.
                    if (lesaoPrincipal == Textos.Obter(187124))
                    {
                        if (destaqueLesao1 == Textos.Obter(124536))
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao1 + Textos.Obter(186509);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao1 + Textos.Obter(173917) + txtEstomagoLesao1.Text.Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174)) + Textos.Obter(173235) + AppUtilities.JoinWithConjunction(listaLesao1, qtdLesao1);
                        // The lists are compared after removing Textos.Obter(42713) from lesion
                        // 1's list and Textos.Obter(188072) and Textos.Obter(188219) from the
                        // other lesion's list. When they match, a shared-location wording is
                        // written instead of listing the locations a second time.
                        if (listaLesao1.Replace(Textos.Obter(42713), string.Empty) == listaLesao2.Replace(Textos.Obter(188072), string.Empty).Replace(Textos.Obter(188219), string.Empty))
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(188352);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(187527) + AppUtilities.JoinWithConjunction(listaLesao2, qtdLesao2) + Textos.Obter(51326);
                    }
                    else
                    {
                        // When lesion 2 leads and is highlighted, it uses Textos.Obter(184953).
                        // Otherwise its text is rewritten and its locations follow
                        // Textos.Obter(42713).
                        if (destaqueLesao2 == Textos.Obter(124536))
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao2 + Textos.Obter(184953);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao2 + Textos.Obter(185074) + txtEstomagoLesao2.Text.Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174)) + Textos.Obter(42713) + AppUtilities.JoinWithConjunction(listaLesao2, qtdLesao2);
                        // The location comparison is the same as in the other branch; only the
                        // wording written on a match, Textos.Obter(186361), differs.
                        if (listaLesao1.Replace(Textos.Obter(42713), string.Empty) == listaLesao2.Replace(Textos.Obter(188072), string.Empty).Replace(Textos.Obter(188219), string.Empty))
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(186361);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(185430) + AppUtilities.JoinWithConjunction(listaLesao1, qtdLesao1) + Textos.Obter(51326);
                    }
                    // One biopsy sentence covers both lesions. The frasco opener and closer are
                    // written if either frasco box is ticked, but a lesion's own frasco is named
                    // only when both its frasco box and its biopsy box are ticked.
                    if (chkEstomagoLesao1Biopsia.Checked || chkEstomagoLesao2Biopsia.Checked)
                    {
                        // The opener Textos.Obter(185728) is written once for both lesions.
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(185728);
                        if (chkEstomagoLesao1Frasco.Checked || chkEstomagoLesao2Frasco.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(182914);
                            if (chkEstomagoLesao1Frasco.Checked && chkEstomagoLesao1Biopsia.Checked)
                                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(183084) + txtEstomagoLesao1Frasco.Text + Textos.Obter(183210);
                            if (chkEstomagoLesao2Frasco.Checked && chkEstomagoLesao2Biopsia.Checked)
                                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(182317) + txtEstomagoLesao2Frasco.Text + Textos.Obter(183210);
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(182701);
                        }
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51326);
                    }
                }
                else
                {
                    // With lesion 1 unticked, lesion 2 gets a sentence of its own, using
                    // Textos.Obter(184120) when highlighted.
                    if (qtdLesao2 > 0)
                    {
                        if (destaqueLesao2 == Textos.Obter(124536))
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao2 + Textos.Obter(184120);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao2 + Textos.Obter(185074) + txtEstomagoLesao2.Text.Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174)) + Textos.Obter(42713) + AppUtilities.JoinWithConjunction(listaLesao2, qtdLesao2) + Textos.Obter(51326);
                    }
                    // Its biopsy follows on the same line.
                    if (chkEstomagoLesao2Biopsia.Checked)
                    {
                        if (chkEstomagoLesao2Frasco.Checked)
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEstomagoLesao2Frasco.Text + Textos.Obter(63599);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                    }
                }
            }
            if (chkEstomagoLesao3.Checked)
            {
                exameNormal = false;
                if (chkEstomagoLesao1.Checked)
                {
                    string lesaoPrincipal;
                    // Lesion 3 is compared with lesion 1 exactly as lesion 2 is, using
                    // destaqueLesao3 and qtdLesao3. For example, 1 location against 3 with neither
                    // highlighted makes lesion 3 lead.
                    if (destaqueLesao1 != destaqueLesao3)
                        lesaoPrincipal = destaqueLesao1 == Textos.Obter(124536) ? Textos.Obter(187124) : Textos.Obter(186982);
                    else
                        lesaoPrincipal = qtdLesao1 > qtdLesao3 ? Textos.Obter(187124) : Textos.Obter(186982);
                    if (lesaoPrincipal == Textos.Obter(187124))
                    {
                        if (destaqueLesao1 == Textos.Obter(124536))
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao1 + Textos.Obter(186509);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao1 + Textos.Obter(173917) + txtEstomagoLesao1.Text.Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174)) + Textos.Obter(173235) + AppUtilities.JoinWithConjunction(listaLesao1, qtdLesao1);
                        if (listaLesao1.Replace(Textos.Obter(42713), string.Empty) == listaLesao3.Replace(Textos.Obter(188072), string.Empty).Replace(Textos.Obter(188219), string.Empty))
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(188352);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(187527) + AppUtilities.JoinWithConjunction(listaLesao3, qtdLesao3) + Textos.Obter(51326);
                    }
                    else
                    {
                        if (destaqueLesao3 == Textos.Obter(124536))
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao3 + Textos.Obter(184953);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao3 + Textos.Obter(185074) + txtEstomagoLesao3.Text.Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174)) + Textos.Obter(42713) + AppUtilities.JoinWithConjunction(listaLesao3, qtdLesao3);
                        if (listaLesao1.Replace(Textos.Obter(42713), string.Empty) == listaLesao3.Replace(Textos.Obter(188072), string.Empty).Replace(Textos.Obter(188219), string.Empty))
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(186361);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(185430) + AppUtilities.JoinWithConjunction(listaLesao1, qtdLesao1) + Textos.Obter(51326);
                    }
                    if (chkEstomagoLesao1Biopsia.Checked || chkEstomagoLesao3Biopsia.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(185728);
                        if (chkEstomagoLesao1Frasco.Checked || chkEstomagoLesao3Frasco.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(182914);
                            if (chkEstomagoLesao1Frasco.Checked && chkEstomagoLesao1Biopsia.Checked)
                                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(183084) + txtEstomagoLesao1Frasco.Text + Textos.Obter(183210);
                            if (chkEstomagoLesao3Frasco.Checked && chkEstomagoLesao3Biopsia.Checked)
                                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(182317) + txtEstomagoLesao3Frasco.Text + Textos.Obter(183210);
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(182701);
                        }
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51326);
                    }
                }
                else
                {
                    if (qtdLesao3 > 0)
                    {
                        if (destaqueLesao3 == Textos.Obter(124536))
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao3 + Textos.Obter(184120);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao3 + Textos.Obter(185074) + txtEstomagoLesao3.Text.Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174)) + Textos.Obter(42713) + AppUtilities.JoinWithConjunction(listaLesao3, qtdLesao3) + Textos.Obter(51326);
                    }
                    if (chkEstomagoLesao3Biopsia.Checked)
                    {
                        if (chkEstomagoLesao3Frasco.Checked)
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEstomagoLesao3Frasco.Text + Textos.Obter(63599);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                    }
                }
            }
            if (chkEstomagoLesao4.Checked)
            {
                exameNormal = false;
                // Lesion 4 always gets a line of its own, with Textos.Obter(194004) when
                // highlighted.
                if (qtdLesao4 > 0)
                {
                    if (destaqueLesao4 == Textos.Obter(124536))
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao4 + Textos.Obter(194004);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao4 + Textos.Obter(191002) + txtEstomagoLesao4.Text.Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174)) + Textos.Obter(42713) + AppUtilities.JoinWithConjunction(listaLesao4, qtdLesao4) + Textos.Obter(51326);
                }
                // Lesion 4's biopsy follows its own line. Lesions 4 and 5 are never merged with
                // other lesions.
                if (chkEstomagoLesao4Biopsia.Checked)
                {
                    if (chkEstomagoLesao4Frasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEstomagoLesao4Frasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            if (chkEstomagoLesao5.Checked)
            {
                exameNormal = false;
                if (qtdLesao5 > 0)
                {
                    // Lesion 5 has one wording, and destaqueLesao5 is written in front of it
                    // whatever value it holds.
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + destaqueLesao5 + Textos.Obter(190484) + txtEstomagoLesao5.Text.Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174)) + Textos.Obter(42713) + AppUtilities.JoinWithConjunction(listaLesao5, qtdLesao5) + Textos.Obter(51326);
                }
                // The frasco number is used only when the biopsy box is ticked; a ticked frasco
                // box alone writes nothing.
                if (chkEstomagoLesao5Frasco.Checked && chkEstomagoLesao5Biopsia.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEstomagoLesao5Frasco.Text + Textos.Obter(63599);
                else if (chkEstomagoLesao5Biopsia.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
            }
            if (chkEstomagoAchadoA.Checked)
            {
                exameNormal = false;
                // Finding A's conclusion reuses its location list. Its biopsy and frasco boxes are
                // read only here.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(192413) + AppUtilities.JoinWithConjunction(listaEstomagoAchadoA, qtdEstomagoAchadoA) + Textos.Obter(51326);
                if (chkEstomagoAchadoABiopsia.Checked)
                {
                    if (chkEstomagoAchadoAFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEstomagoAchadoAFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            if (chkEstomagoAchadoI.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(189016);
            }
            // Unlike the items around it, this one does not clear exameNormal. chkHPylori below
            // does not clear it either, so both can appear alongside the normal-exam closing.
            if (chkEstomagoAchadoJ.Checked)
            {
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(189218);
            }
            if (chkEstomagoAchadoB.Checked)
            {
                exameNormal = false;
                // Finding B's conclusion lists its locations but not its text.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(188741) + AppUtilities.JoinWithConjunction(listaEstomagoAchadoB, qtdEstomagoAchadoB) + Textos.Obter(51326);
                if (chkEstomagoAchadoBBiopsia.Checked)
                {
                    if (chkEstomagoAchadoBFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEstomagoAchadoBFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            if (chkEstomagoGrupoA1.Checked)
            {
                exameNormal = false;
                // chkEstomagoGrupoAMultiplos applies to every ticked subtype of the group. Only
                // the third text box goes into the conclusion.
                if (chkEstomagoGrupoAMultiplos.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(190183) + txtEstomagoGrupoA3.Text + Textos.Obter(190281);
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(190183) + txtEstomagoGrupoA3.Text + Textos.Obter(51326);
            }
            if (chkEstomagoGrupoA2.Checked)
            {
                exameNormal = false;
                // Subtype 2 uses different leading texts for the single and the multiple form.
                if (chkEstomagoGrupoAMultiplos.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(189491) + txtEstomagoGrupoA3.Text + Textos.Obter(189579);
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(189736) + txtEstomagoGrupoA3.Text + Textos.Obter(51326);
            }
            if (chkEstomagoGrupoA3.Checked)
            {
                exameNormal = false;
                if (chkEstomagoGrupoAMultiplos.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(189839) + txtEstomagoGrupoA3.Text + Textos.Obter(189940);
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(189839) + txtEstomagoGrupoA3.Text + Textos.Obter(51326);
            }
            if (chkEstomagoGrupoA4.Checked)
            {
                exameNormal = false;
                if (chkEstomagoGrupoAMultiplos.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(203638) + txtEstomagoGrupoA3.Text + Textos.Obter(203597);
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(203638) + txtEstomagoGrupoA3.Text + Textos.Obter(51326);
            }
            if (chkEstomagoGrupoA1.Checked || chkEstomagoGrupoA2.Checked || chkEstomagoGrupoA3.Checked || chkEstomagoGrupoA4.Checked)
            {
                // The group's resection and biopsy pieces are repeated with the same pieces as in
                // the paragraph, after the last subtype line.
                if (chkEstomagoGrupoARessecao.Checked)
                {
                    if (chkEstomagoGrupoAFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(148096) + txtEstomagoGrupoAFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(148246);
                }
                if (chkEstomagoGrupoABiopsia.Checked)
                {
                    if (chkEstomagoGrupoAFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEstomagoGrupoAFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            // Group B repeats group A's conclusion using its own third text and option boxes.
            if (chkEstomagoGrupoB1.Checked)
            {
                exameNormal = false;
                if (chkEstomagoGrupoBMultiplos.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(190183) + txtEstomagoGrupoB3.Text + Textos.Obter(190281);
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(190183) + txtEstomagoGrupoB3.Text + Textos.Obter(51326);
            }
            if (chkEstomagoGrupoB2.Checked)
            {
                exameNormal = false;
                if (chkEstomagoGrupoBMultiplos.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(189491) + txtEstomagoGrupoB3.Text + Textos.Obter(189579);
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(189736) + txtEstomagoGrupoB3.Text + Textos.Obter(51326);
            }
            if (chkEstomagoGrupoB3.Checked)
            {
                exameNormal = false;
                if (chkEstomagoGrupoBMultiplos.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(189839) + txtEstomagoGrupoB3.Text + Textos.Obter(189940);
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(189839) + txtEstomagoGrupoB3.Text + Textos.Obter(51326);
            }
            if (chkEstomagoGrupoB4.Checked)
            {
                exameNormal = false;
                if (chkEstomagoGrupoBMultiplos.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(203638) + txtEstomagoGrupoB3.Text + Textos.Obter(203597);
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(203638) + txtEstomagoGrupoB3.Text + Textos.Obter(51326);
            }
            if (chkEstomagoGrupoB1.Checked || chkEstomagoGrupoB2.Checked || chkEstomagoGrupoB3.Checked || chkEstomagoGrupoB4.Checked)
            {
                if (chkEstomagoGrupoBRessecao.Checked)
                {
                    if (chkEstomagoGrupoBFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(148096) + txtEstomagoGrupoBFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(148246);
                }
                if (chkEstomagoGrupoBBiopsia.Checked)
                {
                    if (chkEstomagoGrupoBFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEstomagoGrupoBFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            if (chkEstomagoAchadoC.Checked)
            {
                exameNormal = false;
                // The two fields are written in the reverse of their order in the findings
                // paragraph.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(201328) + txtEstomagoAchadoC2.Text + Textos.Obter(66830) + txtEstomagoAchadoC1.Text + Textos.Obter(201582);
            }
            if (chkEstomagoAchadoD.Checked)
            {
                exameNormal = false;
                // D's conclusion joins its two texts with Textos.Obter(69598) and leaves out the
                // combos.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + txtEstomagoAchadoD1.Text + Textos.Obter(69598) + txtEstomagoAchadoD2.Text + Textos.Obter(51326);
                if (chkEstomagoAchadoDBiopsia.Checked)
                {
                    if (chkEstomagoAchadoDFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEstomagoAchadoDFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            if (chkEstomagoAchadoE.Checked)
            {
                exameNormal = false;
                // E's line opens with Textos.Obter(202429); its number is not repeated.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(202429) + txtEstomagoAchadoE1.Text + Textos.Obter(69598) + txtEstomagoAchadoE2.Text + Textos.Obter(51326);
                if (chkEstomagoAchadoEBiopsia.Checked)
                {
                    if (chkEstomagoAchadoEFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtEstomagoAchadoEFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            // The frasco branch passes ConclusaoBiopsiaParaHPylori through
            // AppUtilities.TrimTrailingSeparator before adding Textos.Obter(198983) and the frasco
            // text. The plain branch writes the conclusion unchanged, and neither branch clears
            // exameNormal.
            if (chkHPylori.Checked)
            {
                // AjustaFinalDoTexto is applied only when the frasco text follows it.
                if (chkHPyloriFrasco.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + AppUtilities.TrimTrailingSeparator(ConclusaoBiopsiaParaHPylori) + Textos.Obter(198983) + txtHPyloriFrasco.Text + Textos.Obter(63599);
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + ConclusaoBiopsiaParaHPylori;
            }
            if (chkEstomagoAchadoG.Checked)
            {
                exameNormal = false;
                // G's conclusion uses its text, not its number.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(199148) + txtEstomagoAchadoG.Text + Textos.Obter(199131);
            }
            if (rbBalaoGastrico1.Checked)
            {
                exameNormal = false;
                // Balloon option 1 uses ConclusaoColocacaoDeBalaoGastrico, while option 2 uses a
                // fixed piece.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + ConclusaoColocacaoDeBalaoGastrico;
            }
            if (rbBalaoGastrico2.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(200313);
            }
            if (chkDuodenoObservacao.Checked)
            {
                exameNormal = false;
                // The duodenal observation line clears exameNormal like any finding.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(200340);
            }
            if (chkDuodenoLesao1.Checked || chkDuodenoLesao2.Checked || chkDuodenoLesao3.Checked || chkDuodenoLesao4.Checked || chkDuodenoLesao5.Checked || chkDuodenoLesao6.Checked)
            {
                exameNormal = false;
                // This follows the same merging rule as the stomach lesions: lesion 1 gets its own
                // sentence only when lesions 2 and 3 are unticked.
                if (chkDuodenoLesao1.Checked && !chkDuodenoLesao2.Checked && !chkDuodenoLesao3.Checked)
                {
                    // Lesion 1's own line opens with Textos.Obter(200498). Unless its type holds
                    // the marker, the type is written with Textos.Obter(200606) removed and the
                    // same two replacements used for the stomach lesion texts.
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(200498);
                    if (!cmbDuodenoLesao1Tipo.Text.Contains(Textos.Obter(66924)))
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42713) + cmbDuodenoLesao1Tipo.Text.Replace(Textos.Obter(200606), string.Empty).Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174));
                    }
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42713) + txtDuodenoLesao1.Text + Textos.Obter(51326);
                }
                if (chkDuodenoLesao2.Checked)
                {
                    // Lesions 2 and 3 open with Textos.Obter(199809), followed by their cleaned
                    // type.
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(199809);
                    if (!cmbDuodenoLesao2Tipo.Text.Contains(Textos.Obter(66924)))
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42713) + cmbDuodenoLesao2Tipo.Text.Replace(Textos.Obter(200606), string.Empty).Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174));
                    }
                    if (chkDuodenoLesao1.Checked)
                    {
                        // With lesion 1 ticked, lesion 2's line names its own text and then either
                        // Textos.Obter(186361) or lesion 1's text after Textos.Obter(197143).
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42713) + txtDuodenoLesao2.Text;
                        // The == comparison is ordinal and case-sensitive. Only identical free
                        // texts get the shared wording instead of repeating lesion 1's text.
                        if (txtDuodenoLesao1.Text == txtDuodenoLesao2.Text)
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(186361);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(197143) + txtDuodenoLesao1.Text + Textos.Obter(51326);
                    }
                    else
                    {
                        // Without lesion 1, the line ends with lesion 2's own text.
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42713) + txtDuodenoLesao2.Text + Textos.Obter(51326);
                    }
                }
                if (chkDuodenoLesao3.Checked)
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(199809);
                    if (!cmbDuodenoLesao3Tipo.Text.Contains(Textos.Obter(66924)))
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42713) + cmbDuodenoLesao3Tipo.Text.Replace(Textos.Obter(200606), string.Empty).Replace(Textos.Obter(173960), Textos.Obter(174046)).Replace(Textos.Obter(173059), Textos.Obter(173174));
                    }
                    if (chkDuodenoLesao1.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42713) + txtDuodenoLesao3.Text;
                        if (txtDuodenoLesao1.Text == txtDuodenoLesao3.Text)
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(186361);
                        else
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(197143) + txtDuodenoLesao1.Text + Textos.Obter(51326);
                    }
                    else
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42713) + txtDuodenoLesao3.Text + Textos.Obter(51326);
                    }
                }
                if (chkDuodenoLesao4.Checked)
                {
                    // Lesions 4 to 6 have fixed openers and append the type text unchanged, as in
                    // the paragraph. Their aspect combos are not repeated.
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(211589);
                    if (!cmbDuodenoLesao4Tipo.Text.Contains(Textos.Obter(66924))) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + cmbDuodenoLesao4Tipo.Text;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42713) + txtDuodenoLesao4.Text + Textos.Obter(51326);
                }
                if (chkDuodenoLesao5.Checked)
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(211886);
                    if (!cmbDuodenoLesao5Tipo.Text.Contains(Textos.Obter(66924))) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + cmbDuodenoLesao5Tipo.Text;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42713) + txtDuodenoLesao5.Text + Textos.Obter(51326);
                }
                if (chkDuodenoLesao6.Checked)
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(211079);
                    if (!cmbDuodenoLesao6Tipo.Text.Contains(Textos.Obter(66924))) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + cmbDuodenoLesao6Tipo.Text;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(42713) + txtDuodenoLesao6.Text + Textos.Obter(51326);
                }
                // The shared biopsy piece follows the last duodenal lesion line.
                if (chkDuodenoLesaoBiopsia.Checked)
                {
                    if (chkDuodenoLesaoFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtDuodenoLesaoFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            if (chkLinfangiectasia.Checked)
            {
                exameNormal = false;
                // Lymphangiectasia adds its conclusion line, plus the generic biopsy piece when
                // its biopsy box is ticked.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + ConclusaoLinfangiectasia;
                if (chkLinfangiectasiaBiopsia.Checked) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
            }
            if (chkDuodenoAchadoA.Checked)
            {
                exameNormal = false;
                // Finding A's line repeats its two texts with Textos.Obter(69555) and
                // Textos.Obter(123077); the combo and the number are left out.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(69555) + txtDuodenoAchadoA1.Text + Textos.Obter(123077) + txtDuodenoAchadoA2.Text + Textos.Obter(51326);
                if (chkDuodenoAchadoABiopsia.Checked)
                {
                    if (chkDuodenoAchadoAFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtDuodenoAchadoAFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            if (chkDuodenoAchadoB.Checked)
            {
                exameNormal = false;
                // Finding B's line joins the two texts with Textos.Obter(42713) and leaves out the
                // combos. The treatment combo is repeated under the same marker test.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + txtDuodenoAchadoB1.Text + Textos.Obter(42713) + txtDuodenoAchadoB2.Text + Textos.Obter(212077);
                if (chkDuodenoAchadoBTratamento.Checked)
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(158632) + txtDuodenoAchadoBTratamento1.Text;
                    if (!cmbDuodenoAchadoBTratamento2.Text.Contains(Textos.Obter(66924))) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + cmbDuodenoAchadoBTratamento2.Text;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51326);
                }
                if (chkDuodenoAchadoBBiopsia.Checked)
                {
                    if (chkDuodenoAchadoBFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtDuodenoAchadoBFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            if (chkDuodenoAchadoC.Checked)
            {
                exameNormal = false;
                // Finding C's line mirrors finding A's.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + Textos.Obter(69555) + txtDuodenoAchadoC1.Text + Textos.Obter(123077) + txtDuodenoAchadoC2.Text + Textos.Obter(51326);
                if (chkDuodenoAchadoCBiopsia.Checked)
                {
                    if (chkDuodenoAchadoCFrasco.Checked)
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(63530) + txtDuodenoAchadoCFrasco.Text + Textos.Obter(63599);
                    else
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(51008);
                }
            }
            // Every conclusion item above can clear exameNormal, and the result selects one of
            // these two closing sentences.
            if (exameNormal)
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + ConclusaoExameNormal;
            else
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + ConclusaoRestanteDoExameNormal;
            // Bold and upper case close here, before the footer, so the footer is outside both.
            if (FormPrincipal.TextoDaConclusaoEmNegrito == Textos.Obter(42855)) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(209733);
            if (FormPrincipal.TextoDaConclusaoEmMaiusculas == Textos.Obter(42855)) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(209891);
            #endregion

            #region Rodapé e Finalização
            if (rbRodapeA.Checked)
            {
                // Footer A is fixed text. Each of the three footer buttons is tested separately.
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + TextosEDA.TextoRodapeA;
            }
            if (rbRodapeB.Checked)
            {
                // ToShortDateString follows the current culture, so the date format comes from the
                // machine settings. Without the date box, the same template gets string.Empty in
                // its first field.
                if (chkRodapeData.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + AppUtilities.FillTemplate(TextosEDA.ModeloRodapeB, Textos.Obter(173235) + dtpRodapeData.Value.ToShortDateString(), "", "", "", "", "", "");
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + AppUtilities.FillTemplate(TextosEDA.ModeloRodapeB, string.Empty, "", "", "", "", "", "");
            }
            // Footer C fills the first field with the date and the second with txtRodapeC.
            if (rbRodapeC.Checked)
            {
                if (chkRodapeData.Checked)
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + AppUtilities.FillTemplate(TextosEDA.ModeloRodapeC, Textos.Obter(173235) + dtpRodapeData.Value.ToShortDateString(), txtRodapeC.Text, "", "", "", "", "");
                else
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLEda + AppUtilities.FillTemplate(TextosEDA.ModeloRodapeC, string.Empty, txtRodapeC.Text, "", "", "", "", "");
            }
            // The table piece Textos.Obter(209023) comes after the footer, followed by the italic
            // closer.
            if (FormPrincipal.Conclusao_dentro_de_Tabela == Textos.Obter(42855)) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(209023);
            if (FormPrincipal.LaudoEmItalico == Textos.Obter(42855)) FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(209075);
            // Textos.Obter(56837), which also closes the title wrapper, is appended before the
            // signature.
            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(56837);
            // GeraAssinatura's result is appended exactly as returned.
            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + FormPrincipal.GeraAssinatura();
            if (FormPrincipal.Inserir_Tags_no_Laudo == Textos.Obter(42855))
            {
                // InsereTagsNoTexto receives an empty string. It runs after the signature and
                // before Textos.Obter(209139).
                FormPrincipal.InsereTagsNoTexto(string.Empty);
            }
            // Textos.Obter(209139) is the last piece this method appends itself.
            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + Textos.Obter(209139);
            // These adjustments run on the complete document, after the signature and tags are in
            // place.
            FormPrincipal.AjustaUnidadeAUsarParaVolumes();
            // The adjustments run in a fixed order: volume units, then tabulation, then the
            // remaining adjustments.
            FormPrincipal.Ajusta_Tabulacao();
            FormPrincipal.EfetuaOutrosAjustesNoTexto();
            // Upper-casing is the last change to the text, so whatever the adjustments above
            // insert is converted too. The clipboard copy comes right after it.
            if (FormPrincipal.TextoDaConclusaoEmMaiusculas == Textos.Obter(42855))
            {
                // The whole string is passed in and replaced with the result.
                FormPrincipal.Rtf_string = AppUtilities.ReplaceBetweenMarkers(FormPrincipal.Rtf_string);
            }
            // The copy goes through the first open FormPrincipal, with Textos.Obter(209221) as its
            // argument. First throws InvalidOperationException if no such window is open.
            Application.OpenForms.OfType<FormPrincipal>().First().CopiaRtfStringParaOClipboard(Textos.Obter(209221));
            // One setting value resets the form unconditionally and another asks first. The reset
            // runs after the clipboard copy, so the copied report is already complete.
            if (FormPrincipal.ConfigReiniciarFormulario == Textos.Obter(209323))
            {
                // Passing null is allowed because tsBtnNovo_Click uses neither argument.
                tsBtnNovo_Click(null, null);
            }
            // The && short-circuits, so ConfirmFormRestart is called only when the setting matches
            // Textos.Obter(209405).
            if (FormPrincipal.ConfigReiniciarFormulario == Textos.Obter(209405) && AppUtilities.ConfirmFormRestart())
            {
                tsBtnNovo_Click(null, null);
            }
            #endregion
        }

        /// <summary>
        /// Starts a new report, from the tool strip or from the report itself when the settings ask
        /// for a reset: clears the main window's report identifiers, then unticks every box and
        /// radio button, sets every number to its minimum, empties every text and combo choice and
        /// sets the date to today. It ignores sender and e, so it can be called with null.
        /// </summary>
        private void tsBtnNovo_Click(object sender, EventArgs e)
        {
            // The main window's identifiers are reset before any control, through the first open
            // FormPrincipal. With none open, First throws and nothing is cleared.
            Application.OpenForms.OfType<FormPrincipal>().First().ResetaIdentificadoresDoLaudo();
            // The value controls hold inner controls of their own (the number's text box), so the
            // walk goes into containers only.
            void Limpa(Control.ControlCollection controles)
            {
                // The loop visits only the direct children of the collection it receives; deeper
                // controls are reached through the default case.
                foreach (Control controle in controles)
                {
                    switch (controle)
                    {
                        // CheckBox and RadioButton are separate classes, so each matches only its
                        // own case.
                        case CheckBox caixa: caixa.Checked = false; break;
                        case RadioButton opcao: opcao.Checked = false; break;
                        // Afterwards, each number sits at its Minimum. Where that minimum is zero,
                        // ticking an item that needs a number and generating the report without
                        // changing the value triggers that item's zero warning.
                        case NumericUpDown numero: numero.Value = numero.Minimum; break;
                        case TextBox texto: texto.Text = string.Empty; break;
                        // SelectedIndex is cleared first and Text is emptied after it, which also
                        // removes text typed into an editable combo.
                        case ComboBox lista: lista.SelectedIndex = -1; lista.Text = string.Empty; break;
                        // The date is set to today, which is the date the footer uses unless it is
                        // changed.
                        case DateTimePicker data: data.Value = DateTime.Today; break;
                        // Panels, group boxes, tab pages and any other control not matched above
                        // are walked recursively. A matched control's own children are never
                        // visited.
                        default: Limpa(controle.Controls); break;
                    }
                }
            }
            // The walk starts at the form's own Controls collection.
            Limpa(Controls);
        }
    }
}
