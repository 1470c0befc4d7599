/*
 * Pairs each selectable control on this form with a target control, one SelectionStyleBinder.Bind
 * call per pair, passing the same two style names, "Selected" and "NoSelected", every time.
 * BindSectionSelectionStyles does all of it: each source control is wrapped by SelectionState.Of
 * and handed to Bind together with its target and the two names, for 333 calls in all. Targets are
 * shared: chkTERMINAL is the target of four sources and each sectionNHeader is the target of every
 * sectionNOption control. No call reads a result or passes a value to another call.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using SharedResources.MedicalObjects.IntraProceduresMeasurements;
using System.Windows.Forms;


namespace SharedResources
{
    public partial class FormColonoscopia : Form
    {



        /// <summary>
        /// Returns nothing, so its whole effect is whatever the 333 Bind calls do. Each field is
        /// read at the moment of its call, so the controls must already be assigned to these fields
        /// when this runs. Calling the method a second time repeats every Bind call with the same
        /// arguments. Because it is private, only code inside FormColonoscopia can call it.
        /// </summary>
        private void BindSectionSelectionStyles()
        {
            // The only call whose target is vtLeft. Every later target is either chkTERMINAL or a
            // sectionNHeader.
            SelectionStyleBinder.Bind(SelectionState.Of(chkPapilla), "Selected", vtLeft, "NoSelected");
            // This call and the next three all use chkTERMINAL as their target, so four sources
            // (chkCAECO, chkAppenzione, chkCOLONTransverso, chkColonDiscendente) point at one
            // control. That makes five calls before the numbered sections begin.
            SelectionStyleBinder.Bind(SelectionState.Of(chkCAECO), "Selected", chkTERMINAL, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(chkAppenzione), "Selected", chkTERMINAL, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(chkCOLONTransverso), "Selected", chkTERMINAL, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(chkColonDiscendente), "Selected", chkTERMINAL, "NoSelected");
            // From here to the end, every source is named sectionNOptionM and its target is
            // sectionNHeader with the same N. N runs from 3 to 43 with no gap, and M starts at 1
            // in each section with no gap. Nothing in this method checks that pairing, so a new
            // option must be added with its own section's header. Section 3 has 4 options, which
            // brings the running total to 9 calls.
            SelectionStyleBinder.Bind(SelectionState.Of(section3Option1), "Selected", section3Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section3Option2), "Selected", section3Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section3Option3), "Selected", section3Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section3Option4), "Selected", section3Header, "NoSelected");
            // Sections 4, 5 and 6 each bind a single option to their header, one call apiece,
            // bringing the total to 12.
            SelectionStyleBinder.Bind(SelectionState.Of(section4Option1), "Selected", section4Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section5Option1), "Selected", section5Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section6Option1), "Selected", section6Header, "NoSelected");
            // Sections 7 through 13 each bind exactly two options. Seven sections of two calls add
            // 14, bringing the total to 26 by the end of section 13.
            SelectionStyleBinder.Bind(SelectionState.Of(section7Option1), "Selected", section7Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section7Option2), "Selected", section7Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section8Option1), "Selected", section8Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section8Option2), "Selected", section8Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section9Option1), "Selected", section9Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section9Option2), "Selected", section9Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section10Option1), "Selected", section10Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section10Option2), "Selected", section10Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section11Option1), "Selected", section11Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section11Option2), "Selected", section11Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section12Option1), "Selected", section12Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section12Option2), "Selected", section12Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section13Option1), "Selected", section13Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section13Option2), "Selected", section13Header, "NoSelected");
            // Section 14 binds seven options, Option1 through Option7, to section14Header,
            // bringing the total to 33.
            SelectionStyleBinder.Bind(SelectionState.Of(section14Option1), "Selected", section14Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section14Option2), "Selected", section14Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section14Option3), "Selected", section14Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section14Option4), "Selected", section14Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section14Option5), "Selected", section14Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section14Option6), "Selected", section14Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section14Option7), "Selected", section14Header, "NoSelected");
            // Section 15 has two options and section 16 has one, bringing the total to 36.
            SelectionStyleBinder.Bind(SelectionState.Of(section15Option1), "Selected", section15Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section15Option2), "Selected", section15Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section16Option1), "Selected", section16Header, "NoSelected");
            // Section 17 has seven options, the same count as section 14, bringing the total to
            // 43.
            SelectionStyleBinder.Bind(SelectionState.Of(section17Option1), "Selected", section17Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section17Option2), "Selected", section17Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section17Option3), "Selected", section17Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section17Option4), "Selected", section17Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section17Option5), "Selected", section17Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section17Option6), "Selected", section17Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section17Option7), "Selected", section17Header, "NoSelected");
            // Section 18 has eight options, bringing the total to 51.
            SelectionStyleBinder.Bind(SelectionState.Of(section18Option1), "Selected", section18Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section18Option2), "Selected", section18Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section18Option3), "Selected", section18Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section18Option4), "Selected", section18Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section18Option5), "Selected", section18Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section18Option6), "Selected", section18Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section18Option7), "Selected", section18Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section18Option8), "Selected", section18Header, "NoSelected");
            // Sections 19 and 20 each have twelve options, Option1 through Option12, so these two
            // blocks add 24 calls and reach 75.
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option1), "Selected", section19Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option2), "Selected", section19Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option3), "Selected", section19Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option4), "Selected", section19Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option5), "Selected", section19Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option6), "Selected", section19Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option7), "Selected", section19Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option8), "Selected", section19Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option9), "Selected", section19Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option10), "Selected", section19Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option11), "Selected", section19Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section19Option12), "Selected", section19Header, "NoSelected");
            // Section 20 mirrors section 19 option for option, with only the section number
            // changed in both source and target.
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option1), "Selected", section20Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option2), "Selected", section20Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option3), "Selected", section20Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option4), "Selected", section20Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option5), "Selected", section20Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option6), "Selected", section20Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option7), "Selected", section20Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option8), "Selected", section20Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option9), "Selected", section20Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option10), "Selected", section20Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option11), "Selected", section20Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section20Option12), "Selected", section20Header, "NoSelected");
            // Section 21 has three options, bringing the total to 78.
            SelectionStyleBinder.Bind(SelectionState.Of(section21Option1), "Selected", section21Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section21Option2), "Selected", section21Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section21Option3), "Selected", section21Header, "NoSelected");
            // Section 22 has twenty-three options, all bound to section22Header. That one target
            // receives 23 Bind calls, bringing the total to 101.
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option1), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option2), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option3), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option4), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option5), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option6), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option7), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option8), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option9), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option10), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option11), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option12), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option13), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option14), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option15), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option16), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option17), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option18), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option19), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option20), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option21), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option22), "Selected", section22Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section22Option23), "Selected", section22Header, "NoSelected");
            // Section 23 also has twenty-three options, matching section 22, and brings the total
            // to 124.
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option1), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option2), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option3), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option4), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option5), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option6), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option7), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option8), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option9), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option10), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option11), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option12), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option13), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option14), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option15), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option16), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option17), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option18), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option19), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option20), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option21), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option22), "Selected", section23Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section23Option23), "Selected", section23Header, "NoSelected");
            // Section 24 is the largest group, with thirty-one options, Option1 through Option31,
            // all bound to section24Header. This brings the total to 155.
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option1), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option2), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option3), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option4), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option5), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option6), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option7), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option8), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option9), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option10), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option11), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option12), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option13), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option14), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option15), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option16), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option17), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option18), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option19), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option20), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option21), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option22), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option23), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option24), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option25), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option26), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option27), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option28), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option29), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option30), "Selected", section24Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section24Option31), "Selected", section24Header, "NoSelected");
            // Sections 25, 26 and 27 each have seven options, adding 21 calls and reaching 176.
            SelectionStyleBinder.Bind(SelectionState.Of(section25Option1), "Selected", section25Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section25Option2), "Selected", section25Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section25Option3), "Selected", section25Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section25Option4), "Selected", section25Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section25Option5), "Selected", section25Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section25Option6), "Selected", section25Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section25Option7), "Selected", section25Header, "NoSelected");
            // Section 26, seven options, same shape as section 25.
            SelectionStyleBinder.Bind(SelectionState.Of(section26Option1), "Selected", section26Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section26Option2), "Selected", section26Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section26Option3), "Selected", section26Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section26Option4), "Selected", section26Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section26Option5), "Selected", section26Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section26Option6), "Selected", section26Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section26Option7), "Selected", section26Header, "NoSelected");
            // Section 27, seven options, reaching 176 calls.
            SelectionStyleBinder.Bind(SelectionState.Of(section27Option1), "Selected", section27Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section27Option2), "Selected", section27Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section27Option3), "Selected", section27Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section27Option4), "Selected", section27Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section27Option5), "Selected", section27Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section27Option6), "Selected", section27Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section27Option7), "Selected", section27Header, "NoSelected");
            // Section 28 has twenty-four options, bringing the total to 200.
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option1), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option2), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option3), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option4), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option5), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option6), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option7), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option8), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option9), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option10), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option11), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option12), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option13), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option14), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option15), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option16), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option17), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option18), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option19), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option20), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option21), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option22), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option23), "Selected", section28Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section28Option24), "Selected", section28Header, "NoSelected");
            // Section 29 has one option, bringing the total to 201. It is the last single-option
            // section.
            SelectionStyleBinder.Bind(SelectionState.Of(section29Option1), "Selected", section29Header, "NoSelected");
            // Sections 30 and 31 have seven options each, bringing the total to 215.
            SelectionStyleBinder.Bind(SelectionState.Of(section30Option1), "Selected", section30Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section30Option2), "Selected", section30Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section30Option3), "Selected", section30Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section30Option4), "Selected", section30Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section30Option5), "Selected", section30Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section30Option6), "Selected", section30Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section30Option7), "Selected", section30Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section31Option1), "Selected", section31Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section31Option2), "Selected", section31Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section31Option3), "Selected", section31Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section31Option4), "Selected", section31Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section31Option5), "Selected", section31Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section31Option6), "Selected", section31Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section31Option7), "Selected", section31Header, "NoSelected");
            // Section 32 has six options (221 calls). Section 33 has five (226).
            SelectionStyleBinder.Bind(SelectionState.Of(section32Option1), "Selected", section32Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section32Option2), "Selected", section32Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section32Option3), "Selected", section32Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section32Option4), "Selected", section32Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section32Option5), "Selected", section32Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section32Option6), "Selected", section32Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section33Option1), "Selected", section33Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section33Option2), "Selected", section33Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section33Option3), "Selected", section33Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section33Option4), "Selected", section33Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section33Option5), "Selected", section33Header, "NoSelected");
            // Sections 34 and 35 have four options each, bringing the total to 234.
            SelectionStyleBinder.Bind(SelectionState.Of(section34Option1), "Selected", section34Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section34Option2), "Selected", section34Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section34Option3), "Selected", section34Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section34Option4), "Selected", section34Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section35Option1), "Selected", section35Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section35Option2), "Selected", section35Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section35Option3), "Selected", section35Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section35Option4), "Selected", section35Header, "NoSelected");
            // Section 36 has eleven options, bringing the total to 245.
            SelectionStyleBinder.Bind(SelectionState.Of(section36Option1), "Selected", section36Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section36Option2), "Selected", section36Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section36Option3), "Selected", section36Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section36Option4), "Selected", section36Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section36Option5), "Selected", section36Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section36Option6), "Selected", section36Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section36Option7), "Selected", section36Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section36Option8), "Selected", section36Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section36Option9), "Selected", section36Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section36Option10), "Selected", section36Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section36Option11), "Selected", section36Header, "NoSelected");
            // Section 37 has five options (250 calls). Section 38 has two (252).
            SelectionStyleBinder.Bind(SelectionState.Of(section37Option1), "Selected", section37Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section37Option2), "Selected", section37Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section37Option3), "Selected", section37Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section37Option4), "Selected", section37Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section37Option5), "Selected", section37Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section38Option1), "Selected", section38Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section38Option2), "Selected", section38Header, "NoSelected");
            // Section 39 has thirteen options, bringing the total to 265.
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option1), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option2), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option3), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option4), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option5), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option6), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option7), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option8), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option9), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option10), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option11), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option12), "Selected", section39Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section39Option13), "Selected", section39Header, "NoSelected");
            // Sections 40, 41, 42 and 43 each have seventeen options, Option1 through Option17.
            // These four blocks add 68 calls and carry the total from 265 to 333.
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option1), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option2), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option3), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option4), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option5), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option6), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option7), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option8), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option9), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option10), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option11), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option12), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option13), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option14), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option15), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option16), "Selected", section40Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section40Option17), "Selected", section40Header, "NoSelected");
            // Section 41, seventeen options, total 299.
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option1), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option2), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option3), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option4), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option5), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option6), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option7), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option8), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option9), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option10), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option11), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option12), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option13), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option14), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option15), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option16), "Selected", section41Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section41Option17), "Selected", section41Header, "NoSelected");
            // Section 42, seventeen options, total 316.
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option1), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option2), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option3), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option4), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option5), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option6), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option7), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option8), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option9), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option10), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option11), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option12), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option13), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option14), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option15), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option16), "Selected", section42Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section42Option17), "Selected", section42Header, "NoSelected");
            // Section 43, seventeen options, reaching the final count of 333.
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option1), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option2), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option3), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option4), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option5), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option6), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option7), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option8), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option9), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option10), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option11), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option12), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option13), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option14), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option15), "Selected", section43Header, "NoSelected");
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option16), "Selected", section43Header, "NoSelected");
            // The last call in the method. Nothing runs after it, so the method's effect is
            // complete once this Bind returns.
            SelectionStyleBinder.Bind(SelectionState.Of(section43Option17), "Selected", section43Header, "NoSelected");
        }


    }
}
