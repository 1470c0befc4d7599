using System.IO;
using Xunit;

// The forms share the main window's static report state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StartTests
{
    [Fact]
    public void MainWindowPreparesItsDataFolder()
    {
        using (var form = new FormPrincipal())
        {
            Assert.True(Directory.Exists(FormPrincipal.DataFolder));
        }
    }
}
