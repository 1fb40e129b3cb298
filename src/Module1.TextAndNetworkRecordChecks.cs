/*
 * Validates fixed-layout configuration records and converts their multi-byte fields to network
 * byte order, reading and writing raw memory at fixed byte offsets. The Check methods take a
 * record or a null-terminated string and return true only when every field passes. The record
 * checks reuse the string checks (host names, UTF-16 strings, alphanumerics) and CheckIpAddress
 * and CheckSubnetMask. Each record check keeps an error code that later failures overwrite and
 * runs every test without stopping early, so only zero versus nonzero decides the result. The Hton
 * methods swap selected fields in place, and FillDefaultMatrix picks a fill routine by type ID.
 */
using System;

internal partial class Module1
{
    internal static void ShowEV()
    {
    }

    internal static unsafe void SetEV(SByte* EVName, SByte* EVValue)
    {
    }

    /// <summary>
    /// Swaps the high and low four bits of every byte before the terminator, in place: 0x12 becomes
    /// 0x21, because (Byte)(0x12 &lt;&lt; 4) is 0x20 and 0x12 &gt;&gt; 4 is 0x01. A nonzero byte
    /// stays nonzero, so the string keeps its length, and an empty string is left alone. Expects a
    /// non-null pointer, since the first byte is read directly.
    /// </summary>
    internal static unsafe void SwapNibbles(SByte* CVal)
    {
        UInt32 i;
        SByte* pIn;
        pIn = CVal;
        if ((*CVal != 0))
        {
            do
            {
                pIn += 1;
            }
            while ((*pIn != 0));
        }
        Byte ch;
        UInt32 iLen = (UInt32)(pIn - CVal);
        i = 0;
        if ((i < iLen))
        {
            do
            {
                ch = (Byte)(CVal[i]);
                CVal[i] = (SByte)((Byte)((Byte)(ch << 4) | ch >> 4));
                i += 1;
            }
            while ((i < iLen));
        }
    }

