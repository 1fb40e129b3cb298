/*
 * Checks the text and address validators with ASCII, UTF-16 and network-order inputs. Narrow turns
 * a .NET string into a null-terminated ASCII buffer and hands it to a validator through a function
 * pointer. Address and mask inputs are host-order constants passed through htonl first.
 */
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
        Assert.True(Narrow(&Module1.CheckHostName, "UNIT-7"));
        // Lowercase, a leading digit, a trailing hyphen and a 16-character name are all refused.
        Assert.False(Narrow(&Module1.CheckHostName, "unit"));
        Assert.False(Narrow(&Module1.CheckHostName, "7UNIT"));
        Assert.False(Narrow(&Module1.CheckHostName, "UNIT-"));
        Assert.False(Narrow(&Module1.CheckHostName, "ABCDEFGHIJKLMNOP"));
        Assert.True(Narrow(&Module1.CheckDialString, "+49,123#*"));
        // The plain dial check refuses a letter that the alpha variant accepts.
        Assert.False(Narrow(&Module1.CheckDialString, "12a"));
        Assert.True(Narrow(&Module1.CheckAlphaDialString, "12a"));
        // 15 digits pass but 16 do not; the prefix check also refuses 16.
        Assert.True(Narrow(&Module1.CheckDigitString, "123456789012345"));
        Assert.False(Narrow(&Module1.CheckDigitString, "1234567890123456"));
        Assert.False(Narrow(&Module1.CheckPrefixString, "1234567890123456"));
        Assert.True(Narrow(&Module1.CheckFileName, "setup.cfg"));
        // A slash or a trailing space makes a file name fail.
        Assert.False(Narrow(&Module1.CheckFileName, "a/b"));
        Assert.False(Narrow(&Module1.CheckFileName, "name "));
        // Only the first four characters must be digits, so "2024x" passes and "20" is too short.
        Assert.True(Narrow(&Module1.CheckFourDigits, "2024x"));
        Assert.False(Narrow(&Module1.CheckFourDigits, "20"));
    }

    [Fact]
    public void WideNamesRefuseCaretAndBarWithinSixteen()
    {
        fixed (char* ok = "Mic 1\0", bad = "Mic|1\0", late = "ABCDEFGHIJKLMNOP|\0")
        {
            Assert.True(Module1.CheckString(ok));
            Assert.False(Module1.CheckString(bad));
            // The bar here is at index 16, past the checked range, so the string passes; null is
            // refused.
            Assert.True(Module1.CheckString(late));
            Assert.False(Module1.CheckString(null));
        }
    }

    [Theory]
    [InlineData(0xFFFFFF00u, true)]
    [InlineData(0x7FFFFFFFu, false)]
    [InlineData(0xDFFFFF00u, false)]
    public void SubnetMaskMayHaveNoGap(uint hostMask, bool ok)
    {
        // 0xFFFFFF00 is unbroken ones then zeros; 0x7FFFFFFF begins with a zero and 0xDFFFFF00 has
        // a zero among its ones, so both fail.
        Assert.Equal(ok, Module1.CheckSubnetMask(Module1.htonl(hostMask)));
    }

    [Fact]
    public void AddressesInNetworkOrder()
    {
        Assert.True(Module1.CheckIpAddress(Module1.htonl(0xC0A80001), 0));
        Assert.False(Module1.CheckIpAddress(0, 0));
        Assert.False(Module1.CheckIpAddress(Module1.htonl(0x7F000001), 0));
        Assert.False(Module1.CheckIpAddress(Module1.htonl(0xE0000001), 0));
    }

    [Fact]
    public void ScrambleSwapsNibblesAndUndoesItself()
    {
        var bytes = new byte[] { 0x3A, 0x41, 0x7F, 0 };
        fixed (byte* p = bytes)
        {
            // Each byte before the terminator has its halves swapped, 0x3A to 0xA3; a second pass
            // restores the input.
            Module1.SwapNibbles((sbyte*)p);
            Assert.Equal(new byte[] { 0xA3, 0x14, 0xF7, 0 }, bytes);
            Module1.SwapNibbles((sbyte*)p);
            Assert.Equal(new byte[] { 0x3A, 0x41, 0x7F, 0 }, bytes);
        }
    }
}
