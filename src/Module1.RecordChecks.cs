
internal partial class Module1
{
    /// <summary>
    /// Converts a VoipRx record to network byte order in place: the wide name at 4, the 32-bit
    /// value at 0, and the 16-bit fields at 39, 41, 43, 50 and 119 to 125. Single bytes are left
    /// alone. Each numeric field is swapped exactly once, so on a little-endian host a second call
    /// would restore host order.
    /// </summary>
    internal static unsafe void HtonVoipRx(fw._SVoipRx* Val)
    {
        // Fields are addressed by byte offset through p rather than by member name, so every
        // offset here must match the record's layout.
        byte* p = (byte*)Val;
        // The name is swapped too, unit by unit up to its terminator.
        HtonString((char*)(p + 4), 16u);
        //'Quote C byte order as Network byte order is defined as big-endian 
        *(int*)p = (int)htonl((uint)*(int*)p);
        *(short*)(p + 39) = (short)htons((ushort)*(short*)(p + 39));
        *(short*)(p + 41) = (short)htons((ushort)*(short*)(p + 41));
        *(short*)(p + 43) = (short)htons((ushort)*(short*)(p + 43));
        *(ushort*)(p + 50) = htons(*(ushort*)(p + 50));
        *(short*)(p + 119) = (short)htons((ushort)*(short*)(p + 119));
        *(short*)(p + 121) = (short)htons((ushort)*(short*)(p + 121));
        *(short*)(p + 123) = (short)htons((ushort)*(short*)(p + 123));
        *(short*)(p + 125) = (short)htons((ushort)*(short*)(p + 125));
    }

