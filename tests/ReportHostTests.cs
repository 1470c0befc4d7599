/*
 * Exercises the report helpers of AppUtilities and FormPrincipal, and the control capture of
 * TestClass, with small inline inputs and no saved files. The string helpers work on the order
 * list and on "res"-token templates. The skeleton test relies on static slots shared across the
 * program.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SharedResources;
using Xunit;

public class ReportHostTests
{
    // The library's hidden strings answer "res" and their id (its stand-in), so templates and lists are written with those tokens.
    private const char ListSeparator = '\u0018';

    [Fact]
    public void FindIndexInListGivesThePositionInTheOrderList()
    {
        string order = string.Join(ListSeparator.ToString(), "preparo", "esofago", "estomago");
        // Positions count from zero, so the third entry gives 2, and the absent name expects 0,
        // the same value as the first entry.
        Assert.Equal(2, AppUtilities.FindIndexInList("estomago", order));
        Assert.Equal(0, AppUtilities.FindIndexInList("duodeno", order));
    }

    [Fact]
    public void JoinWithConjunctionDropsTheLeadingSeparatorAndJoinsTheLastItemWithTheConjunction()
    {
        // With one item, only the leading token is dropped.
        Assert.Equal("a", AppUtilities.JoinWithConjunction("res22649a", 1));
        string joined = AppUtilities.JoinWithConjunction("res22649ares22649bres22649c", 3);
        // Only the prefix and the last item are pinned, so the wording of the conjunction is not
        // checked.
        Assert.StartsWith("ares22652bres22655", joined);
        Assert.EndsWith("c", joined);
    }

    [Fact]
    public void FillTemplateReplacesItsFields()
    {
        // The two fields are replaced in order by the two arguments.
        Assert.Equal("X1Y2Z", AppUtilities.FillTemplate("Xres23793Yres23798Z", "1", "2"));
    }

    [Fact]
    public void ReportSkeletonJoinsTheFilledSlotsInSlotOrder()
    {
        // Setting up and clearing the static slots first keeps text left by other tests out of the
        // result.
        FormPrincipal.InsereParametrosIniciaisDoTexto();
        FormPrincipal.LimpaAArrayRTFString();
        // Slot 3 is filled before slot 1, so the ending "firstsecond" shows output follows index
        // order, not assignment order, with cleared slots adding nothing.
        FormPrincipal.Array_rtf_string[3] = "second";
        FormPrincipal.Array_rtf_string[1] = "first";
        FormPrincipal.GeraRTFStringAPartirDoArrayRTFSTring();
        Assert.StartsWith(@"{\rtf1", FormPrincipal.Rtf_string);
        Assert.EndsWith("firstsecond", FormPrincipal.Rtf_string);
    }

    [Fact]
    public void CaptureRecordsTheStateOfEveryChildControl()
    {
        using (var form = new Form { Name = "exame" })
        {
            var panel = new Panel { Name = "painel" };
            panel.Controls.Add(new CheckBox { Name = "caixa", Checked = true });
            panel.Controls.Add(new NumericUpDown { Name = "numero", Value = 5 });
            form.Controls.Add(panel);
            // The controls sit inside a panel, so the capture has to descend into nested
            // containers. A NumericUpDown value is a decimal, hence 5m.
            TestClass.Captura_Status_dos_Controles_Filhos_de_Um_Form(form, form.Name);
            Assert.Contains(new KeyValuePair<string, object>("caixa", true), TestClass.Matriz_de_Controles);
            Assert.Contains(new KeyValuePair<string, object>("numero", 5m), TestClass.Matriz_de_Controles);
            Assert.Contains("exame", TestClass.Comandos_Executados);
        }
    }
}
