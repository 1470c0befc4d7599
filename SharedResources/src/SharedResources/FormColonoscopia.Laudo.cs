/*
 * Validates the ticked options and writes the whole report into the shared
 * FormPrincipal.Rtf_string. Findings go either into local blocks bloco1 to bloco7, whose place in
 * the report is fixed, or into FormPrincipal.Array_rtf_string slots whose positions come from
 * AppUtilities.FindIndexInList and Ordem_dos_Paragrafos_Colonoscopia. While reading findings, tsBtnLaudar_Click clears flags in the
 * local segmentos, and these flags later decide which segments are listed as normal and which
 * biopsy sites are accepted. The first invalid entry shows a warning and returns, so nothing is
 * copied. After validation the text is joined, the conclusion is chosen with the help of the field
 * exameNormal, and the result is closed, adjusted and copied.
 */
using System;
using System.Linq;
using System.Globalization;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormColonoscopia : System.Windows.Forms.Form
    {
        /// <summary>
        /// Has the shape of a Windows Forms event handler but reads neither sender nor e, so its
        /// result depends only on the state of the controls and on FormPrincipal's static settings.
        /// Every validation failure follows one pattern: MessageBox.Show with a warning icon and
        /// the caption from StringsCommon.CaptionAviso, then return, which ends the run before the
        /// clipboard copy.
        /// </summary>
        void tsBtnLaudar_Click(object sender, System.EventArgs e)
        {
            // In capture mode, this form and its type are passed to TestClass before any text is
            // built, so what is captured reflects the options used for this very report.
            if (FormPrincipal.Aplicacao_em_modo_de_captura)
            {
                TestClass.Captura_Status_dos_Controles_Filhos_de_Um_Form(this, this.GetType());
            }

            // segmentos carries two families of flags. The chain flags fjj, fjh, fjf, fjd, fjb,
            // fiz and segmentos.fix, headed by the local primeiroSegmento, are later cleared in
            // that order by a cascade. The finding flags fji, fjg, fje, fjc, fja, fiy, fiw and fiv
            // are cleared when a finding names the matching segment. Each finding flag pairs with
            // one chain position, as the checks after the biopsy section show.
            SegmentosDoLaudo segmentos;
            string tags = string.Empty;
            // exameNormal is a field, not a local. Every run sets it to true here, and each conclusion
            // branch that reports a finding sets it to false. At the end, a true exameNormal selects
            // ConclusaoExameNormal and a false one selects ConclusaoRestanteDoExameNormal.
            exameNormal = true;
            // All fifteen flags start true, and the code in this method only ever sets them to
            // false afterwards, so a flag cleared by one finding is not restored by a later one.
            segmentos.fji = true;
            // primeiroSegmento is the head of the chain, ahead of fjj. It lives outside segmentos
            // and is cleared by egm, egp, enq, enr and ens.
            bool primeiroSegmento = true;
            segmentos.fjg = true;
            segmentos.fjj = true;
            segmentos.fje = true;
            segmentos.fjh = true;
            segmentos.fjc = true;
            segmentos.fjf = true;
            segmentos.fja = true;
            segmentos.fjd = true;
            segmentos.fiy = true;
            segmentos.fjb = true;
            segmentos.fiw = true;
            segmentos.fiz = true;
            segmentos.fiv = true;
            segmentos.fix = true;
            // bloco1 to bloco5 are appended before the normal-segment sentences and the paragraph
            // slots, and bloco6 and bloco7 after them. Their position therefore does not follow
            // Ordem_dos_Paragrafos_Colonoscopia.
            string bloco1 = string.Empty;
            string bloco3 = string.Empty;
            string bloco2 = string.Empty;
            string bloco4 = string.Empty;
            string bloco5 = string.Empty;
            string bloco6 = string.Empty;
            string bloco7 = string.Empty;
            // Runs before anything is appended for this report; all later concatenations onto
            // Rtf_string build on the state it prepares.
            FormPrincipal.InsereParametrosIniciaisDoTexto();

            // The title is StringTable.GetString(3290) followed by the Titulo property. Every yes/no
            // FormPrincipal setting used in this method counts as on when it equals StringTable.GetString(1387).
            string titulo_a_inserir = StringTable.GetString(3290) + Titulo;
            if (FormPrincipal.TituloMaiusculas == StringTable.GetString(1387))
            {
                // Upper-casing happens before any formatting wrap, so the markers added below are
                // not upper-cased. ToUpper follows the current culture's casing rules.
                titulo_a_inserir = titulo_a_inserir.ToUpper();
            }

            if (FormPrincipal.TituloSublinhado == StringTable.GetString(1387))
            {
                // Wraps are applied in a fixed order: underline, then bold, then italic. Each wrap
                // trims the current title and adds its own opening and closing
                // pieces, so with all three on, the italic pieces end up outermost and the
                // underline pieces innermost.
                titulo_a_inserir = StringTable.GetString(1405) + titulo_a_inserir.Trim() + StringTable.GetString(1359);
            }

            if (FormPrincipal.TituloNegrito == StringTable.GetString(1387))
            {
                titulo_a_inserir = StringTable.GetString(14947) + titulo_a_inserir.Trim() + StringTable.GetString(14919);
            }

            if (FormPrincipal.TituloItalico == StringTable.GetString(1387))
            {
                titulo_a_inserir = StringTable.GetString(13384) + titulo_a_inserir.Trim() + StringTable.GetString(13629);
            }

            // The pair StringTable.GetString(13577) and StringTable.GetString(13598) encloses the title after all style wraps.
            // StringTable.GetString(13598) is appended again to the report body near the end, before the
            // signature.
            titulo_a_inserir = StringTable.GetString(13577) + titulo_a_inserir + StringTable.GetString(13598);

            // The title, its own initial parameters and its alignment are written only when
            // IncluirTitulo is on. StringTable.GetString(20999) and StringTable.GetString(21006) surround the wrapped title.
            if (IncluirTitulo == StringTable.GetString(1387))
            {
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + FormPrincipal.ParametrosIniciaisDoTextoDoTitulo();
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + FormPrincipal.Alinhamento_padrao_do_Titulo + StringTable.GetString(20999) + titulo_a_inserir + StringTable.GetString(21006);
            }

            // The body parameters and default alignment are added whether or not a title was
            // written, so the findings always start under the body formatting.
            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + FormPrincipal.ParametrosIniciaisDoTextoDoLaudo();
            FormPrincipal.Rtf_string += FormPrincipal.Alinhamento_padrao_do_Laudo;

            // The italic opener here is matched by StringTable.GetString(182917), which is appended under the
            // same LaudoEmItalico test after the date lines and before the signature.
            if (FormPrincipal.LaudoEmItalico == StringTable.GetString(1387))
            {
                FormPrincipal.Rtf_string += StringTable.GetString(21020);
            }

            // StringTable.GetString(21018) follows the optional italic opener in every case, so it always sits
            // between the body formatting and the first finding line.
            FormPrincipal.Rtf_string += StringTable.GetString(21018);

            // A non-empty TextosColonoscopia.dft becomes the first line of the body. SLCln precedes nearly every
            // new line appended in this method.
            if (!string.IsNullOrEmpty(TextosColonoscopia.dft))
            {
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + TextosColonoscopia.dft;
            }

            // Each paragraph gets an index into FormPrincipal.Array_rtf_string from AppUtilities.FindIndexInList, given a
            // name and the configured order Ordem_dos_Paragrafos_Colonoscopia. Text is accumulated
            // per index and emitted later by a loop over entries 0 to 14 in index order, so
            // changing the configured order moves whole paragraphs without touching the code that
            // fills them. If two names give the same index, their texts share one entry in the
            // order they are appended here.
            int paragrafoBiopsias = AppUtilities.FindIndexInList(StringTable.GetString(21090), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafoCrohn = AppUtilities.FindIndexInList(StringTable.GetString(21106), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafoRetocolite = AppUtilities.FindIndexInList(StringTable.GetString(21115), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafo4 = AppUtilities.FindIndexInList(StringTable.GetString(21058), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafo5 = AppUtilities.FindIndexInList(StringTable.GetString(21169), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafo6 = AppUtilities.FindIndexInList(StringTable.GetString(21233), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafo7 = AppUtilities.FindIndexInList(StringTable.GetString(21287), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafo8 = AppUtilities.FindIndexInList(StringTable.GetString(21250), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafo9 = AppUtilities.FindIndexInList(StringTable.GetString(21361), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafo10 = AppUtilities.FindIndexInList(StringTable.GetString(21340), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafo11 = AppUtilities.FindIndexInList(StringTable.GetString(21439), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafo12 = AppUtilities.FindIndexInList(StringTable.GetString(21482), Ordem_dos_Paragrafos_Colonoscopia);
            int paragrafo13 = AppUtilities.FindIndexInList(StringTable.GetString(21690), Ordem_dos_Paragrafos_Colonoscopia);

            // LimpaAArrayRTFString is called here, before any slot is filled, and again right
            // after the slots are copied into Rtf_string. These two calls bracket the only span in
            // which this method uses the array.
            FormPrincipal.LimpaAArrayRTFString();

            // efp adds the fixed TextosColonoscopia.ddx line to bloco1, the first block after the body opening.
            if (efp.Checked)
            {
                bloco1 = bloco1 + SLCln + TextosColonoscopia.ddx;
            }

            // bloco2 collects the eqs text, the measured-item sentence and the eza text. It
            // receives its heading only at the end, and only if one of these added something.
            if (eqs.Checked)
            {
                bloco2 = bloco2 + SLCln + TextosColonoscopia.ddw;
            }

            // Each ticked item in this group needs a nonzero value in its paired numeric control;
            // otherwise warning StringTable.GetString(21717) aborts. The control's Text, not its Value, goes into
            // the report, between a leading piece and an item-specific suffix, and qtdItens2
            // counts the items for AppUtilities.JoinWithConjunction. Only the efh item uses StringTable.GetString(21838) as its lead; every
            // other item uses StringTable.GetString(21936). Example: efh showing "5" and efo showing "3" give
            // qtdItens2 = 2 and itens2 =
            // StringTable.GetString(21838)+"5"+StringTable.GetString(21832)+StringTable.GetString(21936)+"3"+StringTable.GetString(21898).
            int qtdItens2 = 0;
            string itens2 = string.Empty;
            if (efh.Checked)
            {
                if (eff.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(21717), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdItens2 += 1;
                itens2 = itens2 + StringTable.GetString(21838) + eff.Text + StringTable.GetString(21832);
            }

            if (efo.Checked)
            {
                if (efg.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(21717), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdItens2 += 1;
                itens2 = itens2 + StringTable.GetString(21936) + efg.Text + StringTable.GetString(21898);
            }

            if (efl.Checked)
            {
                if (efk.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(21717), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdItens2 += 1;
                itens2 = itens2 + StringTable.GetString(21936) + efk.Text + StringTable.GetString(18995);
            }

            if (efn.Checked)
            {
                if (efi.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(21717), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdItens2 += 1;
                itens2 = itens2 + StringTable.GetString(21936) + efi.Text + StringTable.GetString(19067);
            }

            if (efm.Checked)
            {
                if (efj.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(21717), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdItens2 += 1;
                itens2 = itens2 + StringTable.GetString(21936) + efj.Text + StringTable.GetString(19184);
            }

            if (efc.Checked)
            {
                if (efb.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(21717), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdItens2 += 1;
                itens2 = itens2 + StringTable.GetString(21936) + efb.Text + StringTable.GetString(19208);
            }

            if (efd.Checked)
            {
                if (efa.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(21717), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdItens2 += 1;
                itens2 = itens2 + StringTable.GetString(21936) + efa.Text + StringTable.GetString(19305);
            }

            // The item sentence is built only when at least one item passed its check. With no
            // item ticked, this group adds nothing and shows no warning.
            if (qtdItens2 > 0)
            {
                bloco2 = bloco2 + SLCln + StringTable.GetString(19265) + AppUtilities.JoinWithConjunction(itens2, qtdItens2) + StringTable.GetString(20215);
            }

            // eza adds TextosColonoscopia.ddv after the item sentence, whether or not any item was ticked.
            if (eza.Checked)
            {
                bloco2 = bloco2 + SLCln + TextosColonoscopia.ddv;
            }

            // The heading StringTable.GetString(16737) and two line breaks are put in front only when bloco2 has
            // content, so an empty block leaves no trace in the report.
            if (!string.IsNullOrEmpty(bloco2))
            {
                bloco2 = SLCln + SLCln + StringTable.GetString(16737) + bloco2;
            }

            // The seventeen fixed items below need no input. Each ticked item adds its piece in
            // control order and raises qtdItens3, and AppUtilities.JoinWithConjunction receives both the joined pieces and
            // the count.
            int qtdItens3 = 0;
            string itens3 = string.Empty;
            if (egg.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(16802); }
            if (egh.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(16775); }
            if (egf.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(16861); }
            if (ege.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(17930); }
            if (efz.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(17946); }
            if (erd.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(18043); }
            if (ega.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(18082); }
            if (efr.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(18100); }
            if (efw.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(18074); }
            if (egd.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(18137); }
            if (egb.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(18232); }
            if (egc.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(18248); }
            if (efv.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(18323); }
            if (efx.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(18414); }
            if (efy.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(18425); }
            if (efq.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(17448); }
            if (egk.Checked) { qtdItens3 += 1; itens3 += StringTable.GetString(17525); }
            // The eft item also needs text in efu, which is appended after StringTable.GetString(17651). The same
            // efu.Text is written again in the conclusion whenever eft is ticked.
            if (eft.Checked)
            {
                if (string.IsNullOrEmpty(efu.Text))
                {
                    MessageBox.Show(StringTable.GetString(17572), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                qtdItens3 += 1;
                itens3 = itens3 + StringTable.GetString(17651) + efu.Text;
            }

            // The joined list, closed by StringTable.GetString(20215), passes through AppUtilities.TrimTrailingSeparator before it joins
            // bloco3. The efs text that follows is added outside this call.
            if (qtdItens3 > 0)
            {
                bloco3 += AppUtilities.TrimTrailingSeparator(AppUtilities.JoinWithConjunction(itens3, qtdItens3) + StringTable.GetString(20215));
            }

            if (efs.Checked)
            {
                bloco3 += StringTable.GetString(17705);
            }

            // As with bloco2, the heading StringTable.GetString(17772), the leading breaks and a trailing SLCln
            // appear only when bloco3 has content.
            if (!string.IsNullOrEmpty(bloco3))
            {
                bloco3 = SLCln + SLCln + StringTable.GetString(17772) + bloco3 + SLCln;
            }

            // AppUtilities.FillTemplate receives TextosColonoscopia.ddu and seven value arguments, of which only the first, ego.Text,
            // is non-empty. ego.Text is then handed to RetiraSegmentosCitados with segmentos by ref, so that call may
            // update segment flags. The same ego.Text is checked against the chain flags again
            // near the end.
            if (egl.Checked)
            {
                bloco4 = bloco4 + SLCln + AppUtilities.FillTemplate(TextosColonoscopia.ddu, ego.Text, "", "", "", "", "", "");
                RetiraSegmentosCitados(ego.Text, false, true, ref segmentos);
            }

            // egv needs text in egu. When erg is also ticked, erf must be nonzero and the
            // two-value TextosColonoscopia.ddt form is used; otherwise the one-value TextosColonoscopia.dds form is used.
            if (egv.Checked)
            {
                if (string.IsNullOrEmpty(egu.Text))
                {
                    MessageBox.Show(StringTable.GetString(17790), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // erf.Text becomes the second value passed to AppUtilities.FillTemplate, after egu.Text.
                if (erg.Checked)
                {
                    if (erf.Value == decimal.Zero)
                    {
                        MessageBox.Show(StringTable.GetString(17803), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    bloco4 = bloco4 + SLCln + AppUtilities.FillTemplate(TextosColonoscopia.ddt, egu.Text, erf.Text, "", "", "", "", "");
                }
                else
                {
                    bloco4 = bloco4 + SLCln + AppUtilities.FillTemplate(TextosColonoscopia.dds, egu.Text, "", "", "", "", "", "");
                }
                // RetiraSegmentosCitados runs for egv whichever form was written, with the same false and true
                // arguments as the egl call.
                RetiraSegmentosCitados(egu.Text, false, true, ref segmentos);
            }

            // The sum uses the three controls' Value, while the sentence shows their Text, and the
            // total is formatted with CurrentCulture. Example: values 2, 3 and 3 print as the
            // three parts followed by the total 8. No nonzero or range check applies here, so all
            // zeros give a total of 0.
            if (egs.Checked)
            {
                decimal soma = esu.Value + est.Value + ess.Value;
                bloco4 = bloco4 + SLCln + StringTable.GetString(31975) + esu.Text + StringTable.GetString(32087) + est.Text + StringTable.GetString(32169) + ess.Text + StringTable.GetString(32139) + soma.ToString(CultureInfo.CurrentCulture);
            }

            // egr needs text in egq, which fills the single value of TextosColonoscopia.ddr.
            if (egr.Checked)
            {
                if (string.IsNullOrEmpty(egq.Text))
                {
                    MessageBox.Show(StringTable.GetString(32237), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                bloco4 = bloco4 + SLCln + AppUtilities.FillTemplate(TextosColonoscopia.ddr, egq.Text, "", "", "", "", "", "");
            }

            // egn adds a fixed sentence, has no inputs and changes no flag.
            if (egn.Checked)
            {
                bloco4 = bloco4 + SLCln + StringTable.GetString(29246);
            }

            // egm clears primeiroSegmento and every chain flag through segmentos.fix, but no
            // finding flag, and writes TextosColonoscopia.ddq. In the conclusion egm replaces everything else: its
            // branch writes TextosColonoscopia.ddq again, and the whole alternative block, including the closing
            // normal or remaining-normal sentence, is skipped.
            if (egm.Checked)
            {
                primeiroSegmento = false;
                segmentos.fjj = false;
                segmentos.fjh = false;
                segmentos.fjf = false;
                segmentos.fjd = false;
                segmentos.fjb = false;
                segmentos.fiz = false;
                segmentos.fix = false;
                bloco4 = bloco4 + SLCln + SLCln + TextosColonoscopia.ddq;
            }

            // egt clears fjj, fjh, fjf, fjd and fjb directly. It leaves fiz and segmentos.fix
            // alone, but when env is unticked the cascade later clears them too, because fjj is
            // already false.
            if (egt.Checked)
            {
                segmentos.fjh = false;
                segmentos.fjf = false;
                segmentos.fjd = false;
                segmentos.fjb = false;
                segmentos.fjj = false;
                bloco4 = bloco4 + SLCln + StringTable.GetString(29307);
            }

            // egp clears only primeiroSegmento. With env unticked, the cascade then clears every
            // chain flag after it, which leaves the chain in the same state egm produces.
            if (egp.Checked)
            {
                primeiroSegmento = false;
                bloco4 = bloco4 + SLCln + StringTable.GetString(29643);
            }

            // The trailing break is added only when bloco4 has content, so an empty block adds no
            // blank line.
            if (!string.IsNullOrEmpty(bloco4))
            {
                bloco4 += SLCln;
            }

            // The ers group needs erq or at least one of its five items; with neither, warning
            // StringTable.GetString(27579) aborts. erp and erq each add a fixed piece right after the opening
            // sentence, before any item list.
            if (ers.Checked)
            {
                bloco5 = bloco5 + SLCln + StringTable.GetString(28725);
                if (erp.Checked)
                {
                    bloco5 += StringTable.GetString(28729);
                }
                if (erq.Checked)
                {
                    bloco5 += StringTable.GetString(28746);
                }
                // These five items are counted again, in the same way, in the conclusion, where
                // they are reported only when erq is unticked. Both lists must stay in step when
                // an item is added.
                int qtdItens5 = 0;
                string itens5 = string.Empty;
                if (ero.Checked) { qtdItens5 += 1; itens5 += StringTable.GetString(27311); }
                if (ern.Checked) { qtdItens5 += 1; itens5 += StringTable.GetString(27324); }
                if (erk.Checked) { qtdItens5 += 1; itens5 += StringTable.GetString(27368); }
                if (erm.Checked) { qtdItens5 += 1; itens5 += StringTable.GetString(27358); }
                if (erl.Checked) { qtdItens5 += 1; itens5 += StringTable.GetString(27410); }
                if (qtdItens5 > 0)
                {
                    bloco5 = bloco5 + StringTable.GetString(27515) + AppUtilities.JoinWithConjunction(itens5, qtdItens5) + StringTable.GetString(20215);
                }
                if (!erq.Checked && qtdItens5 == 0)
                {
                    MessageBox.Show(StringTable.GetString(27579), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // eoc needs text in enz and a nonzero esz. Its sentence goes to slot paragrafo12, and
            // eob appends StringTable.GetString(28330), a closing piece that several other findings also use.
            if (eoc.Checked)
            {
                if (string.IsNullOrEmpty(enz.Text))
                {
                    MessageBox.Show(StringTable.GetString(26779), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (esz.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(26920), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[paragrafo12] += StringTable.GetString(26955) + enz.Text + StringTable.GetString(28196) + esz.Text + StringTable.GetString(28228);
                // RetiraSegmentosCitados receives enz.Text with true, false. eod below passes its own text with true,
                // true.
                RetiraSegmentosCitados(enz.Text, true, false, ref segmentos);
                if (eob.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo12] += StringTable.GetString(28330);
                }
            }

            // eod shares slot paragrafo12 with eoc, so when both are ticked, its sentence follows
            // the eoc sentence in the same paragraph.
            if (eod.Checked)
            {
                if (string.IsNullOrEmpty(eoa.Text))
                {
                    MessageBox.Show(StringTable.GetString(28308), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[paragrafo12] += StringTable.GetString(26955) + eoa.Text + StringTable.GetString(26523);
                RetiraSegmentosCitados(eoa.Text, true, true, ref segmentos);
                if (eny.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo12] += StringTable.GetString(28330);
                }
            }

            // Group A lists up to six segments. When at least one is ticked, a sentence with the
            // optional ehr text and the joined list goes to paragrafo8. When none is ticked, ehk
            // must be ticked instead, or warning StringTable.GetString(40668) aborts.
            int qtdSegmentosA = 0;
            string segmentosA = string.Empty;
            if (ehv.Checked)
            {
                // Each box pairs one segment piece with one finding flag: StringTable.GetString(25643) with fji,
                // 25615 with fjg, 25703 with fja, 25670 with fjc, 25734 with fje and 39052 with
                // fiy. The same pairing is repeated in every segment list of this method and in
                // the normal-segment lists near the end.
                if (ehu.Checked) { segmentos.fji = false; qtdSegmentosA += 1; segmentosA += StringTable.GetString(25643); }
                if (eht.Checked) { segmentos.fjg = false; qtdSegmentosA += 1; segmentosA += StringTable.GetString(25615); }
                if (ehn.Checked) { segmentos.fja = false; qtdSegmentosA += 1; segmentosA += StringTable.GetString(25703); }
                if (ehl.Checked) { segmentos.fjc = false; qtdSegmentosA += 1; segmentosA += StringTable.GetString(25670); }
                if (ehm.Checked) { segmentos.fje = false; qtdSegmentosA += 1; segmentosA += StringTable.GetString(25734); }
                if (eri.Checked) { segmentos.fiy = false; qtdSegmentosA += 1; segmentosA += StringTable.GetString(39052); }
                if (qtdSegmentosA > 0)
                {
                    FormPrincipal.Array_rtf_string[paragrafo8] += SLCln + StringTable.GetString(39211);
                    // ehr.Text is written only when it does not contain StringTable.GetString(39293). The same
                    // test guards eif, ejg, eky, ekl and epz further on.
                    if (!ehr.Text.Contains(StringTable.GetString(39293)))
                    {
                        FormPrincipal.Array_rtf_string[paragrafo8] += ehr.Text;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo8] += StringTable.GetString(39413) + AppUtilities.JoinWithConjunction(segmentosA, qtdSegmentosA) + StringTable.GetString(20215);
                }
                else if (!ehk.Checked)
                {
                    MessageBox.Show(StringTable.GetString(40668), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // ehk clears the same six finding flags and sets qtdSegmentosA to 10, a count the
                // list itself never reaches. In the conclusion, 10 passes the > 0 test that opens
                // the branch and the >= 4 test that picks StringTable.GetString(148853). If segments are ticked
                // as well, both the list sentence and the ehk sentence are written.
                if (ehk.Checked)
                {
                    qtdSegmentosA = 10;
                    segmentos.fji = false;
                    segmentos.fjg = false;
                    segmentos.fje = false;
                    segmentos.fjc = false;
                    segmentos.fja = false;
                    segmentos.fiy = false;
                    FormPrincipal.Array_rtf_string[paragrafo8] += SLCln + StringTable.GetString(38845);
                    if (!ehr.Text.Contains(StringTable.GetString(39293)))
                    {
                        FormPrincipal.Array_rtf_string[paragrafo8] += ehr.Text;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo8] += StringTable.GetString(20215);
                }
                // This two-level option recurs throughout the method. When the outer box (here
                // ehq) is ticked, the inner box (eho) chooses between StringTable.GetString(37975) with the free
                // text and StringTable.GetString(38023), or the fixed StringTable.GetString(38396). The conclusion repeats the
                // same choice for the same finding.
                if (ehq.Checked)
                {
                    if (eho.Checked)
                    {
                        FormPrincipal.Array_rtf_string[paragrafo8] += StringTable.GetString(37975) + ehp.Text + StringTable.GetString(38023);
                    }
                    else
                    {
                        FormPrincipal.Array_rtf_string[paragrafo8] += StringTable.GetString(38396);
                    }
                }
            }

            // Group B follows group A's rules with its own controls, the same segment pieces and
            // the same finding flags. Its sentence also carries a grade derived from ezb.Text.
            int qtdSegmentosB = 0;
            string segmentosB = string.Empty;
            if (ehi.Checked)
            {
                if (ehh.Checked) { segmentos.fji = false; qtdSegmentosB += 1; segmentosB += StringTable.GetString(25643); }
                if (ehg.Checked) { segmentos.fjg = false; qtdSegmentosB += 1; segmentosB += StringTable.GetString(25615); }
                if (ehb.Checked) { segmentos.fja = false; qtdSegmentosB += 1; segmentosB += StringTable.GetString(25703); }
                if (eha.Checked) { segmentos.fjc = false; qtdSegmentosB += 1; segmentosB += StringTable.GetString(25670); }
                if (egz.Checked) { segmentos.fje = false; qtdSegmentosB += 1; segmentosB += StringTable.GetString(25734); }
                if (erh.Checked) { segmentos.fiy = false; qtdSegmentosB += 1; segmentosB += StringTable.GetString(39052); }
                if (qtdSegmentosB > 0)
                {
                    string grau;
                    // ezb.Text is matched exactly against StringTable.GetString(36191) and StringTable.GetString(36276). Any
                    // other text, including an empty box, falls to StringTable.GetString(34195). The egy sentence
                    // below repeats the same mapping.
                    if (ezb.Text == StringTable.GetString(36191))
                    {
                        grau = StringTable.GetString(33924);
                    }
                    else if (ezb.Text == StringTable.GetString(36276))
                    {
                        grau = StringTable.GetString(34049);
                    }
                    else
                    {
                        grau = StringTable.GetString(34195);
                    }
                    // The sentence is built as lead, grade, StringTable.GetString(47135) and the segment list.
                    // The conclusion later appends ezb.Text itself rather than this mapped grade.
                    FormPrincipal.Array_rtf_string[paragrafo8] += SLCln + StringTable.GetString(47762) + grau + StringTable.GetString(47135) + AppUtilities.JoinWithConjunction(segmentosB, qtdSegmentosB) + StringTable.GetString(20215);
                }
                else if (!egy.Checked)
                {
                    MessageBox.Show(StringTable.GetString(47449), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // Like ehk in group A, egy clears the six finding flags and sets qtdSegmentosB to
                // 10, which sends the conclusion to its first wording.
                if (egy.Checked)
                {
                    qtdSegmentosB = 10;
                    segmentos.fji = false;
                    segmentos.fjg = false;
                    segmentos.fje = false;
                    segmentos.fjc = false;
                    segmentos.fja = false;
                    segmentos.fiy = false;
                    string grau;
                    if (ezb.Text == StringTable.GetString(36191))
                    {
                        grau = StringTable.GetString(33924);
                    }
                    else if (ezb.Text == StringTable.GetString(36276))
                    {
                        grau = StringTable.GetString(34049);
                    }
                    else
                    {
                        grau = StringTable.GetString(34195);
                    }
                    // Unlike the listed form, the egy sentence ends with StringTable.GetString(48920) and carries
                    // no segment list.
                    FormPrincipal.Array_rtf_string[paragrafo8] += SLCln + StringTable.GetString(47762) + grau + StringTable.GetString(48920);
                }
                // ehe, ehc and ehd use the same two-level pattern as ehq, eho and ehp in group A.
                if (ehe.Checked)
                {
                    if (ehc.Checked)
                    {
                        FormPrincipal.Array_rtf_string[paragrafo8] += StringTable.GetString(37975) + ehd.Text + StringTable.GetString(38023);
                    }
                    else
                    {
                        FormPrincipal.Array_rtf_string[paragrafo8] += StringTable.GetString(38396);
                    }
                }
            }

            // Up to four lesion slots (exx, exw, exv, exu) follow identical rules with their own
            // controls. In each slot texto holds the full lines, resumo a short form without the
            // size, tipo the ticked subtypes and extra the remarks; tipo and extra are used only
            // if the slot is later grouped.
            int qtdLesoes = 0;
            if (exx.Checked || exw.Checked || exv.Checked || exu.Checked)
            {
                // qtdIguais starts at 1 to count the anchor slot that the others are compared
                // with. iguais collects one marker per grouped slot.
                int qtdIguais = 1;
                string iguais = string.Empty;
                string texto1 = string.Empty;
                string resumo1 = string.Empty;
                string extra1 = string.Empty;
                string tipo1 = string.Empty;
                string texto2 = string.Empty;
                string resumo2 = string.Empty;
                string extra2 = string.Empty;
                string tipo2 = string.Empty;
                string texto3 = string.Empty;
                string resumo3 = string.Empty;
                string extra3 = string.Empty;
                string tipo3 = string.Empty;
                string texto4 = string.Empty;
                string resumo4 = string.Empty;
                string extra4 = string.Empty;
                string tipo4 = string.Empty;

                // qtdLesoes counts ticked slots, not lines. The conclusion uses it to choose the
                // single or plural lead.
                if (exx.Checked)
                {
                    qtdLesoes += 1;
                    // A slot needs one of its four kinds; emq, emo and emp are fixed kinds, and
                    // emn needs at least one form option below.
                    if (!emq.Checked && !emo.Checked && !emp.Checked && !emn.Checked)
                    {
                        MessageBox.Show(StringTable.GetString(49069), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The three texts and a nonzero size are all required before any text is
                    // built, so a half-filled slot aborts with its own warning.
                    if (string.IsNullOrEmpty(eml.Text))
                    {
                        MessageBox.Show(StringTable.GetString(49105), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(emk.Text))
                    {
                        MessageBox.Show(StringTable.GetString(48291), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(eme.Text))
                    {
                        MessageBox.Show(StringTable.GetString(48330), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (emh.Value == decimal.Zero)
                    {
                        MessageBox.Show(StringTable.GetString(48508), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // Every ticked kind adds a complete line to texto and overwrites resumo, so
                    // with several kinds ticked, texto gets several lines and resumo keeps the
                    // last one in control order. resumo drops the size and uses StringTable.GetString(45400)
                    // where texto uses StringTable.GetString(45616), so two slots that differ only in size have
                    // equal resumo and can be grouped.
                    if (emq.Checked)
                    {
                        texto1 += SLCln + StringTable.GetString(48522) + eml.Text + StringTable.GetString(48584) + emk.Text + StringTable.GetString(45616) + eme.Text + StringTable.GetString(46060) + emh.Text + StringTable.GetString(45146);
                        resumo1 = StringTable.GetString(45291) + eml.Text + StringTable.GetString(48584) + emk.Text + StringTable.GetString(45400) + eme.Text;
                    }
                    if (emo.Checked)
                    {
                        texto1 += SLCln + StringTable.GetString(46635) + eml.Text + StringTable.GetString(48584) + emk.Text + StringTable.GetString(45616) + eme.Text + StringTable.GetString(46060) + emh.Text + StringTable.GetString(45146);
                        resumo1 = StringTable.GetString(46697) + eml.Text + StringTable.GetString(48584) + emk.Text + StringTable.GetString(45400) + eme.Text;
                    }
                    if (emp.Checked)
                    {
                        texto1 += SLCln + StringTable.GetString(46891) + eml.Text + StringTable.GetString(48584) + emk.Text + StringTable.GetString(45616) + eme.Text + StringTable.GetString(46060) + emh.Text + StringTable.GetString(45146);
                        resumo1 = StringTable.GetString(46458) + eml.Text + StringTable.GetString(48584) + emk.Text + StringTable.GetString(45400) + eme.Text;
                    }
                    // The emn kind lists its forms (etc, ete, etd, etf) through AppUtilities.JoinWithConjunction and puts
                    // them into both texto and resumo. With no form ticked, the shared warning
                    // StringTable.GetString(55668) aborts.
                    if (emn.Checked)
                    {
                        int qtdFormas = 0;
                        string formas = string.Empty;
                        if (etc.Checked) { qtdFormas += 1; formas += StringTable.GetString(43736); }
                        if (ete.Checked) { qtdFormas += 1; formas += StringTable.GetString(44008); }
                        if (etd.Checked) { qtdFormas += 1; formas += StringTable.GetString(44019); }
                        if (etf.Checked) { qtdFormas += 1; formas += StringTable.GetString(55979); }
                        if (qtdFormas > 0)
                        {
                            texto1 += SLCln + StringTable.GetString(55965) + AppUtilities.JoinWithConjunction(formas, qtdFormas) + StringTable.GetString(56011) + eml.Text + StringTable.GetString(48584) + emk.Text + StringTable.GetString(45616) + eme.Text + StringTable.GetString(46060) + emh.Text + StringTable.GetString(45146);
                            resumo1 = StringTable.GetString(56311) + AppUtilities.JoinWithConjunction(formas, qtdFormas) + StringTable.GetString(56011) + eml.Text + StringTable.GetString(48584) + emk.Text + StringTable.GetString(45400) + eme.Text;
                        }
                        else
                        {
                            MessageBox.Show(StringTable.GetString(55668), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    // Subtypes under etb extend the current texto line and are collected in tipo1.
                    // resumo ignores them, so slots that differ only in subtype still group, and
                    // each grouped slot's tipo is listed separately.
                    if (etb.Checked)
                    {
                        if (evf.Checked)
                        {
                            texto1 += StringTable.GetString(54157);
                            tipo1 += StringTable.GetString(54170);
                        }
                        if (evg.Checked)
                        {
                            texto1 += StringTable.GetString(54228);
                            tipo1 += StringTable.GetString(53292);
                        }
                        if (ezc.Checked)
                        {
                            texto1 += StringTable.GetString(53250);
                            tipo1 += StringTable.GetString(55174);
                        }
                    }
                    // StringTable.GetString(20215) closes the lesion sentence before the remarks, so the remarks
                    // follow it.
                    texto1 += StringTable.GetString(20215);
                    // emd and eqe each add one wording to texto1 and another to extra1. emb
                    // decides for both remarks whether emc.Text is included, so with emb ticked
                    // the two remarks show the same emc text.
                    if (emd.Checked)
                    {
                        if (emb.Checked)
                        {
                            texto1 += StringTable.GetString(55268) + emc.Text + StringTable.GetString(38023);
                            extra1 += StringTable.GetString(54319) + emc.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            texto1 += StringTable.GetString(54446);
                            extra1 += StringTable.GetString(54609);
                        }
                    }
                    if (eqe.Checked)
                    {
                        if (emb.Checked)
                        {
                            texto1 += StringTable.GetString(37975) + emc.Text + StringTable.GetString(38023);
                            extra1 += StringTable.GetString(51567) + emc.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            texto1 += StringTable.GetString(38396);
                            extra1 += StringTable.GetString(51700);
                        }
                    }
                    // eme.Text is the third required text of the slot. It is also the value the
                    // conclusion collects into locais, and here it is handed to RetiraSegmentosCitados with true,
                    // false.
                    RetiraSegmentosCitados(eme.Text, true, false, ref segmentos);
                }

                // Slot 2 repeats slot 1's rules with the elz to elq controls. It uses the same
                // text pieces and differs only in its warning ids and control names.
                if (exw.Checked)
                {
                    qtdLesoes += 1;
                    if (!elz.Checked && !elx.Checked && !ely.Checked && !elw.Checked)
                    {
                        MessageBox.Show(StringTable.GetString(52281), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(elu.Text))
                    {
                        MessageBox.Show(StringTable.GetString(52486), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(elt.Text))
                    {
                        MessageBox.Show(StringTable.GetString(52622), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(eln.Text))
                    {
                        MessageBox.Show(StringTable.GetString(49665), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (elq.Value == decimal.Zero)
                    {
                        MessageBox.Show(StringTable.GetString(49850), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (elz.Checked)
                    {
                        texto2 += SLCln + StringTable.GetString(48522) + elu.Text + StringTable.GetString(48584) + elt.Text + StringTable.GetString(45616) + eln.Text + StringTable.GetString(46060) + elq.Text + StringTable.GetString(45146);
                        resumo2 = StringTable.GetString(45291) + elu.Text + StringTable.GetString(48584) + elt.Text + StringTable.GetString(45400) + eln.Text;
                    }
                    if (elx.Checked)
                    {
                        texto2 += SLCln + StringTable.GetString(46635) + elu.Text + StringTable.GetString(48584) + elt.Text + StringTable.GetString(45616) + eln.Text + StringTable.GetString(46060) + elq.Text + StringTable.GetString(45146);
                        resumo2 = StringTable.GetString(46697) + elu.Text + StringTable.GetString(48584) + elt.Text + StringTable.GetString(45400) + eln.Text;
                    }
                    if (ely.Checked)
                    {
                        texto2 += SLCln + StringTable.GetString(46891) + elu.Text + StringTable.GetString(48584) + elt.Text + StringTable.GetString(45616) + eln.Text + StringTable.GetString(46060) + elq.Text + StringTable.GetString(45146);
                        resumo2 = StringTable.GetString(46458) + elu.Text + StringTable.GetString(48584) + elt.Text + StringTable.GetString(45400) + eln.Text;
                    }
                    if (elw.Checked)
                    {
                        int qtdFormas = 0;
                        string formas = string.Empty;
                        if (etg.Checked) { qtdFormas += 1; formas += StringTable.GetString(43736); }
                        if (eti.Checked) { qtdFormas += 1; formas += StringTable.GetString(44008); }
                        if (eth.Checked) { qtdFormas += 1; formas += StringTable.GetString(44019); }
                        if (etj.Checked) { qtdFormas += 1; formas += StringTable.GetString(55979); }
                        if (qtdFormas > 0)
                        {
                            texto2 += SLCln + StringTable.GetString(55965) + AppUtilities.JoinWithConjunction(formas, qtdFormas) + StringTable.GetString(56011) + elu.Text + StringTable.GetString(48584) + elt.Text + StringTable.GetString(45616) + eln.Text + StringTable.GetString(46060) + elq.Text + StringTable.GetString(45146);
                            resumo2 = StringTable.GetString(56311) + AppUtilities.JoinWithConjunction(formas, qtdFormas) + StringTable.GetString(56011) + elu.Text + StringTable.GetString(48584) + elt.Text + StringTable.GetString(45400) + eln.Text;
                        }
                        else
                        {
                            MessageBox.Show(StringTable.GetString(55668), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    if (eve.Checked)
                    {
                        if (eyc.Checked)
                        {
                            texto2 += StringTable.GetString(54157);
                            tipo2 += StringTable.GetString(54170);
                        }
                        if (eyd.Checked)
                        {
                            texto2 += StringTable.GetString(54228);
                            tipo2 += StringTable.GetString(53292);
                        }
                        if (ezf.Checked)
                        {
                            texto2 += StringTable.GetString(53250);
                            tipo2 += StringTable.GetString(55174);
                        }
                    }
                    texto2 += StringTable.GetString(20215);
                    if (elm.Checked)
                    {
                        if (elk.Checked)
                        {
                            texto2 += StringTable.GetString(55268) + ell.Text + StringTable.GetString(38023);
                            extra2 += StringTable.GetString(54319) + ell.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            texto2 += StringTable.GetString(54446);
                            extra2 += StringTable.GetString(54609);
                        }
                    }
                    if (eqf.Checked)
                    {
                        if (elk.Checked)
                        {
                            texto2 += StringTable.GetString(37975) + ell.Text + StringTable.GetString(38023);
                            extra2 += StringTable.GetString(51567) + ell.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            texto2 += StringTable.GetString(38396);
                            extra2 += StringTable.GetString(51700);
                        }
                    }
                    RetiraSegmentosCitados(eln.Text, true, false, ref segmentos);
                }

                // Slot 3 repeats the same rules with the evd to euu controls, and its third text
                // eur goes to RetiraSegmentosCitados.
                if (exv.Checked)
                {
                    qtdLesoes += 1;
                    if (!evd.Checked && !evb.Checked && !evc.Checked && !eva.Checked)
                    {
                        MessageBox.Show(StringTable.GetString(64853), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(euy.Text))
                    {
                        MessageBox.Show(StringTable.GetString(62134), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(eux.Text))
                    {
                        MessageBox.Show(StringTable.GetString(62212), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(eur.Text))
                    {
                        MessageBox.Show(StringTable.GetString(62344), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (euu.Value == decimal.Zero)
                    {
                        MessageBox.Show(StringTable.GetString(61613), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (evd.Checked)
                    {
                        texto3 += SLCln + StringTable.GetString(48522) + euy.Text + StringTable.GetString(48584) + eux.Text + StringTable.GetString(45616) + eur.Text + StringTable.GetString(46060) + euu.Text + StringTable.GetString(45146);
                        resumo3 = StringTable.GetString(45291) + euy.Text + StringTable.GetString(48584) + eux.Text + StringTable.GetString(45400) + eur.Text;
                    }
                    if (evb.Checked)
                    {
                        texto3 += SLCln + StringTable.GetString(46635) + euy.Text + StringTable.GetString(48584) + eux.Text + StringTable.GetString(45616) + eur.Text + StringTable.GetString(46060) + euu.Text + StringTable.GetString(45146);
                        resumo3 = StringTable.GetString(46697) + euy.Text + StringTable.GetString(48584) + eux.Text + StringTable.GetString(45400) + eur.Text;
                    }
                    if (evc.Checked)
                    {
                        texto3 += SLCln + StringTable.GetString(46891) + euy.Text + StringTable.GetString(48584) + eux.Text + StringTable.GetString(45616) + eur.Text + StringTable.GetString(46060) + euu.Text + StringTable.GetString(45146);
                        resumo3 = StringTable.GetString(46458) + euy.Text + StringTable.GetString(48584) + eux.Text + StringTable.GetString(45400) + eur.Text;
                    }
                    if (eva.Checked)
                    {
                        int qtdFormas = 0;
                        string formas = string.Empty;
                        if (euj.Checked) { qtdFormas += 1; formas += StringTable.GetString(43736); }
                        if (eul.Checked) { qtdFormas += 1; formas += StringTable.GetString(44008); }
                        if (euk.Checked) { qtdFormas += 1; formas += StringTable.GetString(44019); }
                        if (eum.Checked) { qtdFormas += 1; formas += StringTable.GetString(55979); }
                        if (qtdFormas > 0)
                        {
                            texto3 += SLCln + StringTable.GetString(55965) + AppUtilities.JoinWithConjunction(formas, qtdFormas) + StringTable.GetString(56011) + euy.Text + StringTable.GetString(48584) + eux.Text + StringTable.GetString(45616) + eur.Text + StringTable.GetString(46060) + euu.Text + StringTable.GetString(45146);
                            resumo3 = StringTable.GetString(56311) + AppUtilities.JoinWithConjunction(formas, qtdFormas) + StringTable.GetString(56011) + euy.Text + StringTable.GetString(48584) + eux.Text + StringTable.GetString(45400) + eur.Text;
                        }
                        else
                        {
                            MessageBox.Show(StringTable.GetString(55668), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    if (eui.Checked)
                    {
                        if (eya.Checked)
                        {
                            texto3 += StringTable.GetString(54157);
                            tipo3 += StringTable.GetString(54170);
                        }
                        if (eyb.Checked)
                        {
                            texto3 += StringTable.GetString(54228);
                            tipo3 += StringTable.GetString(53292);
                        }
                        if (eze.Checked)
                        {
                            texto3 += StringTable.GetString(53250);
                            tipo3 += StringTable.GetString(55174);
                        }
                    }
                    texto3 += StringTable.GetString(20215);
                    if (euq.Checked)
                    {
                        if (euo.Checked)
                        {
                            texto3 += StringTable.GetString(55268) + eup.Text + StringTable.GetString(38023);
                            extra3 += StringTable.GetString(54319) + eup.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            texto3 += StringTable.GetString(54446);
                            extra3 += StringTable.GetString(54609);
                        }
                    }
                    if (eun.Checked)
                    {
                        if (euo.Checked)
                        {
                            texto3 += StringTable.GetString(37975) + eup.Text + StringTable.GetString(38023);
                            extra3 += StringTable.GetString(51567) + eup.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            texto3 += StringTable.GetString(38396);
                            extra3 += StringTable.GetString(51700);
                        }
                    }
                    RetiraSegmentosCitados(eur.Text, true, false, ref segmentos);
                }

                // Slot 4 repeats the same rules with the eug to etx controls, and its third text
                // etu goes to RetiraSegmentosCitados.
                if (exu.Checked)
                {
                    qtdLesoes += 1;
                    if (!eug.Checked && !eue.Checked && !euf.Checked && !eud.Checked)
                    {
                        MessageBox.Show(StringTable.GetString(57899), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(eub.Text))
                    {
                        MessageBox.Show(StringTable.GetString(57804), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(eua.Text))
                    {
                        MessageBox.Show(StringTable.GetString(59071), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(etu.Text))
                    {
                        MessageBox.Show(StringTable.GetString(59165), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (etx.Value == decimal.Zero)
                    {
                        MessageBox.Show(StringTable.GetString(58403), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (eug.Checked)
                    {
                        texto4 += SLCln + StringTable.GetString(48522) + eub.Text + StringTable.GetString(48584) + eua.Text + StringTable.GetString(45616) + etu.Text + StringTable.GetString(46060) + etx.Text + StringTable.GetString(45146);
                        resumo4 = StringTable.GetString(45291) + eub.Text + StringTable.GetString(48584) + eua.Text + StringTable.GetString(45400) + etu.Text;
                    }
                    if (eue.Checked)
                    {
                        texto4 += SLCln + StringTable.GetString(46635) + eub.Text + StringTable.GetString(48584) + eua.Text + StringTable.GetString(45616) + etu.Text + StringTable.GetString(46060) + etx.Text + StringTable.GetString(45146);
                        resumo4 = StringTable.GetString(46697) + eub.Text + StringTable.GetString(48584) + eua.Text + StringTable.GetString(45400) + etu.Text;
                    }
                    if (euf.Checked)
                    {
                        texto4 += SLCln + StringTable.GetString(46891) + eub.Text + StringTable.GetString(48584) + eua.Text + StringTable.GetString(45616) + etu.Text + StringTable.GetString(46060) + etx.Text + StringTable.GetString(45146);
                        resumo4 = StringTable.GetString(46458) + eub.Text + StringTable.GetString(48584) + eua.Text + StringTable.GetString(45400) + etu.Text;
                    }
                    if (eud.Checked)
                    {
                        int qtdFormas = 0;
                        string formas = string.Empty;
                        if (etm.Checked) { qtdFormas += 1; formas += StringTable.GetString(43736); }
                        if (eto.Checked) { qtdFormas += 1; formas += StringTable.GetString(44008); }
                        if (etn.Checked) { qtdFormas += 1; formas += StringTable.GetString(44019); }
                        if (etp.Checked) { qtdFormas += 1; formas += StringTable.GetString(55979); }
                        if (qtdFormas > 0)
                        {
                            texto4 += SLCln + StringTable.GetString(55965) + AppUtilities.JoinWithConjunction(formas, qtdFormas) + StringTable.GetString(56011) + eub.Text + StringTable.GetString(48584) + eua.Text + StringTable.GetString(45616) + etu.Text + StringTable.GetString(46060) + etx.Text + StringTable.GetString(45146);
                            resumo4 = StringTable.GetString(56311) + AppUtilities.JoinWithConjunction(formas, qtdFormas) + StringTable.GetString(56011) + eub.Text + StringTable.GetString(48584) + eua.Text + StringTable.GetString(45400) + etu.Text;
                        }
                        else
                        {
                            MessageBox.Show(StringTable.GetString(55668), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    if (etl.Checked)
                    {
                        if (exy.Checked)
                        {
                            texto4 += StringTable.GetString(54157);
                            tipo4 += StringTable.GetString(54170);
                        }
                        if (exz.Checked)
                        {
                            texto4 += StringTable.GetString(54228);
                            tipo4 += StringTable.GetString(53292);
                        }
                        if (ezd.Checked)
                        {
                            texto4 += StringTable.GetString(53250);
                            tipo4 += StringTable.GetString(55174);
                        }
                    }
                    texto4 += StringTable.GetString(20215);
                    if (ett.Checked)
                    {
                        if (etr.Checked)
                        {
                            texto4 += StringTable.GetString(55268) + ets.Text + StringTable.GetString(38023);
                            extra4 += StringTable.GetString(54319) + ets.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            texto4 += StringTable.GetString(54446);
                            extra4 += StringTable.GetString(54609);
                        }
                    }
                    if (etq.Checked)
                    {
                        if (etr.Checked)
                        {
                            texto4 += StringTable.GetString(37975) + ets.Text + StringTable.GetString(38023);
                            extra4 += StringTable.GetString(51567) + ets.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            texto4 += StringTable.GetString(38396);
                            extra4 += StringTable.GetString(51700);
                        }
                    }
                    RetiraSegmentosCitados(etu.Text, true, false, ref segmentos);
                }

                // Grouping runs only with two or more slots, and each slot is compared with a
                // single anchor: resumo1 if present, else resumo2, else slot 3 is compared with
                // slot 4. Only matches with the anchor count. With resumo1 present, for example,
                // resumo2 equal to resumo3 but different from resumo1 leaves all three separate.
                if (qtdLesoes > 1)
                {
                    if (!string.IsNullOrEmpty(resumo1))
                    {
                        if (!string.IsNullOrEmpty(resumo2) && resumo1 == resumo2)
                        {
                            qtdIguais += 1;
                            iguais += StringTable.GetString(70510);
                            // The check keeps the anchor's marker from being added twice when
                            // several slots match it. iguais is only probed with Contains, so no
                            // marker may occur inside another.
                            if (!iguais.Contains(StringTable.GetString(70574)))
                            {
                                iguais += StringTable.GetString(70574);
                            }
                        }
                        if (!string.IsNullOrEmpty(resumo3) && resumo1 == resumo3)
                        {
                            qtdIguais += 1;
                            iguais += StringTable.GetString(70650);
                            if (!iguais.Contains(StringTable.GetString(70574)))
                            {
                                iguais += StringTable.GetString(70574);
                            }
                        }
                        if (!string.IsNullOrEmpty(resumo4) && resumo1 == resumo4)
                        {
                            qtdIguais += 1;
                            iguais += StringTable.GetString(69741);
                            if (!iguais.Contains(StringTable.GetString(70574)))
                            {
                                iguais += StringTable.GetString(70574);
                            }
                        }
                    }
                    else if (!string.IsNullOrEmpty(resumo2))
                    {
                        // With slot 1 unticked, slot 2 becomes the anchor, and its marker
                        // StringTable.GetString(70510) is the one added once.
                        if (!string.IsNullOrEmpty(resumo3) && resumo2 == resumo3)
                        {
                            qtdIguais += 1;
                            iguais += StringTable.GetString(70650);
                            if (!iguais.Contains(StringTable.GetString(70510)))
                            {
                                iguais += StringTable.GetString(70510);
                            }
                        }
                        if (!string.IsNullOrEmpty(resumo4) && resumo2 == resumo4)
                        {
                            qtdIguais += 1;
                            iguais += StringTable.GetString(69741);
                            if (!iguais.Contains(StringTable.GetString(70510)))
                            {
                                iguais += StringTable.GetString(70510);
                            }
                        }
                    }
                    else if (!string.IsNullOrEmpty(resumo3) && !string.IsNullOrEmpty(resumo4) && resumo3 == resumo4)
                    {
                        // Slot 4 is compared with slot 3 only when both slot 1 and slot 2 have no
                        // resumo.
                        qtdIguais += 1;
                        iguais += StringTable.GetString(69741);
                        if (!iguais.Contains(StringTable.GetString(70650)))
                        {
                            iguais += StringTable.GetString(70650);
                        }
                    }

                    // qtdIguais above 1 means at least one match. Each grouped slot's texto is
                    // cleared, and resumoComum ends up as the resumo of the last grouped slot,
                    // which equals the anchor's by construction.
                    if (qtdIguais > 1)
                    {
                        string resumoComum = string.Empty;
                        if (iguais.Contains(StringTable.GetString(70574)))
                        {
                            texto1 = string.Empty;
                            resumoComum = resumo1;
                        }
                        if (iguais.Contains(StringTable.GetString(70510)))
                        {
                            texto2 = string.Empty;
                            resumoComum = resumo2;
                        }
                        if (iguais.Contains(StringTable.GetString(70650)))
                        {
                            texto3 = string.Empty;
                            resumoComum = resumo3;
                        }
                        if (iguais.Contains(StringTable.GetString(69741)))
                        {
                            texto4 = string.Empty;
                            resumoComum = resumo4;
                        }
                        // The grouped sentence states the count as text (qtdIguais.ToString())
                        // followed by the shared resumo.
                        string textoAgrupado = SLCln + StringTable.GetString(27515) + qtdIguais.ToString() + StringTable.GetString(71430) + resumoComum + StringTable.GetString(71510);
                        // The sizes of the grouped slots are joined in slot order and passed with
                        // qtdIguais to AppUtilities.JoinWithConjunction. Example: slots 1 and 3 grouped with sizes "8" and
                        // "12" pass
                        // StringTable.GetString(21936)+"8"+StringTable.GetString(45146)+StringTable.GetString(21936)+"12"+StringTable.GetString(45146) with a
                        // count of 2.
                        string medidasAgrupadas = string.Empty;
                        if (iguais.Contains(StringTable.GetString(70574)))
                        {
                            medidasAgrupadas = medidasAgrupadas + StringTable.GetString(21936) + emh.Text + StringTable.GetString(45146);
                        }
                        if (iguais.Contains(StringTable.GetString(70510)))
                        {
                            medidasAgrupadas = medidasAgrupadas + StringTable.GetString(21936) + elq.Text + StringTable.GetString(45146);
                        }
                        if (iguais.Contains(StringTable.GetString(70650)))
                        {
                            medidasAgrupadas = medidasAgrupadas + StringTable.GetString(21936) + euu.Text + StringTable.GetString(45146);
                        }
                        if (iguais.Contains(StringTable.GetString(69741)))
                        {
                            medidasAgrupadas = medidasAgrupadas + StringTable.GetString(21936) + etx.Text + StringTable.GetString(45146);
                        }
                        medidasAgrupadas = AppUtilities.JoinWithConjunction(medidasAgrupadas, qtdIguais);
                        textoAgrupado = textoAgrupado + medidasAgrupadas + StringTable.GetString(20215);
                        // Each grouped slot's subtypes and remarks are appended under their own
                        // slot-specific leads, so per-slot details survive grouping even though
                        // the slots' own lines were cleared.
                        if (!string.IsNullOrEmpty(tipo1) && iguais.Contains(StringTable.GetString(70574)))
                        {
                            textoAgrupado = textoAgrupado + SLCln + StringTable.GetString(69525) + tipo1;
                        }
                        if (!string.IsNullOrEmpty(tipo2) && iguais.Contains(StringTable.GetString(70510)))
                        {
                            textoAgrupado = textoAgrupado + SLCln + StringTable.GetString(68641) + tipo2;
                        }
                        if (!string.IsNullOrEmpty(tipo3) && iguais.Contains(StringTable.GetString(70650)))
                        {
                            textoAgrupado = textoAgrupado + SLCln + StringTable.GetString(68749) + tipo3;
                        }
                        if (!string.IsNullOrEmpty(tipo4) && iguais.Contains(StringTable.GetString(69741)))
                        {
                            textoAgrupado = textoAgrupado + SLCln + StringTable.GetString(68816) + tipo4;
                        }
                        if (!string.IsNullOrEmpty(extra1) && iguais.Contains(StringTable.GetString(70574)))
                        {
                            textoAgrupado = textoAgrupado + SLCln + StringTable.GetString(68943) + extra1;
                        }
                        if (!string.IsNullOrEmpty(extra2) && iguais.Contains(StringTable.GetString(70510)))
                        {
                            textoAgrupado = textoAgrupado + SLCln + StringTable.GetString(66142) + extra2;
                        }
                        if (!string.IsNullOrEmpty(extra3) && iguais.Contains(StringTable.GetString(70650)))
                        {
                            textoAgrupado = textoAgrupado + SLCln + StringTable.GetString(66299) + extra3;
                        }
                        if (!string.IsNullOrEmpty(extra4) && iguais.Contains(StringTable.GetString(69741)))
                        {
                            textoAgrupado = textoAgrupado + SLCln + StringTable.GetString(66322) + extra4;
                        }
                        // The grouped text goes into the first empty texto. The anchor's texto was
                        // just cleared, and any texto before it belongs to an unticked slot and is
                        // empty, so the group lands at or before the anchor's position. Example:
                        // slot 1 unticked, slots 2 and 4 equal, slot 3 different: texto1 takes the
                        // group, texto2 and texto4 are empty, and the output reads group, then
                        // slot 3.
                        if (string.IsNullOrEmpty(texto1))
                        {
                            texto1 = textoAgrupado;
                        }
                        else if (string.IsNullOrEmpty(texto2))
                        {
                            texto2 = textoAgrupado;
                        }
                        else if (string.IsNullOrEmpty(texto3))
                        {
                            texto3 = textoAgrupado;
                        }
                        else if (string.IsNullOrEmpty(texto4))
                        {
                            texto4 = textoAgrupado;
                        }
                    }
                }
                // All four slot texts go into paragrafo5 in slot order; empty ones contribute
                // nothing.
                FormPrincipal.Array_rtf_string[paragrafo5] += texto1 + texto2 + texto3 + texto4;
            }

            // eix needs eiw, eiu and a nonzero eis. eiw.Text and eiz.Text are examined again in
            // the conclusion with substring tests.
            if (eix.Checked)
            {
                if (string.IsNullOrEmpty(eiw.Text))
                {
                    MessageBox.Show(StringTable.GetString(66396), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(eiu.Text))
                {
                    MessageBox.Show(StringTable.GetString(65578), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (eis.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(65722), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // eik needs a nonzero eij as well and selects the two-value sentence ending in
                // StringTable.GetString(78709) instead of StringTable.GetString(77840).
                if (eik.Checked)
                {
                    if (eij.Value == decimal.Zero)
                    {
                        MessageBox.Show(StringTable.GetString(65869), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += SLCln + StringTable.GetString(80114) + eiw.Text + StringTable.GetString(80225) + eiu.Text + StringTable.GetString(80260) + eis.Text + StringTable.GetString(80331) + eij.Text + StringTable.GetString(78709);
                }
                else
                {
                    FormPrincipal.Array_rtf_string[paragrafo9] += SLCln + StringTable.GetString(80114) + eiw.Text + StringTable.GetString(80225) + eiu.Text + StringTable.GetString(80260) + eis.Text + StringTable.GetString(77840);
                }
                // With eih and eic both ticked, one combined sentence led by StringTable.GetString(78060) is
                // written. Otherwise eih alone uses the StringTable.GetString(79512) lead and eic alone adds
                // StringTable.GetString(78939). eig text is required whenever eih is ticked.
                if (eih.Checked && eic.Checked)
                {
                    if (string.IsNullOrEmpty(eig.Text))
                    {
                        MessageBox.Show(StringTable.GetString(77949), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(78060) + eig.Text + StringTable.GetString(78146);
                    if (!eif.Text.Contains(StringTable.GetString(39293)))
                    {
                        FormPrincipal.Array_rtf_string[paragrafo9] += eif.Text;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(20215);
                }
                else
                {
                    if (eih.Checked)
                    {
                        if (string.IsNullOrEmpty(eig.Text))
                        {
                            MessageBox.Show(StringTable.GetString(77949), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(79512) + eig.Text + StringTable.GetString(78146);
                        if (!eif.Text.Contains(StringTable.GetString(39293)))
                        {
                            FormPrincipal.Array_rtf_string[paragrafo9] += eif.Text;
                        }
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(20215);
                    }
                    if (eic.Checked)
                    {
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(78939);
                    }
                }
                // eiy needs eiz text, which is placed between StringTable.GetString(79226) and StringTable.GetString(75843).
                if (eiy.Checked)
                {
                    if (string.IsNullOrEmpty(eiz.Text))
                    {
                        MessageBox.Show(StringTable.GetString(79157), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(79226) + eiz.Text + StringTable.GetString(75843);
                }
                // ein, eim and eil use the two-level pattern described for group A.
                if (ein.Checked)
                {
                    if (eim.Checked)
                    {
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(37975) + eil.Text + StringTable.GetString(38023);
                    }
                    else
                    {
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(38396);
                    }
                }
                // eip matters only together with eiq. Both ticked give StringTable.GetString(76207) with
                // eio.Text, eiq alone gives the fixed StringTable.GetString(77332), and eip alone adds nothing.
                if (eip.Checked && eiq.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(76207) + eio.Text + StringTable.GetString(38023);
                }
                else if (eiq.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(77332);
                }
                // RetiraSegmentosCitados receives eiu.Text, the same text the conclusion names for this finding.
                RetiraSegmentosCitados(eiu.Text, true, false, ref segmentos);
            }

            // ejy repeats the eix rules with its own controls and the same pieces, writing into
            // paragrafo9 after any eix text.
            if (ejy.Checked)
            {
                if (string.IsNullOrEmpty(ejx.Text))
                {
                    MessageBox.Show(StringTable.GetString(77547), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(ejv.Text))
                {
                    MessageBox.Show(StringTable.GetString(77662), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (ejt.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(77790), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // ejl needs a nonzero ejk and selects the two-value sentence, as eik does for eix.
                if (ejl.Checked)
                {
                    if (ejk.Value == decimal.Zero)
                    {
                        MessageBox.Show(StringTable.GetString(74301), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += SLCln + StringTable.GetString(80114) + ejx.Text + StringTable.GetString(80225) + ejv.Text + StringTable.GetString(80260) + ejt.Text + StringTable.GetString(80331) + ejk.Text + StringTable.GetString(78709);
                }
                else
                {
                    FormPrincipal.Array_rtf_string[paragrafo9] += SLCln + StringTable.GetString(80114) + ejx.Text + StringTable.GetString(80225) + ejv.Text + StringTable.GetString(80260) + ejt.Text + StringTable.GetString(77840);
                }
                // The eji and ejd combination follows the same three cases as eih and eic, and ejh
                // text is required whenever eji is ticked.
                if (eji.Checked && ejd.Checked)
                {
                    if (string.IsNullOrEmpty(ejh.Text))
                    {
                        MessageBox.Show(StringTable.GetString(77949), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(78060) + ejh.Text + StringTable.GetString(78146);
                    if (!ejg.Text.Contains(StringTable.GetString(39293)))
                    {
                        FormPrincipal.Array_rtf_string[paragrafo9] += ejg.Text;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(20215);
                }
                else
                {
                    if (eji.Checked)
                    {
                        if (string.IsNullOrEmpty(ejh.Text))
                        {
                            MessageBox.Show(StringTable.GetString(77949), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(79512) + ejh.Text + StringTable.GetString(78146);
                        if (!ejg.Text.Contains(StringTable.GetString(39293)))
                        {
                            FormPrincipal.Array_rtf_string[paragrafo9] += ejg.Text;
                        }
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(20215);
                    }
                    if (ejd.Checked)
                    {
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(78939);
                    }
                }
                // ejz needs eka text, which is placed the same way as eiz.
                if (ejz.Checked)
                {
                    if (string.IsNullOrEmpty(eka.Text))
                    {
                        MessageBox.Show(StringTable.GetString(79157), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(79226) + eka.Text + StringTable.GetString(75843);
                }
                if (ejo.Checked)
                {
                    if (ejn.Checked)
                    {
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(37975) + ejm.Text + StringTable.GetString(38023);
                    }
                    else
                    {
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(38396);
                    }
                }
                // ejq matters only together with ejr, as eip does with eiq.
                if (ejq.Checked && ejr.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(76207) + ejp.Text + StringTable.GetString(38023);
                }
                else if (ejr.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(77332);
                }
                RetiraSegmentosCitados(ejv.Text, true, false, ref segmentos);
            }

            // Four variants share one location evv and one value evy. evy is checked once for the
            // whole group, while evv is checked again for each ticked variant, so several ticked
            // variants each write a line with the same location and value.
            if (ewd.Checked || ewa.Checked || ewb.Checked || ewc.Checked)
            {
                if (evy.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(86738), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The variants are written in the order ewd, ewb, ewc, ewa, whatever order they
                // appear on the form. The conclusion keeps the same order.
                if (ewd.Checked)
                {
                    if (string.IsNullOrEmpty(evv.Text))
                    {
                        MessageBox.Show(StringTable.GetString(86979), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += SLCln + StringTable.GetString(86261) + evv.Text + StringTable.GetString(86500) + evy.Text + StringTable.GetString(87585);
                }
                if (ewb.Checked)
                {
                    if (string.IsNullOrEmpty(evv.Text))
                    {
                        MessageBox.Show(StringTable.GetString(86979), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += SLCln + StringTable.GetString(87623) + evv.Text + StringTable.GetString(86500) + evy.Text + StringTable.GetString(87585);
                }
                if (ewc.Checked)
                {
                    if (string.IsNullOrEmpty(evv.Text))
                    {
                        MessageBox.Show(StringTable.GetString(86979), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += SLCln + StringTable.GetString(87859) + evv.Text + StringTable.GetString(86500) + evy.Text + StringTable.GetString(87585);
                }
                if (ewa.Checked)
                {
                    if (string.IsNullOrEmpty(evv.Text))
                    {
                        MessageBox.Show(StringTable.GetString(86979), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo9] += SLCln + StringTable.GetString(87485) + evv.Text + StringTable.GetString(86500) + evy.Text + StringTable.GetString(87585);
                }
                // RetiraSegmentosCitados runs once for evv, however many variants are ticked.
                RetiraSegmentosCitados(evv.Text, true, false, ref segmentos);
                // evs, evt and evu use the two-level pattern.
                if (evs.Checked)
                {
                    if (evt.Checked)
                    {
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(37975) + evu.Text + StringTable.GetString(38023);
                    }
                    else
                    {
                        FormPrincipal.Array_rtf_string[paragrafo9] += StringTable.GetString(38396);
                    }
                }
            }

            // eli needs elh and elf text. elh.Text itself opens the sentence in paragrafo10, and
            // ele must be nonzero before the size part is added.
            if (eli.Checked)
            {
                if (string.IsNullOrEmpty(elh.Text))
                {
                    MessageBox.Show(StringTable.GetString(84874), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(elf.Text))
                {
                    MessageBox.Show(StringTable.GetString(84072), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[paragrafo10] += SLCln + elh.Text + StringTable.GetString(84182);
                if (!eky.Text.Contains(StringTable.GetString(39293)))
                {
                    FormPrincipal.Array_rtf_string[paragrafo10] += eky.Text;
                }
                if (ele.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(84390), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The sentence continues with ele.Text, StringTable.GetString(85666) and elf.Text, so elf is
                // named as the place of this finding.
                FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(80260) + ele.Text + StringTable.GetString(85666) + elf.Text + StringTable.GetString(20215);
                // ekx decides the third argument RetiraSegmentosCitados receives for elf.Text: true when ticked,
                // false otherwise. ekx also appends StringTable.GetString(92837) here and again in the
                // conclusion.
                if (ekx.Checked)
                {
                    RetiraSegmentosCitados(elf.Text, true, true, ref segmentos);
                }
                else
                {
                    RetiraSegmentosCitados(elf.Text, true, false, ref segmentos);
                }
                // ekg needs a nonzero ekf, which uses the same closing piece StringTable.GetString(78709) as the
                // two-value eix sentence.
                if (ekg.Checked)
                {
                    if (ekf.Value == decimal.Zero)
                    {
                        MessageBox.Show(StringTable.GetString(85784), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(85952) + ekf.Text + StringTable.GetString(78709);
                }
                // Up to three aspects are joined through AppUtilities.JoinWithConjunction and written only when at least one
                // is ticked; none ticked is not an error.
                int qtdAspectos = 0;
                string aspectos = string.Empty;
                if (elb.Checked) { qtdAspectos += 1; aspectos += StringTable.GetString(85017); }
                if (elc.Checked) { qtdAspectos += 1; aspectos += StringTable.GetString(85083); }
                if (ela.Checked) { qtdAspectos += 1; aspectos += StringTable.GetString(97033); }
                if (qtdAspectos > 0)
                {
                    FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(79512) + AppUtilities.JoinWithConjunction(aspectos, qtdAspectos) + StringTable.GetString(96294);
                }
                // evh, ekx and ekw each append a fixed piece and need no input.
                if (evh.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(96424);
                }
                if (ekx.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(92837);
                }
                if (ekw.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(92873);
                }
                // ekn needs ekm text and shares warning StringTable.GetString(77949) with the eig and ejh checks.
                // The optional ekl text sits between StringTable.GetString(93125) and StringTable.GetString(92301).
                if (ekn.Checked)
                {
                    if (string.IsNullOrEmpty(ekm.Text))
                    {
                        MessageBox.Show(StringTable.GetString(77949), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(93125);
                    if (!ekl.Text.Contains(StringTable.GetString(39293)))
                    {
                        FormPrincipal.Array_rtf_string[paragrafo10] += ekl.Text;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(92301) + ekm.Text + StringTable.GetString(20215);
                }
                if (eki.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(78939);
                }
                // eku needs both eks and ekq, which share warning StringTable.GetString(92613). Their texts are
                // concatenated with no separator of their own.
                if (eku.Checked)
                {
                    if (string.IsNullOrEmpty(eks.Text))
                    {
                        MessageBox.Show(StringTable.GetString(92613), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(ekq.Text))
                    {
                        MessageBox.Show(StringTable.GetString(92613), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(93392) + eks.Text + ekq.Text + StringTable.GetString(20215);
                }
                // ekv, ekp and eko use the two-level pattern.
                if (ekv.Checked)
                {
                    if (ekp.Checked)
                    {
                        FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(37975) + eko.Text + StringTable.GetString(38023);
                    }
                    else
                    {
                        FormPrincipal.Array_rtf_string[paragrafo10] += StringTable.GetString(38396);
                    }
                }
            }

            // ewv, ewz and exd each need at least one of their six segment boxes and clear the
            // matching finding flags. exh and exj sit inside this block, so they are read only
            // when at least one of the three is ticked.
            if (ewv.Checked || ewz.Checked || exd.Checked)
            {
                if (ewv.Checked)
                {
                    int qtd = 0;
                    string lista = string.Empty;
                    if (exr.Checked) { segmentos.fji = false; qtd += 1; lista += StringTable.GetString(25643); }
                    if (exq.Checked) { segmentos.fjg = false; qtd += 1; lista += StringTable.GetString(25615); }
                    if (exo.Checked) { segmentos.fje = false; qtd += 1; lista += StringTable.GetString(25734); }
                    if (exm.Checked) { segmentos.fjc = false; qtd += 1; lista += StringTable.GetString(25670); }
                    if (exk.Checked) { segmentos.fja = false; qtd += 1; lista += StringTable.GetString(25703); }
                    if (ezj.Checked) { segmentos.fiy = false; qtd += 1; lista += StringTable.GetString(39052); }
                    // Each list sentence goes to slot paragrafoRetocolite. An empty list aborts
                    // with a warning specific to that variant.
                    if (qtd > 0)
                    {
                        FormPrincipal.Array_rtf_string[paragrafoRetocolite] += SLCln + StringTable.GetString(91135) + AppUtilities.JoinWithConjunction(lista, qtd) + StringTable.GetString(20215);
                    }
                    else
                    {
                        MessageBox.Show(StringTable.GetString(104896), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (ewz.Checked)
                {
                    int qtd = 0;
                    string lista = string.Empty;
                    if (exi.Checked) { segmentos.fji = false; qtd += 1; lista += StringTable.GetString(25643); }
                    if (exg.Checked) { segmentos.fjg = false; qtd += 1; lista += StringTable.GetString(25615); }
                    if (exe.Checked) { segmentos.fje = false; qtd += 1; lista += StringTable.GetString(25734); }
                    if (exc.Checked) { segmentos.fjc = false; qtd += 1; lista += StringTable.GetString(25670); }
                    if (exa.Checked) { segmentos.fja = false; qtd += 1; lista += StringTable.GetString(25703); }
                    if (ezi.Checked) { segmentos.fiy = false; qtd += 1; lista += StringTable.GetString(39052); }
                    if (qtd > 0)
                    {
                        FormPrincipal.Array_rtf_string[paragrafoRetocolite] += SLCln + StringTable.GetString(102955) + AppUtilities.JoinWithConjunction(lista, qtd) + StringTable.GetString(20215);
                    }
                    else
                    {
                        MessageBox.Show(StringTable.GetString(103290), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (exd.Checked)
                {
                    int qtd = 0;
                    string lista = string.Empty;
                    if (ewy.Checked) { segmentos.fji = false; qtd += 1; lista += StringTable.GetString(25643); }
                    if (eww.Checked) { segmentos.fjg = false; qtd += 1; lista += StringTable.GetString(25615); }
                    if (ewu.Checked) { segmentos.fje = false; qtd += 1; lista += StringTable.GetString(25734); }
                    if (ewt.Checked) { segmentos.fjc = false; qtd += 1; lista += StringTable.GetString(25670); }
                    if (ews.Checked) { segmentos.fja = false; qtd += 1; lista += StringTable.GetString(25703); }
                    if (ezh.Checked) { segmentos.fiy = false; qtd += 1; lista += StringTable.GetString(39052); }
                    if (qtd > 0)
                    {
                        FormPrincipal.Array_rtf_string[paragrafoRetocolite] += SLCln + StringTable.GetString(101190) + AppUtilities.JoinWithConjunction(lista, qtd) + StringTable.GetString(20215);
                    }
                    else
                    {
                        MessageBox.Show(StringTable.GetString(100451), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // exh and exj both read the same six boxes eyi to ezg, so ticking both lists the
                // same segments twice under different leads.
                if (exh.Checked)
                {
                    int qtd = 0;
                    string lista = string.Empty;
                    if (eyi.Checked) { segmentos.fja = false; qtd += 1; lista += StringTable.GetString(25703); }
                    if (eyj.Checked) { segmentos.fjc = false; qtd += 1; lista += StringTable.GetString(25670); }
                    if (eyk.Checked) { segmentos.fje = false; qtd += 1; lista += StringTable.GetString(25734); }
                    if (eyl.Checked) { segmentos.fjg = false; qtd += 1; lista += StringTable.GetString(25615); }
                    if (eym.Checked) { segmentos.fji = false; qtd += 1; lista += StringTable.GetString(25643); }
                    if (ezg.Checked) { segmentos.fiy = false; qtd += 1; lista += StringTable.GetString(39052); }
                    if (qtd > 0)
                    {
                        // A single segment gets lead StringTable.GetString(102031), and two or more get
                        // StringTable.GetString(98883). The singular and plural wording is chosen by qtd alone.
                        if (qtd == 1)
                        {
                            FormPrincipal.Array_rtf_string[paragrafoRetocolite] += StringTable.GetString(102031) + AppUtilities.JoinWithConjunction(lista, qtd) + StringTable.GetString(20215);
                        }
                        else
                        {
                            FormPrincipal.Array_rtf_string[paragrafoRetocolite] += StringTable.GetString(98883) + AppUtilities.JoinWithConjunction(lista, qtd) + StringTable.GetString(20215);
                        }
                    }
                    else
                    {
                        MessageBox.Show(StringTable.GetString(99106), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (exj.Checked)
                {
                    int qtd = 0;
                    string lista = string.Empty;
                    if (eyi.Checked) { segmentos.fja = false; qtd += 1; lista += StringTable.GetString(25703); }
                    if (eyj.Checked) { segmentos.fjc = false; qtd += 1; lista += StringTable.GetString(25670); }
                    if (eyk.Checked) { segmentos.fje = false; qtd += 1; lista += StringTable.GetString(25734); }
                    if (eyl.Checked) { segmentos.fjg = false; qtd += 1; lista += StringTable.GetString(25615); }
                    if (eym.Checked) { segmentos.fji = false; qtd += 1; lista += StringTable.GetString(25643); }
                    if (ezg.Checked) { segmentos.fiy = false; qtd += 1; lista += StringTable.GetString(39052); }
                    if (qtd > 0)
                    {
                        if (qtd == 1)
                        {
                            FormPrincipal.Array_rtf_string[paragrafoRetocolite] += StringTable.GetString(113267) + AppUtilities.JoinWithConjunction(lista, qtd) + StringTable.GetString(20215);
                        }
                        else
                        {
                            FormPrincipal.Array_rtf_string[paragrafoRetocolite] += StringTable.GetString(113509) + AppUtilities.JoinWithConjunction(lista, qtd) + StringTable.GetString(20215);
                        }
                    }
                    else
                    {
                        MessageBox.Show(StringTable.GetString(113561), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                // exl and exp are optional extras appended to the same paragraph, and the
                // conclusion repeats them.
                if (exl.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafoRetocolite] += StringTable.GetString(28330);
                }
                if (exp.Checked)
                {
                    if (ewr.Checked)
                    {
                        FormPrincipal.Array_rtf_string[paragrafoRetocolite] += StringTable.GetString(37975) + exs.Text + StringTable.GetString(38023);
                    }
                    else
                    {
                        FormPrincipal.Array_rtf_string[paragrafoRetocolite] += StringTable.GetString(38396);
                    }
                }
            }

            // epj needs eph text and a nonzero ewk, and writes the first of the paragrafo6
            // sentences.
            if (epj.Checked)
            {
                if (string.IsNullOrEmpty(eph.Text))
                {
                    MessageBox.Show(StringTable.GetString(113790), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (ewk.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(113877), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[paragrafo6] += SLCln + StringTable.GetString(114134) + eph.Text + StringTable.GetString(80260) + ewk.Text + StringTable.GetString(77840);
                RetiraSegmentosCitados(eph.Text, true, false, ref segmentos);
            }

            int qtdSegmentosC = 0;
            string segmentosC = string.Empty;
            // epi lists segments for paragrafo6. epd adds StringTable.GetString(111374) and clears fiv, while evk
            // counts as one item but clears the five finding flags fje, fjc, fja, fiy and fjg.
            if (epi.Checked)
            {
                if (epd.Checked) { segmentos.fiv = false; qtdSegmentosC += 1; segmentosC += StringTable.GetString(111374); }
                if (evk.Checked)
                {
                    segmentos.fje = false;
                    segmentos.fjc = false;
                    segmentos.fja = false;
                    segmentos.fiy = false;
                    segmentos.fjg = false;
                    qtdSegmentosC += 1;
                    segmentosC += StringTable.GetString(111510);
                }
                if (eoz.Checked) { segmentos.fiy = false; qtdSegmentosC += 1; segmentosC += StringTable.GetString(39052); }
                if (epa.Checked) { segmentos.fja = false; qtdSegmentosC += 1; segmentosC += StringTable.GetString(25703); }
                if (epb.Checked) { segmentos.fjc = false; qtdSegmentosC += 1; segmentosC += StringTable.GetString(25670); }
                if (epc.Checked) { segmentos.fje = false; qtdSegmentosC += 1; segmentosC += StringTable.GetString(25734); }
                if (epe.Checked) { segmentos.fjg = false; qtdSegmentosC += 1; segmentosC += StringTable.GetString(25615); }
                if (epf.Checked) { segmentos.fji = false; qtdSegmentosC += 1; segmentosC += StringTable.GetString(25643); }
                // A non-empty list also needs a nonzero ewh, and an empty list aborts with
                // StringTable.GetString(108504). The conclusion reuses segmentosC and qtdSegmentosC as built
                // here.
                if (qtdSegmentosC > 0)
                {
                    if (ewh.Value == decimal.Zero)
                    {
                        MessageBox.Show(StringTable.GetString(111100), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafo6] += SLCln + StringTable.GetString(112413) + AppUtilities.JoinWithConjunction(segmentosC, qtdSegmentosC) + StringTable.GetString(112522) + ewh.Text + StringTable.GetString(108474);
                }
                else
                {
                    MessageBox.Show(StringTable.GetString(108504), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // epg clears the six colon finding flags, fji to fiy, with no input and adds a fixed
            // sentence.
            if (epg.Checked)
            {
                segmentos.fji = false;
                segmentos.fjg = false;
                segmentos.fje = false;
                segmentos.fjc = false;
                segmentos.fja = false;
                segmentos.fiy = false;
                FormPrincipal.Array_rtf_string[paragrafo6] += SLCln + StringTable.GetString(107809);
            }

            // ewq needs ewo text and a nonzero ewn, like epj.
            if (ewq.Checked)
            {
                if (string.IsNullOrEmpty(ewo.Text))
                {
                    MessageBox.Show(StringTable.GetString(107952), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (ewn.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(121394), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[paragrafo6] += SLCln + StringTable.GetString(121535) + ewo.Text + StringTable.GetString(80260) + ewn.Text + StringTable.GetString(77840);
                RetiraSegmentosCitados(ewo.Text, true, false, ref segmentos);
            }

            // ewp clears only fji.
            if (ewp.Checked)
            {
                segmentos.fji = false;
                FormPrincipal.Array_rtf_string[paragrafo6] += SLCln + StringTable.GetString(120938);
            }

            // evj only extends a sentence already in paragrafo6, so it requires that slot to be
            // non-empty. It must stay after epj, epi, epg, ewq and ewp, the only writers of
            // paragrafo6 in this method.
            if (evj.Checked)
            {
                if (string.IsNullOrEmpty(FormPrincipal.Array_rtf_string[paragrafo6]))
                {
                    MessageBox.Show(StringTable.GetString(121071), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (string.IsNullOrEmpty(evi.Text))
                {
                    MessageBox.Show(StringTable.GetString(121205), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                FormPrincipal.Array_rtf_string[paragrafo6] += StringTable.GetString(121233) + evi.Text + StringTable.GetString(20215);
            }

            // The eqt items clear their finding flags like the other segment lists. eop adds a
            // piece without clearing any flag, and ewe, unlike evk, also clears fji.
            if (eqt.Checked)
            {
                int qtdSegmentosCrohn = 0;
                string segmentosCrohn = string.Empty;
                if (eot.Checked) { segmentos.fiv = false; qtdSegmentosCrohn += 1; segmentosCrohn += StringTable.GetString(111374); }
                if (eoj.Checked) { segmentos.fiy = false; qtdSegmentosCrohn += 1; segmentosCrohn += StringTable.GetString(39052); }
                if (eoq.Checked) { segmentos.fja = false; qtdSegmentosCrohn += 1; segmentosCrohn += StringTable.GetString(25703); }
                if (eor.Checked) { segmentos.fjc = false; qtdSegmentosCrohn += 1; segmentosCrohn += StringTable.GetString(25670); }
                if (eos.Checked) { segmentos.fje = false; qtdSegmentosCrohn += 1; segmentosCrohn += StringTable.GetString(25734); }
                if (eox.Checked) { segmentos.fjg = false; qtdSegmentosCrohn += 1; segmentosCrohn += StringTable.GetString(25615); }
                if (eoy.Checked) { segmentos.fji = false; qtdSegmentosCrohn += 1; segmentosCrohn += StringTable.GetString(25643); }
                if (eop.Checked) { qtdSegmentosCrohn += 1; segmentosCrohn += StringTable.GetString(118952); }
                if (ewe.Checked)
                {
                    segmentos.fje = false;
                    segmentos.fjc = false;
                    segmentos.fja = false;
                    segmentos.fiy = false;
                    segmentos.fjg = false;
                    segmentos.fji = false;
                    qtdSegmentosCrohn += 1;
                    segmentosCrohn += StringTable.GetString(111510);
                }
                // A non-empty list needs eyx and eov text, which come before the list in the
                // sentence. An empty list aborts with StringTable.GetString(116895).
                if (qtdSegmentosCrohn > 0)
                {
                    if (string.IsNullOrEmpty(eyx.Text))
                    {
                        MessageBox.Show(StringTable.GetString(119213), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (string.IsNullOrEmpty(eov.Text))
                    {
                        MessageBox.Show(StringTable.GetString(120468), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    FormPrincipal.Array_rtf_string[paragrafoCrohn] += SLCln + StringTable.GetString(27515) + eyx.Text + StringTable.GetString(117286) + eov.Text + StringTable.GetString(117329) + AppUtilities.JoinWithConjunction(segmentosCrohn, qtdSegmentosCrohn) + StringTable.GetString(20215);
                }
                else
                {
                    MessageBox.Show(StringTable.GetString(116895), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // eoo to eqv append optional sentences. eol and eok text are used without an
                // emptiness check.
                if (eoo.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafoCrohn] += StringTable.GetString(117078);
                }
                if (eon.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafoCrohn] += StringTable.GetString(117197) + eol.Text + StringTable.GetString(20215);
                }
                if (eom.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafoCrohn] += StringTable.GetString(118440) + eok.Text + StringTable.GetString(20215);
                }
                if (equ.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafoCrohn] += StringTable.GetString(28330);
                }
                if (eou.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafoCrohn] += StringTable.GetString(118602);
                }
                if (eqv.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafoCrohn] += StringTable.GetString(118744);
                }
                if (eqp.Checked)
                {
                    if (eqq.Checked)
                    {
                        FormPrincipal.Array_rtf_string[paragrafoCrohn] += StringTable.GetString(37975) + eqr.Text + StringTable.GetString(38023);
                    }
                    else
                    {
                        FormPrincipal.Array_rtf_string[paragrafoCrohn] += StringTable.GetString(38396);
                    }
                }
            }

            // Any of enj, eni and enh clears fji. pontuacao is shared between eni and enh: eni's
            // points are added first and enh adds its own on top. Weights are 1 for enf, enb and
            // emz (emy, emv, emt), 2 for ene, end and enc (emx, emw, emu), and 0 for ena and ems.
            if (enj.Checked || eni.Checked || enh.Checked)
            {
                segmentos.fji = false;
                if (enj.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo7] += SLCln + TextosColonoscopia.dda;
                }
                int pontuacao = 0;
                if (eni.Checked)
                {
                    int qtdItensA = 0;
                    string itensA = string.Empty;
                    if (enf.Checked) { pontuacao += 1; qtdItensA += 1; itensA += StringTable.GetString(118094); }
                    if (ene.Checked) { pontuacao += 2; qtdItensA += 1; itensA += StringTable.GetString(130904); }
                    // end, and emw in the second list, also clear fjg; these boxes also decide the
                    // conclusion wording.
                    if (end.Checked) { pontuacao += 2; segmentos.fjg = false; qtdItensA += 1; itensA += StringTable.GetString(131056); }
                    if (enb.Checked) { pontuacao += 1; qtdItensA += 1; itensA += StringTable.GetString(130223); }
                    if (enc.Checked) { pontuacao += 2; qtdItensA += 1; itensA += StringTable.GetString(130438); }
                    if (ena.Checked) { qtdItensA += 1; itensA += StringTable.GetString(127517); }
                    if (emz.Checked) { pontuacao += 1; qtdItensA += 1; itensA += StringTable.GetString(127648); }
                    if (qtdItensA > 0)
                    {
                        // With eni, a total other than exactly 3 asks a Yes/No question. Yes
                        // cancels the whole report, and No continues. Example: enf with ene gives
                        // 3 and no question, while enf alone gives 1 and asks.
                        if (pontuacao != 3 && MessageBox.Show(StringTable.GetString(128060) + pontuacao.ToString() + StringTable.GetString(128339), Obbetia.csSharedResources.StringsCommon.CaptionPergunta, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            return;
                        }
                        // AppUtilities.FillTemplate receives TextosColonoscopia.dcz with the joined item list as its only non-empty
                        // value.
                        FormPrincipal.Array_rtf_string[paragrafo7] += SLCln + AppUtilities.FillTemplate(TextosColonoscopia.dcz, AppUtilities.JoinWithConjunction(itensA, qtdItensA), "", "", "", "", "", "");
                    }
                    else
                    {
                        MessageBox.Show(StringTable.GetString(125506), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
                if (enh.Checked)
                {
                    int qtdItensB = 0;
                    string itensB = string.Empty;
                    if (emy.Checked) { pontuacao += 1; qtdItensB += 1; itensB += StringTable.GetString(118094); }
                    if (emx.Checked) { pontuacao += 2; qtdItensB += 1; itensB += StringTable.GetString(130904); }
                    if (emw.Checked) { pontuacao += 2; segmentos.fjg = false; qtdItensB += 1; itensB += StringTable.GetString(131056); }
                    if (emv.Checked) { pontuacao += 1; qtdItensB += 1; itensB += StringTable.GetString(130223); }
                    if (emu.Checked) { pontuacao += 2; qtdItensB += 1; itensB += StringTable.GetString(130438); }
                    if (ems.Checked) { qtdItensB += 1; itensB += StringTable.GetString(127517); }
                    if (emt.Checked) { pontuacao += 1; qtdItensB += 1; itensB += StringTable.GetString(127648); }
                    if (qtdItensB > 0)
                    {
                        // For enh the question appears when the running total is below 4, and that
                        // total already includes eni's points. Example: eni with enf and ene (3)
                        // plus enh with emy (1) makes 4, so no question; enh alone with emy and
                        // emv makes 2 and asks.
                        if (pontuacao < 4 && MessageBox.Show(StringTable.GetString(128060) + pontuacao.ToString() + StringTable.GetString(126600), Obbetia.csSharedResources.StringsCommon.CaptionPergunta, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            return;
                        }
                        FormPrincipal.Array_rtf_string[paragrafo7] += SLCln + AppUtilities.FillTemplate(TextosColonoscopia.dcy, AppUtilities.JoinWithConjunction(itensB, qtdItensB), "", "", "", "", "", "");
                    }
                    else
                    {
                        MessageBox.Show(StringTable.GetString(126228), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            // evq needs a nonzero evm. evo and evp may both be ticked, and each writes its own
            // sentence with the same evm text.
            if (evq.Checked)
            {
                if (evm.Value == decimal.Zero)
                {
                    MessageBox.Show(StringTable.GetString(126456), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (evo.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo11] += SLCln + AppUtilities.FillTemplate(TextosColonoscopia.ddn, evm.Text, "", "", "", "", "", "");
                }
                if (evp.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo11] += SLCln + AppUtilities.FillTemplate(TextosColonoscopia.ddm, evm.Text, "", "", "", "", "", "");
                }
                // enm appends TextosColonoscopia.ddl after StringTable.GetString(3290) with no line break, so it continues the
                // previous sentence.
                if (enm.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo11] += StringTable.GetString(3290) + TextosColonoscopia.ddl;
                }
            }

            int qtdSegmentosD = 0;
            string segmentosD = string.Empty;
            // complementoD starts at StringTable.GetString(123526) and is switched to StringTable.GetString(137273) by ery or
            // esc. It is used only in the ese conclusion.
            string complementoD = StringTable.GetString(123526);
            if (ese.Checked)
            {
                if (eru.Checked) { segmentos.fja = false; qtdSegmentosD += 1; segmentosD += StringTable.GetString(25703); }
                if (erv.Checked) { segmentos.fjc = false; qtdSegmentosD += 1; segmentosD += StringTable.GetString(25670); }
                if (erw.Checked) { segmentos.fje = false; qtdSegmentosD += 1; segmentosD += StringTable.GetString(25734); }
                if (erx.Checked) { segmentos.fjg = false; qtdSegmentosD += 1; segmentosD += StringTable.GetString(25615); }
                // esg clears five finding flags and adds StringTable.GetString(111510) as one more item.
                if (esg.Checked)
                {
                    segmentos.fje = false;
                    segmentos.fjc = false;
                    segmentos.fja = false;
                    segmentos.fiy = false;
                    segmentos.fjg = false;
                    qtdSegmentosD += 1;
                    segmentosD += StringTable.GetString(111510);
                }
                if (qtdSegmentosD > 0)
                {
                    string intensidade = string.Empty;
                    // erz is tested after esd, so when both are ticked erz's wording is used. If
                    // neither is ticked, warning StringTable.GetString(138885) aborts.
                    if (esd.Checked)
                    {
                        intensidade = StringTable.GetString(123042);
                    }
                    if (erz.Checked)
                    {
                        intensidade = StringTable.GetString(123074);
                    }
                    string caracteristicas = string.Empty;
                    // Characteristics are simply concatenated, with no count passed to AppUtilities.JoinWithConjunction.
                    if (esa.Checked)
                    {
                        caracteristicas += StringTable.GetString(137832);
                    }
                    if (ery.Checked)
                    {
                        caracteristicas += StringTable.GetString(137967);
                        complementoD = StringTable.GetString(137273);
                    }
                    if (esb.Checked)
                    {
                        caracteristicas += StringTable.GetString(137440);
                    }
                    if (esc.Checked)
                    {
                        caracteristicas += StringTable.GetString(137619);
                        complementoD = StringTable.GetString(137273);
                    }
                    if (string.IsNullOrEmpty(intensidade))
                    {
                        MessageBox.Show(StringTable.GetString(138885), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    // The sentence in paragrafo13 runs: lead, intensity, characteristics,
                    // StringTable.GetString(139136), then the segment list.
                    FormPrincipal.Array_rtf_string[paragrafo13] += SLCln + StringTable.GetString(27515) + intensidade + caracteristicas + StringTable.GetString(139136) + AppUtilities.JoinWithConjunction(segmentosD, qtdSegmentosD) + StringTable.GetString(20215);
                }
                else
                {
                    MessageBox.Show(StringTable.GetString(138252), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // enq, enr and ens each clear primeiroSegmento and the chain through fiz and add a
            // fixed sentence to paragrafo4. Only ens also clears segmentos.fix directly.
            if (enq.Checked)
            {
                primeiroSegmento = false;
                segmentos.fjj = false;
                segmentos.fjh = false;
                segmentos.fjf = false;
                segmentos.fjd = false;
                segmentos.fjb = false;
                segmentos.fiz = false;
                FormPrincipal.Array_rtf_string[paragrafo4] += SLCln + StringTable.GetString(138438);
            }

            if (enr.Checked)
            {
                primeiroSegmento = false;
                segmentos.fjj = false;
                segmentos.fjh = false;
                segmentos.fjf = false;
                segmentos.fjd = false;
                segmentos.fjb = false;
                segmentos.fiz = false;
                FormPrincipal.Array_rtf_string[paragrafo4] += SLCln + StringTable.GetString(138635);
            }

            if (ens.Checked)
            {
                primeiroSegmento = false;
                segmentos.fjj = false;
                segmentos.fjh = false;
                segmentos.fjf = false;
                segmentos.fjd = false;
                segmentos.fjb = false;
                segmentos.fiz = false;
                segmentos.fix = false;
                FormPrincipal.Array_rtf_string[paragrafo4] += SLCln + StringTable.GetString(135790);
            }

            // env needs ent text. If ent contains StringTable.GetString(136461), eight finding flags are cleared
            // and the chain is left intact; otherwise eyv text is also required, and two exact ent
            // values clear parts of the chain directly. The cascade later runs only when env is
            // unticked, so these chain changes are not propagated further.
            if (env.Checked)
            {
                if (string.IsNullOrEmpty(ent.Text))
                {
                    MessageBox.Show(StringTable.GetString(135877), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (!ent.Text.Contains(StringTable.GetString(136461)) && string.IsNullOrEmpty(eyv.Text))
                {
                    MessageBox.Show(StringTable.GetString(136672), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (ent.Text.Contains(StringTable.GetString(136461)))
                {
                    FormPrincipal.Array_rtf_string[paragrafo4] += SLCln + StringTable.GetString(133898) + ent.Text + StringTable.GetString(20215);
                    segmentos.fji = false;
                    segmentos.fjg = false;
                    segmentos.fje = false;
                    segmentos.fjc = false;
                    segmentos.fja = false;
                    segmentos.fiy = false;
                    segmentos.fiw = false;
                    segmentos.fiv = false;
                }
                else
                {
                    FormPrincipal.Array_rtf_string[paragrafo4] += SLCln + StringTable.GetString(133898) + ent.Text + StringTable.GetString(3290) + eyv.Text + StringTable.GetString(20215);
                    // StringTable.GetString(133526) clears fjd, fjb, fiz and fiv, and StringTable.GetString(134675) clears fjj
                    // and fjh. Any other ent value changes no flag.
                    if (ent.Text == StringTable.GetString(133526))
                    {
                        segmentos.fjd = false;
                        segmentos.fjb = false;
                        segmentos.fiz = false;
                        segmentos.fiv = false;
                    }
                    else if (ent.Text == StringTable.GetString(134675))
                    {
                        segmentos.fjj = false;
                        segmentos.fjh = false;
                    }
                }
                // Each extra is appended only when its box is both Visible and Checked, so a box
                // left ticked while hidden is ignored. The conclusion applies the same test.
                if (eqn.Visible && eqn.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo4] += StringTable.GetString(134784);
                }
                if (eqm.Visible && eqm.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo4] += StringTable.GetString(134992);
                }
                if (eqo.Visible && eqo.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo4] += StringTable.GetString(135114);
                }
                if (eql.Visible && eql.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo4] += StringTable.GetString(134379);
                }
                if (eqk.Visible && eqk.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo4] += StringTable.GetString(131975);
                }
                if (eqj.Visible && eqj.Checked)
                {
                    FormPrincipal.Array_rtf_string[paragrafo4] += StringTable.GetString(131186);
                }
            }

            // eoh adds to bloco6 and also suppresses the TextosColonoscopia.ddp default sentence written further
            // down.
            if (eoh.Checked)
            {
                bloco6 = bloco6 + SLCln + StringTable.GetString(131486);
            }

            // eqc clears segmentos.fix, so the whole block that follows is skipped and its
            // findings are not written.
            if (eqc.Checked)
            {
                segmentos.fix = false;
                bloco7 = bloco7 + SLCln + StringTable.GetString(132667);
            }

            // This test runs before the cascade, so segmentos.fix reflects only direct clears:
            // egm, ens, eqc, and whatever RetiraSegmentosCitados changed. Each finding written inside clears fiv.
            if (segmentos.fix)
            {
                if (eqb.Checked)
                {
                    segmentos.fiv = false;
                    bloco7 = bloco7 + SLCln + StringTable.GetString(132750);
                    if (!epz.Text.Contains(StringTable.GetString(39293)))
                    {
                        bloco7 += epz.Text;
                    }
                    bloco7 += StringTable.GetString(20215);
                    if (epy.Checked)
                    {
                        if (epw.Checked)
                        {
                            bloco7 = bloco7 + StringTable.GetString(37975) + epx.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            bloco7 += StringTable.GetString(38396);
                        }
                    }
                }
                if (epu.Checked)
                {
                    segmentos.fiv = false;
                    // epu and eyt both start with StringTable.GetString(47762), the lead group B uses, followed
                    // by their own Text and ending.
                    bloco7 = bloco7 + SLCln + StringTable.GetString(47762) + ept.Text + StringTable.GetString(132516);
                    if (eps.Checked)
                    {
                        if (epq.Checked)
                        {
                            bloco7 = bloco7 + StringTable.GetString(37975) + epr.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            bloco7 += StringTable.GetString(38396);
                        }
                    }
                }
                if (eyt.Checked)
                {
                    segmentos.fiv = false;
                    bloco7 = bloco7 + SLCln + StringTable.GetString(47762) + eys.Text + StringTable.GetString(146108);
                    if (eyr.Checked)
                    {
                        if (eyp.Checked)
                        {
                            bloco7 = bloco7 + StringTable.GetString(37975) + eyq.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            bloco7 += StringTable.GetString(38396);
                        }
                    }
                }
                // epn and epo share epm, so ticking epm adds StringTable.GetString(28330) after each of them.
                if (epn.Checked)
                {
                    segmentos.fiv = false;
                    bloco7 = bloco7 + SLCln + StringTable.GetString(146422);
                    if (epm.Checked)
                    {
                        bloco7 += StringTable.GetString(28330);
                    }
                }
                if (epo.Checked)
                {
                    segmentos.fiv = false;
                    bloco7 = bloco7 + SLCln + StringTable.GetString(145660);
                    if (epm.Checked)
                    {
                        bloco7 += StringTable.GetString(28330);
                    }
                }
                // TextosColonoscopia.ddo closes this block only when none of its findings cleared fiv and no
                // earlier RetiraSegmentosCitados call did.
                if (segmentos.fiv)
                {
                    bloco7 = bloco7 + SLCln + TextosColonoscopia.ddo;
                }
            }

            // The cascade makes the chain monotone: once a position is false, every later one
            // becomes false, in the order primeiroSegmento, fjj, fjh, fjf, fjd, fjb, fiz,
            // segmentos.fix. Example: egt leaves fjj false, so fjh through segmentos.fix all end
            // false, while fiz false alone clears only segmentos.fix. The cascade is skipped when
            // env is ticked.
            if (!env.Checked)
            {
                if (!primeiroSegmento)
                {
                    segmentos.fjj = false;
                    segmentos.fjh = false;
                    segmentos.fjf = false;
                    segmentos.fjd = false;
                    segmentos.fjb = false;
                    segmentos.fiz = false;
                    segmentos.fix = false;
                }
                if (!segmentos.fjj)
                {
                    segmentos.fjh = false;
                    segmentos.fjf = false;
                    segmentos.fjd = false;
                    segmentos.fjb = false;
                    segmentos.fiz = false;
                    segmentos.fix = false;
                }
                if (!segmentos.fjh)
                {
                    segmentos.fjf = false;
                    segmentos.fjd = false;
                    segmentos.fjb = false;
                    segmentos.fiz = false;
                    segmentos.fix = false;
                }
                if (!segmentos.fjf)
                {
                    segmentos.fjd = false;
                    segmentos.fjb = false;
                    segmentos.fiz = false;
                    segmentos.fix = false;
                }
                if (!segmentos.fjd)
                {
                    segmentos.fjb = false;
                    segmentos.fiz = false;
                    segmentos.fix = false;
                }
                if (!segmentos.fjb)
                {
                    segmentos.fiz = false;
                    segmentos.fix = false;
                }
                if (!segmentos.fiz)
                {
                    segmentos.fix = false;
                }
            }

            // Each biopsy site requires the chain flag for its position, from segmentos.fix (esm)
            // up to primeiroSegmento (eso). A cleared flag aborts with a warning that includes
            // ego.Text. Sites use the same pieces as the segment lists, except esm's
            // StringTable.GetString(147344), and at least one site is required.
            if (esp.Checked)
            {
                int qtdBiopsias = 0;
                string biopsias = string.Empty;
                if (esm.Checked)
                {
                    if (!segmentos.fix)
                    {
                        MessageBox.Show(StringTable.GetString(146995) + ego.Text + StringTable.GetString(147196), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    qtdBiopsias += 1;
                    biopsias += StringTable.GetString(147344);
                }
                if (esi.Checked)
                {
                    if (!segmentos.fjb)
                    {
                        MessageBox.Show(StringTable.GetString(146995) + ego.Text + StringTable.GetString(147196), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    qtdBiopsias += 1;
                    biopsias += StringTable.GetString(39052);
                }
                if (esj.Checked)
                {
                    if (!segmentos.fjd)
                    {
                        MessageBox.Show(StringTable.GetString(146995) + ego.Text + StringTable.GetString(147196), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    qtdBiopsias += 1;
                    biopsias += StringTable.GetString(25703);
                }
                if (esk.Checked)
                {
                    if (!segmentos.fjf)
                    {
                        MessageBox.Show(StringTable.GetString(146995) + ego.Text + StringTable.GetString(147196), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    qtdBiopsias += 1;
                    biopsias += StringTable.GetString(25670);
                }
                if (esl.Checked)
                {
                    if (!segmentos.fjh)
                    {
                        MessageBox.Show(StringTable.GetString(146995) + ego.Text + StringTable.GetString(147196), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    qtdBiopsias += 1;
                    biopsias += StringTable.GetString(25734);
                }
                if (esn.Checked)
                {
                    if (!segmentos.fjj)
                    {
                        MessageBox.Show(StringTable.GetString(146995) + ego.Text + StringTable.GetString(147196), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    qtdBiopsias += 1;
                    biopsias += StringTable.GetString(25615);
                }
                if (eso.Checked)
                {
                    if (!primeiroSegmento)
                    {
                        MessageBox.Show(StringTable.GetString(146995) + ego.Text + StringTable.GetString(147196), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    qtdBiopsias += 1;
                    biopsias += StringTable.GetString(25643);
                }
                // The joined sites go to paragrafoBiopsias. The conclusion adds
                // ConclusaoBipsiasSeriadas whenever esp is ticked.
                if (qtdBiopsias > 0)
                {
                    FormPrincipal.Array_rtf_string[paragrafoBiopsias] += SLCln + StringTable.GetString(145034) + AppUtilities.JoinWithConjunction(biopsias, qtdBiopsias) + StringTable.GetString(20215);
                }
                else
                {
                    MessageBox.Show(StringTable.GetString(145380), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // Only when ego is visible, its text is tested against eight values, each paired with
            // one chain flag from segmentos.fix down to primeiroSegmento. If the text contains a
            // value whose flag is cleared, the run aborts. Contains is used, so any matching value
            // triggers the warning.
            if (ego.Visible)
            {
                if ((ego.Text.Contains(StringTable.GetString(144595)) && !segmentos.fix)
                    || (ego.Text.Contains(StringTable.GetString(140513)) && !segmentos.fiz)
                    || (ego.Text.Contains(StringTable.GetString(140674)) && !segmentos.fjb)
                    || (ego.Text.Contains(StringTable.GetString(154131)) && !segmentos.fjd)
                    || (ego.Text.Contains(StringTable.GetString(154333)) && !segmentos.fjf)
                    || (ego.Text.Contains(StringTable.GetString(154601)) && !segmentos.fjh)
                    || (ego.Text.Contains(StringTable.GetString(153847)) && !segmentos.fjj)
                    || (ego.Text.Contains(StringTable.GetString(154002)) && !primeiroSegmento))
                {
                    MessageBox.Show(StringTable.GetString(146995) + ego.Text + StringTable.GetString(141189), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // egu gets the same eight-way test as ego, with the same values and flags.
            if (egu.Visible)
            {
                if ((egu.Text.Contains(StringTable.GetString(144595)) && !segmentos.fix)
                    || (egu.Text.Contains(StringTable.GetString(140513)) && !segmentos.fiz)
                    || (egu.Text.Contains(StringTable.GetString(140674)) && !segmentos.fjb)
                    || (egu.Text.Contains(StringTable.GetString(154131)) && !segmentos.fjd)
                    || (egu.Text.Contains(StringTable.GetString(154333)) && !segmentos.fjf)
                    || (egu.Text.Contains(StringTable.GetString(154601)) && !segmentos.fjh)
                    || (egu.Text.Contains(StringTable.GetString(153847)) && !segmentos.fjj)
                    || (egu.Text.Contains(StringTable.GetString(154002)) && !primeiroSegmento))
                {
                    MessageBox.Show(StringTable.GetString(146995) + egu.Text + StringTable.GetString(141189), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // The final checks pair each chain position with its finding flag and abort when both
            // are false. For example, egp ticked (primeiroSegmento false) together with a finding
            // that cleared fji stops the report with that pair's warning. These checks run after
            // the cascade, so cascaded clears count too.
            if (!primeiroSegmento && !segmentos.fji)
            {
                MessageBox.Show(StringTable.GetString(151718), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!segmentos.fjj && !segmentos.fjg)
            {
                MessageBox.Show(StringTable.GetString(151930), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!segmentos.fjh && !segmentos.fje)
            {
                MessageBox.Show(StringTable.GetString(153109), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!segmentos.fjf && !segmentos.fjc)
            {
                MessageBox.Show(StringTable.GetString(153384), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!segmentos.fjd && !segmentos.fja)
            {
                MessageBox.Show(StringTable.GetString(152598), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!segmentos.fjb && !segmentos.fiy)
            {
                MessageBox.Show(StringTable.GetString(152777), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!segmentos.fiz && !segmentos.fiw)
            {
                MessageBox.Show(StringTable.GetString(153052), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!segmentos.fix && !segmentos.fiv)
            {
                MessageBox.Show(StringTable.GetString(150332), Obbetia.csSharedResources.StringsCommon.CaptionAviso, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Blocks 1 to 5 reach Rtf_string only now, after every check has passed.
            FormPrincipal.Rtf_string += bloco1;
            FormPrincipal.Rtf_string += bloco2;
            FormPrincipal.Rtf_string += bloco3;
            FormPrincipal.Rtf_string += bloco4;
            FormPrincipal.Rtf_string += bloco5;

            // The first normal list takes the leading run of segments whose finding flag and chain
            // position are both still true: it starts at the first segment and stops at the first
            // one that fails. The listado flags remember which segments were used. Example with
            // all chain flags true and only fjg cleared: the list holds StringTable.GetString(25643) alone and
            // qtdSegmentosNormais is 1.
            string segmentosNormais = string.Empty;
            int qtdSegmentosNormais = 0;
            bool listado1 = false;
            bool listado2 = false;
            bool listado3 = false;
            bool listado4 = false;
            bool listado5 = false;
            bool listado6 = false;
            // & on bool evaluates both operands but gives the same result as && here, since
            // neither side has side effects.
            if (segmentos.fji & primeiroSegmento)
            {
                segmentosNormais += StringTable.GetString(25643);
                qtdSegmentosNormais += 1;
                listado1 = true;
                if (segmentos.fjg & segmentos.fjj)
                {
                    segmentosNormais += StringTable.GetString(25615);
                    qtdSegmentosNormais += 1;
                    listado2 = true;
                    if (segmentos.fje & segmentos.fjh)
                    {
                        segmentosNormais += StringTable.GetString(25734);
                        qtdSegmentosNormais += 1;
                        listado3 = true;
                        if (segmentos.fjc & segmentos.fjf)
                        {
                            segmentosNormais += StringTable.GetString(25670);
                            qtdSegmentosNormais += 1;
                            listado4 = true;
                            if (segmentos.fja & segmentos.fjd)
                            {
                                segmentosNormais += StringTable.GetString(25703);
                                qtdSegmentosNormais += 1;
                                listado5 = true;
                                if (segmentos.fiy & segmentos.fjb)
                                {
                                    segmentosNormais += StringTable.GetString(39052);
                                    qtdSegmentosNormais += 1;
                                    listado6 = true;
                                }
                            }
                        }
                    }
                }
            }

            // The list passes through AppUtilities.JoinWithConjunction, Trim and
            // AppUtilities.TrimTrailingSeparator and is followed by TextosColonoscopia.ddk. The same treatment is
            // given to the second list below.
            if (qtdSegmentosNormais > 0)
            {
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + AppUtilities.TrimTrailingSeparator(AppUtilities.JoinWithConjunction(segmentosNormais, qtdSegmentosNormais).Trim()) + TextosColonoscopia.ddk;
            }

            // Entries 0 to 14 are appended in index order, which is where the order from AppUtilities.FindIndexInList
            // takes effect. Empty entries add nothing.
            for (int i = 0; i <= 14; i++)
            {
                FormPrincipal.Rtf_string += FormPrincipal.Array_rtf_string[i];
            }

            // After the paragraphs, the remaining normal segments are listed: those that pass the
            // same test but were not in the leading run. Continuing the example, fje, fjc, fja and
            // fiy give four entries. When the leading run already covered every normal segment,
            // this list is empty and nothing is written.
            string outrosSegmentosNormais = string.Empty;
            int qtdOutrosSegmentosNormais = 0;
            if (segmentos.fji & primeiroSegmento && !listado1)
            {
                outrosSegmentosNormais += StringTable.GetString(25643);
                qtdOutrosSegmentosNormais += 1;
            }
            if (segmentos.fjg & segmentos.fjj && !listado2)
            {
                outrosSegmentosNormais += StringTable.GetString(25615);
                qtdOutrosSegmentosNormais += 1;
            }
            if (segmentos.fje & segmentos.fjh && !listado3)
            {
                outrosSegmentosNormais += StringTable.GetString(25734);
                qtdOutrosSegmentosNormais += 1;
            }
            if (segmentos.fjc & segmentos.fjf && !listado4)
            {
                outrosSegmentosNormais += StringTable.GetString(25670);
                qtdOutrosSegmentosNormais += 1;
            }
            if (segmentos.fja & segmentos.fjd && !listado5)
            {
                outrosSegmentosNormais += StringTable.GetString(25703);
                qtdOutrosSegmentosNormais += 1;
            }
            if (segmentos.fiy & segmentos.fjb && !listado6)
            {
                outrosSegmentosNormais += StringTable.GetString(39052);
                qtdOutrosSegmentosNormais += 1;
            }
            if (qtdOutrosSegmentosNormais > 0)
            {
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + AppUtilities.TrimTrailingSeparator(AppUtilities.JoinWithConjunction(outrosSegmentosNormais, qtdOutrosSegmentosNormais).Trim()) + TextosColonoscopia.ddk;
            }

            // TextosColonoscopia.ddp is written only when both fiw and fiz hold and neither eog nor eoh is ticked.
            if (segmentos.fiw & segmentos.fiz && !eog.Checked && !eoh.Checked)
            {
                bloco6 = bloco6 + SLCln + TextosColonoscopia.ddp;
            }

            FormPrincipal.Rtf_string += bloco6;
            FormPrincipal.Rtf_string += bloco7;
            // The array is cleared as soon as its text is in Rtf_string, so the slots carry
            // nothing forward.
            FormPrincipal.LimpaAArrayRTFString();

            // The conclusion opens with the table piece when Conclusao_dentro_de_Tabela is on,
            // then GeraCustomConclusao, then the bold and upper-case openers. Each is closed after
            // the conclusion lines under the same setting: StringTable.GetString(185019), StringTable.GetString(184371) and
            // StringTable.GetString(185559).
            if (FormPrincipal.Conclusao_dentro_de_Tabela == StringTable.GetString(1387))
            {
                FormPrincipal.Rtf_string += StringTable.GetString(150908);
            }
            FormPrincipal.GeraCustomConclusao();
            if (FormPrincipal.TextoDaConclusaoEmNegrito == StringTable.GetString(1387))
            {
                // The bold opener is the same piece, StringTable.GetString(14947), that opens the bold title.
                FormPrincipal.Rtf_string += StringTable.GetString(14947);
            }
            if (FormPrincipal.TextoDaConclusaoEmMaiusculas == StringTable.GetString(1387))
            {
                FormPrincipal.Rtf_string += StringTable.GetString(149485);
            }
            if (FormPrincipal.Conclusao_dentro_de_Tabela == StringTable.GetString(1387))
            {
                FormPrincipal.Rtf_string += StringTable.GetString(148515);
            }

            // With egm the conclusion is TextosColonoscopia.ddq alone. exameNormal is set false but not read, because the
            // closing normal sentence belongs to the skipped branch.
            if (egm.Checked)
            {
                exameNormal = false;
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + TextosColonoscopia.ddq;
            }
            else
            {
                // eft adds its efu text to the conclusion but leaves exameNormal unchanged, so it does not
                // by itself make the exam non-normal.
                if (eft.Checked)
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(148551) + efu.Text + StringTable.GetString(20215);
                }
                // egp, egv and egt each write a conclusion line and set exameNormal false.
                if (egp.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(29643);
                }
                if (egv.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(148734);
                }
                if (egt.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(29307);
                }

                // By this point ehv ticked implies qtdSegmentosA > 0, because the findings code
                // listed segments, set 10 for ehk, or returned. The wording is chosen by the first
                // matching test: ehk or four or more segments; one segment that is ehu or eht; two
                // for ehu+eht; ehm+eht or ehu+ehm+eht; eri+ehn or ehl+ehn+eri; anything else, such
                // as ehn alone, falls to StringTable.GetString(160095).
                if (ehv.Checked && qtdSegmentosA > 0)
                {
                    exameNormal = false;
                    string textoConclusao;
                    if (ehk.Checked || qtdSegmentosA >= 4)
                    {
                        textoConclusao = StringTable.GetString(148853);
                    }
                    else if (qtdSegmentosA == 1 && ehu.Checked)
                    {
                        textoConclusao = StringTable.GetString(148936);
                    }
                    else if (qtdSegmentosA == 1 && eht.Checked)
                    {
                        textoConclusao = StringTable.GetString(162497);
                    }
                    else if (qtdSegmentosA == 2 && ehu.Checked && eht.Checked)
                    {
                        textoConclusao = StringTable.GetString(160596);
                    }
                    else if (qtdSegmentosA == 2 && ehm.Checked && eht.Checked || qtdSegmentosA == 3 && ehu.Checked && ehm.Checked && eht.Checked)
                    {
                        textoConclusao = StringTable.GetString(159915);
                    }
                    else if (qtdSegmentosA == 2 && eri.Checked && ehn.Checked || qtdSegmentosA == 3 && ehl.Checked && ehn.Checked && eri.Checked)
                    {
                        textoConclusao = StringTable.GetString(159948);
                    }
                    else
                    {
                        textoConclusao = StringTable.GetString(160095);
                    }
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + textoConclusao;
                    // Here ehr.Text is skipped only when empty or exactly StringTable.GetString(39293), whereas
                    // the paragraph above uses a Contains test, so the two places can differ for
                    // the same ehr text.
                    if (!string.IsNullOrEmpty(ehr.Text) && ehr.Text != StringTable.GetString(39293))
                    {
                        FormPrincipal.Rtf_string += ehr.Text;
                    }
                    FormPrincipal.Rtf_string += StringTable.GetString(20215);
                    if (ehq.Checked)
                    {
                        if (eho.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(37975) + ehp.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(38396);
                        }
                    }
                }

                // Group B's conclusion uses the same test order as group A with its own boxes: egy
                // or four or more, single ehh or ehg, ehh+ehg, egz+ehg or ehh+egz+ehg, erh+ehb or
                // eha+ehb+erh, then the fallback.
                if (ehi.Checked && qtdSegmentosB > 0)
                {
                    exameNormal = false;
                    string textoConclusao;
                    if (egy.Checked || qtdSegmentosB >= 4)
                    {
                        textoConclusao = StringTable.GetString(161577);
                    }
                    else if (qtdSegmentosB == 1 && ehh.Checked)
                    {
                        textoConclusao = StringTable.GetString(161667);
                    }
                    else if (qtdSegmentosB == 1 && ehg.Checked)
                    {
                        textoConclusao = StringTable.GetString(160846);
                    }
                    else if (qtdSegmentosB == 2 && ehh.Checked && ehg.Checked)
                    {
                        textoConclusao = StringTable.GetString(161201);
                    }
                    else if (qtdSegmentosB == 2 && egz.Checked && ehg.Checked || qtdSegmentosB == 3 && ehh.Checked && egz.Checked && ehg.Checked)
                    {
                        textoConclusao = StringTable.GetString(158237);
                    }
                    else if (qtdSegmentosB == 2 && erh.Checked && ehb.Checked || qtdSegmentosB == 3 && eha.Checked && ehb.Checked && erh.Checked)
                    {
                        textoConclusao = StringTable.GetString(158447);
                    }
                    else
                    {
                        textoConclusao = StringTable.GetString(158552);
                    }
                    // The raw ezb.Text follows the wording directly, unlike the findings
                    // paragraph, which used the mapped grade.
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + textoConclusao + ezb.Text + StringTable.GetString(20215);
                    if (ehe.Checked)
                    {
                        if (ehc.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(37975) + ehd.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(38396);
                        }
                    }
                }

                // The lead is StringTable.GetString(158058) for two or more lesion slots and StringTable.GetString(158207) for
                // one, whether or not the slots were grouped.
                if (qtdLesoes > 0)
                {
                    exameNormal = false;
                    if (qtdLesoes > 1)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(158058);
                    }
                    else
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(158207);
                    }
                    // Each ticked slot's location text is added unless locais already contains it
                    // as a substring, so a repeated location is listed once and qtdLocais counts
                    // only what was added. Example: locations "A", "B", "A" give two entries. A
                    // location that is a substring of an earlier entry is skipped as well.
                    string locais = string.Empty;
                    int qtdLocais = 0;
                    if (exx.Checked && !locais.Contains(eme.Text))
                    {
                        qtdLocais += 1;
                        locais = locais + StringTable.GetString(21936) + eme.Text;
                    }
                    if (exw.Checked && !locais.Contains(eln.Text))
                    {
                        qtdLocais += 1;
                        locais = locais + StringTable.GetString(21936) + eln.Text;
                    }
                    if (exv.Checked && !locais.Contains(eur.Text))
                    {
                        qtdLocais += 1;
                        locais = locais + StringTable.GetString(21936) + eur.Text;
                    }
                    if (exu.Checked && !locais.Contains(etu.Text))
                    {
                        qtdLocais += 1;
                        locais = locais + StringTable.GetString(21936) + etu.Text;
                    }
                    locais = AppUtilities.JoinWithConjunction(locais, qtdLocais);
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + locais + StringTable.GetString(20215);
                    // qtdRessecadas counts slots whose first remark box is ticked. One gives
                    // StringTable.GetString(54446), the same piece the findings use, and two or more give
                    // StringTable.GetString(159684).
                    int qtdRessecadas = 0;
                    if (exx.Checked && emd.Checked)
                    {
                        qtdRessecadas += 1;
                    }
                    if (exw.Checked && elm.Checked)
                    {
                        qtdRessecadas += 1;
                    }
                    if (exv.Checked && euq.Checked)
                    {
                        qtdRessecadas += 1;
                    }
                    if (exu.Checked && ett.Checked)
                    {
                        qtdRessecadas += 1;
                    }
                    if (qtdRessecadas > 0)
                    {
                        if (qtdRessecadas == 1)
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(54446);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(159684);
                        }
                    }
                }

                // The variants repeat in the same order as in the findings, ewd, ewb, ewc, ewa,
                // each naming evv again.
                if (ewd.Checked || ewa.Checked || ewb.Checked || ewc.Checked)
                {
                    exameNormal = false;
                    if (ewd.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(158973) + evv.Text + StringTable.GetString(159138);
                    }
                    if (ewb.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(159170) + evv.Text + StringTable.GetString(156229);
                    }
                    if (ewc.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(156413) + evv.Text + StringTable.GetString(159138);
                    }
                    if (ewa.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(156496) + evv.Text + StringTable.GetString(155705);
                    }
                    if (evs.Checked)
                    {
                        if (evt.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(37975) + evu.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(38396);
                        }
                    }
                }

                if (eix.Checked)
                {
                    exameNormal = false;
                    // tamanho comes from a series of substring tests on eiw.Text. Each match
                    // overwrites the previous one, so when several match, the last matching test
                    // decides, and with no match tamanho stays empty.
                    string tamanho = string.Empty;
                    if (eiw.Text.Contains(StringTable.GetString(157223))) { tamanho = StringTable.GetString(53292); }
                    if (eiw.Text.Contains(StringTable.GetString(157407))) { tamanho = StringTable.GetString(54170); }
                    if (eiw.Text.Contains(StringTable.GetString(157664))) { tamanho = StringTable.GetString(55174); }
                    if (eiw.Text.Contains(StringTable.GetString(156755))) { tamanho = StringTable.GetString(157001); }
                    if (eiw.Text.Contains(StringTable.GetString(157076))) { tamanho = StringTable.GetString(157142); }
                    if (eiw.Text.Contains(StringTable.GetString(170514))) { tamanho = StringTable.GetString(170521); }
                    if (eiw.Text.Contains(StringTable.GetString(170605))) { tamanho = StringTable.GetString(170658); }
                    if (eiw.Text.Contains(StringTable.GetString(157076))) { tamanho = StringTable.GetString(157142); }
                    if (eiw.Text.Contains(StringTable.GetString(170776))) { tamanho = StringTable.GetString(170935); }
                    // aspecto comes from eiz.Text by the same last-match rule, and it is used only
                    // when eiy is ticked.
                    if (eiy.Checked)
                    {
                        string aspecto = string.Empty;
                        if (eiz.Text.Contains(StringTable.GetString(170347))) { aspecto = StringTable.GetString(170355); }
                        if (eiz.Text.Contains(StringTable.GetString(170389))) { aspecto = StringTable.GetString(171477); }
                        if (eiz.Text.Contains(StringTable.GetString(171483))) { aspecto = StringTable.GetString(168564); }
                        if (eiz.Text.Contains(StringTable.GetString(168616))) { aspecto = StringTable.GetString(168639); }
                        if (eiz.Text.Contains(StringTable.GetString(168600))) { aspecto = StringTable.GetString(168753); }
                        if (eiz.Text.Contains(StringTable.GetString(168761))) { aspecto = StringTable.GetString(168713); }
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(169165) + eiu.Text + StringTable.GetString(169285) + tamanho + StringTable.GetString(169406) + aspecto + StringTable.GetString(38023);
                    }
                    else
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(169165) + eiu.Text + StringTable.GetString(169285) + tamanho + StringTable.GetString(38023);
                    }
                    if (ein.Checked)
                    {
                        if (eim.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(37975) + eil.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(38396);
                        }
                    }
                    if (eip.Checked && eiq.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(76207) + eio.Text + StringTable.GetString(38023);
                    }
                    else if (eiq.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(77332);
                    }
                }

                // ejy repeats the eix conclusion logic with ejx, eka and ejv in place of eiw, eiz
                // and eiu.
                if (ejy.Checked)
                {
                    exameNormal = false;
                    string tamanho = string.Empty;
                    if (ejx.Text.Contains(StringTable.GetString(157223))) { tamanho = StringTable.GetString(53292); }
                    if (ejx.Text.Contains(StringTable.GetString(157407))) { tamanho = StringTable.GetString(54170); }
                    if (ejx.Text.Contains(StringTable.GetString(157664))) { tamanho = StringTable.GetString(55174); }
                    if (ejx.Text.Contains(StringTable.GetString(156755))) { tamanho = StringTable.GetString(157001); }
                    if (ejx.Text.Contains(StringTable.GetString(157076))) { tamanho = StringTable.GetString(157142); }
                    if (ejx.Text.Contains(StringTable.GetString(170514))) { tamanho = StringTable.GetString(170521); }
                    if (ejx.Text.Contains(StringTable.GetString(170605))) { tamanho = StringTable.GetString(170658); }
                    if (ejx.Text.Contains(StringTable.GetString(157076))) { tamanho = StringTable.GetString(157142); }
                    if (ejx.Text.Contains(StringTable.GetString(170776))) { tamanho = StringTable.GetString(170935); }
                    if (ejz.Checked)
                    {
                        string aspecto = string.Empty;
                        if (eka.Text.Contains(StringTable.GetString(170347))) { aspecto = StringTable.GetString(170355); }
                        if (eka.Text.Contains(StringTable.GetString(170389))) { aspecto = StringTable.GetString(171477); }
                        if (eka.Text.Contains(StringTable.GetString(171483))) { aspecto = StringTable.GetString(168564); }
                        if (eka.Text.Contains(StringTable.GetString(168616))) { aspecto = StringTable.GetString(168639); }
                        if (eka.Text.Contains(StringTable.GetString(168600))) { aspecto = StringTable.GetString(168753); }
                        if (eka.Text.Contains(StringTable.GetString(168761))) { aspecto = StringTable.GetString(168713); }
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(169165) + ejv.Text + StringTable.GetString(169285) + tamanho + StringTable.GetString(169406) + aspecto + StringTable.GetString(38023);
                    }
                    else
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(169165) + ejv.Text + StringTable.GetString(169285) + tamanho + StringTable.GetString(38023);
                    }
                    if (ejo.Checked)
                    {
                        if (ejn.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(37975) + ejm.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(38396);
                        }
                    }
                    if (ejq.Checked && ejr.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(76207) + ejp.Text + StringTable.GetString(38023);
                    }
                    else if (ejr.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(77332);
                    }
                }

                // The eli conclusion reuses elh.Text and elf.Text, and ekx's piece StringTable.GetString(92837)
                // appears here as well as in the findings.
                if (eli.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + elh.Text + StringTable.GetString(165665) + elf.Text + StringTable.GetString(20215);
                    if (ekx.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(92837);
                    }
                    if (ekw.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(165842);
                    }
                    if (eku.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(164890) + eks.Text + ekq.Text + StringTable.GetString(20215);
                    }
                    if (ekv.Checked)
                    {
                        if (ekp.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(37975) + eko.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(38396);
                        }
                    }
                }

                // For ewv, ConclusaoRCU_PancoliteEnantematica is used when exk, exm, exo, exq and
                // exr are all ticked, whatever ezj holds. The next three cases need a run starting
                // at exr (exr only; exq+exr; exo+exq+exr) with the rest unticked, and any other
                // mix, such as exr with exm or ezj alone, takes StringTable.GetString(179101).
                if (ewv.Checked || ewz.Checked || exd.Checked)
                {
                    exameNormal = false;
                    if (ewv.Checked)
                    {
                        if (exk.Checked && exm.Checked && exo.Checked && exq.Checked && exr.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + ConclusaoRCU_PancoliteEnantematica;
                        }
                        else if (!exk.Checked && !exm.Checked && !exo.Checked && !exq.Checked && exr.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(165364);
                        }
                        else if (!exk.Checked && !exm.Checked && !exo.Checked && exq.Checked && exr.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(178708);
                        }
                        else if (!exk.Checked && !exm.Checked && exo.Checked && exq.Checked && exr.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(178867);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(179101);
                        }
                    }
                    // ewz follows the same five-box rule with exa, exc, exe, exg and exi, and ezi
                    // is not consulted.
                    if (ewz.Checked)
                    {
                        if (exa.Checked && exc.Checked && exe.Checked && exg.Checked && exi.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + ConclusaoRCU_PancoliteErosiva;
                        }
                        else if (!exa.Checked && !exc.Checked && !exe.Checked && !exg.Checked && exi.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(178227);
                        }
                        else if (!exa.Checked && !exc.Checked && !exe.Checked && exg.Checked && exi.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(178261);
                        }
                        else if (!exa.Checked && !exc.Checked && exe.Checked && exg.Checked && exi.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(178606);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(178639);
                        }
                    }
                    // exd follows the same rule with ews, ewt, ewu, eww and ewy, and ezh is not
                    // consulted.
                    if (exd.Checked)
                    {
                        if (ews.Checked && ewt.Checked && ewu.Checked && eww.Checked && ewy.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + ConclusaoRCU_PancoliteUlcerativa;
                        }
                        else if (!ews.Checked && !ewt.Checked && !ewu.Checked && !eww.Checked && ewy.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(179807);
                        }
                        else if (!ews.Checked && !ewt.Checked && !ewu.Checked && eww.Checked && ewy.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(179957);
                        }
                        else if (!ews.Checked && !ewt.Checked && ewu.Checked && eww.Checked && ewy.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(179987);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(180056);
                        }
                    }
                    // exh and exj pieces extend the last line, and a single StringTable.GetString(20215) closes
                    // it for all variants.
                    if (exh.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(180172);
                    }
                    if (exj.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(179296);
                    }
                    FormPrincipal.Rtf_string += StringTable.GetString(20215);
                    if (exl.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(28330);
                    }
                    if (exp.Checked)
                    {
                        if (ewr.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(37975) + exs.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(38396);
                        }
                    }
                }

                if (enj.Checked || eni.Checked || enh.Checked)
                {
                    exameNormal = false;
                    if (enj.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(176827);
                    }
                    // end, and emw for enh, select the alternative wording for their item group.
                    if (eni.Checked && end.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(176951);
                    }
                    else if (eni.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(177068);
                    }
                    if (enh.Checked && emw.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(177129);
                    }
                    else if (enh.Checked)
                    {
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(176153);
                    }
                }

                if (eqt.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + ConclusaoCrohn;
                    if (eqp.Checked)
                    {
                        if (eqq.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(37975) + eqr.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(38396);
                        }
                    }
                }

                // epj, epi, epg, ewq and ewp each add their own conclusion line in this fixed
                // order. epi reuses the list and count built in the findings.
                if (epj.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(176496) + eph.Text + StringTable.GetString(20215);
                }
                if (epi.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(177669) + AppUtilities.JoinWithConjunction(segmentosC, qtdSegmentosC) + StringTable.GetString(20215);
                }
                if (epg.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(177818);
                }
                if (ewq.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(177970) + ewo.Text + StringTable.GetString(178011);
                }
                if (ewp.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + ConclusaoVarizesRetais;
                }
                // evj's piece is appended without SLCln, so it continues the preceding conclusion
                // line.
                if (evj.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string += StringTable.GetString(178136);
                }
                // enm adds StringTable.GetString(177390) to the evq line only when evq is ticked.
                if (evq.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(177222);
                    if (enm.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(177390);
                    }
                }
                if (eoc.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(177416) + enz.Text + StringTable.GetString(177576);
                    if (eob.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(28330);
                    }
                }
                if (eod.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(174693) + eoa.Text + StringTable.GetString(26523);
                    if (eny.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(28330);
                    }
                }
                if (eqc.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(132667);
                }
                // epz.Text passes through three Replace calls before it enters the conclusion,
                // whereas the findings paragraph used it unchanged.
                if (eqb.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(174923);
                    if (!epz.Text.Contains(StringTable.GetString(39293)))
                    {
                        FormPrincipal.Rtf_string += epz.Text.Replace(StringTable.GetString(174094), string.Empty).Replace(StringTable.GetString(174155), StringTable.GetString(36276)).Replace(StringTable.GetString(174312), StringTable.GetString(36191));
                    }
                    FormPrincipal.Rtf_string += StringTable.GetString(20215);
                    if (epy.Checked)
                    {
                        if (epw.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(37975) + epx.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(38396);
                        }
                    }
                }
                // ept.Text is matched exactly against three values, and any other text leaves the
                // grade empty while still closing the line with StringTable.GetString(20215).
                if (epu.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(175676);
                    string grau = string.Empty;
                    if (ept.Text == StringTable.GetString(175683))
                    {
                        grau = StringTable.GetString(175934);
                    }
                    else if (ept.Text == StringTable.GetString(33924))
                    {
                        grau = StringTable.GetString(175412);
                    }
                    else if (ept.Text == StringTable.GetString(34049))
                    {
                        grau = StringTable.GetString(175454);
                    }
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + grau + StringTable.GetString(20215);
                    if (eps.Checked)
                    {
                        if (epq.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(37975) + epr.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(38396);
                        }
                    }
                }
                // eyt maps eys.Text with the same three-way match as epu.
                if (eyt.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(172840);
                    string grau = string.Empty;
                    if (eys.Text == StringTable.GetString(175683))
                    {
                        grau = StringTable.GetString(175934);
                    }
                    else if (eys.Text == StringTable.GetString(33924))
                    {
                        grau = StringTable.GetString(175412);
                    }
                    else if (eys.Text == StringTable.GetString(34049))
                    {
                        grau = StringTable.GetString(175454);
                    }
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + grau + StringTable.GetString(20215);
                    if (eyr.Checked)
                    {
                        if (eyp.Checked)
                        {
                            FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + StringTable.GetString(37975) + eyq.Text + StringTable.GetString(38023);
                        }
                        else
                        {
                            FormPrincipal.Rtf_string += StringTable.GetString(38396);
                        }
                    }
                }
                if (epn.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(173584);
                    if (epm.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(28330);
                    }
                }
                if (epo.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(173828);
                    if (epm.Checked)
                    {
                        FormPrincipal.Rtf_string += StringTable.GetString(28330);
                    }
                }
                // The ese line ends with complementoD, which holds its default unless ery or esc
                // was ticked.
                if (ese.Checked && qtdSegmentosD > 0)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(174051) + AppUtilities.JoinWithConjunction(segmentosD, qtdSegmentosD) + StringTable.GetString(84182) + complementoD + StringTable.GetString(20215);
                }
                // enq, enr, ens and env each write their own line; env also repeats ent.Text.
                if (enq.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(173145);
                }
                if (enr.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(173284);
                }
                if (ens.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(173435);
                }
                if (env.Checked)
                {
                    exameNormal = false;
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(173524) + ent.Text + StringTable.GetString(20215);
                }
                // These extras continue the current line, need Visible and Checked as in the
                // findings, and leave exameNormal unchanged.
                if (eqn.Visible && eqn.Checked)
                {
                    FormPrincipal.Rtf_string += StringTable.GetString(187000);
                }
                if (eqm.Visible && eqm.Checked)
                {
                    FormPrincipal.Rtf_string += StringTable.GetString(187173);
                }
                if (eqo.Visible && eqo.Checked)
                {
                    FormPrincipal.Rtf_string += StringTable.GetString(187325);
                }
                if (eql.Visible && eql.Checked)
                {
                    FormPrincipal.Rtf_string += StringTable.GetString(186391);
                }
                if (eqk.Visible && eqk.Checked)
                {
                    FormPrincipal.Rtf_string += StringTable.GetString(186605);
                }
                if (eqj.Visible && eqj.Checked)
                {
                    FormPrincipal.Rtf_string += StringTable.GetString(186731);
                }
                // Serial biopsies add ConclusaoBipsiasSeriadas but leave exameNormal unchanged, so
                // biopsies alone still end with ConclusaoExameNormal.
                if (esp.Checked)
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + ConclusaoBipsiasSeriadas;
                }
                // The ers items reach the conclusion only when erq is unticked, and exameNormal is cleared
                // only if at least one item is ticked.
                if (ers.Checked && !erq.Checked)
                {
                    int qtdItens = 0;
                    string itens = string.Empty;
                    if (ero.Checked) { qtdItens += 1; itens += StringTable.GetString(27311); }
                    if (ern.Checked) { qtdItens += 1; itens += StringTable.GetString(27324); }
                    if (erk.Checked) { qtdItens += 1; itens += StringTable.GetString(27368); }
                    if (erm.Checked) { qtdItens += 1; itens += StringTable.GetString(27358); }
                    if (erl.Checked) { qtdItens += 1; itens += StringTable.GetString(27410); }
                    if (qtdItens > 0)
                    {
                        exameNormal = false;
                        FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + StringTable.GetString(188279) + AppUtilities.JoinWithConjunction(itens, qtdItens) + StringTable.GetString(20215);
                    }
                }
                // exameNormal still true means no branch above reported a finding, so the whole-exam
                // normal sentence is used. Otherwise ConclusaoRestanteDoExameNormal follows the
                // reported findings.
                if (exameNormal)
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + ConclusaoExameNormal;
                }
                else
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + ConclusaoRestanteDoExameNormal;
                }
            }

            if (FormPrincipal.TextoDaConclusaoEmNegrito == StringTable.GetString(1387))
            {
                FormPrincipal.Rtf_string += StringTable.GetString(185019);
            }
            if (FormPrincipal.TextoDaConclusaoEmMaiusculas == StringTable.GetString(1387))
            {
                FormPrincipal.Rtf_string += StringTable.GetString(184371);
            }
            // eep adds the TextosColonoscopia.dfp line after the conclusion closers, outside the bold and
            // upper-case span.
            if (eep.Checked)
            {
                FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + TextosColonoscopia.dfp;
            }
            // With eel ticked, ees.Value is formatted with ToShortDateString, which follows the
            // current culture, and prefixed with StringTable.GetString(184644); otherwise the first value is
            // empty. The unused values here get StringTable.GetString(16829) instead of the empty strings passed
            // to AppUtilities.FillTemplate elsewhere.
            if (een.Checked)
            {
                if (eel.Checked)
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + AppUtilities.FillTemplate(TextosColonoscopia.dfq, StringTable.GetString(184644) + ees.Value.ToShortDateString(), StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829));
                }
                else
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + AppUtilities.FillTemplate(TextosColonoscopia.dfq, string.Empty, StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829));
                }
            }
            // eeo also passes eeq.Text as the second value, and the date rule is the same as for
            // een.
            if (eeo.Checked)
            {
                if (eel.Checked)
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + AppUtilities.FillTemplate(TextosColonoscopia.dfr, StringTable.GetString(184644) + ees.Value.ToShortDateString(), eeq.Text, StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829));
                }
                else
                {
                    FormPrincipal.Rtf_string = FormPrincipal.Rtf_string + SLCln + AppUtilities.FillTemplate(TextosColonoscopia.dfr, string.Empty, eeq.Text, StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829), StringTable.GetString(16829));
                }
            }
            // The table closer comes after the date lines, so those lines fall inside the table
            // when the setting is on.
            if (FormPrincipal.Conclusao_dentro_de_Tabela == StringTable.GetString(1387))
            {
                FormPrincipal.Rtf_string += StringTable.GetString(185559);
            }
            // Closes the italic body opened near the start under the same LaudoEmItalico test.
            if (FormPrincipal.LaudoEmItalico == StringTable.GetString(1387))
            {
                FormPrincipal.Rtf_string += StringTable.GetString(182917);
            }

            // StringTable.GetString(13598) closes the body before GeraAssinatura's text is added, so the
            // signature follows it.
            FormPrincipal.Rtf_string += StringTable.GetString(13598);
            FormPrincipal.Rtf_string += FormPrincipal.GeraAssinatura();

            // Tags are inserted only when Inserir_Tags_no_Laudo is on.
            if (FormPrincipal.Inserir_Tags_no_Laudo == StringTable.GetString(1387))
            {
                FormPrincipal.InsereTagsNoTexto(tags);
            }
            // After StringTable.GetString(183174), the three adjustment calls run in a fixed order over the full
            // text.
            FormPrincipal.Rtf_string += StringTable.GetString(183174);
            FormPrincipal.AjustaUnidadeAUsarParaVolumes();
            FormPrincipal.Ajusta_Tabulacao();
            FormPrincipal.EfetuaOutrosAjustesNoTexto();
            // AppUtilities.ReplaceBetweenMarkers receives the whole Rtf_string, not only the conclusion, whenever
            // TextoDaConclusaoEmMaiusculas is on.
            if (FormPrincipal.TextoDaConclusaoEmMaiusculas == StringTable.GetString(1387))
            {
                FormPrincipal.Rtf_string = AppUtilities.ReplaceBetweenMarkers(FormPrincipal.Rtf_string);
            }

            Application.OpenForms.OfType<FormPrincipal>().First().CopiaRtfStringParaOClipboard(StringTable.GetString(182746));
            // The clipboard copy on the line above runs first, so a reset cannot affect what was
            // copied. tsBtnNovo_Click(null, null) runs when ConfigReiniciarFormulario equals StringTable.GetString(184097),
            // or when it equals StringTable.GetString(184092) and AppUtilities.ConfirmFormRestart() returns true; any other value leaves
            // the ticked options in place.
            if (FormPrincipal.ConfigReiniciarFormulario == StringTable.GetString(184097))
            {
                tsBtnNovo_Click(null, null);
            }
            if (FormPrincipal.ConfigReiniciarFormulario == StringTable.GetString(184092) && AppUtilities.ConfirmFormRestart())
            {
                tsBtnNovo_Click(null, null);
            }
        }
    }
}
