/*
 * Validates and converts fixed-layout audio configuration records that are reached through raw
 * pointers: level matrices, filter, compressor, processing channel, and telco and VoIP channel
 * records. Each Check method reads a record in place and returns true only when every field it
 * tests lies in its allowed range. When FixStatus is set, the matrix checks can also rewrite
 * out-of-range level codes. Each Hton or Swap method passes the multi-byte fields of the same
 * layout through htons or htonl and writes them back in place. The range tests compare plain
 * numbers, so a record must be checked while its fields are still in host order and converted only
 * afterwards. SwapMatrix chooses its matrix shape from TypeID, and each CheckMatrixType method
 * assumes the shape of one or more of those TypeIDs.
 */
using System.Security;
using fw;

internal unsafe partial class Module1
{
    /// <summary>
    /// Checks a 21 × 21 matrix (441 entries), the shape SwapMatrix swaps for TypeID 2 and 14. The caller
    /// must supply at least that many entries, because the pointer walks them with no bounds check.
    /// Rows 0 and 1 accept code 0 or 1 in every column. The later rows require the diagonal entry
    /// to be code 6 with level 0. With FixStatus, bad codes are rewritten to 1 in place, but a bad
    /// level or diagonal still returns false, possibly after earlier entries were already
    /// rewritten.
    /// </summary>
    internal static unsafe bool CheckMatrixType2(_SMatrixValues* Temp, bool FixStatus)
    {
        // Temp advances once per entry and is never rewound, so entries are read in row-major
        // order and row y, column x sits at offset y * 21 + x from the start.
        int x;
        int y;
        short val;
        // Rows 0 and 1 get no diagonal test, so their entries at columns 0 and 1 follow the same
        // rule as every other column.
        for (y = 0; y < 2; y += 1)
        {
            for (x = 0; x < 21; x += 1)
            {
                // A code of 2 or more fails here. With FixStatus it is overwritten with 1 and the
                // walk goes on to the level test of the same entry.
                if (Temp->LevelCode > ((byte)(1)))
                {
                    if (FixStatus == false)
                    {
                        return false;
                    }
                    else
                    {
                        Temp->LevelCode = 1;
                    }
                }

                val = Temp->orLevel;
                // Both bounds are inclusive: -6000 and 1200 pass, while -6001 or 1201 ends the
                // walk at once, since no repair exists for a level.
                if ((val < (-6000)) || (val > 1200))
                {
                    return false;
                }

                ++Temp;
            }

        }

        // y leaves the first loop equal to 2, so this test always holds and the next loop
        // continues counting rows from 2 to 20, keeping y in step with the pointer.
        if (y < 21)
        {
            for (; y < 21; y += 1)
            {
                for (x = 0; x < 21; x += 1)
                {
                    // On the diagonal the code must be exactly 6 and the level exactly 0, and
                    // FixStatus does not help. For example, row 5, column 5 holding code 1 returns
                    // false.
                    if (y == x)
                    {
                        if (((Temp->LevelCode != 6)) || ((Temp->orLevel != 0)))
                        {
                            return false;
                        }

                    }
                    else
                    {
                        // Off the diagonal, the rows 2..20 use the same 0-or-1 code rule and
                        // repair as rows 0 and 1.
                        if (Temp->LevelCode > ((byte)(1)))
                        {
                            if (FixStatus == false)
                            {
                                return false;
                            }
                            else
                            {
                                Temp->LevelCode = 1;
                            }
                        }

                        val = Temp->orLevel;
                        if ((val < (-6000)) || (val > 1200))
                        {
                            return false;
                        }

                    }

                    ++Temp;
                }

            }

        }

        // Reaching here means all 441 entries either passed or had their code repaired.
        return true;
    }
    /// <summary>
    /// Performs the same checks and repairs as CheckMatrixType2, entry for entry, on the same 21 × 21 shape.
    /// </summary>
    internal static unsafe bool CheckMatrixType14(_SMatrixValues* Temp, bool FixStatus)
    {
        // The rules are kept identical to CheckMatrixType2. A change to one alone makes the two
        // methods disagree on the same 21 × 21 data.
        int x;
        int y;
        short val;
        for (y = 0; y < 2; y += 1)
        {
            for (x = 0; x < 21; x += 1)
            {
                if (Temp->LevelCode > ((byte)(1)))
                {
                    if (FixStatus == false)
                    {
                        return false;
                    }
                    else
                    {
                        Temp->LevelCode = 1;
                    }
                }

                val = Temp->orLevel;
                if ((val < (-6000)) || (val > 1200))
                {
                    return false;
                }

                ++Temp;
            }

        }

        // As in CheckMatrixType2, y is 2 here, and the rows with a diagonal test run from 2 to 20.
        if (y < 21)
        {
            for (; y < 21; y += 1)
            {
                for (x = 0; x < 21; x += 1)
                {
                    if (y == x)
                    {
                        // Entry (y, y) of rows 2..20 must be code 6 with level 0, and no repair is
                        // attempted.
                        if (((Temp->LevelCode != 6)) || ((Temp->orLevel != 0)))
                        {
                            return false;
                        }

                    }
                    else
                    {
                        if (Temp->LevelCode > ((byte)(1)))
                        {
                            if (FixStatus == false)
                            {
                                return false;
                            }
                            else
                            {
                                Temp->LevelCode = 1;
                            }
                        }

                        val = Temp->orLevel;
                        if ((val < (-6000)) || (val > 1200))
                        {
                            return false;
                        }

                    }

                    ++Temp;
                }

            }

        }

        return true;
    }
    /// <summary>
    /// Walks 8 + 4 + 31 = 43 rows of 48, which is 2064 entries and the shape SwapMatrix uses for TypeID
    /// 13. The first 8 rows accept code 0 or 3..5, with bad codes repaired to 4. The next 4 rows
    /// accept 0 or 1, with bad codes repaired to 1.
    /// </summary>
    internal static unsafe bool CheckMatrixType13(_SMatrixValues* Temp, bool FixStatus)
    {
        // Temp advances one entry at a time across three blocks of rows. y and xin only count rows
        // and never index memory, so each block must consume exactly its row count times 48
        // entries for the next block to start at the right place.
        int x;
        int y;
        byte LCode;
        int xin;
        short val;
        for (y = 0; y < 8; y += 1)
        {
            for (x = 0; x < 48; x += 1)
            {
                LCode = Temp->LevelCode;
                // Codes 1 and 2, and anything from 6 up, fail this test, while 0, 3, 4 and 5 pass.
                if ((LCode != 0) && (((LCode < 3) || (LCode > 5))))
                {
                    if (FixStatus == false)
                    {
                        return false;
                    }
                    else
                    {
                        Temp->LevelCode = 4;
                    }
                }

                val = Temp->orLevel;
                if ((val < (-6000)) || (val > 1200))
                {
                    return false;
                }

                ++Temp;
            }

        }

        // y is 8 on arrival, so this block always runs and covers rows 8 to 11 under the 0-or-1
        // rule.
        if (y < 12)
        {
            for (; y < 12; y += 1)
            {
                for (x = 0; x < 48; x += 1)
                {
                    if (Temp->LevelCode > ((byte)(1)))
                    {
                        if (FixStatus == false)
                        {
                            return false;
                        }
                        else
                        {
                            Temp->LevelCode = 1;
                        }
                    }

                    val = Temp->orLevel;
                    if ((val < (-6000)) || (val > 1200))
                    {
                        return false;
                    }

                    ++Temp;
                }

            }

        }

        // y is 12 here. The third block counts with xin from 13 through 43, which is 31 rows, and
        // xin also names the column that must hold code 6. Measured against the overall row
        // number, that column is one to the right of row equals column: overall row 12 needs it at
        // column 13, and row 42 at column 43.
        if (y < 43)
        {
            for (xin = y + 1; xin < 44; xin += 1)
            {
                for (x = 0; x < 48; x += 1)
                {
                    // The entry whose column equals xin must be exactly code 6 with level 0, and
                    // FixStatus does not repair it.
                    if (xin == x)
                    {
                        if (((Temp->LevelCode != 6)) || ((Temp->orLevel != 0)))
                        {
                            return false;
                        }

                    }
                    else
                    {
                        // Every other entry in these rows accepts code 0 or 1, and a larger code
                        // is repaired to 1.
                        if (Temp->LevelCode > ((byte)(1)))
                        {
                            if (FixStatus == false)
                            {
                                return false;
                            }
                            else
                            {
                                Temp->LevelCode = 1;
                            }
                        }

                        val = Temp->orLevel;
                        if ((val < (-6000)) || (val > 1200))
                        {
                            return false;
                        }

                    }

                    ++Temp;
                }

            }

        }

        // Reaching here means all 2064 entries either passed or had their code repaired.
        return true;
    }
    /// <summary>
    /// Walks 8 + 4 + 30 = 42 rows of 30, which is 1260 entries and the shape SwapMatrix uses for TypeID
    /// 10. Code rules and repairs follow CheckMatrixType13.
    /// </summary>
    internal static unsafe bool CheckMatrixType10(_SMatrixValues* Temp, bool FixStatus)
    {
        // The layout is that of CheckMatrixType13 but with 30 columns per row. Only the starting
        // value of xin in the third block differs.
        int x;
        int y;
        byte LCode;
        int xin;
        short val;
        for (y = 0; y < 8; y += 1)
        {
            for (x = 0; x < 30; x += 1)
            {
                LCode = Temp->LevelCode;
                // A code of 2 in these first 8 rows fails, or becomes 4 with FixStatus, while the
                // same 2 in rows 8..11 would be repaired to 1 instead.
                if ((LCode != 0) && (((LCode < 3) || (LCode > 5))))
                {
                    if (FixStatus == false)
                    {
                        return false;
                    }
                    else
                    {
                        Temp->LevelCode = 4;
                    }
                }

                val = Temp->orLevel;
                if ((val < (-6000)) || (val > 1200))
                {
                    return false;
                }

                ++Temp;
            }

        }

        // y is 8 here, so rows 8..11 follow under the 0-or-1 rule.
        if (y < 12)
        {
            for (; y < 12; y += 1)
            {
                for (x = 0; x < 30; x += 1)
                {
                    if (Temp->LevelCode > ((byte)(1)))
                    {
                        if (FixStatus == false)
                        {
                            return false;
                        }
                        else
                        {
                            Temp->LevelCode = 1;
                        }
                    }

                    val = Temp->orLevel;
                    if ((val < (-6000)) || (val > 1200))
                    {
                        return false;
                    }

                    ++Temp;
                }

            }

        }

        // y is 12, so xin starts at 0 and runs to 29. The code-6 column of the first row in this
        // block is 0 and of the last row is 29, so across these 30 rows each of the 30 columns is
        // required to hold code 6 exactly once.
        if (y < 42)
        {
            for (xin = y - 12; xin < 30; xin += 1)
            {
                for (x = 0; x < 30; x += 1)
                {
                    if (xin == x)
                    {
                        if (((Temp->LevelCode != 6)) || ((Temp->orLevel != 0)))
                        {
                            return false;
                        }

                    }
                    else
                    {
                        if (Temp->LevelCode > ((byte)(1)))
                        {
                            if (FixStatus == false)
                            {
                                return false;
                            }
                            else
                            {
                                Temp->LevelCode = 1;
                            }
                        }

                        val = Temp->orLevel;
                        if ((val < (-6000)) || (val > 1200))
                        {
                            return false;
                        }

                    }

                    ++Temp;
                }

            }

        }

        // Reaching here means all 1260 entries either passed or had their code repaired.
        return true;
    }
    /// <summary>
    /// Walks 8 + 4 + 27 = 39 rows of 47, which is 1833 entries and the shape SwapMatrix uses for TypeID 17
    /// and 22.
    /// </summary>
    internal static unsafe bool CheckMatrixType17(_SMatrixValues* Temp, bool FixStatus)
    {
        // This is the same three-block walk as CheckMatrixType13, with 47 columns per row.
        int x;
        int y;
        byte LCode;
        int xin;
        short val;
        for (y = 0; y < 8; y += 1)
        {
            for (x = 0; x < 47; x += 1)
            {
                LCode = Temp->LevelCode;
                if ((LCode != 0) && (((LCode < 3) || (LCode > 5))))
                {
                    if (FixStatus == false)
                    {
                        return false;
                    }
                    else
                    {
                        Temp->LevelCode = 4;
                    }
                }

                val = Temp->orLevel;
                if ((val < (-6000)) || (val > 1200))
                {
                    return false;
                }

                ++Temp;
            }

        }

        // y is 8 on arrival, so rows 8..11 are always walked.
        if (y < 12)
        {
            for (; y < 12; y += 1)
            {
                for (x = 0; x < 47; x += 1)
                {
                    if (Temp->LevelCode > ((byte)(1)))
                    {
                        if (FixStatus == false)
                        {
                            return false;
                        }
                        else
                        {
                            Temp->LevelCode = 1;
                        }
                    }

                    val = Temp->orLevel;
                    if ((val < (-6000)) || (val > 1200))
                    {
                        return false;
                    }

                    ++Temp;
                }

            }

        }

        // Here xin starts at y, which is 12, and runs to 38, so the code-6 entry sits where the
        // column equals the overall row number: row 12 at column 12, row 38 at column 38. Columns
        // 0..11 and 39..46 are never required to hold code 6.
        if (y < 39)
        {
            for (xin = y; xin < 39; xin += 1)
            {
                for (x = 0; x < 47; x += 1)
                {
                    if (xin == x)
                    {
                        if (((Temp->LevelCode != 6)) || ((Temp->orLevel != 0)))
                        {
                            return false;
                        }

                    }
                    else
                    {
                        if (Temp->LevelCode > ((byte)(1)))
                        {
                            if (FixStatus == false)
                            {
                                return false;
                            }
                            else
                            {
                                Temp->LevelCode = 1;
                            }
                        }

                        val = Temp->orLevel;
                        if ((val < (-6000)) || (val > 1200))
                        {
                            return false;
                        }

                    }

                    ++Temp;
                }

            }

        }

        // Reaching here means all 1833 entries either passed or had their code repaired.
        return true;
    }
    /// <summary>
    /// Walks 8 + 4 + 26 = 38 rows of 46, which is 1748 entries and the shape SwapMatrix uses for TypeID
    /// 18.
    /// </summary>
    internal static unsafe bool CheckMatrixType18(_SMatrixValues* Temp, bool FixStatus)
    {
        // This is the same three-block walk with 46 columns per row.
        int x;
        int y;
        byte LCode;
        int xin;
        short val;
        for (y = 0; y < 8; y += 1)
        {
            for (x = 0; x < 46; x += 1)
            {
                LCode = Temp->LevelCode;
                // Codes 0 and 3..5 pass, as in CheckMatrixType13, CheckMatrixType10 and CheckMatrixType17. A bad code is repaired to 4.
                if ((LCode != 0) && (((LCode < 3) || (LCode > 5))))
                {
                    if (FixStatus == false)
                    {
                        return false;
                    }
                    else
                    {
                        Temp->LevelCode = 4;
                    }
                }

                val = Temp->orLevel;
                if ((val < (-6000)) || (val > 1200))
                {
                    return false;
                }

                ++Temp;
            }

        }

        if (y < 12)
        {
            for (; y < 12; y += 1)
            {
                for (x = 0; x < 46; x += 1)
                {
                    // Rows 8..11 accept only codes 0 and 1, and a larger code is repaired to 1.
                    if (Temp->LevelCode > ((byte)(1)))
                    {
                        if (FixStatus == false)
                        {
                            return false;
                        }
                        else
                        {
                            Temp->LevelCode = 1;
                        }
                    }

                    val = Temp->orLevel;
                    if ((val < (-6000)) || (val > 1200))
                    {
                        return false;
                    }

                    ++Temp;
                }

            }

        }

        // xin runs from 12 to 37, so, as in CheckMatrixType17, the required code-6 column equals
        // the overall row number. Columns 0..11 and 38..45 are never required to hold it.
        if (y < 38)
        {
            for (xin = y; xin < 38; xin += 1)
            {
                for (x = 0; x < 46; x += 1)
                {
                    if (xin == x)
                    {
                        if (((Temp->LevelCode != 6)) || ((Temp->orLevel != 0)))
                        {
                            return false;
                        }

                    }
                    else
                    {
                        if (Temp->LevelCode > ((byte)(1)))
                        {
                            if (FixStatus == false)
                            {
                                return false;
                            }
                            else
                            {
                                Temp->LevelCode = 1;
                            }
                        }

                        val = Temp->orLevel;
                        if ((val < (-6000)) || (val > 1200))
                        {
                            return false;
                        }

                    }

                    ++Temp;
                }

            }

        }

        // Reaching here means all 1748 entries either passed or had their code repaired.
        return true;
    }
    /// <summary>
    /// The shape is 19 × 18 = 342 entries, the block SwapMatrix swaps for TypeID 23: 18 leading entries,
    /// then 18 × 3 groups of 6. Every entry is examined with no early return and no repair. err
    /// keeps only the last failure, but the result depends only on whether any check failed.
    /// </summary>
    internal static unsafe bool CheckMatrixType23(_SMatrixValues* Temp, bool FixStatus)
    {
        uint Idx;
        uint myi;
        byte LCode;
        short val;
        // err starts at 0 and is only ever set, never cleared, so a single failing entry makes the
        // result false even when every later entry passes.
        int err = 0;
        uint i;
        // The first 0x12 = 18 entries are counted down with i, and a code of 0 or 3..5 passes.
        for (i = 0x12; i > 0; i -= 1)
        {
            LCode = Temp->LevelCode;
            if ((LCode != 0) && (((LCode < 3) || (LCode > 5))))
            {
                err = 1;
            }

            val = Temp->orLevel;
            // The upper level limit here is 2000, above the 1200 used by every other matrix check
            // in this file, so a level of 1500 passes here but would fail in those checks.
            if ((val < (-6000)) || (val > 2000))
            {
                err = 2;
            }

            ++Temp;
        }

        // After the 18 leading entries come 18 rounds of 3 groups of 6 consecutive entries, 324 in
        // all. Each of these must be code 6 with level 0.
        for (myi = 0x12; myi > 0; myi -= 1)
        {
            for (Idx = 3; Idx > 0; Idx -= 1)
            {
                if ((Temp->LevelCode != ((byte)(6))) || (Temp->orLevel != 0))
                {
                    err = 5;
                }

                if (((Temp + 1)->LevelCode != ((byte)(6))) || ((Temp + 1)->orLevel != 0))
                {
                    err = 5;
                }

                if (((Temp + 2)->LevelCode != ((byte)(6))) || ((Temp + 2)->orLevel != 0))
                {
                    err = 5;
                }

                if (((Temp + 3)->LevelCode != ((byte)(6))) || ((Temp + 3)->orLevel != 0))
                {
                    err = 5;
                }

                if (((Temp + 4)->LevelCode != ((byte)(6))) || ((Temp + 4)->orLevel != 0))
                {
                    err = 5;
                }

                if (((Temp + 5)->LevelCode != ((byte)(6))) || ((Temp + 5)->orLevel != 0))
                {
                    err = 5;
                }

                // Stepping by 6 after testing Temp through Temp + 5 keeps the groups contiguous,
                // so the 342nd entry is the last one read.
                Temp += 6;
            }

        }

        return (err == 0);
    }
    /// <summary>
    /// Walks a matrix whose row and column counts are chosen by TypeID, and passes only each
    /// entry's orLevel through htons, writing the result back. LevelCode is a single byte and is
    /// left alone. The counts are: TypeID 1 and 16, 42 × 46; 3, 35 × 40; 2 and 14, 21 × 21; 10, 42
    /// × 30; 13, 43 × 48; 17 and 22, 39 × 47; 18, 38 × 46; 23, 19 × 18. Any other TypeID leaves the
    /// matrix untouched, and the caller must supply at least the chosen number of entries.
    /// </summary>
    internal static unsafe void SwapMatrix(_SMatrixValues* Val, byte TypeID)
    {
        _SMatrixValues* me;
        uint i;
        uint j;
        if (((TypeID == 1) || (TypeID == ((byte)(16)))))
        {
            // Both loops count down and the pointer me moves once per entry, so only the product
            // of the two counts matters: 0x2A × 0x2E = 42 × 46 = 1932 entries.
            for (me = Val, j = 0x2A; j > 0; j -= 1)
            {
                for (i = 0x2E; i > 0; i -= 1)
                {
                    // The casts to ushort and back to short keep the 16-bit pattern and change
                    // only how its sign is read. On a host where htons swaps bytes, a level of
                    // 1200 (0x04B0) becomes 0xB004, which reads as -20476 and would fail the
                    // -6000..1200 checks, so a matrix is checked before it is swapped.
                    me->orLevel = (short)(htons((ushort)(me->orLevel)));
                    ++me;
                }

            }

        }
        else
        {
            if ((TypeID == 3))
            {
                // 0x23 × 0x28 = 35 × 40 = 1400 entries.
                for (me = Val, j = 0x23; j > 0; j -= 1)
                {
                    for (i = 0x28; i > 0; i -= 1)
                    {
                        me->orLevel = (short)(htons((ushort)(me->orLevel)));
                        ++me;
                    }

                }

            }
            else
            {
                if ((TypeID == 2))
                {
                    // 21 × 21 = 441 entries, the shape CheckMatrixType2 and CheckMatrixType14 check.
                    for (me = Val, j = 0x15; j > 0; j -= 1)
                    {
                        for (i = 0x15; i > 0; i -= 1)
                        {
                            me->orLevel = (short)(htons((ushort)(me->orLevel)));
                            ++me;
                        }

                    }

                }
                else
                {
                    if ((TypeID == 14))
                    {
                        // TypeID 14 repeats the TypeID 2 walk of 0x15 × 0x15 entries.
                        for (me = Val, j = 0x15; j > 0; j -= 1)
                        {
                            for (i = 0x15; i > 0; i -= 1)
                            {
                                me->orLevel = (short)(htons((ushort)(me->orLevel)));
                                ++me;
                            }

                        }

                    }
                    else
                    {
                        if ((TypeID == 10))
                        {
                            // 0x2A × 0x1E = 42 × 30 = 1260 entries.
                            for (me = Val, j = 0x2A; j > 0; j -= 1)
                            {
                                for (i = 0x1E; i > 0; i -= 1)
                                {
                                    me->orLevel = (short)(htons((ushort)(me->orLevel)));
                                    ++me;
                                }

                            }

                        }
                        else
                        {
                            if ((TypeID == 13))
                            {
                                // 0x2B × 0x30 = 43 × 48 = 2064 entries.
                                for (me = Val, j = 0x2B; j > 0; j -= 1)
                                {
                                    for (i = 0x30; i > 0; i -= 1)
                                    {
                                        me->orLevel = (short)(htons((ushort)(me->orLevel)));
                                        ++me;
                                    }

                                }

                            }
                            else
                            {
                                if ((((TypeID == ((byte)(17))) || (TypeID == ((byte)(22))))))
                                {
                                    // 0x27 × 0x2F = 39 × 47 = 1833 entries, the same for TypeID 17
                                    // and 22.
                                    for (me = Val, j = 0x27; j > 0; j -= 1)
                                    {
                                        for (i = 0x2F; i > 0; i -= 1)
                                        {
                                            me->orLevel = (short)(htons((ushort)(me->orLevel)));
                                            ++me;
                                        }

                                    }

                                }
                                else
                                {
                                    if ((TypeID == ((byte)(18))))
                                    {
                                        // 0x26 × 0x2E = 38 × 46 = 1748 entries.
                                        for (me = Val, j = 0x26; j > 0; j -= 1)
                                        {
                                            for (i = 0x2E; i > 0; i -= 1)
                                            {
                                                me->orLevel = (short)(htons((ushort)(me->orLevel)));
                                                ++me;
                                            }

                                        }

                                    }
                                    else
                                    {
                                        if ((TypeID == ((byte)(23))))
                                        {
                                            // 19 × 18 = 342 entries, the shape CheckMatrixType23 checks.
                                            for (me = Val, j = 0x13; j > 0; j -= 1)
                                            {
                                                for (i = 0x12; i > 0; i -= 1)
                                                {
                                                    me->orLevel = (short)(htons((ushort)(me->orLevel)));
                                                    ++me;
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

        }

    }
    /// <summary>
    /// Tests the fields in nested order, so it returns false at the first field out of range.
    /// Nothing is repaired.
    /// </summary>
    internal static unsafe bool CheckFilter(_SFilter* Val)
    {
        short x;
        ushort y;
        // Casting to uint turns any negative BiQuadVersion into a value above 2,147,483,647, so
        // -1, for example, becomes 4,294,967,295 and fails this upper bound instead of passing a
        // signed comparison.
        if (((uint)Val->BiQuadVersion <= 2000000))
        {
            x = Val->CutOff;
            // Both bounds are inclusive: -8000 and 2400 (0x960) pass, while 2401 fails.
            if (((x >= (-8000)) && (x <= 0x960)))
            {
                y = Val->QualityFactor;
                // QualityFactor is unsigned, so only the upper bound of 500 (0x1F4) is needed.
                if ((y <= 0x1F4))
                {
                    // FilType may be 0..11 and FilMode 0 or 1.
                    if (((Val->FilType <= 0xB) && (Val->FilMode <= ((byte)(1)))))
                    {
                        return true;
                    }

                }

            }

        }

        return false;
    }
    /// <summary>
    /// Swaps in place. Call CheckFilter before this, since swapped values no longer compare as numbers.
    /// </summary>
    internal static unsafe void HtonFilter(_SFilter* Val)
    {
        // BiQuadVersion is 32-bit and goes through htonl, while the two 16-bit fields use htons.
        // FilType and FilMode are not converted.
        Val->BiQuadVersion = ((int)(htonl((uint)(Val->BiQuadVersion))));
        Val->CutOff = ((short)(htons((ushort)(Val->CutOff))));
        Val->QualityFactor = htons(Val->QualityFactor);
    }
    /// <summary>
    /// Tests the fields in nested order and returns false at the first one out of range, with no
    /// repair.
    /// </summary>
    internal static unsafe bool CheckCompressor(_SCompressor* Val)
    {
        sbyte rangethold;
        byte attack;
        ushort maxgain;
        if (((Val->Compression <= 4) && (Val->LimitCompressor <= ((byte)(1)))))
        {
            rangethold = Val->ThreshDeci;
            // ThreshDeci is signed, so the accepted band of -60..20 includes negative thresholds.
            // A stored byte of 0xC4 reads as -60 and passes.
            if ((rangethold <= 0x14) && (rangethold >= (-60)))
            {
                attack = Val->AttackTime;
                // An AttackTime of 0 fails, while 1..20 pass.
                if ((attack <= 0x14) && (attack >= 1))
                {
                    // Knee may be up to 2000 (0x7D0) and Ratio up to 10000 (0x2710), both
                    // inclusive.
                    if (((Val->Knee <= 0x7D0) && (Val->Ratio <= 0x2710)))
                    {
                        maxgain = Val->MaxGain;
                        // MaxGain must lie between 100 (0x64) and 2000, so both 0 and any value
                        // above 2000 fail.
                        if ((maxgain <= 0x7D0) && (maxgain >= 0x64))
                        {
                            return true;
                        }

                    }

                }

            }

        }

        return false;
    }
    internal static unsafe void HtonCompressor(_SCompressor* Val)
    {
        // Only Knee, Ratio and MaxGain are converted. The byte-sized ThreshDeci and AttackTime
        // have no byte order.
        Val->Knee = htons(Val->Knee);
        Val->Ratio = htons(Val->Ratio);
        Val->MaxGain = htons(Val->MaxGain);
    }

    /// <summary>
    /// Every check runs and records into err, but only whether any failed matters. The compressor
    /// is checked only when all else passed, because &amp;&amp; skips CheckCompressor once err is set.
    /// </summary>
    internal static unsafe bool CheckProcessing(_SProcessingChannel* Val, byte TypeID)
    {
        // Several fields are read by byte offset through raw rather than by name. The offsets 38
        // to 44 read here are the same ones read by CheckTelcoTx, CheckTelcoRx and CheckVoipRx.
        byte* raw = (byte*)Val;
        int err = 0;
        bool limitsOk = false;
        short min;
        short max;
        short cut;
        // BiQuadVersion here has a lower bound of 58 (0x3A). Read as uint, a negative value such
        // as -1 counts as 4,294,967,295 and passes this test.
        if (((uint)Val->BiQuadVersion < 0x3A))
        {
            err = 1;
        }

        if (!CheckString((Val->Name)))
        {
            err = 2;
        }

        // The limit block requires all of the following: byte 38 at most 1, the 16-bit values at
        // 39, 41 and 43 each within -6500..2000, the value at 43 not above the value at 41, and
        // byte 47 at most 1. For example, 500 at offset 41 with 600 at offset 43 fails on the
        // ordering.
        if ((raw[38] <= 1))
        {
            cut = *(short*)(raw + 39);
            if (((cut <= 0x7D0) && (cut >= (-6500))))
            {
                max = *(short*)(raw + 41);
                if (((max >= (-6500)) && (max <= 0x7D0)))
                {
                    min = *(short*)(raw + 43);
                    if (((min >= (-6500)) && (min <= 0x7D0) && (min <= max) && (raw[47] <= 1)))
                    {
                        limitsOk = true;
                    }
                }

            }

        }

        // limitsOk starts false, so any failure inside the nested block falls through to err = 3.
        if (!limitsOk)
        {
            err = 3;
        }

        // The 16-bit unsigned value at offset 45 is tested on its own and may be up to 25000.
        if ((*(ushort*)(raw + 45) > 25000))
        {
            err = 4;
        }

        if (((err == 0) && (CheckCompressor((& Val->SCompressor)))))
        {
            return true;
        }

        return false;
    }
    /// <summary>
    /// Also converts the embedded compressor through HtonCompressor. Converting it again separately would undo
    /// the swap.
    /// </summary>
    internal static unsafe void HtonProcessing(_SProcessingChannel* Val)
    {
        // Runs after CheckProcessing, whose range tests would otherwise see converted values. The
        // Name text is handed to HtonString with a length of 0x10, which is 16.
        HtonString((Val->Name), 0x10);
        // BiQuadVersion is 32-bit and goes through htonl, while the other named fields are 16-bit
        // and use htons.
        Val->BiQuadVersion = ((int)(htonl((uint)(Val->BiQuadVersion))));
        Val->CutOff = ((short)(htons((ushort)(Val->CutOff))));
        Val->Cutoff2 = ((short)(htons((ushort)(Val->Cutoff2))));
        Val->BiQuadVersion2 = ((short)(htons((ushort)(Val->BiQuadVersion2))));
        Val->CmpMakeupGain = htons(Val->CmpMakeupGain);
        HtonCompressor((& Val->SCompressor));
    }
    /// <summary>
    /// The layout matches CheckProcessing and CheckTelcoTx up to byte 44 and diverges from byte 45. Here rate sits at 51
    /// and the four levels at 123..129, while CheckVoipRx reads them at 50 and 119..125, so the offset
    /// lists of the two cannot be shared.
    /// </summary>
    internal static unsafe bool CheckTelcoRx(_STelcoRx* Val)
    {
        // Each early check writes its own err value, but the nested range block decides the result
        // by itself: any failure there falls through to return false, and a full pass returns true
        // only when err is still 0.
        byte* raw = (byte*)Val;
        int err = 0;
        short cut;
        short max;
        short min;
        byte inputIndex;
        byte outputIndex;
        ushort rate;
        byte step;
        short level1;
        short level2;
        short level3;
        short level4;
        byte gain;
        // BiQuadVersion has a lower bound of 136 (0x88), read as unsigned, so negative values pass
        // this test.
        if (((uint)Val->BiQuadVersion < 0x88))
        {
            err = 1;
        }

        // Two dial strings begin at offsets 55 and 101. Each comes right after a byte that is
        // tested below to be at most 1, at offsets 54 and 100.
        if (!CheckDialString((sbyte*)(raw + 55)))
        {
            err = 2;
        }

        if (!CheckDialString((sbyte*)(raw + 101)))
        {
            err = 3;
        }

        if (!CheckString((Val->Name)))
        {
            err = 4;
        }

        if ((raw[38] <= 1))
        {
            cut = *(short*)(raw + 39);
            if (((cut <= 0x7D0) && (cut >= (-6500))))
            {
                max = *(short*)(raw + 41);
                if (((max >= (-6500)) && (max <= 0x7D0)))
                {
                    min = *(short*)(raw + 43);
                    // Beyond the shared limit block, byte 45 may be at most 1 and byte 46 at most
                    // 2.
                    if (((min >= (-6500)) && (min <= 0x7D0) && (min <= max) && (raw[45] <= 1) && (raw[46] <= 2)))
                    {
                        inputIndex = raw[47];
                        // The input index at offset 47 must be 2, 3 or 4.
                        if (((inputIndex >= 2) && (inputIndex <= 4)))
                        {
                            outputIndex = raw[48];
                            // The output index may be 1..3, byte 49 at most 1 and byte 50 at most
                            // 3.
                            if (((outputIndex >= 1) && (outputIndex <= 3) && (raw[49] <= 1) && (raw[50] <= 3)))
                            {
                                rate = *(ushort*)(raw + 51);
                                // rate is a 16-bit unsigned value at offset 51 and must be
                                // 50..2000 inclusive. Bytes 54, 100, 118 and 119 may each be 0 or
                                // 1.
                                if (((rate >= 50) && (rate <= 2000) && (raw[54] <= 1) && (raw[100] <= 1) && (raw[118] <= 1) && (raw[119] <= 1)))
                                {
                                    step = raw[120];
                                    // step must be a multiple of 3 from 0 to 12, so only 0, 3, 6,
                                    // 9 and 12 pass. A step of 4 fails on the remainder and 15
                                    // fails on the upper bound.
                                    if (((step <= 12) && ((step % 3) == 0) && (raw[121] <= 1) && (raw[122] <= 1)))
                                    {
                                        // Four signed 16-bit levels sit back to back at offsets
                                        // 123, 125, 127 and 129, and each must lie within
                                        // -1200..1200.
                                        level1 = *(short*)(raw + 123);
                                        if (((level1 >= (-1200)) && (level1 <= 1200)))
                                        {
                                            level2 = *(short*)(raw + 125);
                                            if (((level2 >= (-1200)) && (level2 <= 1200)))
                                            {
                                                level3 = *(short*)(raw + 127);
                                                if (((level3 >= (-1200)) && (level3 <= 1200)))
                                                {
                                                    level4 = *(short*)(raw + 129);
                                                    if (((level4 >= (-1200)) && (level4 <= 1200)))
                                                    {
                                                        gain = raw[131];
                                                        // gain may be 6..15, bytes 132 and 133 at most 1,
                                                        // byte 134 at most 7 and byte 135 at most 8.
                                                        if (((gain <= 15) && (gain >= 6) && (raw[132] <= 1) && (raw[133] <= 1) && (raw[134] <= 7) && (raw[135] <= 8)))
                                                        {
                                                            // A record that passes every range test still
                                                            // returns false when a version, dial-string or name
                                                            // check set err.
                                                            if ((err == 0))
                                                            {
                                                                return true;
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

                    }

                }

            }

        }

        return false;
    }
    /// <summary>
    /// Only the multi-byte fields are swapped, since single bytes have no byte order. The raw
    /// offsets 51 and 123..129 must stay in step with those read in CheckTelcoRx. Run CheckTelcoRx on host-order
    /// data, because after this swap its range checks would see swapped bytes.
    /// </summary>
    internal static unsafe void HtonTelcoRx(_STelcoRx* Val)
    {
        byte* raw = (byte*)Val;
        // The five named fields are converted first. The rate and the four levels follow through
        // raw, counted from the start of the record just as in CheckTelcoRx.
        HtonString((Val->Name), 0x10);
        Val->BiQuadVersion = ((int)(htonl((uint)(Val->BiQuadVersion))));
        Val->CutOff = ((short)(htons((ushort)(Val->CutOff))));
        Val->Cutoff2 = ((short)(htons((ushort)(Val->Cutoff2))));
        Val->BiQuadVersion2 = ((short)(htons((ushort)(Val->BiQuadVersion2))));
        *(ushort*)(raw + 51) = htons(*(ushort*)(raw + 51));
        *(short*)(raw + 123) = ((short)(htons((ushort)(*(short*)(raw + 123)))));
        *(short*)(raw + 125) = ((short)(htons((ushort)(*(short*)(raw + 125)))));
        *(short*)(raw + 127) = ((short)(htons((ushort)(*(short*)(raw + 127)))));
        *(short*)(raw + 129) = ((short)(htons((ushort)(*(short*)(raw + 129)))));
    }
    /// <summary>
    /// The shortest of these channel checks covers a minimum BiQuadVersion of 46 (0x2E) read as
    /// unsigned, the Name string, and the shared limit block at offsets 38..44, plus byte 45 at
    /// most 1.
    /// </summary>
    internal static unsafe bool CheckTelcoTx(_STelcoTx* Val)
    {
        byte* raw = (byte*)Val;
        short min;
        short max;
        short cut;
        int err = 0;
        if (((uint)Val->BiQuadVersion < 0x2E))
        {
            err = 1;
        }

        if (!CheckString((Val->Name)))
        {
            err = 2;
        }

        if ((raw[38] <= 1))
        {
            cut = *(short*)(raw + 39);
            // The same inclusive band of -6500..2000 as in the other checks, with the two bounds
            // tested in the opposite order.
            if (((cut >= (-6500)) && (cut <= 0x7D0)))
            {
                max = *(short*)(raw + 41);
                if (((max >= (-6500)) && (max <= 0x7D0)))
                {
                    min = *(short*)(raw + 43);
                    if (((min >= (-6500)) && ((min <= 0x7D0) && (min <= max))))
                    {
                        // Here byte 45 is a single flag of 0 or 1, while CheckProcessing reads a
                        // 16-bit value at the same offset.
                        if ((raw[45] <= 1))
                        {
                            // A pass of the nested block still returns false when either earlier
                            // test set err.
                            if ((err == 0))
                            {
                                return true;
                            }

                        }

                    }

                }

            }

        }

        return false;
    }
    internal static unsafe void HtonTelcoTx(_STelcoTx* Val)
    {
        // Converts the same five named fields as the first part of HtonTelcoRx and nothing else,
        // so it is called after CheckTelcoTx.
        HtonString((Val->Name), 0x10);
        Val->BiQuadVersion = ((int)(htonl((uint)(Val->BiQuadVersion))));
        Val->CutOff = ((short)(htons((ushort)(Val->CutOff))));
        Val->Cutoff2 = ((short)(htons((ushort)(Val->Cutoff2))));
        Val->BiQuadVersion2 = ((short)(htons((ushort)(Val->BiQuadVersion2))));
    }

    /// <summary>
    /// Four text fields at 54, 100, 131 and 176 go through CheckAlphaDialString, and the minimum here is 222.
    /// </summary>
    internal static unsafe bool CheckVoipRx(_SVoipRx* Val)
    {
        // Compared with CheckTelcoRx, byte 45 may reach 2, the input and output indexes move to
        // offsets 46 and 47, the flag follows at 48, the rate moves to offset 50, and there is no
        // step test.
        byte* raw = (byte*)Val;
        int err = 0;
        short cut;
        short max;
        short min;
        byte inputIndex;
        byte outputIndex;
        ushort rate;
        short level1;
        short level2;
        short level3;
        short level4;
        byte gain;
        if (((uint)Val->BiQuadVersion < 0xDE))
        {
            err = 1;
        }

        // Each of the four text checks runs regardless of the others. The last one to fail decides
        // err, but any nonzero err makes the result false.
        if (!CheckAlphaDialString((sbyte*)(raw + 54)))
        {
            err = 2;
        }

        if (!CheckAlphaDialString((sbyte*)(raw + 100)))
        {
            err = 3;
        }

        if (!CheckAlphaDialString((sbyte*)(raw + 131)))
        {
            err = 4;
        }

        if (!CheckAlphaDialString((sbyte*)(raw + 176)))
        {
            err = 5;
        }

        if (!CheckString((Val->Name)))
        {
            err = 6;
        }

        if ((raw[38] <= 1))
        {
            cut = *(short*)(raw + 39);
            if (((cut <= 0x7D0) && (cut >= (-6500))))
            {
                max = *(short*)(raw + 41);
                if (((max >= (-6500)) && (max <= 0x7D0)))
                {
                    min = *(short*)(raw + 43);
                    // Byte 45 may be 0, 1 or 2 here.
                    if (((min >= (-6500)) && (min <= 0x7D0) && (min <= max) && (raw[45] <= 2)))
                    {
                        inputIndex = raw[46];
                        // The input index at offset 46 must be 2, 3 or 4, the same range
                        // CheckTelcoRx reads at offset 47.
                        if (((inputIndex >= 2) && (inputIndex <= 4)))
                        {
                            outputIndex = raw[47];
                            // The output index may be 1..5 here, wider than the 1..3 that CheckTelcoRx
                            // allows.
                            if (((outputIndex >= 1) && (outputIndex <= 5) && (raw[48] <= 1)))
                            {
                                // rate is read at offset 50, one byte earlier than in
                                // CheckTelcoRx, and must be 50..2000. Bytes 53, 99, 117 and 118
                                // may each be 0 or 1.
                                rate = *(ushort*)(raw + 50);
                                if (((rate >= 50) && (rate <= 2000) && (raw[53] <= 1) && (raw[99] <= 1) && (raw[117] <= 1) && (raw[118] <= 1)))
                                {
                                    // The four signed 16-bit levels sit at offsets 119, 121, 123
                                    // and 125, and each must lie within -1200..1200.
                                    level1 = *(short*)(raw + 119);
                                    if (((level1 >= (-1200)) && (level1 <= 1200)))
                                    {
                                        level2 = *(short*)(raw + 121);
                                        if (((level2 >= (-1200)) && (level2 <= 1200)))
                                        {
                                            level3 = *(short*)(raw + 123);
                                            if (((level3 >= (-1200)) && (level3 <= 1200)))
                                            {
                                                level4 = *(short*)(raw + 125);
                                                if (((level4 >= (-1200)) && (level4 <= 1200)))
                                                {
                                                    gain = raw[127];
                                                    // err is tested in the same condition as gain and
                                                    // byte 128, so a failed version, text or name check
                                                    // still returns false even when every range here
                                                    // passes.
                                                    if (((gain <= 15) && (gain >= 6) && (raw[128] <= 1) && (err == 0)))
                                                    {
                                                        return true;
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

            }

        }

        return false;
    }
}
