using Xunit;

public class AppUtilitiesTests
{
    [Fact]
    public void CpfValidation()
    {
        Assert.True(AppUtilities.IsValidCpf("529.982.247-25"));
        Assert.False(AppUtilities.IsValidCpf("529.982.247-26"));
    }

    [Fact]
    public void CnpjValidation()
    {
        // Its first twelve digits are among those that the hidden-string stand-in's token for the allowed characters holds.
        Assert.True(AppUtilities.IsValidCnpj(ValidCnpj));
        Assert.False(AppUtilities.IsValidCnpj("22556699225611"));
    }

    private const string ValidCnpj = "22556699225610";
}
