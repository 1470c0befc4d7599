// The one-call helpers that FormColonoscopia.2.cs and .3.cs call under their short names: each does
// the single framework call that the comments at its call describe.
using System;
using System.Windows.Forms;

namespace SharedResources
{
    // Sets a checkbox's Checked.
    internal static class ga
    {
        internal static void mie(CheckBox box, bool value) => box.Checked = value;
    }

    // Sets a numeric field's Value.
    internal static class oe
    {
        internal static void mye(NumericUpDown field, decimal value) => field.Value = value;
    }

    // Sets a radio button's Checked.
    internal static class vr
    {
        internal static void nnb(RadioButton button, bool value) => button.Checked = value;
    }

    // Clears a text box.
    internal static class alu
    {
        internal static void otg(TextBox box) => box.Clear();
    }

    // Sets a date picker's Value.
    internal static class als
    {
        internal static void otc(DateTimePicker picker, DateTime value) => picker.Value = value;
    }

    // Adds ticks to a date taken by ref.
    internal static class alr
    {
        internal static DateTime ota(ref DateTime date, long ticks) => date.AddTicks(ticks);
    }

    // Gives today.
    internal static class bl
    {
        internal static DateTime lze() => DateTime.Today;
    }

    // Gives a panel's VerticalScroll.
    internal static class alp
    {
        internal static VScrollProperties osw(ScrollableControl panel) => panel.VerticalScroll;
    }

    // Sets a scroll bar's Value.
    internal static class alq
    {
        internal static void osy(VScrollProperties scroll, int value) => scroll.Value = value;
    }

    // Trims a text.
    internal static class fb
    {
        internal static string mgg(string text) => text.Trim();
    }
}
