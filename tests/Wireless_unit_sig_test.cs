using HomeBank;
using Xunit;

public class Wireless_unit_sig_test
{
    [Fact]
    public void Every_field_starts_as_test()
    {
        Wireless_unit_sig sig = new Wireless_unit_sig();
        Assert.All(typeof(Wireless_unit_sig).GetFields(), f => Assert.Equal("test", f.GetValue(sig)));
    }
}
