using System.IO;
using Xunit;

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
