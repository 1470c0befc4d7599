/*
 * Clears the report form so a new report can be entered. A single click handler tells the open
 * FormPrincipal to reset its report identifiers and empties the combo boxes through
 * LimpaComboBoxes. It then overwrites exameNormal and a long list of checkbox and numeric controls
 * with defaults from NumericConstants or decimal.Zero, clears eeq and stamps the exam date. Only
 * after that does it refresh the segment and extra views, pass the whole form to
 * AppUtilities.AttachNumericEvents and scroll pnlLaudo to the top. There is no try/catch, so a
 * failure at any step leaves the later steps undone.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormColonoscopia : Form
    {
        /// <summary>
        /// Handler for starting a new report. It ignores sender and e, so it can also be called
        /// directly. The steps run in order: clear the main window's identifiers, reset every
        /// field, set the date, refresh the dependent views, then scroll.
        /// </summary>
        private void tsBtnNovo_Click(object sender, EventArgs e) {
            // Application.OpenForms is searched for the first open FormPrincipal. First throws
            // InvalidOperationException when none is open, and that exception would stop the
            // handler before any field is touched. If several FormPrincipal instances are open,
            // only the first in OpenForms order is reset. Because its identifiers are reset before
            // the fields, they are already cleared even if a later step fails.
            Application.OpenForms.OfType<FormPrincipal>().First().ResetaIdentificadoresDoLaudo();
            // Combo boxes are left to LimpaComboBoxes. The list that follows only assigns Checked
            // and Value and calls Clear on eeq, so a combo box on this form is reset here only if
            // that helper handles it.
            LimpaComboBoxes();
            // exameNormal and the other calls below that pass NumericConstants.Int32(2) instead of NumericConstants.Int32(0) take a
            // separate default from the rest. A bulk edit that gives every control NumericConstants.Int32(0)
            // should leave these alone.
            exameNormal = NumericConstants.Int32(2) != 0;
            // Each line here sets one checkbox's Checked, worked out by comparing NumericConstants.Int32(...) with
            // zero. A new finding control has to be added to this list, or it keeps its value from
            // the previous report.
            eoh.Checked = NumericConstants.Int32(0) != 0;
            // For a CheckBox or RadioButton, assigning Checked raises CheckedChanged only when the
            // value actually changes. Any handler on these controls therefore runs in the middle
            // of the reset and sees a partly cleared form: controls above it hold new defaults,
            // and controls below it still hold the previous report's values. A control that
            // already holds its default raises no event.
            eog.Checked = NumericConstants.Int32(0) != 0;
            exx.Checked = NumericConstants.Int32(0) != 0;
            exw.Checked = NumericConstants.Int32(0) != 0;
            exv.Checked = NumericConstants.Int32(0) != 0;
            exu.Checked = NumericConstants.Int32(0) != 0;
            eqs.Checked = NumericConstants.Int32(0) != 0;
            // efp is one of the controls that takes NumericConstants.Int32(2), like eza, efs, egl, erp, erq and
            // eem further down.
            efp.Checked = NumericConstants.Int32(2) != 0;
            efl.Checked = NumericConstants.Int32(0) != 0;
            efn.Checked = NumericConstants.Int32(0) != 0;
            efm.Checked = NumericConstants.Int32(0) != 0;
            efc.Checked = NumericConstants.Int32(0) != 0;
            efh.Checked = NumericConstants.Int32(0) != 0;
            efo.Checked = NumericConstants.Int32(0) != 0;
            efd.Checked = NumericConstants.Int32(0) != 0;
            eza.Checked = NumericConstants.Int32(2) != 0;
            // Numeric fields are reset by setting Value to decimal.Zero. A field whose default
            // should not be zero needs its own value here, not this constant.
            efk.Value = decimal.Zero;
            // Assigning Value is checked against the control's range; a NumericUpDown, for
            // example, throws ArgumentOutOfRangeException below Minimum or above Maximum. Every
            // field zeroed in this method therefore needs a range that includes zero. A field
            // whose Minimum were 1 would throw here, and no later line would run, including the
            // date and the view refreshes.
            efi.Value = decimal.Zero;
            efj.Value = decimal.Zero;
            efb.Value = decimal.Zero;
            eff.Value = decimal.Zero;
            efg.Value = decimal.Zero;
            efa.Value = decimal.Zero;
            // Each default is worked out at run time as NumericConstants.Int32(n) != 0, so the
            // source alone does not show whether a box ends up checked. Traced: if Int32(0)
            // returns 0, the comparison is false and the box is cleared. If it returned a nonzero
            // value on every call, every control written with Int32(0), in all sections of this
            // list, would end up checked instead.
            egg.Checked = NumericConstants.Int32(0) != 0;
            egh.Checked = NumericConstants.Int32(0) != 0;
            egf.Checked = NumericConstants.Int32(0) != 0;
            ege.Checked = NumericConstants.Int32(0) != 0;
            efz.Checked = NumericConstants.Int32(0) != 0;
            ega.Checked = NumericConstants.Int32(0) != 0;
            efr.Checked = NumericConstants.Int32(0) != 0;
            efw.Checked = NumericConstants.Int32(0) != 0;
            egd.Checked = NumericConstants.Int32(0) != 0;
            egb.Checked = NumericConstants.Int32(0) != 0;
            egc.Checked = NumericConstants.Int32(0) != 0;
            efv.Checked = NumericConstants.Int32(0) != 0;
            efx.Checked = NumericConstants.Int32(0) != 0;
            efy.Checked = NumericConstants.Int32(0) != 0;
            efq.Checked = NumericConstants.Int32(0) != 0;
            egk.Checked = NumericConstants.Int32(0) != 0;
            eft.Checked = NumericConstants.Int32(0) != 0;
            efs.Checked = NumericConstants.Int32(2) != 0;
            erd.Checked = NumericConstants.Int32(0) != 0;
            egl.Checked = NumericConstants.Int32(2) != 0;
            erg.Checked = NumericConstants.Int32(0) != 0;
            // erf is the only numeric field in this group, reset between the checkboxes of the
            // same section.
            erf.Value = decimal.Zero;
            egv.Checked = NumericConstants.Int32(0) != 0;
            egn.Checked = NumericConstants.Int32(0) != 0;
            egr.Checked = NumericConstants.Int32(0) != 0;
            egm.Checked = NumericConstants.Int32(0) != 0;
            egs.Checked = NumericConstants.Int32(0) != 0;
            esp.Checked = NumericConstants.Int32(0) != 0;
            esm.Checked = NumericConstants.Int32(0) != 0;
            esi.Checked = NumericConstants.Int32(0) != 0;
            esj.Checked = NumericConstants.Int32(0) != 0;
            esk.Checked = NumericConstants.Int32(0) != 0;
            esl.Checked = NumericConstants.Int32(0) != 0;
            esn.Checked = NumericConstants.Int32(0) != 0;
            eso.Checked = NumericConstants.Int32(0) != 0;
            esu.Value = decimal.Zero;
            est.Value = decimal.Zero;
            ess.Value = decimal.Zero;
            // ers takes the Int32(0) default, while erp and erq, set next, take Int32(2). The two
            // groups differ only in the index passed to NumericConstants.Int32, so moving a
            // control from one group to the other means changing that index, not the comparison.
            ers.Checked = NumericConstants.Int32(0) != 0;
            erp.Checked = NumericConstants.Int32(2) != 0;
            erq.Checked = NumericConstants.Int32(2) != 0;
            ehv.Checked = NumericConstants.Int32(0) != 0;
            ehk.Checked = NumericConstants.Int32(0) != 0;
            ehu.Checked = NumericConstants.Int32(0) != 0;
            ehh.Checked = NumericConstants.Int32(0) != 0;
            egy.Checked = NumericConstants.Int32(0) != 0;
            ehn.Checked = NumericConstants.Int32(0) != 0;
            ehl.Checked = NumericConstants.Int32(0) != 0;
            eht.Checked = NumericConstants.Int32(0) != 0;
            ehm.Checked = NumericConstants.Int32(0) != 0;
            eri.Checked = NumericConstants.Int32(0) != 0;
            ehq.Checked = NumericConstants.Int32(0) != 0;
            eho.Checked = NumericConstants.Int32(0) != 0;
            ehp.Value = decimal.Zero;
            egp.Checked = NumericConstants.Int32(0) != 0;
            egt.Checked = NumericConstants.Int32(0) != 0;
            ehi.Checked = NumericConstants.Int32(0) != 0;
            ehg.Checked = NumericConstants.Int32(0) != 0;
            ehb.Checked = NumericConstants.Int32(0) != 0;
            eha.Checked = NumericConstants.Int32(0) != 0;
            egz.Checked = NumericConstants.Int32(0) != 0;
            erh.Checked = NumericConstants.Int32(0) != 0;
            ehe.Checked = NumericConstants.Int32(0) != 0;
            ehc.Checked = NumericConstants.Int32(0) != 0;
            ehd.Value = decimal.Zero;
            // Within a section, the checkboxes are set one by one before any numeric field that
            // follows them, as emh and elq do here. A checkbox handler that reads such a field
            // still sees the old number while it runs.
            emq.Checked = NumericConstants.Int32(0) != 0;
            emo.Checked = NumericConstants.Int32(0) != 0;
            emp.Checked = NumericConstants.Int32(0) != 0;
            emn.Checked = NumericConstants.Int32(0) != 0;
            emh.Value = decimal.Zero;
            elq.Value = decimal.Zero;
            emd.Checked = NumericConstants.Int32(0) != 0;
            eqe.Checked = NumericConstants.Int32(0) != 0;
            emb.Checked = NumericConstants.Int32(0) != 0;
            emc.Value = decimal.Zero;
            etf.Checked = NumericConstants.Int32(0) != 0;
            etd.Checked = NumericConstants.Int32(0) != 0;
            ete.Checked = NumericConstants.Int32(0) != 0;
            etc.Checked = NumericConstants.Int32(0) != 0;
            etb.Checked = NumericConstants.Int32(0) != 0;
            elz.Checked = NumericConstants.Int32(0) != 0;
            elx.Checked = NumericConstants.Int32(0) != 0;
            ely.Checked = NumericConstants.Int32(0) != 0;
            elw.Checked = NumericConstants.Int32(0) != 0;
            elm.Checked = NumericConstants.Int32(0) != 0;
            eqf.Checked = NumericConstants.Int32(0) != 0;
            elk.Checked = NumericConstants.Int32(0) != 0;
            ell.Value = decimal.Zero;
            etj.Checked = NumericConstants.Int32(0) != 0;
            eth.Checked = NumericConstants.Int32(0) != 0;
            eti.Checked = NumericConstants.Int32(0) != 0;
            etg.Checked = NumericConstants.Int32(0) != 0;
            eve.Checked = NumericConstants.Int32(0) != 0;
            evd.Checked = NumericConstants.Int32(0) != 0;
            evb.Checked = NumericConstants.Int32(0) != 0;
            evc.Checked = NumericConstants.Int32(0) != 0;
            eva.Checked = NumericConstants.Int32(0) != 0;
            eum.Checked = NumericConstants.Int32(0) != 0;
            euk.Checked = NumericConstants.Int32(0) != 0;
            eul.Checked = NumericConstants.Int32(0) != 0;
            euj.Checked = NumericConstants.Int32(0) != 0;
            euu.Value = decimal.Zero;
            euq.Checked = NumericConstants.Int32(0) != 0;
            eun.Checked = NumericConstants.Int32(0) != 0;
            euo.Checked = NumericConstants.Int32(0) != 0;
            eup.Value = decimal.Zero;
            eui.Checked = NumericConstants.Int32(0) != 0;
            eug.Checked = NumericConstants.Int32(0) != 0;
            eue.Checked = NumericConstants.Int32(0) != 0;
            euf.Checked = NumericConstants.Int32(0) != 0;
            eud.Checked = NumericConstants.Int32(0) != 0;
            etp.Checked = NumericConstants.Int32(0) != 0;
            etn.Checked = NumericConstants.Int32(0) != 0;
            eto.Checked = NumericConstants.Int32(0) != 0;
            etm.Checked = NumericConstants.Int32(0) != 0;
            etx.Value = decimal.Zero;
            ett.Checked = NumericConstants.Int32(0) != 0;
            etq.Checked = NumericConstants.Int32(0) != 0;
            etr.Checked = NumericConstants.Int32(0) != 0;
            ets.Value = decimal.Zero;
            etl.Checked = NumericConstants.Int32(0) != 0;
            ewd.Checked = NumericConstants.Int32(0) != 0;
            ewb.Checked = NumericConstants.Int32(0) != 0;
            ewc.Checked = NumericConstants.Int32(0) != 0;
            ewa.Checked = NumericConstants.Int32(0) != 0;
            evy.Value = decimal.Zero;
            evs.Checked = NumericConstants.Int32(0) != 0;
            evt.Checked = NumericConstants.Int32(0) != 0;
            evu.Value = decimal.Zero;
            // From here several checkboxes are followed directly by a numeric field, such as eix
            // by eis and eik by eij. A CheckedChanged handler on the checkbox that reads that
            // field sees its previous value until the next line runs.
            eix.Checked = NumericConstants.Int32(0) != 0;
            eis.Value = decimal.Zero;
            eik.Checked = NumericConstants.Int32(0) != 0;
            eij.Value = decimal.Zero;
            eih.Checked = NumericConstants.Int32(0) != 0;
            eic.Checked = NumericConstants.Int32(0) != 0;
            eiy.Checked = NumericConstants.Int32(0) != 0;
            eiq.Checked = NumericConstants.Int32(0) != 0;
            eip.Checked = NumericConstants.Int32(0) != 0;
            eio.Value = decimal.Zero;
            ein.Checked = NumericConstants.Int32(0) != 0;
            eim.Checked = NumericConstants.Int32(0) != 0;
            eil.Value = decimal.Zero;
            ejy.Checked = NumericConstants.Int32(0) != 0;
            ejt.Value = decimal.Zero;
            ejl.Checked = NumericConstants.Int32(0) != 0;
            ejk.Value = decimal.Zero;
            eji.Checked = NumericConstants.Int32(0) != 0;
            ejd.Checked = NumericConstants.Int32(0) != 0;
            ejz.Checked = NumericConstants.Int32(0) != 0;
            ejr.Checked = NumericConstants.Int32(0) != 0;
            ejq.Checked = NumericConstants.Int32(0) != 0;
            ejp.Value = decimal.Zero;
            ejo.Checked = NumericConstants.Int32(0) != 0;
            ejn.Checked = NumericConstants.Int32(0) != 0;
            ejm.Value = decimal.Zero;
            eli.Checked = NumericConstants.Int32(0) != 0;
            elb.Checked = NumericConstants.Int32(0) != 0;
            elc.Checked = NumericConstants.Int32(0) != 0;
            ela.Checked = NumericConstants.Int32(0) != 0;
            ele.Value = decimal.Zero;
            ekg.Checked = NumericConstants.Int32(0) != 0;
            ekf.Value = decimal.Zero;
            ekx.Checked = NumericConstants.Int32(0) != 0;
            ekw.Checked = NumericConstants.Int32(0) != 0;
            ekv.Checked = NumericConstants.Int32(0) != 0;
            ekp.Checked = NumericConstants.Int32(0) != 0;
            eko.Value = decimal.Zero;
            eku.Checked = NumericConstants.Int32(0) != 0;
            ekn.Checked = NumericConstants.Int32(0) != 0;
            eki.Checked = NumericConstants.Int32(0) != 0;
            evh.Checked = NumericConstants.Int32(0) != 0;
            ewv.Checked = NumericConstants.Int32(0) != 0;
            ewz.Checked = NumericConstants.Int32(0) != 0;
            exd.Checked = NumericConstants.Int32(0) != 0;
            exh.Checked = NumericConstants.Int32(0) != 0;
            exj.Checked = NumericConstants.Int32(0) != 0;
            exl.Checked = NumericConstants.Int32(0) != 0;
            exp.Checked = NumericConstants.Int32(0) != 0;
            ewr.Checked = NumericConstants.Int32(0) != 0;
            exs.Value = decimal.Zero;
            exk.Checked = NumericConstants.Int32(0) != 0;
            exm.Checked = NumericConstants.Int32(0) != 0;
            exo.Checked = NumericConstants.Int32(0) != 0;
            exq.Checked = NumericConstants.Int32(0) != 0;
            exr.Checked = NumericConstants.Int32(0) != 0;
            exa.Checked = NumericConstants.Int32(0) != 0;
            exc.Checked = NumericConstants.Int32(0) != 0;
            exe.Checked = NumericConstants.Int32(0) != 0;
            exg.Checked = NumericConstants.Int32(0) != 0;
            exi.Checked = NumericConstants.Int32(0) != 0;
            ews.Checked = NumericConstants.Int32(0) != 0;
            ewt.Checked = NumericConstants.Int32(0) != 0;
            ewu.Checked = NumericConstants.Int32(0) != 0;
            eww.Checked = NumericConstants.Int32(0) != 0;
            ewy.Checked = NumericConstants.Int32(0) != 0;
            ezj.Checked = NumericConstants.Int32(0) != 0;
            ezi.Checked = NumericConstants.Int32(0) != 0;
            ezh.Checked = NumericConstants.Int32(0) != 0;
            // From enj down to eqq no numeric field is set. Unless a change handler writes another
            // control itself, reordering lines in this run changes only the order in which events
            // fire. The final state of each control depends only on the last assignment made to
            // it.
            enj.Checked = NumericConstants.Int32(0) != 0;
            eni.Checked = NumericConstants.Int32(0) != 0;
            enf.Checked = NumericConstants.Int32(0) != 0;
            ene.Checked = NumericConstants.Int32(0) != 0;
            end.Checked = NumericConstants.Int32(0) != 0;
            enb.Checked = NumericConstants.Int32(0) != 0;
            enc.Checked = NumericConstants.Int32(0) != 0;
            ena.Checked = NumericConstants.Int32(0) != 0;
            emz.Checked = NumericConstants.Int32(0) != 0;
            enh.Checked = NumericConstants.Int32(0) != 0;
            emy.Checked = NumericConstants.Int32(0) != 0;
            emx.Checked = NumericConstants.Int32(0) != 0;
            emw.Checked = NumericConstants.Int32(0) != 0;
            emv.Checked = NumericConstants.Int32(0) != 0;
            emu.Checked = NumericConstants.Int32(0) != 0;
            emt.Checked = NumericConstants.Int32(0) != 0;
            ems.Checked = NumericConstants.Int32(0) != 0;
            eyi.Checked = NumericConstants.Int32(0) != 0;
            eyj.Checked = NumericConstants.Int32(0) != 0;
            eyk.Checked = NumericConstants.Int32(0) != 0;
            eyl.Checked = NumericConstants.Int32(0) != 0;
            eym.Checked = NumericConstants.Int32(0) != 0;
            ezg.Checked = NumericConstants.Int32(0) != 0;
            eot.Checked = NumericConstants.Int32(0) != 0;
            eoj.Checked = NumericConstants.Int32(0) != 0;
            eoq.Checked = NumericConstants.Int32(0) != 0;
            eor.Checked = NumericConstants.Int32(0) != 0;
            eos.Checked = NumericConstants.Int32(0) != 0;
            eox.Checked = NumericConstants.Int32(0) != 0;
            eoy.Checked = NumericConstants.Int32(0) != 0;
            eop.Checked = NumericConstants.Int32(0) != 0;
            ewe.Checked = NumericConstants.Int32(0) != 0;
            eoo.Checked = NumericConstants.Int32(0) != 0;
            eon.Checked = NumericConstants.Int32(0) != 0;
            eom.Checked = NumericConstants.Int32(0) != 0;
            eou.Checked = NumericConstants.Int32(0) != 0;
            equ.Checked = NumericConstants.Int32(0) != 0;
            eou.Checked = NumericConstants.Int32(0) != 0;
            eqv.Checked = NumericConstants.Int32(0) != 0;
            eqn.Checked = NumericConstants.Int32(0) != 0;
            eqm.Checked = NumericConstants.Int32(0) != 0;
            eqo.Checked = NumericConstants.Int32(0) != 0;
            eql.Checked = NumericConstants.Int32(0) != 0;
            eqk.Checked = NumericConstants.Int32(0) != 0;
            eqj.Checked = NumericConstants.Int32(0) != 0;
            eqt.Checked = NumericConstants.Int32(0) != 0;
            eqp.Checked = NumericConstants.Int32(0) != 0;
            eqq.Checked = NumericConstants.Int32(0) != 0;
            eqr.Value = decimal.Zero;
            // No line in this handler reads what a control held before or asks first. Every
            // assignment overwrites the previous report's value unconditionally, so pressing the
            // button discards whatever was entered.
            epj.Checked = NumericConstants.Int32(0) != 0;
            epi.Checked = NumericConstants.Int32(0) != 0;
            epd.Checked = NumericConstants.Int32(0) != 0;
            eoz.Checked = NumericConstants.Int32(0) != 0;
            epa.Checked = NumericConstants.Int32(0) != 0;
            epb.Checked = NumericConstants.Int32(0) != 0;
            epc.Checked = NumericConstants.Int32(0) != 0;
            epe.Checked = NumericConstants.Int32(0) != 0;
            epf.Checked = NumericConstants.Int32(0) != 0;
            epg.Checked = NumericConstants.Int32(0) != 0;
            evj.Checked = NumericConstants.Int32(0) != 0;
            evk.Checked = NumericConstants.Int32(0) != 0;
            ewk.Value = decimal.Zero;
            ewh.Value = decimal.Zero;
            ewq.Checked = NumericConstants.Int32(0) != 0;
            ewn.Value = decimal.Zero;
            ewp.Checked = NumericConstants.Int32(0) != 0;
            enm.Checked = NumericConstants.Int32(0) != 0;
            evq.Checked = NumericConstants.Int32(0) != 0;
            // evo and evp are radio buttons, not checkboxes. A control of that kind is reset
            // through its own Checked too.
            evo.Checked = NumericConstants.Int32(0) != 0;
            // For a RadioButton with AutoCheck, setting Checked to true clears the other
            // auto-check radio buttons in the same parent, but setting it to false never selects
            // another. When the comparison is false, neither evo nor evp stays selected after
            // these two lines.
            evp.Checked = NumericConstants.Int32(0) != 0;
            evm.Value = decimal.Zero;
            enq.Checked = NumericConstants.Int32(0) != 0;
            enr.Checked = NumericConstants.Int32(0) != 0;
            ens.Checked = NumericConstants.Int32(0) != 0;
            env.Checked = NumericConstants.Int32(0) != 0;
            eoc.Checked = NumericConstants.Int32(0) != 0;
            esz.Value = decimal.Zero;
            eob.Checked = NumericConstants.Int32(0) != 0;
            eod.Checked = NumericConstants.Int32(0) != 0;
            eny.Checked = NumericConstants.Int32(0) != 0;
            eqc.Checked = NumericConstants.Int32(0) != 0;
            eqb.Checked = NumericConstants.Int32(0) != 0;
            epy.Checked = NumericConstants.Int32(0) != 0;
            epw.Checked = NumericConstants.Int32(0) != 0;
            epx.Value = decimal.Zero;
            epu.Checked = NumericConstants.Int32(0) != 0;
            eps.Checked = NumericConstants.Int32(0) != 0;
            epq.Checked = NumericConstants.Int32(0) != 0;
            epr.Value = decimal.Zero;
            eyt.Checked = NumericConstants.Int32(0) != 0;
            eyr.Checked = NumericConstants.Int32(0) != 0;
            eyp.Checked = NumericConstants.Int32(0) != 0;
            eyq.Value = decimal.Zero;
            epn.Checked = NumericConstants.Int32(0) != 0;
            epo.Checked = NumericConstants.Int32(0) != 0;
            epm.Checked = NumericConstants.Int32(0) != 0;
            ese.Checked = NumericConstants.Int32(0) != 0;
            esd.Checked = NumericConstants.Int32(0) != 0;
            erz.Checked = NumericConstants.Int32(0) != 0;
            esa.Checked = NumericConstants.Int32(0) != 0;
            ery.Checked = NumericConstants.Int32(0) != 0;
            esb.Checked = NumericConstants.Int32(0) != 0;
            esc.Checked = NumericConstants.Int32(0) != 0;
            eru.Checked = NumericConstants.Int32(0) != 0;
            erv.Checked = NumericConstants.Int32(0) != 0;
            erw.Checked = NumericConstants.Int32(0) != 0;
            erx.Checked = NumericConstants.Int32(0) != 0;
            esg.Checked = NumericConstants.Int32(0) != 0;
            esp.Checked = NumericConstants.Int32(0) != 0;
            esm.Checked = NumericConstants.Int32(0) != 0;
            esi.Checked = NumericConstants.Int32(0) != 0;
            esj.Checked = NumericConstants.Int32(0) != 0;
            esk.Checked = NumericConstants.Int32(0) != 0;
            esl.Checked = NumericConstants.Int32(0) != 0;
            esn.Checked = NumericConstants.Int32(0) != 0;
            eso.Checked = NumericConstants.Int32(0) != 0;
            eel.Checked = NumericConstants.Int32(0) != 0;
            // eem is a radio button reset with NumericConstants.Int32(2), not with the NumericConstants.Int32(0) used for most
            // controls.
            eem.Checked = NumericConstants.Int32(2) != 0;
            // eeq is reset with Clear rather than a Checked or Value assignment. For a TextBox,
            // Clear empties Text and raises TextChanged if the text was not already empty.
            eeq.Clear();
            // The exam date is set to today, with the ticks from NumericConstants.Int64(13) added.
            ees.Value = DateTime.Today.AddTicks(NumericConstants.Int64(13));
            // The dependent views are refreshed only after every field and the date have been
            // reset, so they read the cleared state. Moving these calls above the resets would
            // make them work from the previous report's values.
            AtualizaEscolhasDeSegmento();
            // AtualizaExtrasDeEnv runs only after AtualizaEscolhasDeSegmento has returned, and it
            // takes no arguments. The form state it sees is whatever the resets above and the
            // segment refresh left behind. AttachNumericEvents then runs on every press of the
            // button, so it is called again for each new report on the same form instance, not
            // only when the form is first shown.
            AtualizaExtrasDeEnv();
            // AppUtilities.AttachNumericEvents receives the whole form, not a single control. It therefore runs once, after
            // all the changes above.
            AppUtilities.AttachNumericEvents(this);
            // The vertical scroll position of pnlLaudo is set last, so the new report opens at its
            // first field even if the refreshes above changed the layout.
            // Value is set twice, both times to the same value; keep both sets.
            pnlLaudo.VerticalScroll.Value = NumericConstants.Int32(0);
            // Assigning VerticalScroll.Value is accepted only within the scroll bar's
            // Minimum..Maximum; outside that range it throws ArgumentOutOfRangeException. If that
            // happened, the handler would end here, after every reset, the date, the refreshes and
            // AttachNumericEvents had already taken effect.
            pnlLaudo.VerticalScroll.Value = NumericConstants.Int32(0);
        }
    }
}
