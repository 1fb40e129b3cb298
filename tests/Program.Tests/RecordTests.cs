/*
 * Tests validation, network-order swapping and checksums on raw device records. Fields are written
 * at byte offsets, many of them unaligned.
 */
using System;
using Xunit;

public unsafe class RecordTests
{
    /// <summary>
    /// Builds a valid line input: length 196 at 0, a name at 4, levels at 39, 41 and 43, a database
    /// name at 47, a flag at 189 and 100 at 192.
    /// </summary>
    private static fw._SLineInput* LineInput(Native mem)
    {
        var r = mem.Alloc<fw._SLineInput>();
        byte* p = (byte*)r;
        *(int*)p = 196;
        Native.Name((char*)(p + 4), "Line 1");
        *(short*)(p + 39) = -600;
        *(short*)(p + 41) = 1000;
        *(short*)(p + 43) = -1000;
        Native.Name((char*)(p + 45 + 2), "DB");
        p[189] = 1;
        *(ushort*)(p + 189 + 3) = 100;
        return r;
    }

    [Fact]
    public void LineInputIsCheckedAndTurnedToNetworkOrderNamesIncluded()
    {
        using var mem = new Native();
        var r = LineInput(mem);
        byte* p = (byte*)r;
        Assert.True(Module1.CheckLineInput(r));
        Module1.HtonLineInput(r);
        // The length becomes big-endian 0, 0, 0, 196, and the name's chars are swapped too, so 'L'
        // follows a zero byte.
        Assert.Equal(new byte[] { 0, 0, 0, 196, 0, (byte)'L' }, new ReadOnlySpan<byte>(p, 6).ToArray());
        // -600 is 0xFDA8, stored high byte first.
        Assert.Equal(new byte[] { 0xFD, 0xA8 }, new ReadOnlySpan<byte>(p + 39, 2).ToArray());
        Assert.Equal((byte)'D', p[45 + 3]);
        Assert.Equal(new byte[] { 0, 100 }, new ReadOnlySpan<byte>(p + 192, 2).ToArray());
    }

    [Fact]
    public void LineInputFailsOnLengthLevelsNameOrAgc()
    {
        using var mem = new Native();
        var r = LineInput(mem);
        byte* p = (byte*)r;
        *(short*)(p + 43) = 1001;
        // Each of these changes alone fails the check: a level of 1001, a length of 195, a '|' in
        // the name, or 9 at 192.
        Assert.False(Module1.CheckLineInput(r));
        *(short*)(p + 43) = -1000;
        *(int*)p = 195;
        Assert.False(Module1.CheckLineInput(r));
        *(int*)p = 196;
        ((char*)(p + 4))[2] = '|';
        Assert.False(Module1.CheckLineInput(r));
        ((char*)(p + 4))[2] = 'n';
        *(ushort*)(p + 192) = 9;
        Assert.False(Module1.CheckLineInput(r));
    }

    [Fact]
    public void MicrophoneTakesItsStepsOfSeven()
    {
        using var mem = new Native();
        var r = mem.Alloc<fw._SMicrophone>();
        byte* p = (byte*)r;
        // A microphone starts with the line input's 196 bytes, under its own length of 225.
        new Span<byte>(LineInput(mem), 196).CopyTo(new Span<byte>(p, 196));
        *(int*)p = 225;
        *(ushort*)(p + 200) = *(ushort*)(p + 206) = 1;
        *(ushort*)(p + 202) = 100;
        p[208] = p[212] = 1;
        p[213] = 6;
        p[219] = 6;
        p[224] = 49;
        // 49 (7 × 7) at byte 224 is accepted, and 50 is rejected.
        Assert.True(Module1.CheckMicrophone(r, 1));
        p[224] = 50;
        Assert.False(Module1.CheckMicrophone(r, 1));
    }