    /// <summary>
    /// Validates a VoipTx record while it is still in host byte order, before HtonVoipTx. After
    /// that call a 16-bit value such as 100 (0x0064) reads as 25600 on a little-endian host, and
    /// the range tests would see the swapped number. Returns true only when every test passes.
    /// </summary>
    internal static unsafe bool CheckVoipTx(fw._SVoipTx* Val)
    {
        byte* p = (byte*)Val;
        // ErrorCode records the last test that failed, so later tests overwrite earlier ones. It
        // is only compared with zero, so callers see just true or false.
        int ErrorCode = 0;
        // The leading 32-bit value must be at least 46. The cast to uint makes a negative value
        // compare as a huge number: -1 becomes 4294967295 and passes this test.
        if ((uint)*(int*)p < 46u)
        {
            ErrorCode = 1;
        }
        if (!CheckString((char*)(p + 4)))
        {
            ErrorCode = 2;
        }
        // The byte at 38 must be 0 or 1, and the three levels at 39, 41 and 43 must each lie in
        // -6500..2000 inclusive.
        if (p[38] <= 1)
        {
            short level1 = *(short*)(p + 39);
            if (level1 <= 2000 && level1 >= -6500)
            {
                short level2 = *(short*)(p + 41);
                if (level2 >= -6500 && level2 <= 2000)
                {
                    short level3 = *(short*)(p + 43);
                    // level3 may not exceed level2: with level2 = -300, level3 = -500 passes while
                    // level3 = 0 fails. The byte at 45 must also be 0 or 1, and a failed size or
                    // name test earlier still makes the result false here.
                    if (level3 >= -6500 && level3 <= 2000 && level3 <= level2 && p[45] <= 1 && ErrorCode == 0)
                    {
                        return true;
                    }
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Swaps the same fields as HtonVoipRx's first part: the name at 4, the value at 0 and the
    /// levels at 39 to 43. No further multi-byte fields of this record are swapped.
    /// </summary>
    internal static unsafe void HtonVoipTx(fw._SVoipTx* Val)
    {
        byte* p = (byte*)Val;
        HtonString((char*)(p + 4), 16u);
        //'Quote C byte order as Network byte order is defined as big-endian 
        *(int*)p = (int)htonl((uint)*(int*)p);
        *(short*)(p + 39) = (short)htons((ushort)*(short*)(p + 39));
        *(short*)(p + 41) = (short)htons((ushort)*(short*)(p + 41));
        *(short*)(p + 43) = (short)htons((ushort)*(short*)(p + 43));
    }

    /// <summary>
    /// Checks the common VoIP settings in host byte order. The tests run independently, and the
    /// record passes only if none of them set ErrorCode and the 16-bit value at 52 is at least 90.
    /// </summary>
    internal static unsafe bool CheckVoipCommon(fw._SVoipCommon* Val)
    {
        byte* p = (byte*)Val;
        int ErrorCode = 0;
        if ((uint)*(int*)p < 2098u)
        {
            ErrorCode = 1;
        }
        // Each of these bytes is a 0-or-1 flag, and any value of 2 or more fails.
        if (p[4] > 1 || p[16] > 1 || p[21] > 1 || p[41] > 1 || p[42] > 1 || p[49] > 1)
        {
            ErrorCode = 2;
        }
        // The signed 16-bit value at 44 must be -20 or higher; there is no upper bound here.
        if (*(short*)(p + 44) < -20)
        {
            ErrorCode = 3;
        }
        if (p[19] > 24)
        {
            ErrorCode = 4;
        }
        // localPort must be 1024 or above, so 1023 fails.
        ushort localPort = *(ushort*)(p + 6);
        if (localPort < 1024 || localPort > 65535)
        {
            ErrorCode = 5;
        }
        // Both codec bytes, at 17 and 18, must be 1 or 2; 0 fails as well as 3 and up.
        byte codec = p[17];
        if (codec == 0 || codec > 2)
        {
            ErrorCode = 6;
        }
        byte codecBackup = p[18];
        if (codecBackup == 0 || codecBackup > 2)
        {
            ErrorCode = 7;
        }
        // The byte at 20 takes 0, 1 or 2.
        if (p[20] > 2)
        {
            ErrorCode = 8;
        }
        // payloadType must lie in 96..127 inclusive, so 95 and 128 both fail.
        ushort payloadType = *(ushort*)(p + 22);
        if (payloadType < 96 || payloadType > 127)
        {
            ErrorCode = 9;
        }
        if (p[48] > 1)
        {
            ErrorCode = 10;
        }
        // The last test folds in the result: the value at 52 must be at least 90, and no earlier
        // test may have set ErrorCode.
        if (*(ushort*)(p + 52) >= 90 && ErrorCode == 0)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Swaps in place the 32-bit values at 0 and 54 and the 16-bit fields at 6 to 14, 22, 44, 46,
    /// 50 and 52. Single-byte fields such as the flags and codecs need no swap. The fields do not
    /// overlap, so the order of the swaps does not matter.
    /// </summary>
    internal static unsafe void HtonVoipCommon(fw._SVoipCommon* Val)
    {
        byte* p = (byte*)Val;
        //'Quote C byte order as Network byte order is defined as big-endian 
        *(int*)p = (int)htonl((uint)*(int*)p);
        *(ushort*)(p + 6) = htons(*(ushort*)(p + 6));
        *(ushort*)(p + 8) = htons(*(ushort*)(p + 8));
        *(ushort*)(p + 10) = htons(*(ushort*)(p + 10));
        *(ushort*)(p + 12) = htons(*(ushort*)(p + 12));
        *(ushort*)(p + 14) = htons(*(ushort*)(p + 14));
        *(ushort*)(p + 22) = htons(*(ushort*)(p + 22));
        *(short*)(p + 44) = (short)htons((ushort)*(short*)(p + 44));
        *(ushort*)(p + 50) = htons(*(ushort*)(p + 50));
        *(ushort*)(p + 52) = htons(*(ushort*)(p + 52));
        *(int*)(p + 54) = (int)htonl((uint)*(int*)(p + 54));
        *(short*)(p + 46) = (short)htons((ushort)*(short*)(p + 46));
    }

    /// <summary>
    /// Validates the proxy record in host order. It needs a minimum size of 843, three 0-or-1
    /// flags, two bytes limited to 0..2, three port values, and a final value at 841.
    /// </summary>
    internal static unsafe bool CheckVoipProxy(fw._SVoipProxy* Val)
    {
        byte* p = (byte*)Val;
        int ErrorCode = 0;
        if ((uint)*(int*)p < 843u)
        {
            ErrorCode = 1;
        }
        if (p[86] > 1 || p[170] > 1 || p[254] > 1)
        {
            ErrorCode = 2;
        }
        // The bytes at 4 and 384 each take 0, 1 or 2.
        if (p[4] > 2)
        {
            ErrorCode = 3;
        }
        if (p[384] > 2)
        {
            ErrorCode = 4;
        }
        // Each of the three 16-bit ports at 385, 387 and 389 must be 1024 or more.
        if (*(ushort*)(p + 385) < 1024 || *(ushort*)(p + 387) < 1024 || *(ushort*)(p + 389) < 1024)
        {
            ErrorCode = 5;
        }
        // The ports at 387 and 389 must differ; the one at 385 may equal either of them.
        if (*(ushort*)(p + 389) == *(ushort*)(p + 387))
        {
            ErrorCode = 6;
        }
        // Passes only if the value at 841 is at most 2 and no earlier test failed.
        if (*(ushort*)(p + 841) <= 2 && ErrorCode == 0)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Swaps in place the 32-bit value at 0 and the 16-bit fields at 168, 172, 385, 387, 389, 839
    /// and 841. Strings and single bytes are left as they are.
    /// </summary>
    internal static unsafe void HtonVoipProxy(fw._SVoipProxy* Val)
    {
        byte* p = (byte*)Val;
        //'Quote C byte order as Network byte order is defined as big-endian 
        *(int*)p = (int)htonl((uint)*(int*)p);
        *(ushort*)(p + 168) = htons(*(ushort*)(p + 168));
        *(ushort*)(p + 172) = htons(*(ushort*)(p + 172));
        *(ushort*)(p + 385) = htons(*(ushort*)(p + 385));
        *(ushort*)(p + 387) = htons(*(ushort*)(p + 387));
        *(ushort*)(p + 389) = htons(*(ushort*)(p + 389));
        *(ushort*)(p + 839) = htons(*(ushort*)(p + 839));
        *(ushort*)(p + 841) = htons(*(ushort*)(p + 841));
    }

    /// <summary>
    /// Validates the dial plan in host order. After the header bytes it checks a digit string at 11
    /// and four prefix entries. Each entry is a 0-or-1 flag followed by a 16-byte string at 31, 51,
    /// 71 or 91, whose last byte (46, 66, 86 or 106) must be zero.
    /// </summary>
    internal static unsafe bool CheckVoipDialPlan(fw._SVoipDialPlan* Val)
    {
        byte* p = (byte*)Val;
        int ErrorCode = 0;
        if ((uint)*(int*)p < 193u)
        {
            ErrorCode = 1;
        }
        if (p[4] > 2)
        {
            ErrorCode = 2;
        }
        // The bytes at 5, 6 and 7 each take 1 to 3; byte 8 takes 1 or 2, and byte 10 is a 0-or-1
        // flag.
        if (p[5] < 1 || p[5] > 3)
        {
            ErrorCode = 3;
        }
        if (p[6] < 1 || p[6] > 3)
        {
            ErrorCode = 4;
        }
        if (p[7] < 1 || p[7] > 3)
        {
            ErrorCode = 5;
        }
        if (p[8] != 1 && p[8] != 2)
        {
            ErrorCode = 6;
        }
        if (p[10] != 1 && p[10] != 0)
        {
            ErrorCode = 7;
        }
        // The digit string occupies bytes 11 to 26. Requiring byte 26 to be zero guarantees that
        // CheckDigitString meets a terminator inside the field.
        if (*(sbyte*)(p + 26) != 0)
        {
            ErrorCode = 8;
        }
        // Accepts up to 15 decimal digits: "0044" passes and "12a" fails.
        if (!CheckDigitString((sbyte*)(p + 11)))
        {
            ErrorCode = 9;
        }
        if (p[27] != 1 && p[27] != 0)
        {
            ErrorCode = 10;
        }
        // Byte 28 must lie in 3..15 inclusive.
        if (p[28] < 3 || p[28] > 15)
        {
            ErrorCode = 11;
        }
        if (p[29] != 1 && p[29] != 0)
        {
            ErrorCode = 12;
        }
        // The same terminator guarantee for the first prefix, at 31..46, before CheckPrefixString
        // scans it.
        if (*(sbyte*)(p + 46) != 0)
        {
            ErrorCode = 13;
        }
        // The bytes after the prefix get a range test: byte 47 must be at least 1, and byte 48 at
        // most 44.
        if (p[47] < 1 || p[48] > 44)
        {
            ErrorCode = 14;
        }
        if (!CheckPrefixString((sbyte*)(p + 31)))
        {
            ErrorCode = 15;
        }
        if (p[49] != 1 && p[49] != 0)
        {
            ErrorCode = 16;
        }
        if (*(sbyte*)(p + 66) != 0)
        {
            ErrorCode = 17;
        }
        if (p[67] < 1 || p[68] > 44)
        {
            ErrorCode = 18;
        }
        if (!CheckPrefixString((sbyte*)(p + 51)))
        {
            ErrorCode = 19;
        }
        if (p[70] != 1 && p[70] != 0)
        {
            ErrorCode = 20;
        }
        if (*(sbyte*)(p + 86) != 0)
        {
            ErrorCode = 21;
        }
        if (p[87] < 1 || p[88] > 44)
        {
            ErrorCode = 22;
        }
        if (!CheckPrefixString((sbyte*)(p + 71)))
        {
            ErrorCode = 23;
        }
        if (p[90] != 1 && p[90] != 0)
        {
            ErrorCode = 24;
        }
        if (*(sbyte*)(p + 106) != 0)
        {
            ErrorCode = 25;
        }
        // The fourth prefix check doubles as the final test: the result is true only if it passes
        // and no earlier test set ErrorCode.
        if (CheckPrefixString((sbyte*)(p + 91)) && ErrorCode == 0)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Only the 32-bit value at 0 and the 16-bit value at 107 need swapping; the strings and the
    /// other fields are single bytes.
    /// </summary>
    internal static unsafe void HtonVoipDialPlan(fw._SVoipDialPlan* Val)
    {
        byte* p = (byte*)Val;
        //'Quote C byte order as Network byte order is defined as big-endian 
        *(int*)p = (int)htonl((uint)*(int*)p);
        *(ushort*)(p + 107) = htons(*(ushort*)(p + 107));
    }

    internal static unsafe bool CheckDataBaseInfo(fw._SDataBaseInfo* Val)
    {
        return true;
    }

    /// <summary>
    /// Swaps the four wide text fields at 2, 36, 70 and 104, each up to its terminator. The line
    /// input, microphone and output records embed this block at offset 45 and convert it through
    /// here.
    /// </summary>
    internal static unsafe void HtonDataBaseInfo(fw._SDataBaseInfo* Val)
    {
        byte* p = (byte*)Val;
        HtonString((char*)(p + 2), 16u);
        HtonString((char*)(p + 36), 16u);
        HtonString((char*)(p + 70), 16u);
        // The fourth field is passed a limit of 19 units rather than 16.
        HtonString((char*)(p + 104), 19u);
    }

    /// <summary>
    /// Validates the AGC block held at offset 189 of the line input and microphone records. The
    /// tests are nested, so the first failure decides the result. The flag at 0 is 0 or 1, the
    /// signed byte at 1 lies in -50..0, the signed byte at 2 in -30..20, attackMs in 10..1000, and
    /// the value at 5 is at most 1800.
    /// </summary>
    internal static unsafe bool CheckAgc(fw._SAgc* Val)
    {
        byte* p = (byte*)Val;
        if (p[0] <= 1)
        {
            sbyte levelDbovLo = *(sbyte*)(p + 1);
            if (levelDbovLo <= 0 && levelDbovLo >= -50)
            {
                sbyte targetDbfs = *(sbyte*)(p + 2);
                if (targetDbfs >= -30 && targetDbfs <= 20)
                {
                    ushort attackMs = *(ushort*)(p + 3);
                    // attackMs = 5 fails. attackMs = 200 with 1500 at offset 5 passes, but 2000 at
                    // offset 5 fails.
                    if (attackMs >= 10 && attackMs <= 1000 && *(ushort*)(p + 5) <= 1800)
                    {
                        return true;
                    }
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Only the two 16-bit fields at 3 and 5 are swapped; the three single bytes stay as they are.
    /// </summary>
    internal static unsafe void HtonAgc(fw._SAgc* Val)
    {
        byte* p = (byte*)Val;
        //'Quote C byte order as Network byte order is defined as big-endian 
        *(ushort*)(p + 3) = htons(*(ushort*)(p + 3));
        *(ushort*)(p + 5) = htons(*(ushort*)(p + 5));
    }

    /// <summary>
    /// Runs the same level checks as the VoIP Tx record, with a 196-byte minimum. The embedded AGC
    /// at 189 is validated through CheckAgc, whose failure alone makes the result false.
    /// </summary>
    internal static unsafe bool CheckLineInput(fw._SLineInput* Val)
    {
        byte* p = (byte*)Val;
        int ErrorCode = 0;
        if ((uint)*(int*)p < 196u)
        {
            ErrorCode = 1;
        }
        if (!CheckAgc((fw._SAgc*)(p + 189)))
        {
            ErrorCode = 3;
        }
        if (!CheckString((char*)(p + 4)))
        {
            ErrorCode = 4;
        }
        if (p[38] <= 1)
        {
            short level1 = *(short*)(p + 39);
            if (level1 <= 2000 && level1 >= -6500)
            {
                short level2 = *(short*)(p + 41);
                if (level2 >= -6500 && level2 <= 2000)
                {
                    short level3 = *(short*)(p + 43);
                    if (level3 >= -6500 && level3 <= 2000 && level3 <= level2 && ErrorCode == 0)
                    {
                        return true;
                    }
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Swaps the header fields, then hands the embedded block at 45 to HtonDataBaseInfo and the AGC
    /// at 189 to HtonAgc. HtonAgc converts the fields at 192 and 194 of this record.
    /// </summary>
    internal static unsafe void HtonLineInput(fw._SLineInput* Val)
    {
        byte* p = (byte*)Val;
        HtonString((char*)(p + 4), 16u);
        //'Quote C byte order as Network byte order is defined as big-endian 
        *(int*)p = (int)htonl((uint)*(int*)p);
        *(short*)(p + 39) = (short)htons((ushort)*(short*)(p + 39));
        *(short*)(p + 41) = (short)htons((ushort)*(short*)(p + 41));
        *(short*)(p + 43) = (short)htons((ushort)*(short*)(p + 43));
        HtonDataBaseInfo((fw._SDataBaseInfo*)(p + 45));
        HtonAgc((fw._SAgc*)(p + 189));
    }

    /// <summary>
    /// Validates a microphone record. TypeID comes from the caller and decides which units and
    /// limits the time byte at 212 may take. The record fails on a size below 225, a bad AGC or
    /// name, any out-of-range setting in the long nested test, a byte at 224 that is not a multiple
    /// of 7 up to 56, or a unit and time pair not allowed for TypeID.
    /// </summary>
    internal static unsafe bool CheckMicrophone(fw._SMicrophone* Val, byte TypeID)
    {
        byte* p = (byte*)Val;
        int ErrorCode = 0;
        if ((uint)*(int*)p < 225u)
        {
            ErrorCode = 1;
        }
        if (!CheckAgc((fw._SAgc*)(p + 189)))
        {
            ErrorCode = 3;
        }
        if (!CheckString((char*)(p + 4)))
        {
            ErrorCode = 4;
        }
        // inRange becomes true only when every nested test passes; one failure sets ErrorCode 5
        // below.
        bool inRange = false;
        if (p[38] <= 1)
        {
            short level1 = *(short*)(p + 39);
            if (level1 <= 2000 && level1 >= -6500)
            {
                short level2 = *(short*)(p + 41);
                if (level2 >= -6500 && level2 <= 2000)
                {
                    short level3 = *(short*)(p + 43);
                    // Beside the levels, the bytes at 196 and 197 are 0-or-1 flags, and the ushort
                    // at 198 is at most 50.
                    if (level3 >= -6500 && level3 <= 2000 && level3 <= level2 && p[196] <= 1 && p[197] <= 1 && *(ushort*)(p + 198) <= 50)
                    {
                        ushort time1 = *(ushort*)(p + 200);
                        if (time1 <= 3 && time1 >= 1)
                        {
                            ushort threshold = *(ushort*)(p + 202);
                            if (threshold >= 10 && threshold <= 800 && *(ushort*)(p + 204) <= 6000)
                            {
                                ushort time2 = *(ushort*)(p + 206);
                                if (time2 <= 3 && time2 >= 1)
                                {
                                    byte threshold2 = p[208];
                                    // threshold2 must lie in 1..10, the ushort at 209 be at most
                                    // 8000, the bytes at 211 and 214 to 217 at most 1, and the
                                    // byte at 218 at most 3.
                                    if (threshold2 <= 10 && threshold2 >= 1 && *(ushort*)(p + 209) <= 8000 && p[211] <= 1 && p[214] <= 1 && p[215] <= 1 && p[216] <= 1 && p[217] <= 1 && p[218] <= 3)
                                    {
                                        byte mode = p[219];
                                        // mode must lie in 6..15, and the bytes at 220 and 221
                                        // must be 0 or 1.
                                        if (mode <= 15 && mode >= 6 && p[220] <= 1 && p[221] <= 1)
                                        {
                                            short noiseGateThreshold = *(short*)(p + 222);
                                            // noiseGateThreshold must lie in -12000..0.
                                            if (noiseGateThreshold <= 0 && noiseGateThreshold >= -12000)
                                            {
                                                inRange = true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        if (!inRange)
        {
            ErrorCode = 5;
        }
        // Only 0, 7, 14 and so on up to 56 are accepted: 21 passes and 20 fails.
        switch (p[224])
        {
            case 0:
            case 7:
            case 14:
            case 21:
            case 28:
            case 35:
            case 42:
            case 49:
            case 56:
                break;
            default:
                ErrorCode = 6;
                break;
        }
        // time must be at least 1; its upper limit depends on unit and TypeID.
        byte time = p[212];
        if (time < 1)
        {
            ErrorCode = 7;
        }
        byte unit = p[213];
        // With unit 2, TypeID 17 allows time up to 8, so 9 fails, while TypeID 1 or 16 allows up
        // to 12.
        if (unit == 2)
        {
            if (TypeID == 1 || TypeID == 16)
            {
                if (time > 12)
                {
                    ErrorCode = 8;
                }
            }
            else if (TypeID == 3)
            {
                // For TypeID 3 and 13, a time over the limit returns false at once instead of
                // setting ErrorCode; the outcome is the same.
                if (time > 9)
                {
                    return false;
                }
            }
            else if (TypeID == 13)
            {
                if (time > 13)
                {
                    return false;
                }
            }
            else if (TypeID == 17 || TypeID == 22)
            {
                if (time > 8)
                {
                    ErrorCode = 11;
                }
            }
            else if (TypeID == 18)
            {
                if (time > 8)
                {
                    ErrorCode = 12;
                }
            }
            else
            {
                // Unit 2 with any other TypeID is rejected.
                ErrorCode = 13;
            }
        }
        else if (unit == 23)
        {
            // Unit 23 is allowed only for TypeID 17, 18 or 22, with time up to 4.
            if (TypeID == 17 || TypeID == 22)
            {
                if (time > 4)
                {
                    ErrorCode = 14;
                }
            }
            else if (TypeID == 18)
            {
                if (time > 4)
                {
                    ErrorCode = 15;
                }
            }
            else
            {
                ErrorCode = 16;
            }
        }
        else if (unit == 24)
        {
            // For unit 24 the TypeID test and the time test are separate, so both may fail, and
            // either one makes the result false.
            if (TypeID != 17 && TypeID != 22 && TypeID != 18)
            {
                ErrorCode = 17;
            }
            if (time > 4)
            {
                ErrorCode = 18;
            }
        }
        else if (unit == 6)
        {
            // Units 6 and 8 accept any TypeID, with time up to 8.
            if (time > 8)
            {
                ErrorCode = 19;
            }
        }
        else if (unit == 8)
        {
            if (time > 8)
            {
                ErrorCode = 20;
            }
        }
        else if (unit == 20 && TypeID != 10)
        {
            // Unit 20 allows time up to 4 for every TypeID except 10. With TypeID 10 it falls
            // through to the final else and fails, as any other unit does.
            if (time > 4)
            {
                ErrorCode = 21;
            }
        }
        else
        {
            ErrorCode = 22;
        }
        // TypeID 16 and 18 also require the bytes at 217, 218 and 220 to be zero: TypeID 18 with 1
        // at 218 fails even if everything else passes.
        if ((TypeID == 16 || TypeID == 18) && (p[217] > 0 || p[218] > 0 || p[220] > 0))
        {
            return false;
        }
        if (ErrorCode == 0)
        {
            return true;
        }
        return false;
    }

    /// <summary>
    /// Swaps the shared header fields and converts the embedded blocks at 45 and 189. It then swaps
    /// the microphone's own 16-bit fields at 198 to 206, 209 and 222; the fields don't overlap, so
    /// order doesn't matter. Single bytes such as 208 and 211 to 221 are left alone.
    /// </summary>
    internal static unsafe void HtonMicrophone(fw._SMicrophone* Val)
    {
        byte* p = (byte*)Val;
        HtonString((char*)(p + 4), 16u);
        //'Quote C byte order as Network byte order is defined as big-endian 
        *(int*)p = (int)htonl((uint)*(int*)p);
        *(short*)(p + 39) = (short)htons((ushort)*(short*)(p + 39));
        *(short*)(p + 41) = (short)htons((ushort)*(short*)(p + 41));
        *(short*)(p + 43) = (short)htons((ushort)*(short*)(p + 43));
        HtonDataBaseInfo((fw._SDataBaseInfo*)(p + 45));
        HtonAgc((fw._SAgc*)(p + 189));
        *(ushort*)(p + 202) = htons(*(ushort*)(p + 202));
        *(ushort*)(p + 198) = htons(*(ushort*)(p + 198));
        *(ushort*)(p + 200) = htons(*(ushort*)(p + 200));
        *(ushort*)(p + 204) = htons(*(ushort*)(p + 204));
        *(ushort*)(p + 206) = htons(*(ushort*)(p + 206));
        *(ushort*)(p + 209) = htons(*(ushort*)(p + 209));
        *(short*)(p + 222) = (short)htons((ushort)*(short*)(p + 222));
    }

    /// <summary>
    /// Validates an output record: a minimum size of 190, the name, the flag and levels at 38 to
    /// 43, and a 0-or-1 flag at 189.
    /// </summary>
    internal static unsafe bool CheckOutput(fw._SOutput* Val)
    {
        byte* p = (byte*)Val;
        int ErrorCode = 0;
        if ((uint)*(int*)p < 190u)
        {
            ErrorCode = 1;
        }
        if (!CheckString((char*)(p + 4)))
        {
            ErrorCode = 3;
        }
        if (p[38] <= 1)
        {
            short level1 = *(short*)(p + 39);
            if (level1 <= 2000 && level1 >= -6500)
            {
                short level2 = *(short*)(p + 41);
                if (level2 >= -6500 && level2 <= 2000)
                {
                    short level3 = *(short*)(p + 43);
                    if (level3 >= -6500 && level3 <= 2000 && level3 <= level2 && p[189] <= 1 && ErrorCode == 0)
                    {
                        return true;
                    }
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Does the same header conversion as HtonLineInput plus the embedded block at 45; this record
    /// has no AGC to convert.
    /// </summary>
    internal static unsafe void HtonOutput(fw._SOutput* Val)
    {
        byte* p = (byte*)Val;
        HtonString((char*)(p + 4), 16u);
        //'Quote C byte order as Network byte order is defined as big-endian 
        *(int*)p = (int)htonl((uint)*(int*)p);
        *(short*)(p + 39) = (short)htons((ushort)*(short*)(p + 39));
        *(short*)(p + 41) = (short)htons((ushort)*(short*)(p + 41));
        *(short*)(p + 43) = (short)htons((ushort)*(short*)(p + 43));
        HtonDataBaseInfo((fw._SDataBaseInfo*)(p + 45));
    }

    /// <summary>
    /// The USB receive record keeps its levels at 40, 42 and 44, one byte later than the USB
    /// transmit record, and allows -1200..1200 instead of -6500..2000. Byte 39 is not checked.
    /// </summary>
    internal static unsafe bool CheckUsbRx(fw._SUSB_Rx* Val)
    {
        byte* p = (byte*)Val;
        int ErrorCode = 0;
        if ((uint)*(int*)p < 46u)
        {
            ErrorCode = 1;
        }
        if (!CheckString((char*)(p + 4)))
        {
            ErrorCode = 2;
        }
        if (p[38] <= 1)
        {
            short level1 = *(short*)(p + 40);
            if (level1 <= 1200 && level1 >= -1200)
            {
                short level2 = *(short*)(p + 42);
                if (level2 >= -1200 && level2 <= 1200)
                {
                    short level3 = *(short*)(p + 44);
                    // As elsewhere, level3 may not exceed level2: 800 with level2 = 600 fails.
                    if (level3 >= -1200 && level3 <= 1200 && level3 <= level2 && ErrorCode == 0)
                    {
                        return true;
                    }
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Swaps the levels at 40, 42 and 44, matching the offsets CheckUsbRx reads.
    /// </summary>
    internal static unsafe void HtonUsbRx(fw._SUSB_Rx* Val)
    {
        byte* p = (byte*)Val;
        HtonString((char*)(p + 4), 16u);
        //'Quote C byte order as Network byte order is defined as big-endian 
        *(int*)p = (int)htonl((uint)*(int*)p);
        *(short*)(p + 40) = (short)htons((ushort)*(short*)(p + 40));
        *(short*)(p + 42) = (short)htons((ushort)*(short*)(p + 42));
        *(short*)(p + 44) = (short)htons((ushort)*(short*)(p + 44));
    }

    /// <summary>
    /// Runs the same tests as CheckUsbRx, but with the levels at 39, 41 and 43.
    /// </summary>
    internal static unsafe bool CheckUsbTx(fw._SUSB_Tx* Val)
    {
        byte* p = (byte*)Val;
        int ErrorCode = 0;
        if ((uint)*(int*)p < 46u)
        {
            ErrorCode = 1;
        }
        if (!CheckString((char*)(p + 4)))
        {
            ErrorCode = 2;
        }
        if (p[38] <= 1)
        {
            short level1 = *(short*)(p + 39);
            if (level1 <= 1200 && level1 >= -1200)
            {
                short level2 = *(short*)(p + 41);
                if (level2 >= -1200 && level2 <= 1200)
                {
                    short level3 = *(short*)(p + 43);
                    if (level3 >= -1200 && level3 <= 1200 && level3 <= level2 && ErrorCode == 0)
                    {
                        return true;
                    }
                }
            }
        }
        return false;
    }

    /// <summary>
    /// Swaps the value at 0, the name, and the levels at 39, 41 and 43, matching CheckUsbTx.
    /// </summary>
    internal static unsafe void HtonUsbTx(fw._SUSB_Tx* Val)
    {
        byte* p = (byte*)Val;
        HtonString((char*)(p + 4), 16u);
        //'Quote C byte order as Network byte order is defined as big-endian 
        *(int*)p = (int)htonl((uint)*(int*)p);
        *(short*)(p + 39) = (short)htons((ushort)*(short*)(p + 39));
        *(short*)(p + 41) = (short)htons((ushort)*(short*)(p + 41));
        *(short*)(p + 43) = (short)htons((ushort)*(short*)(p + 43));
    }

    /// <summary>
    /// The dial plan's digit string: at most 15 characters, each a digit. An empty string passes.
    /// </summary>
    internal static unsafe bool CheckDigitString(sbyte* Val)
    {
        // The loop stops at the first zero byte, so the caller must guarantee one. The dial plan
        // does so by checking byte 26 first.
        int i = 0;
        while (Val[i] != 0)
        {
            // Only bytes 48 to 57, the ASCII digits, are accepted. At i = 15 any further character
            // fails, so 15 digits pass and 16 fail.
            if (i >= 15 || Val[i] < 48 || Val[i] > 57)
            {
                return false;
            }
            i += 1;
        }
        return true;
    }

    /// <summary>
    /// A dialling prefix: at most 15 characters of a dial string as CheckDialString takes it.
    /// </summary>
    internal static unsafe bool CheckPrefixString(sbyte* Val)
    {
        // Because && short-circuits, CheckDialString runs only when FindTerminator returns
        // non-null.
        return FindTerminator(Val, 16) != null && CheckDialString(Val);
    }
}
