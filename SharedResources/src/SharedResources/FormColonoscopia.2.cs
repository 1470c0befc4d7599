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
            // edw and the other calls below that pass al.lui(2) instead of al.lui(0) take a
            // separate default from the rest. A bulk edit that gives every control al.lui(0)
            // should leave these alone.
            edw = al.lui(2) != 0;
            // Each ga.mie call sets one checkbox state, worked out by comparing al.lui(...) with
            // zero. A new finding control has to be added to this list, or it keeps its value from
            // the previous report.
            ga.mie(eoh, al.lui(0) != 0);
            ga.mie(eog, al.lui(0) != 0);
            ga.mie(exx, al.lui(0) != 0);
            ga.mie(exw, al.lui(0) != 0);
            ga.mie(exv, al.lui(0) != 0);
            ga.mie(exu, al.lui(0) != 0);
            ga.mie(eqs, al.lui(0) != 0);
            // efp is one of the controls that takes al.lui(2), like eza, efs, egl, erp, erq and
            // eem further down.
            ga.mie(efp, al.lui(2) != 0);
            ga.mie(efl, al.lui(0) != 0);
            ga.mie(efn, al.lui(0) != 0);
            ga.mie(efm, al.lui(0) != 0);
            ga.mie(efc, al.lui(0) != 0);
            ga.mie(efh, al.lui(0) != 0);
            ga.mie(efo, al.lui(0) != 0);
            ga.mie(efd, al.lui(0) != 0);
            ga.mie(eza, al.lui(2) != 0);
            // Numeric fields are reset through oe.mye to decimal.Zero. A field whose default
            // should not be zero needs its own value here, not this constant.
            oe.mye(efk, decimal.Zero);
            oe.mye(efi, decimal.Zero);
            oe.mye(efj, decimal.Zero);
            oe.mye(efb, decimal.Zero);
            oe.mye(eff, decimal.Zero);
            oe.mye(efg, decimal.Zero);
            oe.mye(efa, decimal.Zero);
            ga.mie(egg, al.lui(0) != 0);
            ga.mie(egh, al.lui(0) != 0);
            ga.mie(egf, al.lui(0) != 0);
            ga.mie(ege, al.lui(0) != 0);
            ga.mie(efz, al.lui(0) != 0);
            ga.mie(ega, al.lui(0) != 0);
            ga.mie(efr, al.lui(0) != 0);
            ga.mie(efw, al.lui(0) != 0);
            ga.mie(egd, al.lui(0) != 0);
            ga.mie(egb, al.lui(0) != 0);
            ga.mie(egc, al.lui(0) != 0);
            ga.mie(efv, al.lui(0) != 0);
            ga.mie(efx, al.lui(0) != 0);
            ga.mie(efy, al.lui(0) != 0);
            ga.mie(efq, al.lui(0) != 0);
            ga.mie(egk, al.lui(0) != 0);
            ga.mie(eft, al.lui(0) != 0);
            ga.mie(efs, al.lui(2) != 0);
            ga.mie(erd, al.lui(0) != 0);
            ga.mie(egl, al.lui(2) != 0);
            ga.mie(erg, al.lui(0) != 0);
            // erf is the only numeric field in this group, reset between the checkboxes of the
            // same section.
            oe.mye(erf, decimal.Zero);
            ga.mie(egv, al.lui(0) != 0);
            ga.mie(egn, al.lui(0) != 0);
            ga.mie(egr, al.lui(0) != 0);
            ga.mie(egm, al.lui(0) != 0);
            ga.mie(egs, al.lui(0) != 0);
            ga.mie(esp, al.lui(0) != 0);
            ga.mie(esm, al.lui(0) != 0);
            ga.mie(esi, al.lui(0) != 0);
            ga.mie(esj, al.lui(0) != 0);
            ga.mie(esk, al.lui(0) != 0);
            ga.mie(esl, al.lui(0) != 0);
            ga.mie(esn, al.lui(0) != 0);
            ga.mie(eso, al.lui(0) != 0);
            oe.mye(esu, decimal.Zero);
            oe.mye(est, decimal.Zero);
            oe.mye(ess, decimal.Zero);
            ga.mie(ers, al.lui(0) != 0);
            ga.mie(erp, al.lui(2) != 0);
            ga.mie(erq, al.lui(2) != 0);
            ga.mie(ehv, al.lui(0) != 0);
            ga.mie(ehk, al.lui(0) != 0);
            ga.mie(ehu, al.lui(0) != 0);
            ga.mie(ehh, al.lui(0) != 0);
            ga.mie(egy, al.lui(0) != 0);
            ga.mie(ehn, al.lui(0) != 0);
            ga.mie(ehl, al.lui(0) != 0);
            ga.mie(eht, al.lui(0) != 0);
            ga.mie(ehm, al.lui(0) != 0);
            ga.mie(eri, al.lui(0) != 0);
            ga.mie(ehq, al.lui(0) != 0);
            ga.mie(eho, al.lui(0) != 0);
            oe.mye(ehp, decimal.Zero);
            ga.mie(egp, al.lui(0) != 0);
            ga.mie(egt, al.lui(0) != 0);
            ga.mie(ehi, al.lui(0) != 0);
            ga.mie(ehg, al.lui(0) != 0);
            ga.mie(ehb, al.lui(0) != 0);
            ga.mie(eha, al.lui(0) != 0);
            ga.mie(egz, al.lui(0) != 0);
            ga.mie(erh, al.lui(0) != 0);
            ga.mie(ehe, al.lui(0) != 0);
            ga.mie(ehc, al.lui(0) != 0);
            oe.mye(ehd, decimal.Zero);
            ga.mie(emq, al.lui(0) != 0);
            ga.mie(emo, al.lui(0) != 0);
            ga.mie(emp, al.lui(0) != 0);
            ga.mie(emn, al.lui(0) != 0);
            oe.mye(emh, decimal.Zero);
            oe.mye(elq, decimal.Zero);
            ga.mie(emd, al.lui(0) != 0);
            ga.mie(eqe, al.lui(0) != 0);
            ga.mie(emb, al.lui(0) != 0);
            oe.mye(emc, decimal.Zero);
            ga.mie(etf, al.lui(0) != 0);
            ga.mie(etd, al.lui(0) != 0);
            ga.mie(ete, al.lui(0) != 0);
            ga.mie(etc, al.lui(0) != 0);
            ga.mie(etb, al.lui(0) != 0);
            ga.mie(elz, al.lui(0) != 0);
            ga.mie(elx, al.lui(0) != 0);
            ga.mie(ely, al.lui(0) != 0);
            ga.mie(elw, al.lui(0) != 0);
            ga.mie(elm, al.lui(0) != 0);
            ga.mie(eqf, al.lui(0) != 0);
            ga.mie(elk, al.lui(0) != 0);
            oe.mye(ell, decimal.Zero);
            ga.mie(etj, al.lui(0) != 0);
            ga.mie(eth, al.lui(0) != 0);
            ga.mie(eti, al.lui(0) != 0);
            ga.mie(etg, al.lui(0) != 0);
            ga.mie(eve, al.lui(0) != 0);
            ga.mie(evd, al.lui(0) != 0);
            ga.mie(evb, al.lui(0) != 0);
            ga.mie(evc, al.lui(0) != 0);
            ga.mie(eva, al.lui(0) != 0);
            ga.mie(eum, al.lui(0) != 0);
            ga.mie(euk, al.lui(0) != 0);
            ga.mie(eul, al.lui(0) != 0);
            ga.mie(euj, al.lui(0) != 0);
            oe.mye(euu, decimal.Zero);
            ga.mie(euq, al.lui(0) != 0);
            ga.mie(eun, al.lui(0) != 0);
            ga.mie(euo, al.lui(0) != 0);
            oe.mye(eup, decimal.Zero);
            ga.mie(eui, al.lui(0) != 0);
            ga.mie(eug, al.lui(0) != 0);
            ga.mie(eue, al.lui(0) != 0);
            ga.mie(euf, al.lui(0) != 0);
            ga.mie(eud, al.lui(0) != 0);
            ga.mie(etp, al.lui(0) != 0);
            ga.mie(etn, al.lui(0) != 0);
            ga.mie(eto, al.lui(0) != 0);
            ga.mie(etm, al.lui(0) != 0);
            oe.mye(etx, decimal.Zero);
            ga.mie(ett, al.lui(0) != 0);
            ga.mie(etq, al.lui(0) != 0);
            ga.mie(etr, al.lui(0) != 0);
            oe.mye(ets, decimal.Zero);
            ga.mie(etl, al.lui(0) != 0);
            ga.mie(ewd, al.lui(0) != 0);
            ga.mie(ewb, al.lui(0) != 0);
            ga.mie(ewc, al.lui(0) != 0);
            ga.mie(ewa, al.lui(0) != 0);
            oe.mye(evy, decimal.Zero);
            ga.mie(evs, al.lui(0) != 0);
            ga.mie(evt, al.lui(0) != 0);
            oe.mye(evu, decimal.Zero);
            ga.mie(eix, al.lui(0) != 0);
            oe.mye(eis, decimal.Zero);
            ga.mie(eik, al.lui(0) != 0);
            oe.mye(eij, decimal.Zero);
            ga.mie(eih, al.lui(0) != 0);
            ga.mie(eic, al.lui(0) != 0);
            ga.mie(eiy, al.lui(0) != 0);
            ga.mie(eiq, al.lui(0) != 0);
            ga.mie(eip, al.lui(0) != 0);
            oe.mye(eio, decimal.Zero);
            ga.mie(ein, al.lui(0) != 0);
            ga.mie(eim, al.lui(0) != 0);
            oe.mye(eil, decimal.Zero);
            ga.mie(ejy, al.lui(0) != 0);
            oe.mye(ejt, decimal.Zero);
            ga.mie(ejl, al.lui(0) != 0);
            oe.mye(ejk, decimal.Zero);
            ga.mie(eji, al.lui(0) != 0);
            ga.mie(ejd, al.lui(0) != 0);
            ga.mie(ejz, al.lui(0) != 0);
            ga.mie(ejr, al.lui(0) != 0);
            ga.mie(ejq, al.lui(0) != 0);
            oe.mye(ejp, decimal.Zero);
            ga.mie(ejo, al.lui(0) != 0);
            ga.mie(ejn, al.lui(0) != 0);
            oe.mye(ejm, decimal.Zero);
            ga.mie(eli, al.lui(0) != 0);
            ga.mie(elb, al.lui(0) != 0);
            ga.mie(elc, al.lui(0) != 0);
            ga.mie(ela, al.lui(0) != 0);
            oe.mye(ele, decimal.Zero);
            ga.mie(ekg, al.lui(0) != 0);
            oe.mye(ekf, decimal.Zero);
            ga.mie(ekx, al.lui(0) != 0);
            ga.mie(ekw, al.lui(0) != 0);
            ga.mie(ekv, al.lui(0) != 0);
            ga.mie(ekp, al.lui(0) != 0);
            oe.mye(eko, decimal.Zero);
            ga.mie(eku, al.lui(0) != 0);
            ga.mie(ekn, al.lui(0) != 0);
            ga.mie(eki, al.lui(0) != 0);
            ga.mie(evh, al.lui(0) != 0);
            ga.mie(ewv, al.lui(0) != 0);
            ga.mie(ewz, al.lui(0) != 0);
            ga.mie(exd, al.lui(0) != 0);
            ga.mie(exh, al.lui(0) != 0);
            ga.mie(exj, al.lui(0) != 0);
            ga.mie(exl, al.lui(0) != 0);
            ga.mie(exp, al.lui(0) != 0);
            ga.mie(ewr, al.lui(0) != 0);
            oe.mye(exs, decimal.Zero);
            ga.mie(exk, al.lui(0) != 0);
            ga.mie(exm, al.lui(0) != 0);
            ga.mie(exo, al.lui(0) != 0);
            ga.mie(exq, al.lui(0) != 0);
            ga.mie(exr, al.lui(0) != 0);
            ga.mie(exa, al.lui(0) != 0);
            ga.mie(exc, al.lui(0) != 0);
            ga.mie(exe, al.lui(0) != 0);
            ga.mie(exg, al.lui(0) != 0);
            ga.mie(exi, al.lui(0) != 0);
            ga.mie(ews, al.lui(0) != 0);
            ga.mie(ewt, al.lui(0) != 0);
            ga.mie(ewu, al.lui(0) != 0);
            ga.mie(eww, al.lui(0) != 0);
            ga.mie(ewy, al.lui(0) != 0);
            ga.mie(ezj, al.lui(0) != 0);
            ga.mie(ezi, al.lui(0) != 0);
            ga.mie(ezh, al.lui(0) != 0);
            ga.mie(enj, al.lui(0) != 0);
            ga.mie(eni, al.lui(0) != 0);
            ga.mie(enf, al.lui(0) != 0);
            ga.mie(ene, al.lui(0) != 0);
            ga.mie(end, al.lui(0) != 0);
            ga.mie(enb, al.lui(0) != 0);
            ga.mie(enc, al.lui(0) != 0);
            ga.mie(ena, al.lui(0) != 0);
            ga.mie(emz, al.lui(0) != 0);
            ga.mie(enh, al.lui(0) != 0);
            ga.mie(emy, al.lui(0) != 0);
            ga.mie(emx, al.lui(0) != 0);
            ga.mie(emw, al.lui(0) != 0);
            ga.mie(emv, al.lui(0) != 0);
            ga.mie(emu, al.lui(0) != 0);
            ga.mie(emt, al.lui(0) != 0);
            ga.mie(ems, al.lui(0) != 0);
            ga.mie(eyi, al.lui(0) != 0);
            ga.mie(eyj, al.lui(0) != 0);
            ga.mie(eyk, al.lui(0) != 0);
            ga.mie(eyl, al.lui(0) != 0);
            ga.mie(eym, al.lui(0) != 0);
            ga.mie(ezg, al.lui(0) != 0);
            ga.mie(eot, al.lui(0) != 0);
            ga.mie(eoj, al.lui(0) != 0);
            ga.mie(eoq, al.lui(0) != 0);
            ga.mie(eor, al.lui(0) != 0);
            ga.mie(eos, al.lui(0) != 0);
            ga.mie(eox, al.lui(0) != 0);
            ga.mie(eoy, al.lui(0) != 0);
            ga.mie(eop, al.lui(0) != 0);
            ga.mie(ewe, al.lui(0) != 0);
            ga.mie(eoo, al.lui(0) != 0);
            ga.mie(eon, al.lui(0) != 0);
            ga.mie(eom, al.lui(0) != 0);
            ga.mie(eou, al.lui(0) != 0);
            ga.mie(equ, al.lui(0) != 0);
            ga.mie(eou, al.lui(0) != 0);
            ga.mie(eqv, al.lui(0) != 0);
            ga.mie(eqn, al.lui(0) != 0);
            ga.mie(eqm, al.lui(0) != 0);
            ga.mie(eqo, al.lui(0) != 0);
            ga.mie(eql, al.lui(0) != 0);
            ga.mie(eqk, al.lui(0) != 0);
            ga.mie(eqj, al.lui(0) != 0);
            ga.mie(eqt, al.lui(0) != 0);
            ga.mie(eqp, al.lui(0) != 0);
            ga.mie(eqq, al.lui(0) != 0);
            oe.mye(eqr, decimal.Zero);
            ga.mie(epj, al.lui(0) != 0);
            ga.mie(epi, al.lui(0) != 0);
            ga.mie(epd, al.lui(0) != 0);
            ga.mie(eoz, al.lui(0) != 0);
            ga.mie(epa, al.lui(0) != 0);
            ga.mie(epb, al.lui(0) != 0);
            ga.mie(epc, al.lui(0) != 0);
            ga.mie(epe, al.lui(0) != 0);
            ga.mie(epf, al.lui(0) != 0);
            ga.mie(epg, al.lui(0) != 0);
            ga.mie(evj, al.lui(0) != 0);
            ga.mie(evk, al.lui(0) != 0);
            oe.mye(ewk, decimal.Zero);
            oe.mye(ewh, decimal.Zero);
            ga.mie(ewq, al.lui(0) != 0);
            oe.mye(ewn, decimal.Zero);
            ga.mie(ewp, al.lui(0) != 0);
            ga.mie(enm, al.lui(0) != 0);
            ga.mie(evq, al.lui(0) != 0);
            // evo and evp go through vr.nnb, not ga.mie. A control of that kind has to keep using
            // vr.nnb when it is reset.
            vr.nnb(evo, al.lui(0) != 0);
            vr.nnb(evp, al.lui(0) != 0);
            oe.mye(evm, decimal.Zero);
            ga.mie(enq, al.lui(0) != 0);
            ga.mie(enr, al.lui(0) != 0);
            ga.mie(ens, al.lui(0) != 0);
            ga.mie(env, al.lui(0) != 0);
            ga.mie(eoc, al.lui(0) != 0);
            oe.mye(esz, decimal.Zero);
            ga.mie(eob, al.lui(0) != 0);
            ga.mie(eod, al.lui(0) != 0);
            ga.mie(eny, al.lui(0) != 0);
            ga.mie(eqc, al.lui(0) != 0);
            ga.mie(eqb, al.lui(0) != 0);
            ga.mie(epy, al.lui(0) != 0);
            ga.mie(epw, al.lui(0) != 0);
            oe.mye(epx, decimal.Zero);
            ga.mie(epu, al.lui(0) != 0);
            ga.mie(eps, al.lui(0) != 0);
            ga.mie(epq, al.lui(0) != 0);
            oe.mye(epr, decimal.Zero);
            ga.mie(eyt, al.lui(0) != 0);
            ga.mie(eyr, al.lui(0) != 0);
            ga.mie(eyp, al.lui(0) != 0);
            oe.mye(eyq, decimal.Zero);
            ga.mie(epn, al.lui(0) != 0);
            ga.mie(epo, al.lui(0) != 0);
            ga.mie(epm, al.lui(0) != 0);
            ga.mie(ese, al.lui(0) != 0);
            ga.mie(esd, al.lui(0) != 0);
            ga.mie(erz, al.lui(0) != 0);
            ga.mie(esa, al.lui(0) != 0);
            ga.mie(ery, al.lui(0) != 0);
            ga.mie(esb, al.lui(0) != 0);
            ga.mie(esc, al.lui(0) != 0);
            ga.mie(eru, al.lui(0) != 0);
            ga.mie(erv, al.lui(0) != 0);
            ga.mie(erw, al.lui(0) != 0);
            ga.mie(erx, al.lui(0) != 0);
            ga.mie(esg, al.lui(0) != 0);
            ga.mie(esp, al.lui(0) != 0);
            ga.mie(esm, al.lui(0) != 0);
            ga.mie(esi, al.lui(0) != 0);
            ga.mie(esj, al.lui(0) != 0);
            ga.mie(esk, al.lui(0) != 0);
            ga.mie(esl, al.lui(0) != 0);
            ga.mie(esn, al.lui(0) != 0);
            ga.mie(eso, al.lui(0) != 0);
            ga.mie(eel, al.lui(0) != 0);
            // eem is reset through vr.nnb with al.lui(2), not with the al.lui(0) used for most
            // controls.
            vr.nnb(eem, al.lui(2) != 0);
            alu.otg(eeq);
            // The exam date is set to today through als.otc. alr.ota takes today by ref, together
            // with the value from al.lul(13).
            System.Windows.Forms.DateTimePicker datePicker = ees;
            System.DateTime today = bl.lze();
            als.otc(datePicker, alr.ota(ref today, al.lul(13)));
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
            alq.osy(scrollProperties, scrollValue = al.lui(0));
            alq.osy(scrollProperties, scrollValue);
        }
    }
}
