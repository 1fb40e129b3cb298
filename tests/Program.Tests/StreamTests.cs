/*
 * Exercises low-level stream helpers through raw pointers: code-page and Unicode byte pairs, hex
 * parsing, a bit stream's byte alignment, local time with format flags, and a string buffer's get
 * and put areas. Each test places objects in memory from AllocateRaw, writes fields at fixed byte
 * offsets, and frees them with DeallocateRaw using the same count and size. The buffer test also
 * reads LowHeap.InUse around Tidy to measure what Tidy releases.
 */
using System;
using Xunit;

public unsafe class StreamTests
{
    [Fact]
    public void CodePageConversionRoundTripsEveryByte()
    {
        // The pair is read low byte first, so 65 gives {65, 0}.
        sbyte* pair = stackalloc sbyte[2];
        // All 256 values must come back unchanged, so the mapping is one-to-one over the whole
        // code page.
        for (int v = 0; v < 256; v++)
        {
            Module1.CodePageToUnicode(pair, (byte)v);
            Assert.Equal((byte)v, Module1.UnicodeToCodePage(pair));
        }
        Module1.CodePageToUnicode(pair, 65);
        Assert.Equal(new sbyte[] { 65, 0 }, new ReadOnlySpan<sbyte>(pair, 2).ToArray());
        Module1.CodePageToUnicode(pair, 140);
        Assert.Equal(new sbyte[] { 82, 1 }, new ReadOnlySpan<sbyte>(pair, 2).ToArray());
    }

    [Fact]
    public void HexParsingCountsABadDigitAsZero()
    {
        uint value;
        fixed (byte* ok = "1Fa\0"u8, bad = "1G\0"u8)
        {
            Module1.ParseHex(&value, (sbyte*)ok, 8);
            Assert.Equal(0x1FAu, value);
            // The third argument caps how many digits are read: with 2, only "1F" counts, giving
            // 0x1F.
            Module1.ParseHex(&value, (sbyte*)ok, 2);
            Assert.Equal(0x1Fu, value);
            // G counts as 0, so "1G" gives 1 * 16 + 0 = 16.
            Module1.ParseHex(&value, (sbyte*)bad, 8);
            Assert.Equal(16u, value);
        }
    }

    [Fact]
    public void BitStreamAlignsOnlyWhileBitsRemain()
    {
        var s = (vt.CVSimpleStream*)Module1.AllocateRaw(1, 24, true);
        int* f = (int*)s;
        f[2] = 5; f[4] = 4; f[5] = 35;
        // A bit position of 35 is rounded up to 40 and the call returns true; field 4 keeps 5. A
        // second call on 40 returns false.
        Assert.True(Module1.AlignToByte(s));
        Assert.Equal(5, f[4]);
        Assert.Equal(40, f[5]);
        Assert.False(Module1.AlignToByte(s));
        f[5] = 33;
        // 33 bits round up to 5 whole bytes.
        Module1.SetByteCountFromBits(s);
        Assert.Equal(5, f[2]);
        Module1.SeekToByteCount(s);
        Assert.Equal(5u, Module1.BytePosition(s));
        fixed (byte* data = new byte[] { 1, 2, 3, 250, 250 })
            Assert.Equal(506u, Module1.SumBytes(s, data, 5));
        Module1.DeallocateRaw(s, 1, 24);
    }

    [Fact]
    public void LocalTimeAndFormatFlags()
    {
        tm t;
        long when = 86400L * 365;
        Assert.Equal(0, Module1.LocalTime(&t, &when));
        var expected = DateTimeOffset.FromUnixTimeSeconds(when).LocalDateTime;
        Assert.Equal((expected.Year - 1900, expected.Month - 1, expected.Day), (t.tm_year, t.tm_mon, t.tm_mday));

        var ios = (std.ios_base*)Module1.AllocateRaw(1, 56, true);
        // The flags word sits 16 bytes in. SetHex replaces 0x0200 with 0x0800, SetUppercase adds
        // 4, and 0x4000 is untouched.
        int* flags = (int*)((byte*)ios + 16);
        *flags = 0x0200 | 0x4000;
        Module1.SetHex(ios);
        Module1.SetUppercase(ios);
        Assert.Equal(0x0800 | 0x4000 | 4, *flags);
        Module1.DeallocateRaw(ios, 1, 56);
    }

    [Fact]
    public void StringBufferReadsPutsBackAndRefusesAMismatch()
    {
        var buf = (std.StringBuffer*)Module1.AllocateRaw(1, 64, true);
        new Span<byte>(buf, 64).Clear();
        var data = (sbyte*)Module1.AllocateRaw(4, 1, true);
        data[0] = 10; data[1] = unchecked((sbyte)0xFF); data[2] = 30;
        Module1.SetGetArea((std.StreamBuffer*)buf, data, data + 1, data + 2);
        // 0xFF comes back as 255, not -1, so the read byte is returned unsigned.
        Assert.Equal(255, Module1.Underflow(buf));
        Assert.Equal(10, Module1.PutBack(buf, 10));
        // A value other than the byte before the read position is refused with -1.
        Assert.Equal(-1, Module1.PutBack(buf, 99));
        Module1.AdvanceGetNext((std.StreamBuffer*)buf, 1);
        *(int*)((byte*)buf + 60) = 2;
        Assert.Equal(-1, Module1.PutBack(buf, 99));
        Assert.Equal(10, Module1.PutBack(buf, 10));
        // The readable end grows to the put position when reading runs out.
        Module1.SetGetArea((std.StreamBuffer*)buf, data, data + 2, data + 2);
        Module1.SetPutArea((std.StreamBuffer*)buf, data, data + 4);
        Module1.AdvanceGetNext((std.StreamBuffer*)buf, 0);
        *(int*)((byte*)buf + 20) = (int)(data + 3);
        Assert.Equal(30, Module1.Underflow(buf));
        Assert.Equal((nint)(data + 3), (nint)Module1.GetAreaEnd((std.StreamBuffer*)buf));
        *(int*)((byte*)buf + 60) = 1;
        long before = LowHeap.InUse;
        // The 4-byte data block is never freed by the test; Tidy releases 8 bytes of heap and
        // leaves nothing to read, so Underflow returns -1.
        Module1.Tidy(buf);
        Assert.Equal(before - 8, LowHeap.InUse);
        Assert.Equal(-1, Module1.Underflow(buf));
        Module1.DeallocateRaw(buf, 1, 64);
    }
}