    /// <summary>
    /// Accepts 1 to 15 characters drawn from uppercase A to Z, digits and '-'. A digit may not come
    /// first, and '-' may be neither first nor last. Null or empty gives false. For example
    /// "HOST-1" passes, while "host", "1HOST" and "HOST-" fail.
    /// </summary>
    internal static unsafe bool CheckHostName(SByte* cVal)
    {
        UInt32 i;
        Int32 iErr = 0;
        if (((cVal != null) && (*cVal != 0)))
        {
            SByte ch;
            UInt32 iLen;
            SByte* pIn = cVal;
            do
            {
                pIn += 1;
            }
            while ((*pIn != 0));
            iLen = (UInt32)(pIn - cVal);
            // iLen is at least 1 here because the first byte is nonzero, so only the upper bound
            // of 15 can set this error. The loop still runs, but the result is already false.
            if (((iLen < 1) || (15 < iLen)))
            {
                iErr = 3;
            }
            i = 0;
            if ((i < iLen))
            {
                do
                {
                    ch = cVal[i];
                    if (((65 > ch) || (90 < ch)))
                    {
                        // Byte wrap-around turns these into range tests. 'a' (97) + 159 = 256
                        // wraps to 0 and 'z' gives 25, so lowercase letters are rejected. Likewise
                        // '0' (48) + 208 wraps to 0 and '9' gives 9, which selects the digits.
                        // Negative sbyte values fall outside both ranges.
                        if (((byte)(ch + 159) < 26))
                        {
                            iErr = 4;
                        }
                        else if (((byte)(ch + 208) < 10))
                        {
                            if ((i == 0))
                            {
                                iErr = 5;
                            }
                        }
                        else if ((ch == 45))
                        {
                            // 45 is '-', and i == iLen - 1 is the last character.
                            if (((i == 0) || (i == iLen - 1)))
                            {
                                iErr = 6;
                            }
                        }
                        else
                        {
                            iErr = 7;
                        }
                    }
                    i += 1;
                }
                while ((i < iLen));
            }
            if ((iErr == 0))
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// Returns false if any of the first 16 UTF-16 units is '^' (94) or '|' (124); null gives false
    /// and empty gives true. It stops at the terminator or after 16 units, whichever comes first.
    /// It does not require a terminator within 16 units and ignores anything beyond them.
    /// </summary>
    internal static unsafe bool CheckString(Char* tcVal)
    {
        Char tcValIn;
        Char* tcIn;
        Int32 i;
        if ((tcVal == null))
        {
            return false;
        }
        tcIn = tcVal;
        UInt16 tcValInShort = *(UInt16*)(tcVal);
        tcValIn = (Char)(tcValInShort);
        if ((tcValInShort != 0))
        {
            UInt16 tcValInShortNext;
            i = 0;
            for (; ;)
            {
                // i counts the units already tested. Once units 0 to 15 are done, the loop leaves
                // here, so unit 16 has been read but is never tested.
                if ((15 < i))
                {
                    break;
                }
                if (((94 == tcValIn) || (tcValIn == 124)))
                {
                    return false;
                }
                tcIn += 1;
                tcValInShortNext = *(UInt16*)(tcIn);
                tcValIn = (Char)(tcValInShortNext);
                i += 1;
                if ((tcValInShortNext == 0))
                {
                    break;
                }
            }
        }
        return true;
    }

    /// <summary>
    /// Returns true when every byte before the terminator is an ASCII letter or digit; empty passes
    /// and null fails. The digit test uses the same wrap-around as CheckHostName: (byte)(ch + 208)
    /// is below 10 only for '0' to '9'.
    /// </summary>
    internal static unsafe bool CheckAlphanumeric(SByte* cVal)
    {
        if ((cVal == null))
        {
            return false;
        }
        SByte ch;
        UInt32 i;
        SByte* pIn = cVal;
        if ((*cVal != 0))
        {
            do
            {
                pIn += 1;
            }
            while ((*pIn != 0));
        }
        UInt32 iLen = (UInt32)(pIn - cVal);
        i = 0;
        if ((i < iLen))
        {
            do
            {
                ch = cVal[i];
                if ((((65 > ch) || (90 < ch)) && (((97 > ch) || (122 < ch)) && ((byte)(ch + 208) >= 10))))
                {
                    return false;
                }
                i += 1;
            }
            while ((i < iLen));
        }
        return true;
    }

    /// <summary>
    /// Accepts only bytes 33 ('!') to 126 ('~'), so a space fails. (byte)(ch + 223) wraps '!' to 0
    /// and '~' to 93, while space gives 255 and negative bytes give at least 95. Empty passes and
    /// null fails.
    /// </summary>
    internal static unsafe bool CheckPrintable(SByte* cVal)
    {
        if ((cVal == null))
        {
            return false;
        }
        UInt32 i;
        SByte* pIn = cVal;
        if ((*cVal != 0))
        {
            do
            {
                pIn += 1;
            }
            while ((*pIn != 0));
        }
        UInt32 iLen = (UInt32)(pIn - cVal);
        i = 0;
        if ((i < iLen))
        {
            do
            {
                SByte ch = cVal[i];
                if (((byte)(ch + 223) >= 94))
                {
                    return false;
                }
                i += 1;
            }
            while ((i < iLen));
        }
        return true;
    }

    /// <summary>
    /// Checks an address as the record holds it, in network order: 0.x.x.x, loopback 127.x.x.x and
    /// 224.0.0.0 upwards fail, so 0 fails too. With a mask (network order too), the host part may
    /// be neither all zeros nor all ones; a mask of 0 skips that test.
    /// </summary>
    internal static bool CheckIpAddress(UInt32 IpAddr, Int32 Subnet)
    {
        UInt32 HostAddr = htonl(IpAddr);
        UInt32 First = HostAddr >> 24;
        if ((First == 0) || (First == 127) || (First >= 224))
        {
            return false;
        }
        UInt32 HostPart = HostAddr & ~htonl(unchecked((UInt32)Subnet));
        return (Subnet == 0) || ((HostPart != 0) && (HostPart != ~htonl(unchecked((UInt32)Subnet))));
    }

    internal static bool CheckSubnetMask(UInt32 Subnet)
    {
        Int32 i;
        Int32 iErr = 0;
        Boolean b = false;
        iErr = 0;
        // Bits are tested in host order, from bit 31 down one bit per step. Once a clear bit has
        // been seen, any later set bit marks the mask invalid.
        Int32 HostBit = unchecked((Int32)(htonl(Subnet)));
        i = 0;
        do
        {
            if (((0x80000000u >> i & unchecked((UInt32)HostBit)) == 0))
            {
                b = true;
            }
            else
            {
                // b stays true once set, so every later set bit sets the error again. Nothing
                // clears iErr, and all 32 bits are always examined.
                iErr = ((b) ? (1) : (iErr));
            }
            i += 1;
        }
        while ((i < 32));
        return (iErr == 0);
    }

    /// <summary>
    /// Accepts only digits and '*', '#', '+' and ','; an empty string passes. The loop runs to the
    /// terminator even after a bad character, and i only records that one was seen. Expects a
    /// non-null pointer, since the first byte is read directly.
    /// </summary>
    internal static unsafe bool CheckDialString(SByte* Val)
    {
        SByte strIn;
        SByte* strInCp;
        Int32 i = 0;
        strInCp = Val;
        SByte strInVal = *Val;
        if ((strInVal != 0))
        {
            strIn = strInVal;
            do
            {
                if ((((48 > strIn) || (57 < strIn)) && (((strIn != 42) && (strIn != 35)) && (((strIn != 43) && (strIn != 44))))))
                {
                    i = 1;
                }
                strInCp += 1;
                strIn = *strInCp;
            }
            while ((strIn != 0));
            if ((i != 0))
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>
    /// Returns true for an empty string, and otherwise only when every character is a dial
    /// character or an ASCII letter. For example "9,ABC#" passes and "9-1" fails.
    /// </summary>
    internal static unsafe bool CheckAlphaDialString(SByte* Val)
    {
        SByte strIn;
        SByte* strInCp;
        Int32 i = 0;
        strInCp = Val;
        SByte strInVal = *Val;
        if ((strInVal == 0))
        {
            return true;
        }
        else
        {
            strIn = strInVal;
        }
        do
        {
            if ((((48 > strIn) || (57 < strIn)) && (((strIn != 42) && (strIn != 35)) && (((strIn != 43) && (strIn != 44))))))
            {
                // Same character set as CheckDialString, with ASCII letters also allowed.
                if ((((97 > strIn) || (122 < strIn)) && ((65 > strIn) || (90 < strIn))))
                {
                    i = 1;
                }
            }
            strInCp += 1;
            strIn = *strInCp;
        }
        while ((strIn != 0));
        return (i == 0);
    }

    /// <summary>
    /// Rejects an empty name, any byte outside 32..126, any of &gt; &lt; : " | ? \ * /, and a
    /// leading or trailing space. For example "log 1.txt" passes, but " log.txt" and "log.txt "
    /// fail. ierr keeps only the last reason found; the result is true only when ierr is 0 and the
    /// last byte is not a space.
    /// </summary>
    internal static unsafe bool CheckFileName(SByte* Val)
    {
        SByte i;
        Int32 ierr = 0;
        SByte* pos;
        SByte* Cp = Val;
        SByte chrIn = *Val;
        if ((chrIn == 0))
        {
            ierr = 1;
        }
        else
        {
            pos = Cp;
            i = chrIn;
            do
            {
                // The codes are 62 '>', 60 '<', 58 ':', 34 '"', 124 '|', 63 '?', 92 '\', 42 '*'
                // and 47 '/'.
                if ((((32 > i) || (126 < i)) || (((i == 62) || (i == 60)) || (((i == 58) || (i == 34)) || (((i == 124) || (i == 63)) || (((i == 92) || (i == 42)) || (i == 47)))))))
                {
                    ierr = 2;
                }
                pos += 1;
                i = *pos;
            }
            while ((i != 0));
        }
        if ((chrIn == 32))
        {
            ierr = 3;
        }
        // The length is measured again from Val to find the last character. For an empty name iLen
        // is 0, and chEnd falls back to the first byte so that Val[-1] is never read.
        SByte* ch = Val;
        if ((chrIn != 0))
        {
            do
            {
                ch += 1;
            }
            while ((*ch != 0));
        }
        Int32 iLen = (Int32)(ch - Val);
        SByte chEnd = (iLen == 0) ? chrIn : Val[iLen - 1];
        if (((chEnd != 32) && (ierr == 0)))
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Byte +0 and byte +13 are flags that must each be 0 or 1. Addresses are tested only when +0
    /// is 0. Then +1 must pass CheckIpAddress and +5 CheckSubnetMask, +9 may be zero, and when +13
    /// is 1 the addresses at +14 and +18 must pass too. With +0 equal to 1, no address field is
    /// examined.
    /// </summary>
    internal static unsafe bool CheckEnet(fw._SEnetValues* Val)
    {
        Byte* p = (Byte*)Val;
        Int32 iErr = 0;
        if ((*p == 0))
        {
            // The address at +1 is tested with Subnet 0, so its host part is not checked against
            // the mask at +5.
            iErr = ((!(CheckIpAddress(*(UInt32*)(p + 1), 0))) ? (1) : (iErr));
            iErr = ((!(CheckSubnetMask(*(UInt32*)(p + 5)))) ? (2) : (iErr));
            UInt32 u = *(UInt32*)(p + 9);
            // Zero is accepted here as "not set". Any other value must pass CheckIpAddress.
            if ((u != 0))
            {
                iErr = ((!(CheckIpAddress(u, 0))) ? (3) : (iErr));
            }
            if ((*(p + 13) == 1))
            {
                iErr = ((!(CheckIpAddress(*(UInt32*)(p + 14), 0))) ? (4) : (iErr));
                iErr = ((!(CheckIpAddress(*(UInt32*)(p + 18), 0))) ? (5) : (iErr));
            }
        }
        return ((*p <= 1) && (*(p + 13) <= 1) && (iErr == 0));
    }

    internal static unsafe void HtonEnet(fw._SEnetValues* Val)
    {
    }

    /// <summary>
    /// Requires the first 32-bit value to be at least 150 and the UTF-16 string at +4 to pass
    /// CheckString. All other fields must lie in fixed ranges. Every test runs, and any failure
    /// makes the result false.
    /// </summary>
    internal static unsafe bool CheckBeamFormingMic(fw._SBFMic* Val)
    {
        Byte* p = (Byte*)Val;
        Int32 iErr = 0;
        iErr = (*(UInt32*)p >= 150) ? (iErr) : (1);
        iErr = ((!(CheckString((Char*)(p + 4)))) ? (2) : (iErr));
        Int16 cAz = *(Int16*)(p + 38);
        Int16 cLat = *(Int16*)(p + 40);
        Int16 i16 = *(Int16*)(p + 42);
        // The signed 16-bit values at +38, +40 and +42 must each lie in -6500..2000, and the one
        // at +42 may not exceed the one at +40. For example +40 = 100 with +42 = 150 fails.
        if (!((*(p + 44) <= 1) && ((-6500 <= cAz) && (cAz <= 2000)) && ((-6500 <= cLat) && (cLat <= 2000)) && ((-6500 <= i16) && (i16 <= 2000) && (i16 <= cLat))))
        {
            iErr = 5;
        }
        if (!((*(p + 47) <= 1) && (*(UInt16*)(p + 48) <= 50) && ((1 <= *(UInt16*)(p + 50)) && (*(UInt16*)(p + 50) <= 3)) && ((10 <= *(UInt16*)(p + 52)) && (*(UInt16*)(p + 52) <= 800)) && (*(UInt16*)(p + 54) <= 6000)))
        {
            iErr = 6;
        }
        if (!(((1 <= *(UInt16*)(p + 56)) && (*(UInt16*)(p + 56) <= 3)) && ((1 <= *(p + 46)) && (*(p + 46) <= 10)) && ((0 <= *(Int16*)(p + 58)) && (*(Int16*)(p + 58) <= 8000)) && (*(p + 60) <= 1)))
        {
            iErr = 7;
        }
        if (((*(p + 69) > 1) || (*(p + 70) > 1) || (*(p + 62) > 1)))
        {
            iErr = 8;
        }
        if (!((*(p + 71) <= 3) && ((6 <= *(p + 72)) && (*(p + 72) <= 15)) && (*(p + 73) <= 1)))
        {
            iErr = 9;
        }
        iErr = ((*(p + 76) <= 1)) ? (iErr) : (10);
        iErr = ((*(p + 77) <= 1)) ? (iErr) : (10);
        iErr = ((*(p + 78) <= 1)) ? (iErr) : (10);
        iErr = ((*(p + 79) <= 1)) ? (iErr) : (10);
        iErr = ((*(p + 80) <= 1)) ? (iErr) : (10);
        iErr = ((*(p + 81) <= 1)) ? (iErr) : (10);
        Byte byMode = *(p + 74);
        if (((byMode == 0) || (byMode > 4)))
        {
            iErr = 11;
        }
        iErr = ((*(p + 84) <= 2)) ? (iErr) : (12);
        iErr = ((*(p + 85) <= 2)) ? (iErr) : (13);
        Byte byCount = *(p + 63);
        // Bytes +63, +65 and +67 must each end up in 1..8: this test gives the lower bound and the
        // tests further down give the upper one. The bytes between them, at +64, +66 and +68, must
        // each equal exactly 8.
        if (((byCount < 1) || (*(p + 65) < 1) || (*(p + 67) < 1)))
        {
            iErr = 14;
        }
        iErr = ((*(p + 64) == 8)) ? (iErr) : (15);
        iErr = ((*(p + 66) == 8)) ? (iErr) : (16);
        iErr = ((*(p + 68) == 8)) ? (iErr) : (17);
        iErr = ((byCount <= 8)) ? (iErr) : (18);
        iErr = ((*(p + 65) <= 8)) ? (iErr) : (19);
        iErr = ((*(p + 67) <= 8)) ? (iErr) : (20);
        Byte byLevel = *(p + 61);
        if (((byLevel < 1) || (byLevel > 3)))
        {
            iErr = 21;
        }
        // Byte +75 is tested only here, together with the accumulated error, so a value above 24
        // gives false without setting iErr.
        if (((*(p + 75) <= 24) && (iErr == 0)))
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Swaps the 32-bit value at +0, the string at +4 and nine 16-bit fields in place. Each field
    /// is swapped on its own, so the statement order does not matter, and a second call restores
    /// the earlier byte order.
    /// </summary>
    internal static unsafe void HtonBeamFormingMic(fw._SBFMic* Val)
    {
        Byte* p = (Byte*)Val;
        // Run this only after CheckBeamFormingMic has passed. CheckBeamFormingMic compares host-order numbers, and after these
        // swaps the same fields would read differently. Single-byte fields are left as they are.
        HtonString((Char*)(p + 4), 16);
        *(UInt32*)p = htonl(*(UInt32*)p);
        *(UInt16*)(p + 38) = htons(*(UInt16*)(p + 38));
        *(UInt16*)(p + 40) = htons(*(UInt16*)(p + 40));
        *(UInt16*)(p + 42) = htons(*(UInt16*)(p + 42));
        *(UInt16*)(p + 52) = htons(*(UInt16*)(p + 52));
        *(UInt16*)(p + 48) = htons(*(UInt16*)(p + 48));
        *(UInt16*)(p + 50) = htons(*(UInt16*)(p + 50));
        *(UInt16*)(p + 54) = htons(*(UInt16*)(p + 54));
        *(UInt16*)(p + 56) = htons(*(UInt16*)(p + 56));
        *(UInt16*)(p + 58) = htons(*(UInt16*)(p + 58));
    }

    /// <summary>
    /// Requires the first four bytes to be '0' to '9' and reads exactly four bytes without stopping
    /// at a terminator. "12" fails because its third byte, 0, is not a digit, while "12345" passes
    /// because the fifth byte is never read.
    /// </summary>
    internal static unsafe bool CheckFourDigits(SByte* Val)
    {
        Int32 i = 0;
        do
        {
            SByte ch = Val[i];
            if ((ch < 48) || (ch > 57))
            {
                return false;
            }
            i += 1;
        }
        while ((i < 4));
        return true;
    }

    /// <summary>
    /// Requires a 32-bit value at +0 of at least 2058, a host name at +4, and range-checked bytes
    /// at +24, +159, +161 and +162. It also checks three groups of 34-byte UTF-16 strings, each of
    /// which must pass CheckString.
    /// </summary>
    internal static unsafe bool CheckBeamFormingUnit(fw._SBFMicUnitValues* Val, Byte DID)
    {
        Byte* p = (Byte*)Val;
        Int32 iErr = 0;
        iErr = (*(UInt32*)p >= 2058) ? (iErr) : (1);
        iErr = ((!(CheckHostName((SByte*)(p + 4)))) ? (2) : (iErr));
        iErr = (*(p + 24) < 16) ? (iErr) : (3);
        iErr = (*(p + 161) < 29) ? (iErr) : (4);
        iErr = (*(p + 162) <= 16) ? (iErr) : (5);
        // Eighteen pairs of strings take 68 bytes per pair. For k = 17 they start at +1322 and
        // +1356, and the next block begins right after them at +1390.
        for (Int32 k = 0;k <= 17;k += 1)
        {
            iErr = ((!(CheckString((Char*)(p + k * 68 + 166)))) ? (6) : (iErr));
            iErr = ((!(CheckString((Char*)(p + k * 68 + 200)))) ? (7) : (iErr));
        }
        // For each of the eight entries, the byte at +1670 + j sets the rule for the byte at +1662
        // + j. A value of 0 requires that byte to be 0, 6 requires it to be in 1..18, and any
        // other value is an error.
        for (Int32 j = 0;j <= 7;j += 1)
        {
            iErr = ((!(CheckString((Char*)(p + j * 34 + 1390)))) ? (8) : (iErr));
            Byte byTemp = *(p + j + 1670);
            if (byTemp == 0)
            {
                if (*(p + j + 1662) != 0)
                {
                    iErr = 9;
                }
            }
            else if (byTemp == 6)
            {
                Byte byID = *(p + j + 1662);
                if (((1 > byID) || (byID > 18)))
                {
                    iErr = 10;
                }
            }
            else
            {
                iErr = 11;
            }
        }
        // Ten entries, each with a string at +1678 + n*34 (the last at +1984) and a byte in each
        // of four ten-byte arrays at +2018, +2028, +2038 and +2048.
        for (Int32 n = 0;n <= 9;n += 1)
        {
            iErr = ((!(CheckString((Char*)(p + n * 34 + 1678)))) ? (12) : (iErr));
            if (*(p + n + 2018) <= 1)
            {
                Byte byPos = *(p + n + 2028);
                // The byte at +2028 + n passes when it is 255 or at most 8. When +2018 + n is
                // above 1, the entry fails without the other bytes being looked at.
                if ((byPos <= 255) && (((byPos == 255 || byPos <= 8) && (*(p + n + 2038) <= 8) && (*(p + n + 2048) <= 1))))
                {
                }
                else
                {
                    iErr = 13;
                }
            }
            else
            {
                iErr = 13;
            }
        }
        iErr = ((*(p + 159) <= 2)) ? (iErr) : (14);
        if ((iErr == 0))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Requires a 32-bit value at +0 of at least 408, a host name at +4 and single-byte settings in
    /// fixed ranges, plus four-entry arrays at +316, +328, +332 and +336. Every test runs, and any
    /// failure makes the result false.
    /// </summary>
    internal static unsafe bool CheckCobraNet(fw._SCobraNetValues* Val)
    {
        Byte* p = (Byte*)Val;
        Int32 iErr = 0;
        iErr = (*(UInt32*)p >= 408) ? (iErr) : (1);
        iErr = ((!(CheckHostName((SByte*)(p + 4)))) ? (2) : (iErr));
        iErr = (*(p + 32) < 8) ? (iErr) : (3);
        // Zero is accepted as "no address". Any other value must pass CheckIpAddress.
        iErr = ((!(CheckIpAddress(*(UInt32*)(p + 104), 0))) ? ((*(UInt32*)(p + 104) == 0) ? (iErr) : (4)) : (iErr));
        if ((*(p + 300) <= 2))
        {
        }
        else
        {
            iErr = 5;
        }
        if ((*(p + 301) <= 2))
        {
        }
        else
        {
            iErr = 5;
        }
        if ((*(p + 302) <= 2))
        {
        }
        else
        {
            iErr = 5;
        }
        if ((*(p + 303) <= 2))
        {
        }
        else
        {
            iErr = 5;
        }
        // The four arrays are indexed in parallel: for i = 2 the bytes read are +318, +330, +334
        // and +338.
        for (Int32 i = 0;i <= 3;i += 1)
        {
            if ((*(p + i + 316) <= 2))
            {
            }
            else
            {
                iErr = 6;
            }
            if ((*(p + i + 328) <= 2))
            {
            }
            else
            {
                iErr = 7;
            }
            Byte byCobraTemp = *(p + i + 332);
            // Each byte at +332..+335 must be exactly 16, 20 or 24; a value such as 18 fails.
            switch (byCobraTemp)
            {
                case 16:
                case 20:
                case 24:
                    break;
                default:
                    iErr = 8;
                    break;
            }
            Byte byAmpGainID = *(p + i + 336);
            if (((1 > byAmpGainID) || (byAmpGainID > 4)))
            {
                iErr = 9;
            }
        }
        if ((*(p + 294) <= 1))
        {
        }
        else
        {
            iErr = 10;
        }
        if ((*(p + 295) <= 255))
        {
        }
        else
        {
            iErr = 11;
        }
        if ((*(p + 296) <= 1))
        {
        }
        else
        {
            iErr = 12;
        }
        if ((*(p + 297) <= 1))
        {
        }
        else
        {
            iErr = 13;
        }
        // Byte +298 (at most 7) is tested only here, together with the accumulated error.
        if ((*(p + 298) <= 7 && iErr == 0))
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Requires a 32-bit value at +0 of at least 783, a host name at +4 and a byte at +43 below 8.
    /// Two addresses follow, each of which may be zero.
    /// </summary>
    internal static unsafe bool CheckDante(fw._SDanteValues* Val)
    {
        Byte* p = (Byte*)Val;
        Int32 iErr = 0;
        iErr = (*(UInt32*)p >= 783) ? (iErr) : (1);
        iErr = ((!(CheckHostName((SByte*)(p + 4)))) ? (2) : (iErr));
        iErr = (*(p + 43) < 8) ? (iErr) : (3);
        // Both addresses, at +115 and +119, may be zero. Otherwise each must pass CheckIpAddress.
        iErr = ((!(CheckIpAddress(*(UInt32*)(p + 115), 0))) ? ((*(UInt32*)(p + 115) == 0) ? (iErr) : (4)) : (iErr));
        // The address at +119 is tested only in this return condition, so a bad value there gives
        // false without changing iErr.
        if (((CheckIpAddress(*(UInt32*)(p + 119), 0) || (*(UInt32*)(p + 119) == 0)) && (iErr == 0)))
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Swaps a UTF-16 name in place with a limit of 16, which lets HtonString touch up to 17 units
    /// when no terminator comes sooner.
    /// </summary>
    internal static unsafe void HtonName(Char* Val)
    {
        HtonString(Val, 16);
    }

    /// <summary>
    /// Swaps the bytes of each UTF-16 unit in place until it meets a zero unit or has swapped
    /// valLen + 1 units, because the test i &lt;= valLen runs after the increment. The zero unit is
    /// left as it is. A swapped character such as '^' (0x005E) becomes 0x5E00, so CheckString must
    /// see the string before this runs.
    /// </summary>
    internal static unsafe void HtonString(Char* Val, UInt32 valLen)
    {
        UInt32 i = 0;
        do
        {
            UInt16 tempshortS = *(UInt16*)(Val + i);
            if (tempshortS == 0)
            {
                break;
            }
            *(UInt16*)(Val + i) = htons(tempshortS);
            i += 1;
        }
        while ((i <= valLen));
    }

    /// <summary>
    /// Swaps five 32-bit fields (+0, +20, +41, +391, +447) and two 16-bit fields (+38, +145) in
    /// place. Each field is swapped on its own, so a second call restores the earlier order.
    /// </summary>
    internal static unsafe void HtonUnitValues(fw._SUnitValues* Val)
    {
        Byte* p = (Byte*)Val;
        *(UInt32*)p = htonl(*(UInt32*)p);
        *(UInt32*)(p + 20) = htonl(*(UInt32*)(p + 20));
        *(UInt16*)(p + 38) = htons(*(UInt16*)(p + 38));
        *(UInt32*)(p + 41) = htonl(*(UInt32*)(p + 41));
        *(UInt32*)(p + 391) = htonl(*(UInt32*)(p + 391));
        *(UInt16*)(p + 145) = htons(*(UInt16*)(p + 145));
        *(UInt32*)(p + 447) = htonl(*(UInt32*)(p + 447));
    }

    /// <summary>
    /// Only the 32-bit values at +0 and +20 are swapped; the strings and single-byte fields keep
    /// their stored order.
    /// </summary>
    internal static unsafe void HtonBeamFormingUnit(fw._SBFMicUnitValues* Val)
    {
        Byte* p = (Byte*)Val;
        *(UInt32*)p = htonl(*(UInt32*)p);
        *(UInt32*)(p + 20) = htonl(*(UInt32*)(p + 20));
    }

    /// <summary>
    /// Swaps the 32-bit values at +0 and +28, then two runs of four 16-bit values at +304..+311 and
    /// +320..+327.
    /// </summary>
    internal static unsafe void HtonCobraNet(fw._SCobraNetValues* Val)
    {
        Byte* p = (Byte*)Val;
        *(UInt32*)p = htonl(*(UInt32*)p);
        *(UInt32*)(p + 28) = htonl(*(UInt32*)(p + 28));
        UInt32 iPos;
        UInt16* _pCV2;
        UInt32 iPos2;
        _pCV2 = (UInt16*)(p + 304);

        // Adding unchecked (UInt32)(-1), which is 0xFFFFFFFF, wraps around to a decrement. The
        // counter goes 4, 3, 2, 1, so the body runs four times and moves _pCV2 forward 2 bytes
        // each pass.
        for (iPos2 = 4; iPos2 != 0; iPos2 += unchecked((UInt32)(-1)))
        {
            *_pCV2 = htons(*_pCV2);
            _pCV2 += 1;
        }

        // _pCV2 is pointed anew because the second run starts at +320, while the first ended at
        // +312.
        _pCV2 = (UInt16*)(p + 320);

        for (iPos = 4; iPos != 0; iPos += unchecked((UInt32)(-1)))
        {
            *_pCV2 = htons(*_pCV2);
            _pCV2 += 1;
        }

    }

    /// <summary>
    /// Swaps only the 32-bit values at +0 and +39; the addresses at +115 and +119 are left as
    /// stored.
    /// </summary>
    internal static unsafe void HtonDante(fw._SDanteValues* Val)
    {
        Byte* p = (Byte*)Val;
        *(UInt32*)p = htonl(*(UInt32*)p);
        *(UInt32*)(p + 39) = htonl(*(UInt32*)(p + 39));
    }

    /// <summary>
    /// Requires a 32-bit value at +0 of at least 962 and six marker bytes, 13 apart, from +483 to
    /// +548. It also checks a signed 32-bit pair at +20 and +24, four required addresses at +4 to
    /// +16, two optional addresses, four alphanumeric strings, a location name and a final 0-or-1
    /// byte at +898.
    /// </summary>
    internal static unsafe bool CheckSiteWide(fw._SSiteWideValues* Val)
    {
        Byte* p = (Byte*)Val;
        Int32 iErr = 0;
        iErr = (*(UInt32*)p >= 962) ? (iErr) : (1);
        SByte chFirst = *(SByte*)(p + 483);
        // Each of the six bytes at +483, +496, +509, +522, +535 and +548 must be nonzero.
        if ((chFirst == 0) || (*(SByte*)(p + 496) == 0) || (*(SByte*)(p + 509) == 0) || (*(SByte*)(p + 522) == 0) || (*(SByte*)(p + 535) == 0) || (*(SByte*)(p + 548) == 0))
        {
            iErr = 2;
        }
        // A value of -1 is rejected on its own at +522, +535 and +548. At +483, +496 and +509 it
        // is rejected only when the byte 9 further on is also -1; for example +483 = -1 with +492
        // = 0 passes this test.
        if (((chFirst == -1) && (*(SByte*)(p + 492) == -1)) || ((*(SByte*)(p + 496) == -1) && (*(SByte*)(p + 505) == -1)) || ((*(SByte*)(p + 509) == -1) && (*(SByte*)(p + 518) == -1)) || (*(SByte*)(p + 522) == -1) || (*(SByte*)(p + 535) == -1) || (*(SByte*)(p + 548) == -1))
        {
            iErr = 3;
        }
        // +24 is range-checked only when +20 is 0 or 1; otherwise the error is set without reading
        // +24. Example: +20 = 1 with +24 = -3600 passes, and +24 = 90000 fails.
        Int32 iTmp = *(Int32*)(p + 20);
        if ((0 <= iTmp) && (iTmp <= 1))
        {
            Int32 iOffset = *(Int32*)(p + 24);
            if (((-86400 <= iOffset) && (iOffset <= 86400)))
            {
            }
            else
            {
                iErr = 4;
            }
        }
        else
        {
            iErr = 4;
        }
        // These four addresses have no zero exception, so a zero in any of them fails, unlike
        // those at +705 and +668 below.
        iErr = ((CheckIpAddress(*(UInt32*)(p + 4), 0))) ? (iErr) : (5);
        iErr = ((CheckIpAddress(*(UInt32*)(p + 8), 0))) ? (iErr) : (6);
        iErr = ((CheckIpAddress(*(UInt32*)(p + 12), 0))) ? (iErr) : (7);
        iErr = ((CheckIpAddress(*(UInt32*)(p + 16), 0))) ? (iErr) : (8);
        if ((*(p + 703) <= 1) && (*(p + 704) <= 1))
        {
        }
        else
        {
            iErr = 9;
        }
        UInt32 iRouter = *(UInt32*)(p + 705);
        if ((iRouter != 0))
        {
            iErr = ((CheckIpAddress(iRouter, 0))) ? (iErr) : (10);
        }
        UInt32 iGateway = *(UInt32*)(p + 668);
        if ((iGateway != 0))
        {
            iErr = ((CheckIpAddress(iGateway, 0))) ? (iErr) : (11);
        }
        // The strings at +711, +742, +672 and +773 may contain only letters and digits, and each
        // may be empty.
        iErr = ((CheckAlphanumeric((SByte*)(p + 711)))) ? (iErr) : (12);
        iErr = ((CheckAlphanumeric((SByte*)(p + 742)))) ? (iErr) : (13);
        iErr = ((CheckAlphanumeric((SByte*)(p + 672)))) ? (iErr) : (14);
        iErr = ((CheckAlphanumeric((SByte*)(p + 773)))) ? (iErr) : (15);
        SByte* pLocName;
        pLocName = (SByte*)(p + 804);
        // An empty location name is allowed. A non-empty one must give a non-null result from FindTerminator.
        if ((*pLocName != 0))
        {
            // With a limit of 64, a non-empty name at +804 that has no zero byte in +804..+867
            // fails.
            iErr = ((FindTerminator(pLocName, 64) != null)) ? (iErr) : (16);
        }
        Byte byVal = *(p + 898);
        if (((byVal == 1) || (byVal == 0)) && (iErr == 0))
        {
            return true;
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Looks for the terminator of Val within Count bytes: its address, or null when there is none.
    /// </summary>
    internal static unsafe SByte* FindTerminator(SByte* Val, Int32 Count)
    {
        // The span reads at most Count bytes, and a negative Count makes its constructor throw
        // ArgumentOutOfRangeException. For "AB" followed by 0 and Count 64, IndexOf gives 2 and
        // the result is Val + 2. With Count 2 nothing is found and the result is null.
        Int32 i = new ReadOnlySpan<SByte>(Val, Count).IndexOf((SByte)0);
        return ((i < 0) ? (null) : (Val + i));
    }

    /// <summary>
    /// Swaps the 32-bit values at +0, +20 and +24 and the 16-bit value at +709. The addresses at +4
    /// to +16, +668 and +705 stay as stored, which fits CheckIpAddress reading them in network
    /// order. Because +20 and +24 are swapped, CheckSiteWide must run first to see their host-order
    /// values.
    /// </summary>
    internal static unsafe void HtonSiteWide(fw._SSiteWideValues* Val)
    {
        Byte* p = (Byte*)Val;
        *(UInt32*)p = htonl(*(UInt32*)p);
        *(UInt32*)(p + 20) = htonl(*(UInt32*)(p + 20));
        *(UInt32*)(p + 24) = htonl(*(UInt32*)(p + 24));
        *(UInt16*)(p + 709) = htons(*(UInt16*)(p + 709));
    }

    /// <summary>
    /// Treats the record as four byte strings at +0, +256, +512 and +768. Each must be non-empty,
    /// and none may have -1 both in its first byte and 9 bytes later. The empty branches send every
    /// such match to the final false.
    /// </summary>
    internal static unsafe bool CheckSnmpContactInfo(fw._SSnmpContactInfo* Val)
    {
        SByte* p = (SByte*)Val;
        Int32 iErr = 0;
        SByte chr = p[0];
        if ((chr == 0) || (p[256] == 0) || (p[768] == 0) || (p[512] == 0))
        {
            iErr = 1;
        }
        if (((chr == -1) && p[9] == -1))
        {
        }
        else if ((p[256] == -1) && p[265] == -1)
        {
        }
        else if ((p[768] == -1) && p[777] == -1)
        {
        }
        else if ((p[512] == -1) && p[521] == -1)
        {
        }
        else if ((iErr == 0))
        {
            return true;
        }
        return false;
    }

    internal static unsafe void HtonSnmpContactInfo(fw._SSnmpContactInfo* Val)
    {
    }

    /// <summary>
    /// Dispatches on TypeID to one fill routine. IDs 17 and 22 share FillMatrixType17, and any ID
    /// not listed, such as 0 or 4, leaves the record unchanged.
    /// </summary>
    internal static unsafe void FillDefaultMatrix(fw._SMatrixValues* Val, Byte TypeID)
    {
        if (((TypeID == (byte)1)))
        {
            FillMatrixType1(Val);
        }
        else if (((TypeID == (byte)3)))
        {
            FillMatrixType3(Val);
        }
        else if (((TypeID == (byte)2)))
        {
            FillMatrixType2(Val);
        }
        else if (((TypeID == (byte)14)))
        {
            FillMatrixType14(Val);
        }
        else if (((TypeID == (byte)13)))
        {
            FillMatrixType13(Val);
        }
        else if (((TypeID == (byte)10)))
        {
            FillMatrixType10(Val);
        }
        else if (((TypeID == (byte)16)))
        {
            FillMatrixType16(Val);
        }
        else if ((((TypeID == (byte)17) || (TypeID == (byte)22))))
        {
            FillMatrixType17(Val);
        }
        else if (((TypeID == (byte)18)))
        {
            FillMatrixType18(Val);
        }
        else if (((TypeID == (byte)23)))
        {
            FillMatrixType23(Val);
        }
    }
}
