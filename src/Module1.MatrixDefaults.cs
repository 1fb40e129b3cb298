
internal partial class Module1
{
    /// <summary>
    /// Fills the 42 × 46 table for type 1 in place, row by row. Each cell is 3 bytes: a code byte,
    /// then a 16-bit value at offset 1. Every value is set to 0 and every code is written, so
    /// earlier contents do not matter. Temp must point at room for 1932 cells, which is 5796 bytes.
    /// </summary>
    internal unsafe static void FillMatrixType1(fw._SMatrixValues* Temp)
    {
        // num is the row index. It is never reset between the three loop blocks, so each block
        // carries on from the row where the previous one stopped: rows 0 to 7, then 8 to 11, then
        // 12 to 41.
        int num = 0;
        do
        {
            // num2 is the column, running from 0 to 45 in every row.
            int num2 = 0;
            do
            {
                *((sbyte*)Temp) = 0;
                *(short*)((byte*)Temp + 1) = 0;
                *((byte*)Temp) = (byte)((num == num2) ? 3 : *((byte*)Temp));
                // In rows 0 to 7, columns 8, 9, 10 and 12 get code 4. The diagonal 3s of these
                // rows lie in columns 0 to 7, so a 4 never overwrites a 3.
                if (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 12)
                {
                    *((sbyte*)Temp) = 4;
                }
                // Moves on to the next cell. The step is counted in bytes, 3 per cell, so the
                // cells are packed with no gap.
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num2++;
            }
            while (num2 < 46);
            num++;
        }
        while (num < 8);
        // num is 8 here, so this block writes rows 8 to 11.
        if (num < 12)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *((sbyte*)Temp) = 0;
                    *(short*)((byte*)Temp + 1) = 0;
                    // The 1s go in columns 8 to 11 and 16. A row's own column in that set stays 0,
                    // except in row 11. For example, row 8 gets 1 in columns 9, 10, 11 and 16,
                    // while row 11 gets all five.
                    if (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11 || num2 == 16)
                    {
                        if (num2 != num || num == 11)
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 46);
                num++;
            }
            while (num < 12);
        }
        // Rows 12 to 41 carry code 6 where the column equals the row. With 46 columns, even the
        // last row, 41, has that column.
        if (num < 42)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    // The value is cleared above, and the code byte is written on both branches,
                    // so no stale code survives.
                    if (num == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        // Two rows also get 1s off the diagonal: row 12 in columns 8 to 10, and
                        // row 16 in columns 8 to 11. Every other off-diagonal cell is 0.
                        if (num == 12)
                        {
                            if (num2 == 8 || num2 == 9 || num2 == 10)
                            {
                                *((sbyte*)Temp) = 1;
                            }
                        }
                        else if (num == 16 && (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11))
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 46);
                num++;
            }
            while (num < 42);
        }
    }

    /// <summary>
    /// Fills 35 rows of 40 cells in the same 3-byte layout, 1400 cells or 4200 bytes, with every
    /// value set to 0. Rows 0 to 3 get code 3 on the diagonal and 4 in columns 4, 5, 6, 9 and 10.
    /// Rows 4 to 7 get 1s. Rows 8 to 34 each get a 6 one column to the right of the row index.
    /// </summary>
    internal unsafe static void FillMatrixType3(fw._SMatrixValues* Temp)
    {
        int num = 0;
        do
        {
            int num2 = 0;
            do
            {
                *((sbyte*)Temp) = 0;
                *(short*)((byte*)Temp + 1) = 0;
                *((byte*)Temp) = (byte)((num == num2) ? 3 : *((byte*)Temp));
                // Only rows 0 to 3 take these 4s. Their diagonal 3s sit in columns 0 to 3, outside
                // this list, so both marks survive.
                if (num2 == 4 || num2 == 5 || num2 == 6 || num2 == 9 || num2 == 10)
                {
                    *((sbyte*)Temp) = 4;
                }
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num2++;
            }
            while (num2 < 40);
            num++;
        }
        while (num < 4);
        // num is 4 here, so this block writes rows 4 to 7.
        if (num < 8)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *((sbyte*)Temp) = 0;
                    *(short*)((byte*)Temp + 1) = 0;
                    // Row 4 leaves column 4 at 0, and rows 5 and 6 do the same with their own
                    // column. Row 7 is the exception and gets 1 in column 7 as well.
                    if (num2 == 4 || num2 == 5 || num2 == 6 || num2 == 7 || num2 == 8 || num2 == 9 || num2 == 14)
                    {
                        if (num2 != num || num == 7)
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 40);
                num++;
            }
            while (num < 8);
        }
        // This block writes one row, row 8. i is the column for the 6, so row 8 puts it in column
        // 9. num jumps to 9 for the next block, and the loop stops once i reaches 10.
        if (num < 9)
        {
            int i = num + 1;
            num = 9;
            do
            {
                int num2 = 0;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (i == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        // In row 8, columns 4 to 8 and 14 get 1. Column 9 holds the 6 instead.
                        if (num2 == 4 || num2 == 5 || num2 == 6 || num2 == 7 || num2 == 8 || num2 == 14)
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 40);
                i++;
            }
            while (i < 10);
        }
        // The row index is num and the 6 goes to column num + 1, so the last row, 34, marks column
        // 35. CheckMatrixType3 expects this same shifted diagonal.
        if (num < 35)
        {
            do
            {
                int num2 = 0;
                // i is set to num + 1 for each row and later becomes the next row index, so the 6
                // always stays one column right of the row.
                int i = num + 1;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (i == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        // Row 9 gets 1 in columns 4, 5, 6 and 9, with its 6 in column 10. Row 13
                        // gets 1 in columns 4 to 9, with its 6 in column 14.
                        if (num == 9)
                        {
                            if (num2 == 4 || num2 == 5 || num2 == 6 || num2 == 9)
                            {
                                *((sbyte*)Temp) = 1;
                            }
                        }
                        else if (num == 13 && (num2 == 4 || num2 == 5 || num2 == 6 || num2 == 7 || num2 == 8 || num2 == 9))
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 40);
                // Advances to the next row, since i already equals num + 1.
                num = i;
            }
            while (num < 35);
        }
    }

    /// <summary>
    /// Fills a square table of 21 × 21 cells, 441 cells or 1323 bytes, with every value set to 0.
    /// Rows 0 and 1 have no diagonal mark, so their own column holds 0. From row 2 on, every
    /// diagonal cell is 6, and a few rows also mark columns 0 to 2 or 7 with 1.
    /// </summary>
    internal unsafe static void FillMatrixType2(fw._SMatrixValues* Temp)
    {
        int num = 0;
        do
        {
            int num2 = 0;
            do
            {
                *((sbyte*)Temp) = 0;
                *(short*)((byte*)Temp + 1) = 0;

                // Both rows get 1 in columns 2 and 7, and each also marks the other's column: row
                // 0 marks column 1 and row 1 marks column 0. Cells (0,0) and (1,1) therefore stay
                // 0.
                if (num2 == 2 || num2 == 7 || (num == 0 && num2 == 1) || (num == 1 && num2 == 0))
                {
                    *((sbyte*)Temp) = 1;
                }
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num2++;
            }
            while (num2 < 21);
            num++;
        }
        while (num < 2);
        // num is 2 here, so this block writes only row 2.
        if (num < 3)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (num == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        // Row 2 gets 1 in columns 0, 1 and 7, and its own column 2 holds the 6.
                        if (num2 == 0 || num2 == 1 || num2 == 7)
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 21);
                num++;
            }
            while (num < 3);
        }
        // Rows 3 to 20 each get a 6 on the diagonal.
        if (num < 21)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (num == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        // Only rows 3 and 7 get 1s, in columns 0 to 2. Row 7's 6 lands in column
                        // 7, the column that rows 0 to 2 mark with 1.
                        if ((num == 3 || num == 7) && (num2 == 0 || num2 == 1 || num2 == 2))
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 21);
                num++;
            }
            while (num < 21);
        }
    }

    /// <summary>
    /// Writes the same cells as FillMatrixType2, value for value.
    /// </summary>
    internal unsafe static void FillMatrixType14(fw._SMatrixValues* Temp)
    {
        // num is the row index and carries over from block to block, just as in FillMatrixType2.
        int num = 0;
        do
        {
            int num2 = 0;
            do
            {
                *((sbyte*)Temp) = 0;
                *(short*)((byte*)Temp + 1) = 0;
                if (num2 == 2 || num2 == 7 || (num == 0 && num2 == 1) || (num == 1 && num2 == 0))
                {
                    *((sbyte*)Temp) = 1;
                }
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num2++;
            }
            while (num2 < 21);
            num++;
        }
        while (num < 2);
        // num is 2 here, so this block writes only row 2.
        if (num < 3)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (num == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        if (num2 == 0 || num2 == 1 || num2 == 7)
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 21);
                num++;
            }
            while (num < 3);
        }
        // Rows 3 to 20 each get a 6 where the column equals the row.
        if (num < 21)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (num == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        if ((num == 3 || num == 7) && (num2 == 0 || num2 == 1 || num2 == 2))
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 21);
                num++;
            }
            while (num < 21);
        }
    }

    /// <summary>
    /// Fills 43 rows of 48 cells, 2064 cells in all, with every value set to 0. Rows 0 to 7 get
    /// code 3 on the diagonal and 4 in columns 8, 9, 10, 13 and 14. Rows 8 to 11 get 1s. From row
    /// 12 on, the 6 sits one column right of the row index, as in FillMatrixType3.
    /// </summary>
    internal unsafe static void FillMatrixType13(fw._SMatrixValues* Temp)
    {
        int num = 0;
        do
        {
            int num2 = 0;
            do
            {
                *((sbyte*)Temp) = 0;
                *(short*)((byte*)Temp + 1) = 0;
                *((byte*)Temp) = (byte)((num == num2) ? 3 : *((byte*)Temp));
                // The diagonal 3s fall in columns 0 to 7, so none of them is overwritten by these
                // 4s.
                if (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 13 || num2 == 14)
                {
                    *((sbyte*)Temp) = 4;
                }
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num2++;
            }
            while (num2 < 48);
            num++;
        }
        while (num < 8);
        if (num < 12)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *((sbyte*)Temp) = 0;
                    *(short*)((byte*)Temp + 1) = 0;
                    // Rows 8, 9 and 10 leave their own column at 0, while row 11 marks column 11
                    // too. Columns 12, 13 and 18 are 1 in all four rows.
                    if (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11 || num2 == 12 || num2 == 13 || num2 == 18)
                    {
                        if (num2 != num || num == 11)
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 48);
                num++;
            }
            while (num < 12);
        }
        // num is 12 here, so this block writes only row 12, with its 6 in column 13. num becomes
        // 13 for the next block.
        if (num < 13)
        {
            int i = num + 1;
            num = 13;
            do
            {
                int num2 = 0;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (i == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        // Row 12 gets 1 in columns 8 to 12 and 18. Column 13 is not in this list
                        // because it holds the 6.
                        if (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11 || num2 == 12 || num2 == 18)
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 48);
                i++;
            }
            while (i < 14);
        }
        // Rows 13 to 42 each put their 6 in column row + 1. The last row, 42, marks column 43,
        // which still fits in the 48 columns.
        if (num < 43)
        {
            do
            {
                int num2 = 0;
                int i = num + 1;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (i == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        // Row 13 gets 1 in columns 8, 9, 10 and 13, with its 6 in column 14. Row
                        // 17 gets 1 in columns 8 to 13.
                        if (num == 13)
                        {
                            if (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 13)
                            {
                                *((sbyte*)Temp) = 1;
                            }
                        }
                        else if (num == 17 && (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11 || num2 == 12 || num2 == 13))
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 48);
                // Moves to the next row; i is num + 1.
                num = i;
            }
            while (num < 43);
        }
    }

    /// <summary>
    /// Fills 42 rows of 30 cells, 1260 cells in all, with every value set to 0. Rows 0 to 7 get
    /// code 4 in column 0. Rows 8 to 11 get code 1 in column 4. Rows 12 to 41 each get a 6 in
    /// column row minus 12. The first two blocks count their rows down, and the third uses num2 as
    /// a true row index.
    /// </summary>
    internal unsafe static void FillMatrixType10(fw._SMatrixValues* Temp)
    {
        int num2;
        uint num3;
        // num4 counts down the 8 rows of the first block. It is not a row index.
        uint num4 = 8U;
        do
        {
            int num = 0;
            do
            {
                *((sbyte*)Temp) = 0;
                *(short*)((byte*)Temp + 1) = 0;
                *((byte*)Temp) = (byte)((num != 0) ? *((byte*)Temp) : 4);
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num++;
            }
            while (num < 30);
            num4 -= 1U;
        }
        while (num4 > 0U);
        // num2 is set to 12 here but is used only by the third block, where it is the row index
        // for rows 12 to 41.
        num3 = 4U;
        num2 = 12;
        do
        {
            int num = 0;
            do
            {
                *((sbyte*)Temp) = 0;
                *(short*)((byte*)Temp + 1) = 0;
                *((byte*)Temp) = (byte)((num != 4) ? *((byte*)Temp) : 1);
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num++;
            }
            while (num < 30);
            num3 -= 1U;
        }
        while (num3 > 0U);
        // The 6 goes in column num2 − 12. For example, row 12 puts it in column 0 and row 41 in
        // column 29, the last column, so each of these 30 rows holds exactly one 6.
        do
        {
            int num = 0;
            do
            {
                *((sbyte*)Temp) = 0;
                *(short*)((byte*)Temp + 1) = 0;
                *((byte*)Temp) = (byte)((num2 - 12 != num) ? *((byte*)Temp) : 6);
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num++;
            }
            while (num < 30);
            num2++;
        }
        while (num2 < 42);
    }

    /// <summary>
    /// Same size as FillMatrixType1, 42 × 46. Rows 0 to 7 get 4 only in column 12. Rows 8 to 11 leave their
    /// diagonal at 0 in every row, row 11 included.
    /// </summary>
    internal unsafe static void FillMatrixType16(fw._SMatrixValues* Temp)
    {
        // Rows 0 to 7 get code 3 on their diagonal, in columns 0 to 7, which never meets the 4 in
        // column 12.
        int num = 0;
        do
        {
            int num2 = 0;
            do
            {
                *((sbyte*)Temp) = 0;
                *(short*)((byte*)Temp + 1) = 0;
                *((byte*)Temp) = (byte)((num == num2) ? 3 : *((byte*)Temp));
                *((byte*)Temp) = (byte)((num2 != 12) ? *((byte*)Temp) : 4);
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num2++;
            }
            while (num2 < 46);
            num++;
        }
        while (num < 8);
        if (num < 12)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *((sbyte*)Temp) = 0;
                    *(short*)((byte*)Temp + 1) = 0;
                    // The conditional keeps the 0 written above in the row's own column and puts 1
                    // in the other listed columns.
                    if (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11 || num2 == 16)
                    {
                        *((byte*)Temp) = (byte)((num2 != num) ? 1 : *((byte*)Temp));
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 46);
                num++;
            }
            while (num < 12);
        }
        if (num < 42)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (num == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        // Only row 16 gets extra 1s, in columns 8 to 11. Row 12, which
                        // FillMatrixType1 marks, holds nothing but its 6 here.
                        if (num == 16 && (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11))
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 46);
                num++;
            }
            while (num < 42);
        }
    }

    /// <summary>
    /// Fills 39 rows of 47 cells, 1833 cells in all, with every value set to 0. Rows 0 to 7 get
    /// code 3 on the diagonal and 4 in columns 12 and 13. Rows 8 to 11 get 1s in columns 8 to 12
    /// and 17, with the row-11 exception. Row 12 and later rows get a 6 on the diagonal.
    /// </summary>
    internal unsafe static void FillMatrixType17(fw._SMatrixValues* Temp)
    {
        int num = 0;
        do
        {
            int num2 = 0;
            do
            {
                *((sbyte*)Temp) = 0;
                *(short*)((byte*)Temp + 1) = 0;
                *((byte*)Temp) = (byte)((num == num2) ? 3 : *((byte*)Temp));
                if (num2 == 12 || num2 == 13)
                {
                    *((sbyte*)Temp) = 4;
                }
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num2++;
            }
            while (num2 < 47);
            num++;
        }
        while (num < 8);
        if (num < 12)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *((sbyte*)Temp) = 0;
                    *(short*)((byte*)Temp + 1) = 0;
                    // Rows 8, 9 and 10 leave their own column at 0, while row 11 gets 1 in column
                    // 11.
                    if (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11 || num2 == 12 || num2 == 17)
                    {
                        if (num2 != num || num == 11)
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 47);
                num++;
            }
            while (num < 12);
        }
        // num is 12 here, so this block writes only row 12, with its 6 in column 12 and 1s in
        // columns 8 to 11 and 17.
        if (num < 13)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (num == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        if (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11 || num2 == 17)
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 47);
                num++;
            }
            while (num < 13);
        }
        // Rows 13 to 38 each get a 6 where the column equals the row.
        if (num < 39)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (num == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        // Row 13 gets a single 1, in column 12. Row 17 gets 1s in columns 8 to 12,
                        // and its own column 17 carries the 6.
                        if (num == 13)
                        {
                            if (num2 == 12)
                            {
                                *((sbyte*)Temp) = 1;
                            }
                        }
                        else if (num == 17 && (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11 || num2 == 12))
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 47);
                num++;
            }
            while (num < 39);
        }
    }

    /// <summary>
    /// Fills 38 rows of 46 cells. Rows 0 to 7 are as in FillMatrixType16, and rows 8 to 11 as in FillMatrixType1 with the
    /// row-11 exception. Rows 12 to 37 carry the diagonal 6.
    /// </summary>
    internal unsafe static void FillMatrixType18(fw._SMatrixValues* Temp)
    {
        int num = 0;
        do
        {
            int num2 = 0;
            do
            {
                *((sbyte*)Temp) = 0;
                *(short*)((byte*)Temp + 1) = 0;
                *((byte*)Temp) = (byte)((num == num2) ? 3 : *((byte*)Temp));
                *((byte*)Temp) = (byte)((num2 != 12) ? *((byte*)Temp) : 4);
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num2++;
            }
            while (num2 < 46);
            num++;
        }
        while (num < 8);
        if (num < 12)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *((sbyte*)Temp) = 0;
                    *(short*)((byte*)Temp + 1) = 0;
                    // Rows 8, 9 and 10 keep 0 in their own column, while row 11 gets 1 in all five
                    // listed columns.
                    if (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11 || num2 == 16)
                    {
                        if (num2 != num || num == 11)
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 46);
                num++;
            }
            while (num < 12);
        }
        // num is 12 here, so this block writes rows 12 to 37.
        if (num < 38)
        {
            do
            {
                int num2 = 0;
                do
                {
                    *(short*)((byte*)Temp + 1) = 0;
                    if (num == num2)
                    {
                        *((sbyte*)Temp) = 6;
                    }
                    else
                    {
                        *((sbyte*)Temp) = 0;
                        // As in FillMatrixType16, row 16 is the only row with extra 1s, in columns
                        // 8 to 11.
                        if (num == 16 && (num2 == 8 || num2 == 9 || num2 == 10 || num2 == 11))
                        {
                            *((sbyte*)Temp) = 1;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 46);
                num++;
            }
            while (num < 38);
        }
    }

    /// <summary>
    /// Writes 342 cells in all, with every value set to 0. A first run of 18 cells has code 4 in
    /// its first cell and 0 in the rest. Then come 18 runs of 18 cells, each coded 6. Read as rows
    /// of 18, that makes 19 rows.
    /// </summary>
    internal unsafe static void FillMatrixType23(fw._SMatrixValues* Temp)
    {
        int i = 0;
        uint num;
        // num2 counts down the 18 runs of the second block, and num is reset to 18 at the start of
        // each run.
        uint num2 = 18U;
        do
        {
            *(short*)((byte*)Temp + 1) = 0;
            *(sbyte*)Temp = (sbyte)((i != 0) ? 0 : 4);
            Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
            i++;
        }
        while (i < 18);
        do
        {
            num = 18U;
            do
            {
                *(short*)((byte*)Temp + 1) = 0;
                *((sbyte*)Temp) = 6;
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num -= 1U;
            }
            while (num > 0U);
            num2 -= 1U;
        }
        while (num2 > 0U);
    }

    /// <summary>
    /// Picks the checker by TypeID. Ids 1 and 16 share CheckMatrixType1, which gets the id for an extra rule,
    /// and ids 17 and 22 share CheckMatrixType17. Any id not listed returns false without touching the table. The
    /// result and FixStatus are marshalled as one-byte values.
    /// </summary>
    internal unsafe static bool CheckMatrix(fw._SMatrixValues* Val, byte TypeID, bool FixStatus)
    {
        bool result;
        if (TypeID == 1)
        {
            // Only the type-1 checker receives TypeID. It uses the id to reject code 5 in rows 0
            // to 7 when the id is 16.
            result = Module1.CheckMatrixType1(Val, TypeID, FixStatus);
        }
        else if (TypeID == 3)
        {
            result = Module1.CheckMatrixType3(Val, FixStatus);
        }
        else if (TypeID == 2)
        {
            result = Module1.CheckMatrixType2(Val, FixStatus);
        }
        else if (TypeID == 16)
        {
            result = Module1.CheckMatrixType1(Val, TypeID, FixStatus);
        }
        else if (TypeID == 14)
        {
            result = Module1.CheckMatrixType14(Val, FixStatus);
        }
        else if (TypeID == 13)
        {
            result = Module1.CheckMatrixType13(Val, FixStatus);
        }
        else if (TypeID == 10)
        {
            result = Module1.CheckMatrixType10(Val, FixStatus);
        }
        else if (TypeID == 17)
        {
            result = Module1.CheckMatrixType17(Val, FixStatus);
        }
        else if (TypeID == 18)
        {
            result = Module1.CheckMatrixType18(Val, FixStatus);
        }
        else if (TypeID == 22)
        {
            result = Module1.CheckMatrixType17(Val, FixStatus);
        }
        else
        {
            // Because of the &&, CheckMatrixType23 is called only for id 23.
            result = ((TypeID == 23) && Module1.CheckMatrixType23(Val, FixStatus));
        }
        return result;
    }

    /// <summary>
    /// Checks the 42 × 46 layout that FillMatrixType1 fills. Codes are read as unsigned bytes, so a negative
    /// code counts as large and fails. With FixStatus false it only reads. With FixStatus set it
    /// rewrites bad codes as it goes. A value out of range is never repaired and returns false at
    /// once, so a call can return false after it has already rewritten earlier cells.
    /// </summary>
    internal unsafe static bool CheckMatrixType1(fw._SMatrixValues* Temp, byte TypeID, bool FixStatus)
    {
        // Rows 0 to 7 with 46 cells each, the part that FillMatrixType1 and FillMatrixType16 fill
        // with codes 0, 3 and 4.
        int num = 0;
        do
        {
            int num2 = 0;
            do
            {
                byte b = *((byte*)Temp);
                // Allowed codes are 0, 3, 4 and 5. For example, 2 fails because it is nonzero and
                // below 3, and 6 fails because it is above 5. With FixStatus set, either becomes
                // 4.
                if (b != 0 && (b < 3 || b > 5))
                {
                    if (!FixStatus)
                    {
                        return false;
                    }
                    *((sbyte*)Temp) = 4;
                }
                // This runs after the repair above, so it reads the code as just rewritten. For id
                // 16, only 0, 3 and 4 are allowed, and a 5 either fails or becomes 4.
                if (TypeID == 16 && *((byte*)Temp) == 5)
                {
                    if (!FixStatus)
                    {
                        return false;
                    }
                    *((sbyte*)Temp) = 4;
                }
                short num3 = *(short*)((byte*)Temp + 1);
                // The value must lie between −6000 and 1200 inclusive, so 1200 and −6000 pass
                // while 1201 and −6001 fail. This check ignores FixStatus and returns false at
                // once.
                if (num3 > 1200 || num3 < -6000)
                {
                    return false;
                }
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num2++;
            }
            while (num2 < 46);
            num++;
        }
        while (num < 8);
        if (num < 12)
        {
            do
            {
                int num2 = 0;
                do
                {
                    // Rows 8 to 11 allow only codes 0 and 1. Any other code, such as 3, fails or
                    // becomes 1.
                    if (*((byte*)Temp) > 1)
                    {
                        if (!FixStatus)
                        {
                            return false;
                        }
                        *((sbyte*)Temp) = 1;
                    }
                    short num3 = *(short*)((byte*)Temp + 1);
                    if (num3 > 1200 || num3 < -6000)
                    {
                        return false;
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 46);
                num++;
            }
            while (num < 12);
        }
        if (num < 42)
        {
            do
            {
                int num2 = 0;
                do
                {
                    // A diagonal cell is judged only on code 6 and value 0, so the range check
                    // below never runs for it.
                    if (num == num2)
                    {
                        // The diagonal needs code 6 and value 0. The repair rewrites both.
                        if (*((byte*)Temp) != 6 || *(short*)((byte*)Temp + 1) != 0)
                        {
                            if (!FixStatus)
                            {
                                return false;
                            }
                            *((sbyte*)Temp) = 6;
                            *(short*)((byte*)Temp + 1) = 0;
                        }
                    }
                    else
                    {
                        // Off the diagonal, rows 12 to 41 follow the same rule as rows 8 to 11:
                        // code 0 or 1, and a value in range.
                        if (*((byte*)Temp) > 1)
                        {
                            if (!FixStatus)
                            {
                                return false;
                            }
                            *((sbyte*)Temp) = 1;
                        }
                        short num3 = *(short*)((byte*)Temp + 1);
                        if (num3 > 1200 || num3 < -6000)
                        {
                            return false;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 46);
                num++;
            }
            while (num < 42);
        }
        // Reached only when every cell passed or was repaired.
        return true;
    }

    /// <summary>
    /// Checks the 35 × 40 layout that FillMatrixType3 fills. Codes and values follow the same rules as in CheckMatrixType1.
    /// </summary>
    internal unsafe static bool CheckMatrixType3(fw._SMatrixValues* Temp, bool FixStatus)
    {
        int num = 0;
        do
        {
            int num2 = 0;
            do
            {
                byte b = *((byte*)Temp);
                // Rows 0 to 3 allow codes 0 and 3 to 5. Any other code fails or becomes 4.
                if (b != 0 && (b < 3 || b > 5))
                {
                    if (!FixStatus)
                    {
                        return false;
                    }
                    *((sbyte*)Temp) = 4;
                }
                short num3 = *(short*)((byte*)Temp + 1);
                if (num3 > 1200 || num3 < -6000)
                {
                    return false;
                }
                Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                num2++;
            }
            while (num2 < 40);
            num++;
        }
        while (num < 4);
        // num is 4 here, so this block checks rows 4 to 7, where the code must be 0 or 1.
        if (num < 8)
        {
            do
            {
                int num2 = 0;
                do
                {
                    if (*((byte*)Temp) > 1)
                    {
                        if (!FixStatus)
                        {
                            return false;
                        }
                        *((sbyte*)Temp) = 1;
                    }
                    short num3 = *(short*)((byte*)Temp + 1);
                    if (num3 > 1200 || num3 < -6000)
                    {
                        return false;
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 40);
                num++;
            }
            while (num < 8);
        }
        // Rows 8 to 34 are checked with the expected 6 one column right of the row index, matching
        // FillMatrixType3. i runs from 9 to 35.
        if (num < 35)
        {
            int i = num + 1;
            do
            {
                int num2 = 0;
                do
                {
                    // The cell where the column equals the row falls to the off-diagonal rule, so
                    // a 6 there either fails or is rewritten to 1.
                    if (i == num2)
                    {
                        // Unlike CheckMatrixType1, a wrong code or a nonzero value in this cell is
                        // not repaired. The call returns false whether or not FixStatus is set.
                        // For example, row 8 needs code 6 and value 0 in column 9.
                        if (*((byte*)Temp) != 6 || *(short*)((byte*)Temp + 1) != 0)
                        {
                            return false;
                        }
                    }
                    else
                    {
                        if (*((byte*)Temp) > 1)
                        {
                            if (!FixStatus)
                            {
                                return false;
                            }
                            *((sbyte*)Temp) = 1;
                        }
                        short num3 = *(short*)((byte*)Temp + 1);
                        if (num3 > 1200 || num3 < -6000)
                        {
                            return false;
                        }
                    }
                    Temp = (fw._SMatrixValues*)((byte*)Temp + 3);
                    num2++;
                }
                while (num2 < 40);
                // Moves to the next row. i stays one ahead of the row index, so the loop covers
                // rows 8 to 34.
                i++;
            }
            while (i < 36);
        }
        // Reached only when all 1400 cells passed or were repaired.
        return true;
    }
}
