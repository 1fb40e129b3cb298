using System.Text;
using Xunit;

public unsafe class TextTests
{
    private static bool Narrow(delegate*<sbyte*, bool> check, string text)
    {
        fixed (byte* p = Encoding.ASCII.GetBytes(text + "\0")) return check((sbyte*)p);
    }

    [Fact]
    public void HostNamesAndDialStrings()
    {
        Assert.True(Narrow(&Module1.esb, "UNIT-7"));
        Assert.False(Narrow(&Module1.esb, "unit"));
        Assert.False(Narrow(&Module1.esb, "7UNIT"));
        Assert.False(Narrow(&Module1.esb, "UNIT-"));
        Assert.False(Narrow(&Module1.esb, "ABCDEFGHIJKLMNOP"));
        Assert.True(Narrow(&Module1.esh, "+49,123#*"));
        Assert.False(Narrow(&Module1.esh, "12a"));
        Assert.True(Narrow(&Module1.esi, "12a"));
        Assert.True(Narrow(&Module1.CheckDigitString, "123456789012345"));
        Assert.False(Narrow(&Module1.CheckDigitString, "1234567890123456"));
        Assert.False(Narrow(&Module1.CheckPrefixString, "1234567890123456"));
        Assert.True(Narrow(&Module1.esj, "setup.cfg"));
        Assert.False(Narrow(&Module1.esj, "a/b"));
        Assert.False(Narrow(&Module1.esj, "name "));
        Assert.True(Narrow(&Module1.esu, "2024x"));
        Assert.False(Narrow(&Module1.esu, "20"));
    }

    [Fact]
    public void WideNamesRefuseCaretAndBarWithinSixteen()
    {
        fixed (char* ok = "Mic 1\0", bad = "Mic|1\0", late = "ABCDEFGHIJKLMNOP|\0")
        {
            Assert.True(Module1.esc(ok));
            Assert.False(Module1.esc(bad));
            Assert.True(Module1.esc(late));
            Assert.False(Module1.esc(null));
        }
    }

    [Theory]
    [InlineData(0xFFFFFF00u, true)]
    [InlineData(0x7FFFFFFFu, false)]
    [InlineData(0xDFFFFF00u, false)]
    public void SubnetMaskMayHaveNoGap(uint hostMask, bool ok)
    {
        Assert.Equal(ok, Module1.esg(Module1.htonl(hostMask)));
    }

    [Fact]
    public void AddressesInNetworkOrder()
    {
        Assert.True(Module1.esf(Module1.htonl(0xC0A80001), 0));
        Assert.False(Module1.esf(0, 0));
        Assert.False(Module1.esf(Module1.htonl(0x7F000001), 0));
        Assert.False(Module1.esf(Module1.htonl(0xE0000001), 0));
    }

    [Fact]
    public void ScrambleSwapsNibblesAndUndoesItself()
    {
        var bytes = new byte[] { 0x3A, 0x41, 0x7F, 0 };
        fixed (byte* p = bytes)
        {
            Module1.esa((sbyte*)p);
            Assert.Equal(new byte[] { 0xA3, 0x14, 0xF7, 0 }, bytes);
            Module1.esa((sbyte*)p);
            Assert.Equal(new byte[] { 0x3A, 0x41, 0x7F, 0 }, bytes);
        }
    }
}
