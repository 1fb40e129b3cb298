/*
 * Reads and writes fields of native structures through fixed byte offsets on 32-bit addresses: a
 * bit and byte cursor over a buffer, strings that keep their characters inline until the capacity
 * at +20 reaches 16 bytes' worth and behind a block pointer at +0 after that, a string stream
 * buffer, stream format flags, network byte order, hex text and a two-byte to one-byte character
 * table. String assignment and appending go through StringReplace, which grows storage with
 * StringReserve on top of AllocateRaw and DeallocateRaw. Tidy and MoveContents free or hand over a
 * block and leave the string empty and inline. The stream buffer helpers share get and put
 * pointers at +4 to +24, a mark at +56 and flags at +60, which Underflow, PutBack and the buffer's
 * Tidy read and update.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// The cursor keeps a byte position at +16 and a bit position at +20, both counted from the
    /// start of the buffer, next to the byte count at +8 that BitsFit and SetByteCountFromBits use.
    /// </summary>
    internal static unsafe uint BytePosition(vt.CVSimpleStream* a) => (uint)*(int*)((nint)a + 16);

    internal static unsafe uint BitPosition(vt.CVSimpleStream* a) => (uint)*(int*)((nint)a + 20);

    internal static unsafe bool AlignToByte(vt.CVSimpleStream* a)
    {
        // Fails only when not even one more bit fits, and then the cursor is left as it was.
        if (!Module1.BitsFit(a, 1U))
            return false;
        // The low three bits of the bit position are the offset inside the current byte.
        int num = *(int*)((nint)a + 20) & 7;
        // The bit position is then rebuilt from the byte position, so the two agree afterward:
        // byte 2 with bit 21 (offset 5) becomes byte 3 and bit 24, while byte 2 with bit 16 stays
        // at byte 2 and bit 16.
        if (num != 0)
            *(int*)((nint)a + 16) = *(int*)((nint)a + 16) + 1;
        *(int*)((nint)a + 20) = *(int*)((nint)a + 16) << 3;
        return true;
    }

    internal static unsafe bool SetByteCountFromBits(vt.CVSimpleStream* a)
    {
        *(int*)((nint)a + 8) = *(int*)((nint)a + 20) + 7 >>> 3;
        // Returns true in every case.
        return true;
    }

    /// <summary>
    /// Moves the byte position at +16 back to the byte count last stored at +8 by SetByteCountFromBits.
    /// </summary>
    internal static unsafe void SeekToByteCount(vt.CVSimpleStream* a) => *(int*)((nint)a + 16) = *(int*)((nint)a + 8);

    internal static unsafe uint SumBytes(vt.CVSimpleStream* a, byte* Data, uint DataSize)
    {
        // A zero size sums to 0 without reading Data.
        if (DataSize == 0U)
            return 0;
        uint num1 = 0;
        uint num2 = 0;
        uint num3 = 0;
        uint num4 = 0;
        // Pairs are summed while num4 < DataSize - 1, so each pass reads indexes num4 and num4 +
        // 1; for DataSize 5 the loop covers indexes 0 to 3 and index 4 is left for the step below.
        if (DataSize >= 2U)
        {
            uint num5 = DataSize - 1U;
            do
            {
                // num3 collects the bytes at even indexes and num2 the bytes at odd indexes.
                num3 = *(byte*)((int)num4 + (nint)Data + 1 - 1) + num3;
                num2 = *(byte*)((nint)Data + 1 + (int)num4) + num2;
                num4 += 2U;
            }
            while (num4 < num5);
        }
        // Only an odd DataSize leaves one byte after the loop; DataSize 1 skips the loop and takes
        // byte 0 here.
        if (num4 < DataSize)
            num1 = (uint) * (byte*)((int)num4 + (nint)Data);
        // The result is the plain sum of all bytes as a uint, for example {1, 2, 3} gives 6.
        return num2 + num3 + num1;
    }

    internal static unsafe uint Size(std.NarrowString* a) => (uint)*(int*)((nint)a + 16);

    /// <summary>
    /// Writes the end position, which is start plus the size at +16; Begin writes the start.
    /// </summary>
    internal static unsafe std.NarrowStringIterator* End(std.NarrowString* a, std.NarrowStringIterator* b)
    {
        std.NarrowStringIterator* cvPtr1;
        // A capacity at +20 of 16 or more means the characters live in a separate block whose
        // address is at +0; otherwise they sit inline at the start of the string itself.
        if (16U <= *(uint*)((nint)a + 20))
            cvPtr1 = (std.NarrowStringIterator*)(*(int*)(nint)a);
        else
            cvPtr1 = (std.NarrowStringIterator*)a;
        *(int*)(nint)b = (int)*(int*)((nint)a + 16) + (int)cvPtr1;
        return b;
    }

    /// <summary>
    /// Uses the same inline-or-block choice as End; the iterator holds only the raw address of the
    /// first character.
    /// </summary>
    internal static unsafe std.NarrowStringIterator* Begin(std.NarrowString* a, std.NarrowStringIterator* b)
    {
        std.NarrowStringIterator* cvPtr;
        if (16U <= *(uint*)((nint)a + 20))
            cvPtr = (std.NarrowStringIterator*)(*(int*)(nint)a);
        else
            cvPtr = (std.NarrowStringIterator*)a;
        *(int*)(nint)b = (int)cvPtr;
        return b;
    }

    /// <summary>
    /// The self check matters: without it, the Tidy call below would release a's data and
    /// MoveContents would then read the released data.
    /// </summary>
    internal static unsafe std.NarrowString* MoveAssign(std.NarrowString* a, std.NarrowString* _Right)
    {
        if ((nint)a != (nint)_Right)
        {
            // Tidy with _Built true frees a's block if it has one and leaves a empty and inline,
            // so MoveContents writes into a string that owns nothing.
            Module1.Tidy((std.ByteString*)a, true, 0U);
            Module1.MoveContents(a, _Right);
        }
        return a;
    }

    /// <summary>
    /// The iterator stores only the 32-bit address; the container argument is not recorded.
    /// </summary>
    internal static unsafe std.NarrowStringConstIterator* Construct(std.NarrowStringConstIterator* a, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *(int*)(nint)a = (int)_Parg;
        return a;
    }

    internal static unsafe sbyte* Dereference(std.NarrowStringIterator* a) => (sbyte*)(*(int*)(nint)a);

    internal static unsafe std.NarrowStringIterator* Construct(std.NarrowStringIterator* a, sbyte* _Parg, std._Container_base0* _Pstring)
    {
        *(int*)(nint)a = (int)_Parg;
        return a;
    }

    internal static unsafe sbyte* AddressOf(std.CharAllocator* a, sbyte* _Val) => _Val;

    internal static unsafe void Construct(std.hj* a, std.CharAllocator* _Al)
    {
    }

    /// <summary>
    /// Same move as the ByteString overload of MoveContents, for this layout: inline contents are
    /// copied with their terminator (size + 1 bytes), and a separate block changes owner by
    /// pointer.
    /// </summary>
    internal static unsafe void MoveContents(std.NarrowString* a, std.NarrowString* _Right)
    {
        if (*(uint*)((nint)_Right + 20) < 16U)
        {
            uint num;
            // size + 1 covers the terminator; the > 0 test fails only when the size is uint max
            // and the sum wraps to 0.
            if ((num = (uint)*(int*)((nint)_Right + 16) + 1U) > 0U)
                Module1.memmove(a, _Right, num);
        }
        else
        {
            // The source's block pointer is zeroed so the block is referenced only through a from
            // here on.
            if ((nint)a != 0)
                *(int*)(nint)a = *(int*)(nint)_Right;
            *(int*)(nint)_Right = 0;
        }
        *(int*)((nint)a + 16) = *(int*)((nint)_Right + 16);
        *(int*)((nint)a + 20) = *(int*)((nint)_Right + 20);
        // Size and capacity are copied first; Tidy with _Built false then resets _Right to an
        // empty inline string without freeing anything, which matters because its former block now
        // belongs to a.
        Module1.Tidy((std.ByteString*)_Right, false, 0U);
    }

    internal static unsafe sbyte* fkv(sbyte* _Val) => _Val;

    internal static unsafe sbyte* Dereference(std.NarrowStringConstIterator* a) => (sbyte*)(*(int*)(nint)a);

    /// <summary>
    /// True when _Ptr points into the current characters from start up to start + size; the
    /// terminator slot counts as outside and null gives false. With start 1000 and size 4, address
    /// 1003 is inside and 1004 is not.
    /// </summary>
    internal static unsafe bool IsInside(std.NarrowString* a, sbyte* _Ptr)
    {
        if (_Ptr != null)
        {
            uint num = *(uint*)((nint)a + 20);
            sbyte* numPtr1;
            if (16U <= num)
                numPtr1 = (sbyte*)(*(int*)(nint)a);
            else
                numPtr1 = (sbyte*)a;
            if ((nuint)(nint)_Ptr >= (nuint)(nint)numPtr1)
            {
                // Recomputes the same start address as above with the inline-or-block test
                // reversed.
                sbyte* numPtr2 = 16U > num ? (sbyte*)a : (sbyte*)(*(int*)(nint)a);
                if ((nuint)((nint)numPtr2 + *(int*)((nint)a + 16)) > (nuint)(nint)_Ptr)
                    return true;
            }
        }
        return false;
    }

    internal static unsafe std.ic* Construct(std.ic* a) => a;

    /// <summary>
    /// Iterators are equal when they hold the same address.
    /// </summary>
    internal static unsafe bool IsEqual(std.NarrowStringConstIterator* a, std.NarrowStringConstIterator* _Right) => *(int*)a == *(int*)_Right;

    internal static unsafe void fkz(std.NarrowStringConstIterator* a, std.NarrowStringConstIterator* _Right)
    {
    }

    /// <summary>
    /// Returns false for any pair, so allocators are always treated as interchangeable;
    /// AllocatorsEqual below returns true for the same reason.
    /// </summary>
    internal static unsafe bool AllocatorsDiffer(std.CharAllocator* _Left, std.CharAllocator* _Right) => false;

    internal static unsafe std.NarrowString* Move(std.NarrowString* _Arg) => _Arg;

    internal static unsafe void fld(std.CharAllocator* _Left, std.CharAllocator* _Right)
    {
    }

    internal static unsafe sbyte* flf(sbyte* _Val) => _Val;

    internal static unsafe std.CharAllocator* Construct(std.CharAllocator* a) => a;

    /// <summary>
    /// Subtracts the stored addresses as 32-bit ints, which for one-byte characters is a character
    /// count.
    /// </summary>
    internal static unsafe int Difference(std.NarrowStringConstIterator* a, std.NarrowStringConstIterator* _Right) => *(int*)(nint)a - *(int*)(nint)_Right;

    internal static unsafe int Difference(std.NarrowStringIterator* a, std.NarrowStringConstIterator* _Right) => *(int*)(nint)a - *(int*)(nint)_Right;

    internal static unsafe bool AllocatorsEqual(std.CharAllocator* _Left, std.CharAllocator* _Right) => true;

    internal static unsafe void fld(std.CharAllocator* _Left, std.CharAllocator* _Right, std.TrueType tag)
    {
    }

    internal static unsafe std.CharAllocator* CopyConstruct(std.CharAllocator* a, std.CharAllocator* _Right) => a;

    internal static unsafe bool IsEqual(std.ic* _Left, std.ic* _Right) => true;

    internal static unsafe int LocalTime(tm* _Tm, long* _Time) => Module1._localtime64_s(_Tm, _Time);

    /// <summary>
    /// Writes _Count copies of _Ch from _First on and returns _First; a zero count writes nothing.
    /// </summary>
    internal static unsafe char* Fill(char* _First, uint _Count, char _Ch)
    {
        char* chPtr = _First;
        if (0U >= _Count)
            return _First;
        uint num = _Count;
        do
        {
            *chPtr = _Ch;
            ++chPtr;
            --num;
        }
        while (num > 0U);
        return _First;
    }

    /// <summary>
    /// Counts bytes before the first zero; a string that starts with its terminator returns 0
    /// without advancing.
    /// </summary>
    internal static unsafe uint StringLength(sbyte* _First)
    {
        if ((int)*_First == 0)
            return 0;
        sbyte* numPtr = _First;
        do
            ;
        while ((int)*++numPtr != 0);
        return (uint)((int)numPtr - (int)_First);
    }

    internal static unsafe bool CharsEqual(sbyte* _Left, sbyte* _Right) => *_Left == *_Right;

    /// <summary>
    /// Keeps only the low 8 bits of the value.
    /// </summary>
    internal static unsafe sbyte ToChar(int* _Meta) => (sbyte)*_Meta;

    /// <summary>
    /// Casting through byte makes characters above 127 come out as 128 to 255 rather than negative,
    /// so no character maps to -1, the value Eof returns.
    /// </summary>
    internal static unsafe int ToInt(sbyte* _Ch) => (int)(byte)*_Ch;

    internal static unsafe bool IntsEqual(int* _Left, int* _Right) => *_Left == *_Right;

    /// <summary>
    /// Maps -1 to 0, so a result that is not -1 never looks like the -1 returned by Eof.
    /// </summary>
    internal static unsafe int NotEof(int* _Meta)
    {
        int num = *_Meta;
        return num != -1 ? num : 0;
    }

    internal static int Eof() => -1;

    internal static unsafe std.ios_base* SetHex(std.ios_base* _Iosbase)
    {
        // Clears every bit of mask 3584 and then sets 2048 inside it, so only that value of the
        // masked group stays set; flags outside the mask are untouched.
        Module1.SetFlags(_Iosbase, 2048, 3584);
        return _Iosbase;
    }

    internal static unsafe std.ios_base* SetUppercase(std.ios_base* _Iosbase)
    {
        // With one argument SetFlags uses 4 as both value and mask, so this only sets that bit and
        // clears nothing.
        Module1.SetFlags(_Iosbase, 4);
        return _Iosbase;
    }

    /// <summary>
    /// The member at +104 is torn down as a string buffer first, freeing its block through Tidy,
    /// and then as a stream buffer; the order matters because Tidy measures the block from area
    /// pointers that the second step clears.
    /// </summary>
    internal static unsafe void DestroyMemberBuffer(std.ez* a)
    {
        std.ez* a1 = (std.ez*)((nint)a + 104);
        Module1.Destroy(a1);
        Module1.Destroy((std.gz*)a1);
    }

    /// <summary>
    /// htons and htonl swap between host and network (big-endian) order in both directions, so the
    /// same call serves reading and writing: on a little-endian host the bytes {1, 2} read as 258.
    /// </summary>
    internal static unsafe ushort GetNetShort(sbyte* Buf) => Module1.htons(*(ushort*)(nint)Buf);

    internal static unsafe uint GetNetLong(sbyte* Buf) => Module1.htonl(*(uint*)(nint)Buf);

    internal static unsafe void PutNetShort(sbyte* Buf, ushort w) => *(ushort*)(nint)Buf = Module1.htons(w);

    internal static unsafe void PutNetLong(sbyte* Buf, uint l) => *(int*)(nint)Buf = (int)Module1.htonl(l);

    internal static unsafe ushort GetNetShort(byte* Buf) => Module1.htons(*(ushort*)(nint)Buf);

    internal static unsafe uint GetNetLong(byte* Buf) => Module1.htonl(*(uint*)(nint)Buf);

    internal static unsafe void PutNetShort(byte* Buf, ushort w) => *(ushort*)(nint)Buf = Module1.htons(w);

    internal static unsafe void PutNetLong(byte* Buf, uint l) => *(int*)(nint)Buf = (int)Module1.htonl(l);

    /// <summary>
    /// Reads a two-byte code at PPtr, low byte first, and returns one byte. A zero high byte
    /// returns the low byte unchanged; high bytes 1, 2, 32 and 33 go through the tables below, and
    /// any other high byte also returns the low byte.
    /// </summary>
    internal static unsafe byte UnicodeToCodePage(sbyte* PPtr)
    {
        byte num1 = (byte)*PPtr;
        byte num2 = (byte)*(sbyte*)((nint)PPtr + 1);
        if (num2 == (byte)0)
            return num1;
        bool useLowTable;
        // Cases 0 and 1 are high bytes 1 and 2; cases 31 and 32 are high bytes 32 and 33.
        switch (num2 - 1)
        {
            case 0:
            case 1:
                if (num2 == (byte)1)
                {
                    // Only high byte 1 checks this list, keyed by low byte minus 82: low 82 gives
                    // 140 and low 146 (82 + 64) gives 131.
                    switch (num1 - 82)
                    {
                        case 0:
                            return 140;
                        case 1:
                            return 156;
                        case 14:
                            return 138;
                        case 15:
                            return 154;
                        case 38:
                            return 159;
                        case 64:
                            return 131;
                    }
                }
                // Low bytes 198 and 220 give 136 and 152 for high bytes 1 and 2 alike;
                // CodePageToUnicode writes them with high byte 2.
                byte num3 = num1;
                if ((int)num3 == 198)
                    return 136;
                if ((int)num3 == 220)
                    return 152;
                // High bytes 1 and 2 then share the table used for high byte 32, so {24, 1} also
                // gives 145.
                useLowTable = true;
                break;
            case 31:
                useLowTable = true;
                break;
            case 32:
                // High byte 33 skips the table and can only match the check for low byte 34 below.
                useLowTable = false;
                break;
            default:
                return num1;
        }
        if (useLowTable)
        {
            // Keyed by low byte minus 19: low 24 gives 145 and low 58 (19 + 39) gives 155; a low
            // byte with no case falls through unchanged.
            switch (num1 - 19)
            {
                case 0:
                    return 150;
                case 1:
                    return 151;
                case 5:
                    return 145;
                case 6:
                    return 146;
                case 7:
                    return 130;
                case 9:
                    return 147;
                case 10:
                    return 148;
                case 11:
                    return 132;
                case 13:
                    return 134;
                case 14:
                    return 135;
                case 15:
                    return 149;
                case 19:
                    return 133;
                case 29:
                    return 137;
                case 38:
                    return 139;
                case 39:
                    return 155;
            }
        }
        // Only high byte 33 reaches here with low byte 34, since the table already returns 149 for
        // the other high bytes; {34, 33} gives 153, the pair CodePageToUnicode writes for 153.
        if (num1 == (byte)34)
            return 153;
        return num1;
    }

    /// <summary>
    /// Inverse of UnicodeToCodePage: writes the two-byte code for l1 to PPtr, low byte first. For example 140
    /// writes {82, 1}, which UnicodeToCodePage turns back into 140.
    /// </summary>
    internal static unsafe void CodePageToUnicode(sbyte* PPtr, byte l1)
    {
        // Values without a case below, including everything outside 130–159, keep the pair
        // {l1, 0}, which UnicodeToCodePage reads back as l1.
        byte num1 = l1;
        byte num2 = 0;
        // Keyed by l1 minus 130: 145 (offset 15) writes {24, 32}; offsets 11 to 14, 27 and 28 have
        // no case, so 141 to 144, 157 and 158 come out as {l1, 0}.
        switch (l1 - 130)
        {
            case 0:
                num1 = 26;
                num2 = 32;
                break;
            case 1:
                num1 = 146;
                num2 = 1;
                break;
            case 2:
                num1 = 30;
                num2 = 32;
                break;
            case 3:
                num1 = 38;
                num2 = 32;
                break;
            case 4:
                num1 = 32;
                num2 = 32;
                break;
            case 5:
                num1 = 33;
                num2 = 32;
                break;
            case 6:
                num1 = 198;
                num2 = 2;
                break;
            case 7:
                num1 = 48;
                num2 = 32;
                break;
            case 8:
                num1 = 96;
                num2 = 1;
                break;
            case 9:
                num1 = 57;
                num2 = 32;
                break;
            case 10:
                num1 = 82;
                num2 = 1;
                break;
            case 15:
                num1 = 24;
                num2 = 32;
                break;
            case 16:
                num1 = 25;
                num2 = 32;
                break;
            case 17:
                num1 = 28;
                num2 = 32;
                break;
            case 18:
                num1 = 29;
                num2 = 32;
                break;
            case 19:
                num1 = 34;
                num2 = 32;
                break;
            case 20:
                num1 = 19;
                num2 = 32;
                break;
            case 21:
                num1 = 20;
                num2 = 32;
                break;
            case 22:
                num1 = 220;
                num2 = 2;
                break;
            case 23:
                num1 = 34;
                num2 = 33;
                break;
            case 24:
                num1 = 97;
                num2 = 1;
                break;
            case 25:
                num1 = 58;
                num2 = 32;
                break;
            case 26:
                num1 = 83;
                num2 = 1;
                break;
            case 29:
                num1 = 120;
                num2 = 1;
                break;
        }
        *(byte*)PPtr = num1;
        *(byte*)((nint)PPtr + 1) = num2;
    }

    /// <summary>
    /// Maps the ASCII characters 0 to 9, A to F and a to f to 0 to 15: 'B' (66) minus 55 and 'b'
    /// (98) minus 87 both give 11. Any other byte gives 0, the same as '0'.
    /// </summary>
    internal static byte HexDigitValue(byte c1)
    {
        switch (c1)
        {
            case 48:
            case 49:
            case 50:
            case 51:
            case 52:
            case 53:
            case 54:
            case 55:
            case 56:
            case 57:
                return (byte)((uint)c1 - 48U);
            default:
                switch (c1)
                {
                    case 65:
                    case 66:
                    case 67:
                    case 68:
                    case 69:
                    case 70:
                        return (byte)((uint)c1 - 55U);
                    default:
                        switch (c1)
                        {
                            case 97:
                            case 98:
                            case 99:
                            case 100:
                            case 101:
                            case 102:
                                return (byte)((uint)c1 - 87U);
                            default:
                                return 0;
                        }
                }
        }
    }

    internal static unsafe void ParseHex(uint* Dst, sbyte* Src, uint SrcSize)
    {
        uint num = 0;
        // strnlen bounds the digit count by SrcSize, so a string with no terminator in range is
        // read as exactly SrcSize digits; an empty string leaves exponent -1 and stores 0.
        int exponent = (int)Module1.strnlen(Src, SrcSize) - 1;
        if (exponent >= 0)
        {
            do
            {
                // Each digit is weighted by 16 to the power of its distance from the last digit:
                // "1A" gives 1 * 16 + 10 = 26, and any non-hex character counts as a 0 digit.
                num += (uint)((int)Module1.HexDigitValue((byte)*Src) * (int)Math.Pow(16.0, (double)exponent));
                ++Src;
                --exponent;
            }
            while (exponent >= 0);
        }
        *(int*)Dst = (int)num;
    }

    /// <summary>
    /// The size field at +16 is 0 exactly when the string is empty.
    /// </summary>
    internal static unsafe bool IsEmpty(std.ByteString* a) => *(int*)((nint)a + 16) == 0;

    internal static unsafe uint Size(std.ByteString* a) => (uint)*(int*)((nint)a + 16);

    internal static unsafe std.ByteAllocator* Construct(std.ByteAllocator* a) => a;

    /// <summary>
    /// Wide strings keep their size in characters at the same +16 offset.
    /// </summary>
    internal static unsafe bool IsEmpty(std.WideString* a) => *(int*)((nint)a + 16) == 0;

    internal static unsafe uint Size(std.WideString* a) => (uint)*(int*)((nint)a + 16);

    internal static unsafe std.NarrowStringConstIterator* End(std.NarrowString* a, std.NarrowStringConstIterator* b)
    {
        std.NarrowStringConstIterator* cxPtr1;
        // The same layout test as the iterator overload of End; only the iterator type differs.
        if (16U <= *(uint*)((nint)a + 20))
            cxPtr1 = (std.NarrowStringConstIterator*)(*(int*)(nint)a);
        else
            cxPtr1 = (std.NarrowStringConstIterator*)a;
        *(int*)(nint)b = (int)*(int*)((nint)a + 16) + (int)cxPtr1;
        return b;
    }

    internal static unsafe std.NarrowStringConstIterator* Begin(std.NarrowString* a, std.NarrowStringConstIterator* b)
    {
        std.NarrowStringConstIterator* cxPtr;
        if (16U <= *(uint*)((nint)a + 20))
            cxPtr = (std.NarrowStringConstIterator*)(*(int*)(nint)a);
        else
            cxPtr = (std.NarrowStringConstIterator*)a;
        *(int*)(nint)b = (int)cxPtr;
        return b;
    }

    /// <summary>
    /// Returns the next byte as 0 to 255 without consuming it, or -1 when there is none.
    /// </summary>
    internal static unsafe int Underflow(std.StringBuffer* a)
    {
        // A buffer with no get area at all has nothing to read.
        if (Module1.GetAreaNext((std.StreamBuffer*)a) == null)
            return -1;
        // A byte still before GetAreaEnd is returned directly, with no change to the areas.
        if ((nuint)(nint)Module1.GetAreaNext((std.StreamBuffer*)a) < (nuint)(nint)Module1.GetAreaEnd((std.StreamBuffer*)a))
            return (int)(byte)*Module1.GetAreaNext((std.StreamBuffer*)a);
        // Flag 4 at +60 blocks reading. Otherwise the readable end can grow to the mark at +56,
        // after that mark has been raised to PutAreaNext if it lagged behind.
        if ((*(int*)((nint)a + 60) & 4) == 0 && Module1.PutAreaNext((std.StreamBuffer*)a) != null && ((nuint)(nint)Module1.GetAreaNext((std.StreamBuffer*)a) < (nuint)(nint)Module1.PutAreaNext((std.StreamBuffer*)a) || (nuint)(nint)Module1.GetAreaNext((std.StreamBuffer*)a) < *(uint*)((nint)a + 56)))
        {
            if (*(uint*)((nint)a + 56) < (nuint)(nint)Module1.PutAreaNext((std.StreamBuffer*)a))
                *(int*)((nint)a + 56) = (int)Module1.PutAreaNext((std.StreamBuffer*)a);
            // GetAreaNext stays where it was while the readable end moves out to the mark, so
            // bytes written through the put area become readable.
            Module1.SetGetArea((std.StreamBuffer*)a, Module1.GetAreaFirst((std.StreamBuffer*)a), Module1.GetAreaNext((std.StreamBuffer*)a), (sbyte*)(*(int*)((nint)a + 56)));
            return (int)(byte)*Module1.GetAreaNext((std.StreamBuffer*)a);
        }
        return -1;
    }

    /// <summary>
    /// Puts _Meta back before the position GetAreaNext reports. It fails with -1 when there is no earlier
    /// byte, or when flag 2 is set and _Meta differs from the byte already there.
    /// </summary>
    internal static unsafe int PutBack(std.StringBuffer* a, int _Meta)
    {
        if (Module1.GetAreaNext((std.StreamBuffer*)a) != null && (nuint)(nint)Module1.GetAreaNext((std.StreamBuffer*)a) > (nuint)(nint)Module1.GetAreaFirst((std.StreamBuffer*)a))
        {
            // A _Meta of -1 puts back whatever byte is already there, so it is never rejected;
            // flag 2 only blocks overwriting that byte with a different value.
            if (-1 != _Meta && (int)(sbyte)_Meta != (int)*((sbyte*)(nint)Module1.GetAreaNext((std.StreamBuffer*)a) - 1) && (*(int*)((nint)a + 60) & 2) != 0)
                return -1;
            // The step back comes before the write so the byte lands at the new GetAreaNext.
            Module1.AdvanceGetNext((std.StreamBuffer*)a, -1);
            if (-1 != _Meta)
                *Module1.GetAreaNext((std.StreamBuffer*)a) = (sbyte)_Meta;
            // A successful -1 put-back reports 0 rather than -1, as NotEof does.
            return _Meta == -1 ? 0 : _Meta;
        }
        return -1;
    }

    internal static unsafe void Destroy(std.ByteStringBase* a)
    {
    }

    internal static unsafe void Destroy(std.ByteStringPair* a)
    {
    }

    internal static unsafe void Destroy(std.ByteStringValue* a)
    {
    }

    /// <summary>
    /// Copies one byte.
    /// </summary>
    internal static unsafe void AssignChar(byte* _Left, byte* _Right) => *(sbyte*)(nint)_Left = (sbyte)*(byte*)(nint)_Right;

    internal static unsafe void Destroy(std.ByteStringValue._Bxty* a)
    {
    }

    /// <summary>
    /// The size field sits at +16 and the capacity field at +20, the same offsets the string
    /// helpers read directly.
    /// </summary>
    internal static unsafe uint* SizeField(std.ByteStringBase* a) => (uint*)((nint)a + 16);

    internal static unsafe std.ByteStringValue* ToBase(std.ByteStringBase* a) => (std.ByteStringValue*)a;

    internal static unsafe std.WrappedByteAllocator* GetAllocator(std.ByteStringBase* a) => (std.WrappedByteAllocator*)a;

    /// <summary>
    /// _Built true with a block (capacity 16 or more) frees it after copying its first _Newsize
    /// characters inline; _Built false frees nothing. Either way the string ends with capacity 15,
    /// size _Newsize and a zero after the characters, so _Newsize has to stay at most 15 to fit the
    /// 16 inline bytes.
    /// </summary>
    internal static unsafe void Tidy(std.ByteString* a, bool _Built, uint _Newsize)
    {
        if (_Built && 16U <= *(uint*)((nint)a + 20))
        {
            byte* numPtr1 = (byte*)(*(int*)(nint)a);
            // This copy reads from the block, so it has to run before DeallocateRaw frees it.
            if (0U < _Newsize)
            {
                uint num = _Newsize;
                byte* numPtr2 = numPtr1;
                // num1 is the distance from the block back to the string, so each byte lands at
                // the same index inside the inline area.
                int num1 = (int)((nint)a - (nint)numPtr1);
                do
                {
                    *(sbyte*)(num1 + (nint)numPtr2) = (sbyte)*(byte*)(nint)numPtr2;
                    --num;
                    ++numPtr2;
                }
                while (num > 0U);
            }
            // The block holds capacity + 1 bytes, counting the terminator.
            Module1.DeallocateRaw(numPtr1, *(uint*)((nint)a + 20) + 1U, 1U);
        }
        *(int*)((nint)a + 20) = 15;
        *(int*)((nint)a + 16) = (int)_Newsize;
        *(sbyte*)((nint)(int)_Newsize + (nint)a) = (sbyte)0;
    }

    internal static unsafe std.ByteAllocator* GetAllocator(std.ByteString* a, std.ByteAllocator* b) => b;

    internal static unsafe void MoveContents(std.ByteString* a, std.ByteString* _Right)
    {
        if (*(uint*)((nint)_Right + 20) < 16U)
        {
            // MoveChars copies size + 1 bytes, terminator included, and handles overlapping
            // ranges.
            Module1.MoveChars((byte*)a, (byte*)_Right, (uint)*(int*)((nint)_Right + 16) + 1U);
        }
        else
        {
            if ((nint)a != 0)
                *(int*)(nint)a = *(int*)(nint)_Right;
            *(int*)(nint)_Right = 0;
        }
        *(int*)((nint)a + 16) = *(int*)((nint)_Right + 16);
        *(int*)((nint)a + 20) = *(int*)((nint)_Right + 20);
        Module1.Tidy(_Right, false, 0U);
    }

    /// <summary>
    /// Reads the single status byte at +4; any nonzero value counts as success.
    /// </summary>
    internal static unsafe bool IsOk(std.gw.sentry* a) => (int)*(sbyte*)((nint)a + 4) != 0;

    internal static unsafe sbyte* ptm(std.CharAllocator* a, sbyte* _Val) => _Val;

    /// <summary>
    /// Measures _Ptr up to its zero terminator the same way StringLength does, then assigns that
    /// many characters; an empty C string assigns size 0.
    /// </summary>
    internal static unsafe std.NarrowString* Assign(std.NarrowString* a, sbyte* _Ptr)
    {
        uint num;
        if ((int)*_Ptr == 0)
        {
            num = 0U;
        }
        else
        {
            sbyte* numPtr = _Ptr;
            do
                ;
            while ((int)*++numPtr != 0);
            num = (uint)((int)numPtr - (int)_Ptr);
        }
        return Module1.Assign(a, _Ptr, num);
    }

    /// <summary>
    /// With flag 1 set, the block starting at GetAreaFirst is freed, measured up to PutAreaEnd or GetAreaEnd. The length
    /// is taken before SetGetArea and SetPutArea clear the pointers it depends on.
    /// </summary>
    internal static unsafe void Tidy(std.StringBuffer* a)
    {
        if ((*(int*)((nint)a + 60) & 1) != 0)
        {
            sbyte* numPtr1 = Module1.PutAreaNext((std.StreamBuffer*)a) != null ? Module1.PutAreaEnd((std.StreamBuffer*)a) : Module1.GetAreaEnd((std.StreamBuffer*)a);
            uint num = (uint)((int)numPtr1 - (int)Module1.GetAreaFirst((std.StreamBuffer*)a));
            Module1.DeallocateRaw(Module1.GetAreaFirst((std.StreamBuffer*)a), num, 1U);
        }
        // Both areas and the mark at +56 are cleared and flag 1 is dropped (&= -2), so a second
        // Tidy frees nothing.
        Module1.SetGetArea((std.StreamBuffer*)a, (sbyte*)0, (sbyte*)0, (sbyte*)0);
        Module1.SetPutArea((std.StreamBuffer*)a, (sbyte*)null, (sbyte*)null);
        *(int*)((nint)a + 56) = 0;
        *(int*)((nint)a + 60) &= -2;
    }

    internal static unsafe sbyte* foj(sbyte* _Val) => _Val;

    /// <summary>
    /// Copies backward when the destination starts inside the source range and forward otherwise:
    /// moving 4 bytes from 100 to 102 goes from 103 down, so bytes 102 and 103 are read before they
    /// are overwritten.
    /// </summary>
    internal static unsafe byte* MoveChars(byte* _First1, byte* _First2, uint _Count)
    {
        if ((nuint)(nint)_First2 < (nuint)(nint)_First1)
        {
            byte* numPtr1 = (byte*)((int)_Count + (nint)_First2);
            if ((nuint)(nint)_First1 < (nuint)numPtr1)
            {
                byte* numPtr2 = (byte*)((nint)_First1 + (int)_Count);
                byte* numPtr3 = numPtr1;
                if (0U < _Count)
                {
                    do
                    {
                        --numPtr3;
                        --numPtr2;
                        *(sbyte*)(nint)numPtr2 = (sbyte)*(byte*)(nint)numPtr3;
                        --_Count;
                    }
                    while (_Count > 0U);
                }
                return _First1;
            }
        }
        if (0U < _Count)
        {
            // num is destination minus source, so each write goes to the same index in the
            // destination.
            int num = (int)((nint)_First1 - (nint)_First2);
            do
            {
                *(byte*)(num + (nint)_First2) = *_First2;
                --_Count;
                ++_First2;
            }
            while (_Count > 0U);
        }
        return _First1;
    }

    /// <summary>
    /// Copies forward only, so a destination that starts inside the source range needs MoveChars
    /// instead.
    /// </summary>
    internal static unsafe byte* CopyChars(byte* _First1, byte* _First2, uint _Count)
    {
        if (0U < _Count)
        {
            int num = (int)((nint)_First1 - (nint)_First2);
            do
            {
                *(byte*)(num + (nint)_First2) = *_First2;
                --_Count;
                ++_First2;
            }
            while (_Count > 0U);
        }
        return _First1;
    }

    internal static unsafe std.ByteStringValue* ToBase(std.ByteStringPair* a) => (std.ByteStringValue*)a;

    internal static unsafe std.WrappedByteAllocator* GetAllocator(std.ByteStringPair* a) => (std.WrappedByteAllocator*)a;

    internal static unsafe void Deallocate(std.WrappedByteAllocator* a, byte* _Ptr, uint _Count) => Module1.DeallocateRaw(_Ptr, _Count, 1U);

    internal static unsafe uint* CapacityField(std.ByteStringBase* a) => (uint*)((nint)a + 20);

    internal static unsafe uint* ptp(std.ByteStringBase* a) => (uint*)((nint)a + 16);

    internal static unsafe std.ByteStringValue._Bxty* GetBuffer(std.ByteStringBase* a) => (std.ByteStringValue._Bxty*)a;

    internal static unsafe std.ByteStringValue* ptq(std.ByteStringBase* a) => (std.ByteStringValue*)a;

    internal static unsafe std.WrappedByteAllocator* pts(std.ByteStringBase* a) => (std.WrappedByteAllocator*)a;

    /// <summary>
    /// One below uint.MaxValue.
    /// </summary>
    internal static unsafe uint MaxSize(std.ByteString* a) => 4294967294U;

    /// <summary>
    /// Wide characters take 2 bytes, so the 16 inline bytes hold 8 characters and a capacity of 8
    /// or more means a block; _Off is scaled by 2 to a byte offset, and _Off + _Count has to lie
    /// within the string's storage.
    /// </summary>
    internal static unsafe void Fill(std.WideString* a, uint _Off, uint _Count, char _Ch)
    {
        // A single character is written directly; other counts loop, and a zero count writes
        // nothing.
        if (_Count == 1U)
        {
            std.WideString* numPtr = 8U <= *(uint*)((nint)a + 20) ? (std.WideString*)(*(int*)(nint)a) : (std.WideString*)a;
            uint num = _Off * 2U;
            *(char*)((int)num + (nint)numPtr) = _Ch;
        }
        else
        {
            std.WideString* numPtr1 = 8U <= *(uint*)((nint)a + 20) ? (std.WideString*)(*(int*)(nint)a) : (std.WideString*)a;
            uint num1 = _Count;
            char* chPtr = (char*)((int)(_Off * 2U) + (nint)numPtr1);
            if (0U >= _Count)
                return;
            do
            {
                *chPtr = _Ch;
                ++chPtr;
                --num1;
            }
            while (num1 > 0U);
        }
    }

    /// <summary>
    /// Turns mode bits into state bits: without mode bit 1 the state gets 4, without mode bit 2 it
    /// gets 2, and mode bits 8 and 4 become 8 and 16. Mode 1 gives 2, mode 2 gives 4 and mode 3
    /// gives 0; 4 and 2 are the bits Underflow and PutBack test at +60.
    /// </summary>
    internal static unsafe int ModeToState(std.StringBuffer* a, int _Mode)
    {
        int num = 0;
        int num1 = (_Mode & 1) != 0 ? num : 4;
        int num2 = num1;
        if ((_Mode & 2) == 0)
            num2 = num1 | 2;
        if ((_Mode & 8) != 0)
            num2 |= 8;
        if ((_Mode & 4) != 0)
            num2 |= 16;
        return num2;
    }

    internal static unsafe std.ByteStringValue* ptu(std.ByteStringPair* a) => (std.ByteStringValue*)a;

    internal static unsafe std.WrappedByteAllocator* ptv(std.ByteStringPair* a) => (std.WrappedByteAllocator*)a;

    internal static unsafe uint MaxSize(std.WrappedByteAllocator* a, std._Nil tag) => uint.MaxValue;

    /// <summary>
    /// Byte-sized elements through AllocateRaw, so a zero count gives null.
    /// </summary>
    internal static unsafe byte* Allocate(std.WrappedByteAllocator* a, uint _Count) => ((byte*)Module1.AllocateRaw(_Count, 1U, true));

    /// <summary>
    /// Returns at most the characters from _Off to the end: size 10, _Off 4 and _Size 20 give 6,
    /// while _Size 3 stays 3.
    /// </summary>
    internal static unsafe uint ClampCount(std.ByteString* a, uint _Off, uint _Size)
    {
        uint num = (uint)*(int*)((nint)a + 16) - _Off;
        return _Size > num ? num : _Size;
    }

    internal static unsafe void Deallocate(std.ByteAllocator* a, byte* _Ptr, uint _Count) => Module1.DeallocateRaw(_Ptr, _Count, 1U);

    internal static unsafe uint TraitsMaxSize(std.ByteAllocator* _Al) => uint.MaxValue;

    internal static unsafe byte* Allocate(std.ByteAllocator* a, uint _Count) => ((byte*)Module1.AllocateRaw(_Count, 1U, true));

    internal static unsafe uint MaxSize(std.ByteAllocator* a) => uint.MaxValue;

    /// <summary>
    /// Returns _Left on a tie and _Right only when it is strictly smaller.
    /// </summary>
    internal static unsafe uint* Min(uint* _Left, uint* _Right) => (uint)*(int*)(nint)_Right < (uint)*(int*)(nint)_Left ? _Right : _Left;

    internal static unsafe std.WrappedByteAllocator* Forward(std.WrappedByteAllocator* _Arg) => _Arg;

    internal static unsafe std.ByteString* Forward(std.ByteString* _Arg) => _Arg;

    internal static unsafe byte* fpw(byte* _Ptr) => _Ptr;

    internal static unsafe byte** AddressOf(byte** _Val) => _Val;

    internal static unsafe void Destroy(std.WrappedByteAllocator* a, byte** _Ptr)
    {
    }

    /// <summary>
    /// Stores *b into *_Ptr; a null destination is skipped.
    /// </summary>
    internal static unsafe void Construct(std.WrappedByteAllocator* a, byte** _Ptr, byte** b)
    {
        if (_Ptr == null)
            return;
        *_Ptr = *b;
    }

    internal static unsafe sbyte* fqb(sbyte* _Val) => _Val;

    internal static unsafe std.ByteStringValue._Bxty* Construct(std.ByteStringValue._Bxty* a) => a;

    /// <summary>
    /// Reserve gets the range length first, then the input-iterator overload copies the characters.
    /// </summary>
    internal static unsafe void AppendRange(std.ByteString* a, sbyte* _First, sbyte* _Last, std.forward_iterator_tag tag)
    {
        Module1.Reserve(a, (uint)((int)_Last - (int)_First));
        std.input_iterator_tag inputIterator = default(std.input_iterator_tag);
        // The tag only selects the one-character-at-a-time overload; after Reserve its appends
        // need no further growth.
        Module1.AppendRange(a, _First, _Last, inputIterator);
    }

    internal static unsafe std.WrappedByteAllocator* Move(std.WrappedByteAllocator* _Arg) => _Arg;

    internal static unsafe void TraitsDestroy(std.ByteAllocator* _Al, byte** _Ptr)
    {
    }

    internal static unsafe byte** Forward(byte** _Arg) => _Arg;

    internal static unsafe void TraitsConstruct(std.ByteAllocator* _Al, byte** _Ptr, byte** a)
    {
        if (_Ptr == null)
            return;
        *_Ptr = *a;
    }

    /// <summary>
    /// Returns its argument unchanged, like the other Move and Forward overloads.
    /// </summary>
    internal static unsafe std.ByteAllocator* Move(std.ByteAllocator* _Arg) => _Arg;

    internal static unsafe std.WrappedByteAllocator* Construct(std.WrappedByteAllocator* a, std.WrappedByteAllocator* _Right) => a;

    internal static unsafe sbyte* fqp(std.NarrowStringConstIterator* a) => (sbyte*)(*(int*)(nint)a);

    /// <summary>
    /// The distance in bytes, which for one-byte characters equals the character count.
    /// </summary>
    internal static unsafe int Distance(sbyte* _First, sbyte* _Last) => (int)((nint)_Last - (nint)_First);

    internal static unsafe void Destroy(std.ByteAllocator* a, byte** _Ptr)
    {
    }

    internal static unsafe void Construct(std.ByteAllocator* a, byte** _Ptr, byte** b)
    {
        if (_Ptr == null)
            return;
        *_Ptr = *b;
    }

    internal static unsafe std.WrappedByteAllocator* fqt(std.WrappedByteAllocator* a, std.ByteAllocator* _Right) => a;

    /// <summary>
    /// The module's allocation of _Count elements of _Sz bytes; a zero count gives null.
    /// </summary>
    internal static unsafe void* AllocateRaw(uint _Count, uint _Sz, bool _Try_aligned_allocation)
    {
        if (_Count == 0U)
            return null;
        // Guards the multiplication below: with _Sz 2, any _Count above 2147483647 would overflow
        // a uint, so it throws instead.
        if (uint.MaxValue / _Sz < _Count)
            throw new OutOfMemoryException();
        return LowHeap.Allocate(_Count * _Sz);
    }

    /// <summary>
    /// Only the pointer is passed on; _Count and _Sz are not needed to release the block.
    /// </summary>
    internal static unsafe void DeallocateRaw(void* _Ptr, uint _Count, uint _Sz) => LowHeap.Release(_Ptr);

    /// <summary>
    /// True when count more bits fit: the bit position at +20 plus count stays within the byte
    /// count at +8.
    /// </summary>
    internal static unsafe bool BitsFit(vt.CVSimpleStream* a, uint count) => (ulong)*(uint*)((nint)a + 20) + count <= (ulong)*(uint*)((nint)a + 8) * 8UL;

    /// <summary>
    /// The stream buffer keeps the get area's first, next and end pointers at +4, +8 and +12 and
    /// the put area's first, next and end at +16, +20 and +24.
    /// </summary>
    internal static unsafe sbyte* GetAreaFirst(std.StreamBuffer* a) => (sbyte*)(*(int*)((nint)a + 4));

    internal static unsafe sbyte* GetAreaNext(std.StreamBuffer* a) => (sbyte*)(*(int*)((nint)a + 8));

    internal static unsafe sbyte* GetAreaEnd(std.StreamBuffer* a) => (sbyte*)(*(int*)((nint)a + 12));

    internal static unsafe sbyte* PutAreaNext(std.StreamBuffer* a) => (sbyte*)(*(int*)((nint)a + 20));

    internal static unsafe sbyte* PutAreaEnd(std.StreamBuffer* a) => (sbyte*)(*(int*)((nint)a + 24));

    internal static unsafe void SetGetArea(std.StreamBuffer* a, sbyte* _First, sbyte* _Next, sbyte* _Last)
    {
        *(int*)((nint)a + 4) = (int)_First;
        *(int*)((nint)a + 8) = (int)_Next;
        *(int*)((nint)a + 12) = (int)_Last;
    }

    /// <summary>
    /// Moves the next-read pointer by _Off bytes; PutBack uses -1.
    /// </summary>
    internal static unsafe void AdvanceGetNext(std.StreamBuffer* a, int _Off) => *(int*)((nint)a + 8) += _Off;

    /// <summary>
    /// A new put area starts empty: the first and next pointers at +16 and +20 both get _First.
    /// </summary>
    internal static unsafe void SetPutArea(std.StreamBuffer* a, sbyte* _First, sbyte* _Last)
    {
        *(int*)((nint)a + 16) = (int)_First;
        *(int*)((nint)a + 20) = (int)_First;
        *(int*)((nint)a + 24) = (int)_Last;
    }

    /// <summary>
    /// The string buffer's teardown: its block goes back through the StringBuffer overload of Tidy.
    /// </summary>
    internal static unsafe void Destroy(std.ez* a) => Module1.Tidy((std.StringBuffer*)a);

    /// <summary>
    /// The stream buffer's teardown: both areas are left empty.
    /// </summary>
    internal static unsafe void Destroy(std.gz* a)
    {
        Module1.SetGetArea((std.StreamBuffer*)a, null, null, null);
        Module1.SetPutArea((std.StreamBuffer*)a, null, null);
    }

    /// <summary>
    /// Sets the format flags at +16 that _Mask covers to those of _Newfmtflags; returns the old flags.
    /// </summary>
    internal static unsafe int SetFlags(std.ios_base* a, int _Newfmtflags, int _Mask)
    {
        // For example old flags 2565 with mask 3584 and value 2048 keep the bits outside the mask
        // (5) and get 2048 inside, giving 2053.
        int old = *(int*)((nint)a + 16);
        *(int*)((nint)a + 16) = old & ~_Mask | _Newfmtflags & _Mask;
        return old;
    }

    /// <summary>
    /// The value is its own mask, so only its bits are set and none are cleared.
    /// </summary>
    internal static unsafe int SetFlags(std.ios_base* a, int _Newfmtflags) => Module1.SetFlags(a, _Newfmtflags, _Newfmtflags);

    /// <summary>
    /// Replacing at position 0 makes the string exactly these _Count characters; _Ptr may point
    /// into the string itself, which StringReplace allows for.
    /// </summary>
    internal static unsafe std.NarrowString* Assign(std.NarrowString* a, sbyte* _Ptr, uint _Count) => (std.NarrowString*)StringReplace(a, _Ptr, _Count, 0U, 1U);

    /// <summary>
    /// Byte strings use a width of 1.
    /// </summary>
    internal static unsafe void Reserve(std.ByteString* a, uint _Newcap) => StringReserve(a, _Newcap, 1U);

    internal static unsafe void AppendRange(std.ByteString* a, sbyte* _First, sbyte* _Last, std.input_iterator_tag tag)
    {
        // Each character is appended as a one-character replace at the current size, so storage
        // may grow again for each character unless Reserve ran first.
        for (; _First != _Last; ++_First)
            StringReplace(a, _First, 1U, (uint)*(int*)((nint)a + 16), 1U);
    }

    // The narrow (_Width 1) and wide (_Width 2) strings share one layout: characters inline while
    // the capacity at +20 is below 16 bytes' worth, else behind the block pointer at +0.
    private static unsafe byte* StringChars(void* a, uint _Width) => *(uint*)((nint)a + 20) >= 16U / _Width ? (byte*)(*(int*)a) : (byte*)a;

    /// <summary>
    /// Makes room for _Newsize characters and a terminator, keeping the contents; a grown block
    /// has at least half as much room again.
    /// </summary>
    private static unsafe void StringReserve(void* a, uint _Newsize, uint _Width)
    {
        uint capacity = *(uint*)((nint)a + 20);
        // Enough room already: nothing changes, and the contents stay as they are.
        if (_Newsize <= capacity)
            return;
        // A size that fits inline needs no block; no characters move and only the capacity is
        // raised (15 narrow, 7 wide).
        if (_Newsize < 16U / _Width)
        {
            // A zeroed string is empty and inline, with all its inline room.
            *(uint*)((nint)a + 20) = 16U / _Width - 1U;
            return;
        }
        // Setting the low bits and taking at least 1.5 times the old capacity limits how often it
        // grows: narrow, capacity 15, _Newsize 20 gives max(20 | 15 = 31, 22) = 31; capacity 40,
        // _Newsize 41 gives max(47, 60) = 60.
        uint newCapacity = Math.Max(_Newsize | (16U / _Width - 1U), capacity + capacity / 2U);
        // The + 1 leaves room for the terminator.
        byte* block = (byte*)Module1.AllocateRaw(newCapacity + 1U, _Width, true);
        // Copies size + 1 characters, terminator included, while the old storage is still in
        // place.
        Module1.memmove(block, StringChars(a, _Width), (*(uint*)((nint)a + 16) + 1U) * _Width);
        // Only an old block is freed; inline characters live inside the string, and the new
        // pointer goes to +0 only after they have been copied out.
        if (capacity >= 16U / _Width)
            Module1.DeallocateRaw(StringChars(a, _Width), capacity + 1U, _Width);
        *(int*)a = (int)block;
        *(uint*)((nint)a + 20) = newCapacity;
    }

    /// <summary>
    /// Assigns _Count characters of _Right from _Roff, as many as it has.
    /// </summary>
    private static unsafe void* StringAssign(void* a, void* _Right, uint _Roff, uint _Count, uint _Width)
    {
        // Example: with _Right of size 10, _Roff 4 and _Count 100, six characters are assigned.
        uint count = Math.Min(_Count, *(uint*)((nint)_Right + 16) - _Roff);
        return StringReplace(a, StringChars(_Right, _Width) + _Roff * _Width, count, 0U, _Width);
    }

    /// <summary>
    /// Puts _Count characters from _Ptr at position _At, which ends the string: _At 0 assigns and
    /// _At at the size appends.
    /// </summary>
    private static unsafe void* StringReplace(void* a, void* _Ptr, uint _Count, uint _At, uint _Width)
    {
        // Characters of the string itself are read from their offset once the storage has moved.
        byte* old = StringChars(a, _Width);
        // The test uses the old storage before StringReserve can free it, as when a string is
        // appended to itself.
        bool inside = (byte*)_Ptr >= old && (byte*)_Ptr < old + *(uint*)((nint)a + 16) * _Width;
        // Growing to _At + _Count covers the new characters, and StringReserve's + 1 covers the
        // terminator.
        StringReserve(a, _At + _Count, _Width);
        byte* chars = StringChars(a, _Width);
        if (inside)
            _Ptr = chars + ((byte*)_Ptr - old);
        Module1.memmove(chars + _At * _Width, _Ptr, _Count * _Width);
        // Writes one zero character after the new end as the terminator; _Width bytes cover a
        // whole wide character, and anything after this point is no longer part of the string.
        new Span<byte>(chars + (_At + _Count) * _Width, (int)_Width).Clear();
        *(uint*)((nint)a + 16) = _At + _Count;
        return a;
    }
}