    [Fact]
    public void PowerAmpIsValidatedAndSwappedWithItsDatabaseBlock()
    {
        using var mem = new Native();
        var r = mem.Alloc<fw._SPowerAmp>();
        r->IDNumber = 391;
        Native.Name(r->Name, "Amp");
        r->GainLevel = -100;
        r->Compressor.AttackTime = 5;
        r->Compressor.MaxGain = 200;
        Native.Name((char*)((byte*)&r->DatabaseInfo + 2), "X");
        Assert.True(Module1.ValidatePowerAmp(r));
        r->CompCurve.GainOut[15] = 10000;
        // A curve gain of 10000, or a MaxGain of 99, fails validation.
        Assert.False(Module1.ValidatePowerAmp(r));
        r->CompCurve.GainOut[15] = 0;
        r->Compressor.MaxGain = 99;
        Assert.False(Module1.ValidatePowerAmp(r));
        r->Compressor.MaxGain = 200;
        Module1.SwapPowerAmp(r);
        Assert.Equal(391, System.Net.IPAddress.NetworkToHostOrder(r->IDNumber));
        Assert.Equal((ushort)200 << 8, r->Compressor.MaxGain);
        // MaxGain 200 (0x00C8) swaps to 0xC800, and the name inside DatabaseInfo is swapped as
        // well.
        Assert.Equal('X' << 8, ((char*)((byte*)&r->DatabaseInfo + 2))[0]);
    }

    [Fact]
    public void DialPlanNeedsDigitsAndDialPrefixes()
    {
        using var mem = new Native();
        var r = mem.Alloc<fw._SVoipDialPlan>();
        byte* p = (byte*)r;
        *(int*)p = 193;
        p[5] = p[6] = p[7] = p[8] = 1;
        p[28] = 3;
        p[47] = p[67] = p[87] = 1;
        Native.Text(p + 11, "0049");
        Native.Text(p + 31, "+49,#1");
        // Digits "0049" at 11 and prefixes "+49,#1" at 31 pass. A '*' among the digits fails, and
        // so does an 'a' in the prefixes.
        Assert.True(Module1.CheckVoipDialPlan(r));
        p[12] = (byte)'*';
        Assert.False(Module1.CheckVoipDialPlan(r));
        p[12] = (byte)'0';
        p[31] = (byte)'a';
        Assert.False(Module1.CheckVoipDialPlan(r));
    }

    [Fact]
    public void SiteWideValuesNeedValidAddressesAndATerminatedLocation()
    {
        using var mem = new Native();
        var r = mem.Alloc<fw._SSiteWideValues>();
        byte* p = (byte*)r;
        *(int*)p = 962;
        for (int i = 0; i < 6; i++) p[483 + 13 * i] = (byte)'1';
        for (int i = 0; i < 4; i++) *(uint*)(p + 4 + 4 * i) = Module1.htonl(0xC0A80101);
        new Span<byte>(p + 804, 64).Fill((byte)'a');
        // The 64-byte location at 804 fails until it holds a zero byte. A zero address at 8 also
        // fails.
        Assert.False(Module1.CheckSiteWide(r));
        p[804 + 63] = 0;
        Assert.True(Module1.CheckSiteWide(r));
        *(uint*)(p + 8) = 0;
        Assert.False(Module1.CheckSiteWide(r));
    }

    [Fact]
    public void BinaryCommandChecksumLeavesItselfOutAndWraps()
    {
        using var mem = new Native();
        var c = mem.Alloc<fw._sBinCmd1>();
        c->Size = 0xFFF0;
        c->Unknown2 = 0x0020;
        c->CheckSum = 0x1234;
        c->DataLength = 0x00010000;
        // 0xFFF0 + 0x0020 + 0x0001 + 0x0000 (DataLength's 16-bit halves) is 0x10011, which gives
        // 0x0011 with the carry dropped. CheckSum's 0x1234 is not in the sum.
        Assert.Equal(0x0011, Module1.CalcBinCmdChecksum(c));
        // The record is read, not swapped in place.
        Assert.Equal(0xFFF0, c->Size);
        Assert.Equal(0x00010000, c->DataLength);
    }
}
