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
        private void ezu(object sender, EventArgs e) {
            (Application.OpenForms.OfType<FormPrincipal>().First() as FormPrincipal).ResetaIdentificadoresDoLaudo();
            ezt();
            // edw and the other calls below that pass NumericConstants.Int32(2) instead of NumericConstants.Int32(0) take a
            // separate default from the rest. A bulk edit that gives every control NumericConstants.Int32(0)
            // should leave these alone.
            edw = NumericConstants.Int32(2) != 0;
            // Each ga.mie call sets one checkbox state, worked out by comparing NumericConstants.Int32(...) with
            // zero. A new finding control has to be added to this list, or it keeps its value from
            // the previous report.
            ga.mie(eoh, NumericConstants.Int32(0) != 0);
            ga.mie(eog, NumericConstants.Int32(0) != 0);
            ga.mie(exx, NumericConstants.Int32(0) != 0);
            ga.mie(exw, NumericConstants.Int32(0) != 0);
            ga.mie(exv, NumericConstants.Int32(0) != 0);
            ga.mie(exu, NumericConstants.Int32(0) != 0);
            ga.mie(eqs, NumericConstants.Int32(0) != 0);
            // efp is one of the controls that takes NumericConstants.Int32(2), like eza, efs, egl, erp, erq and
            // eem further down.
            ga.mie(efp, NumericConstants.Int32(2) != 0);
            ga.mie(efl, NumericConstants.Int32(0) != 0);
            ga.mie(efn, NumericConstants.Int32(0) != 0);
            ga.mie(efm, NumericConstants.Int32(0) != 0);
            ga.mie(efc, NumericConstants.Int32(0) != 0);
            ga.mie(efh, NumericConstants.Int32(0) != 0);
            ga.mie(efo, NumericConstants.Int32(0) != 0);
            ga.mie(efd, NumericConstants.Int32(0) != 0);
            ga.mie(eza, NumericConstants.Int32(2) != 0);
            // Numeric fields are reset through oe.mye to decimal.Zero. A field whose default
            // should not be zero needs its own value here, not this constant.
            oe.mye(efk, decimal.Zero);
            oe.mye(efi, decimal.Zero);
            oe.mye(efj, decimal.Zero);
            oe.mye(efb, decimal.Zero);
            oe.mye(eff, decimal.Zero);
            oe.mye(efg, decimal.Zero);
            oe.mye(efa, decimal.Zero);
            ga.mie(egg, NumericConstants.Int32(0) != 0);
            ga.mie(egh, NumericConstants.Int32(0) != 0);
            ga.mie(egf, NumericConstants.Int32(0) != 0);
            ga.mie(ege, NumericConstants.Int32(0) != 0);
            ga.mie(efz, NumericConstants.Int32(0) != 0);
            ga.mie(ega, NumericConstants.Int32(0) != 0);
            ga.mie(efr, NumericConstants.Int32(0) != 0);
            ga.mie(efw, NumericConstants.Int32(0) != 0);
            ga.mie(egd, NumericConstants.Int32(0) != 0);
            ga.mie(egb, NumericConstants.Int32(0) != 0);
            ga.mie(egc, NumericConstants.Int32(0) != 0);
            ga.mie(efv, NumericConstants.Int32(0) != 0);
            ga.mie(efx, NumericConstants.Int32(0) != 0);
            ga.mie(efy, NumericConstants.Int32(0) != 0);
            ga.mie(efq, NumericConstants.Int32(0) != 0);
            ga.mie(egk, NumericConstants.Int32(0) != 0);
            ga.mie(eft, NumericConstants.Int32(0) != 0);
            ga.mie(efs, NumericConstants.Int32(2) != 0);
            ga.mie(erd, NumericConstants.Int32(0) != 0);
            ga.mie(egl, NumericConstants.Int32(2) != 0);
            ga.mie(erg, NumericConstants.Int32(0) != 0);
            // erf is the only numeric field in this group, reset between the checkboxes of the
            // same section.
            oe.mye(erf, decimal.Zero);
            ga.mie(egv, NumericConstants.Int32(0) != 0);
            ga.mie(egn, NumericConstants.Int32(0) != 0);
            ga.mie(egr, NumericConstants.Int32(0) != 0);
            ga.mie(egm, NumericConstants.Int32(0) != 0);
            ga.mie(egs, NumericConstants.Int32(0) != 0);
            ga.mie(esp, NumericConstants.Int32(0) != 0);
            ga.mie(esm, NumericConstants.Int32(0) != 0);
            ga.mie(esi, NumericConstants.Int32(0) != 0);
            ga.mie(esj, NumericConstants.Int32(0) != 0);
            ga.mie(esk, NumericConstants.Int32(0) != 0);
            ga.mie(esl, NumericConstants.Int32(0) != 0);
            ga.mie(esn, NumericConstants.Int32(0) != 0);
            ga.mie(eso, NumericConstants.Int32(0) != 0);
            oe.mye(esu, decimal.Zero);
            oe.mye(est, decimal.Zero);
            oe.mye(ess, decimal.Zero);
            ga.mie(ers, NumericConstants.Int32(0) != 0);
            ga.mie(erp, NumericConstants.Int32(2) != 0);
            ga.mie(erq, NumericConstants.Int32(2) != 0);
            ga.mie(ehv, NumericConstants.Int32(0) != 0);
            ga.mie(ehk, NumericConstants.Int32(0) != 0);
            ga.mie(ehu, NumericConstants.Int32(0) != 0);
            ga.mie(ehh, NumericConstants.Int32(0) != 0);
            ga.mie(egy, NumericConstants.Int32(0) != 0);
            ga.mie(ehn, NumericConstants.Int32(0) != 0);
            ga.mie(ehl, NumericConstants.Int32(0) != 0);
            ga.mie(eht, NumericConstants.Int32(0) != 0);
            ga.mie(ehm, NumericConstants.Int32(0) != 0);
            ga.mie(eri, NumericConstants.Int32(0) != 0);
            ga.mie(ehq, NumericConstants.Int32(0) != 0);
            ga.mie(eho, NumericConstants.Int32(0) != 0);
            oe.mye(ehp, decimal.Zero);
            ga.mie(egp, NumericConstants.Int32(0) != 0);
            ga.mie(egt, NumericConstants.Int32(0) != 0);
            ga.mie(ehi, NumericConstants.Int32(0) != 0);
            ga.mie(ehg, NumericConstants.Int32(0) != 0);
            ga.mie(ehb, NumericConstants.Int32(0) != 0);
            ga.mie(eha, NumericConstants.Int32(0) != 0);
            ga.mie(egz, NumericConstants.Int32(0) != 0);
            ga.mie(erh, NumericConstants.Int32(0) != 0);
            ga.mie(ehe, NumericConstants.Int32(0) != 0);
            ga.mie(ehc, NumericConstants.Int32(0) != 0);
            oe.mye(ehd, decimal.Zero);
            ga.mie(emq, NumericConstants.Int32(0) != 0);
            ga.mie(emo, NumericConstants.Int32(0) != 0);
            ga.mie(emp, NumericConstants.Int32(0) != 0);
            ga.mie(emn, NumericConstants.Int32(0) != 0);
            oe.mye(emh, decimal.Zero);
            oe.mye(elq, decimal.Zero);
            ga.mie(emd, NumericConstants.Int32(0) != 0);
            ga.mie(eqe, NumericConstants.Int32(0) != 0);
            ga.mie(emb, NumericConstants.Int32(0) != 0);
            oe.mye(emc, decimal.Zero);
            ga.mie(etf, NumericConstants.Int32(0) != 0);
            ga.mie(etd, NumericConstants.Int32(0) != 0);
            ga.mie(ete, NumericConstants.Int32(0) != 0);
            ga.mie(etc, NumericConstants.Int32(0) != 0);
            ga.mie(etb, NumericConstants.Int32(0) != 0);
            ga.mie(elz, NumericConstants.Int32(0) != 0);
            ga.mie(elx, NumericConstants.Int32(0) != 0);
            ga.mie(ely, NumericConstants.Int32(0) != 0);
            ga.mie(elw, NumericConstants.Int32(0) != 0);
            ga.mie(elm, NumericConstants.Int32(0) != 0);
            ga.mie(eqf, NumericConstants.Int32(0) != 0);
            ga.mie(elk, NumericConstants.Int32(0) != 0);
            oe.mye(ell, decimal.Zero);
            ga.mie(etj, NumericConstants.Int32(0) != 0);
            ga.mie(eth, NumericConstants.Int32(0) != 0);
            ga.mie(eti, NumericConstants.Int32(0) != 0);
            ga.mie(etg, NumericConstants.Int32(0) != 0);
            ga.mie(eve, NumericConstants.Int32(0) != 0);
            ga.mie(evd, NumericConstants.Int32(0) != 0);
            ga.mie(evb, NumericConstants.Int32(0) != 0);
            ga.mie(evc, NumericConstants.Int32(0) != 0);
            ga.mie(eva, NumericConstants.Int32(0) != 0);
            ga.mie(eum, NumericConstants.Int32(0) != 0);
            ga.mie(euk, NumericConstants.Int32(0) != 0);
            ga.mie(eul, NumericConstants.Int32(0) != 0);
            ga.mie(euj, NumericConstants.Int32(0) != 0);
            oe.mye(euu, decimal.Zero);
            ga.mie(euq, NumericConstants.Int32(0) != 0);
            ga.mie(eun, NumericConstants.Int32(0) != 0);
            ga.mie(euo, NumericConstants.Int32(0) != 0);
            oe.mye(eup, decimal.Zero);
            ga.mie(eui, NumericConstants.Int32(0) != 0);
            ga.mie(eug, NumericConstants.Int32(0) != 0);
            ga.mie(eue, NumericConstants.Int32(0) != 0);
            ga.mie(euf, NumericConstants.Int32(0) != 0);
            ga.mie(eud, NumericConstants.Int32(0) != 0);
            ga.mie(etp, NumericConstants.Int32(0) != 0);
            ga.mie(etn, NumericConstants.Int32(0) != 0);
            ga.mie(eto, NumericConstants.Int32(0) != 0);
            ga.mie(etm, NumericConstants.Int32(0) != 0);
            oe.mye(etx, decimal.Zero);
            ga.mie(ett, NumericConstants.Int32(0) != 0);
            ga.mie(etq, NumericConstants.Int32(0) != 0);
            ga.mie(etr, NumericConstants.Int32(0) != 0);
            oe.mye(ets, decimal.Zero);
            ga.mie(etl, NumericConstants.Int32(0) != 0);
            ga.mie(ewd, NumericConstants.Int32(0) != 0);
            ga.mie(ewb, NumericConstants.Int32(0) != 0);
            ga.mie(ewc, NumericConstants.Int32(0) != 0);
            ga.mie(ewa, NumericConstants.Int32(0) != 0);
            oe.mye(evy, decimal.Zero);
            ga.mie(evs, NumericConstants.Int32(0) != 0);
            ga.mie(evt, NumericConstants.Int32(0) != 0);
            oe.mye(evu, decimal.Zero);
            ga.mie(eix, NumericConstants.Int32(0) != 0);
            oe.mye(eis, decimal.Zero);
            ga.mie(eik, NumericConstants.Int32(0) != 0);
            oe.mye(eij, decimal.Zero);
            ga.mie(eih, NumericConstants.Int32(0) != 0);
            ga.mie(eic, NumericConstants.Int32(0) != 0);
            ga.mie(eiy, NumericConstants.Int32(0) != 0);
            ga.mie(eiq, NumericConstants.Int32(0) != 0);
            ga.mie(eip, NumericConstants.Int32(0) != 0);
            oe.mye(eio, decimal.Zero);
            ga.mie(ein, NumericConstants.Int32(0) != 0);
            ga.mie(eim, NumericConstants.Int32(0) != 0);
            oe.mye(eil, decimal.Zero);
            ga.mie(ejy, NumericConstants.Int32(0) != 0);
            oe.mye(ejt, decimal.Zero);
            ga.mie(ejl, NumericConstants.Int32(0) != 0);
            oe.mye(ejk, decimal.Zero);
            ga.mie(eji, NumericConstants.Int32(0) != 0);
            ga.mie(ejd, NumericConstants.Int32(0) != 0);
            ga.mie(ejz, NumericConstants.Int32(0) != 0);
            ga.mie(ejr, NumericConstants.Int32(0) != 0);
            ga.mie(ejq, NumericConstants.Int32(0) != 0);
            oe.mye(ejp, decimal.Zero);
            ga.mie(ejo, NumericConstants.Int32(0) != 0);
            ga.mie(ejn, NumericConstants.Int32(0) != 0);
            oe.mye(ejm, decimal.Zero);
            ga.mie(eli, NumericConstants.Int32(0) != 0);
            ga.mie(elb, NumericConstants.Int32(0) != 0);
            ga.mie(elc, NumericConstants.Int32(0) != 0);
            ga.mie(ela, NumericConstants.Int32(0) != 0);
            oe.mye(ele, decimal.Zero);
            ga.mie(ekg, NumericConstants.Int32(0) != 0);
            oe.mye(ekf, decimal.Zero);
            ga.mie(ekx, NumericConstants.Int32(0) != 0);
            ga.mie(ekw, NumericConstants.Int32(0) != 0);
            ga.mie(ekv, NumericConstants.Int32(0) != 0);
            ga.mie(ekp, NumericConstants.Int32(0) != 0);
            oe.mye(eko, decimal.Zero);
            ga.mie(eku, NumericConstants.Int32(0) != 0);
            ga.mie(ekn, NumericConstants.Int32(0) != 0);
            ga.mie(eki, NumericConstants.Int32(0) != 0);
            ga.mie(evh, NumericConstants.Int32(0) != 0);
            ga.mie(ewv, NumericConstants.Int32(0) != 0);
            ga.mie(ewz, NumericConstants.Int32(0) != 0);
            ga.mie(exd, NumericConstants.Int32(0) != 0);
            ga.mie(exh, NumericConstants.Int32(0) != 0);
            ga.mie(exj, NumericConstants.Int32(0) != 0);
            ga.mie(exl, NumericConstants.Int32(0) != 0);
            ga.mie(exp, NumericConstants.Int32(0) != 0);
            ga.mie(ewr, NumericConstants.Int32(0) != 0);
            oe.mye(exs, decimal.Zero);
            ga.mie(exk, NumericConstants.Int32(0) != 0);
            ga.mie(exm, NumericConstants.Int32(0) != 0);
            ga.mie(exo, NumericConstants.Int32(0) != 0);
            ga.mie(exq, NumericConstants.Int32(0) != 0);
            ga.mie(exr, NumericConstants.Int32(0) != 0);
            ga.mie(exa, NumericConstants.Int32(0) != 0);
            ga.mie(exc, NumericConstants.Int32(0) != 0);
            ga.mie(exe, NumericConstants.Int32(0) != 0);
            ga.mie(exg, NumericConstants.Int32(0) != 0);
            ga.mie(exi, NumericConstants.Int32(0) != 0);
            ga.mie(ews, NumericConstants.Int32(0) != 0);
            ga.mie(ewt, NumericConstants.Int32(0) != 0);
            ga.mie(ewu, NumericConstants.Int32(0) != 0);
            ga.mie(eww, NumericConstants.Int32(0) != 0);
            ga.mie(ewy, NumericConstants.Int32(0) != 0);
            ga.mie(ezj, NumericConstants.Int32(0) != 0);
            ga.mie(ezi, NumericConstants.Int32(0) != 0);
            ga.mie(ezh, NumericConstants.Int32(0) != 0);
            ga.mie(enj, NumericConstants.Int32(0) != 0);
            ga.mie(eni, NumericConstants.Int32(0) != 0);
            ga.mie(enf, NumericConstants.Int32(0) != 0);
            ga.mie(ene, NumericConstants.Int32(0) != 0);
            ga.mie(end, NumericConstants.Int32(0) != 0);
            ga.mie(enb, NumericConstants.Int32(0) != 0);
            ga.mie(enc, NumericConstants.Int32(0) != 0);
            ga.mie(ena, NumericConstants.Int32(0) != 0);
            ga.mie(emz, NumericConstants.Int32(0) != 0);
            ga.mie(enh, NumericConstants.Int32(0) != 0);
            ga.mie(emy, NumericConstants.Int32(0) != 0);
            ga.mie(emx, NumericConstants.Int32(0) != 0);
            ga.mie(emw, NumericConstants.Int32(0) != 0);
            ga.mie(emv, NumericConstants.Int32(0) != 0);
            ga.mie(emu, NumericConstants.Int32(0) != 0);
            ga.mie(emt, NumericConstants.Int32(0) != 0);
            ga.mie(ems, NumericConstants.Int32(0) != 0);
            ga.mie(eyi, NumericConstants.Int32(0) != 0);
            ga.mie(eyj, NumericConstants.Int32(0) != 0);
            ga.mie(eyk, NumericConstants.Int32(0) != 0);
            ga.mie(eyl, NumericConstants.Int32(0) != 0);
            ga.mie(eym, NumericConstants.Int32(0) != 0);
            ga.mie(ezg, NumericConstants.Int32(0) != 0);
            ga.mie(eot, NumericConstants.Int32(0) != 0);
            ga.mie(eoj, NumericConstants.Int32(0) != 0);
            ga.mie(eoq, NumericConstants.Int32(0) != 0);
            ga.mie(eor, NumericConstants.Int32(0) != 0);
            ga.mie(eos, NumericConstants.Int32(0) != 0);
            ga.mie(eox, NumericConstants.Int32(0) != 0);
            ga.mie(eoy, NumericConstants.Int32(0) != 0);
            ga.mie(eop, NumericConstants.Int32(0) != 0);
            ga.mie(ewe, NumericConstants.Int32(0) != 0);
            ga.mie(eoo, NumericConstants.Int32(0) != 0);
            ga.mie(eon, NumericConstants.Int32(0) != 0);
            ga.mie(eom, NumericConstants.Int32(0) != 0);
            ga.mie(eou, NumericConstants.Int32(0) != 0);
            ga.mie(equ, NumericConstants.Int32(0) != 0);
            ga.mie(eou, NumericConstants.Int32(0) != 0);
            ga.mie(eqv, NumericConstants.Int32(0) != 0);
            ga.mie(eqn, NumericConstants.Int32(0) != 0);
            ga.mie(eqm, NumericConstants.Int32(0) != 0);
            ga.mie(eqo, NumericConstants.Int32(0) != 0);
            ga.mie(eql, NumericConstants.Int32(0) != 0);
            ga.mie(eqk, NumericConstants.Int32(0) != 0);
            ga.mie(eqj, NumericConstants.Int32(0) != 0);
            ga.mie(eqt, NumericConstants.Int32(0) != 0);
            ga.mie(eqp, NumericConstants.Int32(0) != 0);
            ga.mie(eqq, NumericConstants.Int32(0) != 0);
            oe.mye(eqr, decimal.Zero);
            ga.mie(epj, NumericConstants.Int32(0) != 0);
            ga.mie(epi, NumericConstants.Int32(0) != 0);
            ga.mie(epd, NumericConstants.Int32(0) != 0);
            ga.mie(eoz, NumericConstants.Int32(0) != 0);
            ga.mie(epa, NumericConstants.Int32(0) != 0);
            ga.mie(epb, NumericConstants.Int32(0) != 0);
            ga.mie(epc, NumericConstants.Int32(0) != 0);
            ga.mie(epe, NumericConstants.Int32(0) != 0);
            ga.mie(epf, NumericConstants.Int32(0) != 0);
            ga.mie(epg, NumericConstants.Int32(0) != 0);
            ga.mie(evj, NumericConstants.Int32(0) != 0);
            ga.mie(evk, NumericConstants.Int32(0) != 0);
            oe.mye(ewk, decimal.Zero);
            oe.mye(ewh, decimal.Zero);
            ga.mie(ewq, NumericConstants.Int32(0) != 0);
            oe.mye(ewn, decimal.Zero);
            ga.mie(ewp, NumericConstants.Int32(0) != 0);
            ga.mie(enm, NumericConstants.Int32(0) != 0);
            ga.mie(evq, NumericConstants.Int32(0) != 0);
            // evo and evp go through vr.nnb, not ga.mie. A control of that kind has to keep using
            // vr.nnb when it is reset.
            vr.nnb(evo, NumericConstants.Int32(0) != 0);
            vr.nnb(evp, NumericConstants.Int32(0) != 0);
            oe.mye(evm, decimal.Zero);
            ga.mie(enq, NumericConstants.Int32(0) != 0);
            ga.mie(enr, NumericConstants.Int32(0) != 0);
            ga.mie(ens, NumericConstants.Int32(0) != 0);
            ga.mie(env, NumericConstants.Int32(0) != 0);
            ga.mie(eoc, NumericConstants.Int32(0) != 0);
            oe.mye(esz, decimal.Zero);
            ga.mie(eob, NumericConstants.Int32(0) != 0);
            ga.mie(eod, NumericConstants.Int32(0) != 0);
            ga.mie(eny, NumericConstants.Int32(0) != 0);
            ga.mie(eqc, NumericConstants.Int32(0) != 0);
            ga.mie(eqb, NumericConstants.Int32(0) != 0);
            ga.mie(epy, NumericConstants.Int32(0) != 0);
            ga.mie(epw, NumericConstants.Int32(0) != 0);
            oe.mye(epx, decimal.Zero);
            ga.mie(epu, NumericConstants.Int32(0) != 0);
            ga.mie(eps, NumericConstants.Int32(0) != 0);
            ga.mie(epq, NumericConstants.Int32(0) != 0);
            oe.mye(epr, decimal.Zero);
            ga.mie(eyt, NumericConstants.Int32(0) != 0);
            ga.mie(eyr, NumericConstants.Int32(0) != 0);
            ga.mie(eyp, NumericConstants.Int32(0) != 0);
            oe.mye(eyq, decimal.Zero);
            ga.mie(epn, NumericConstants.Int32(0) != 0);
            ga.mie(epo, NumericConstants.Int32(0) != 0);
            ga.mie(epm, NumericConstants.Int32(0) != 0);
            ga.mie(ese, NumericConstants.Int32(0) != 0);
            ga.mie(esd, NumericConstants.Int32(0) != 0);
            ga.mie(erz, NumericConstants.Int32(0) != 0);
            ga.mie(esa, NumericConstants.Int32(0) != 0);
            ga.mie(ery, NumericConstants.Int32(0) != 0);
            ga.mie(esb, NumericConstants.Int32(0) != 0);
            ga.mie(esc, NumericConstants.Int32(0) != 0);
            ga.mie(eru, NumericConstants.Int32(0) != 0);
            ga.mie(erv, NumericConstants.Int32(0) != 0);
            ga.mie(erw, NumericConstants.Int32(0) != 0);
            ga.mie(erx, NumericConstants.Int32(0) != 0);
            ga.mie(esg, NumericConstants.Int32(0) != 0);
            ga.mie(esp, NumericConstants.Int32(0) != 0);
            ga.mie(esm, NumericConstants.Int32(0) != 0);
            ga.mie(esi, NumericConstants.Int32(0) != 0);
            ga.mie(esj, NumericConstants.Int32(0) != 0);
            ga.mie(esk, NumericConstants.Int32(0) != 0);
            ga.mie(esl, NumericConstants.Int32(0) != 0);
            ga.mie(esn, NumericConstants.Int32(0) != 0);
            ga.mie(eso, NumericConstants.Int32(0) != 0);
            ga.mie(eel, NumericConstants.Int32(0) != 0);
            // eem is reset through vr.nnb with NumericConstants.Int32(2), not with the NumericConstants.Int32(0) used for most
            // controls.
            vr.nnb(eem, NumericConstants.Int32(2) != 0);
            alu.otg(eeq);
            // The exam date is set to today through als.otc. alr.ota takes today by ref, together
            // with the value from NumericConstants.Int64(13).
            System.Windows.Forms.DateTimePicker datePicker = ees;
            System.DateTime today = bl.lze();
            als.otc(datePicker, alr.ota(ref today, NumericConstants.Int64(13)));
            // The dependent views are refreshed only after every field and the date have been
            // reset, so they read the cleared state. Moving these calls above the resets would
            // make them work from the previous report's values.
            fcq();
            ezv();
            // d.cdy receives the whole form, not a single control. It therefore runs once, after
            // all the changes above.
            AppUtilities.AttachNumericEvents(this);
            // The vertical scroll position of eeb is set last, so the new report opens at its
            // first field even if the refreshes above changed the layout.
            System.Windows.Forms.VScrollProperties scrollProperties = alp.osw(eeb);
            int scrollValue;
            // scrollValue is assigned inside the call and then passed again on the next line, so
            // both calls use the same value.
            alq.osy(scrollProperties, scrollValue = NumericConstants.Int32(0));
            alq.osy(scrollProperties, scrollValue);
        }
    }
}
