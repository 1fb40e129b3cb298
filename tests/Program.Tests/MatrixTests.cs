/*
 * Checks default matrix filling, matrix validation with and without repair, and network-order
 * swapping on packed _SMatrixValues arrays. Each array is sized as rows × columns for one unit
 * type id.
 */
using Xunit;

public unsafe class MatrixTests
{
    // Rows × columns of each unit type's matrix, as SwapMatrix walks them.
    public static TheoryData<byte, int> Shapes => new()
    {
        { 1, 42 * 46 }, { 16, 42 * 46 }, { 3, 35 * 40 }, { 2, 21 * 21 }, { 14, 21 * 21 }, { 10, 42 * 30 },
        { 13, 43 * 48 }, { 17, 39 * 47 }, { 18, 38 * 46 }, { 23, 19 * 18 },
    };

    [Theory]
    [MemberData(nameof(Shapes))]
    public void DefaultMatrixOfEachTypePassesItsCheck(byte typeId, int cells)
    {
        using var mem = new Native();
        var m = mem.Alloc<fw._SMatrixValues>(cells);
        // Marking every cell 0xEE lets a passing check show that FillDefaultMatrix wrote every
        // cell.
        for (int i = 0; i < cells; i++) m[i].LevelCode = 0xEE;
        Module1.FillDefaultMatrix(m, typeId);
        Assert.True(Module1.CheckMatrix(m, typeId, false));
    }

    [Fact]
    public void BadCodeFailsAndIsRepairedOnlyWithFixStatus()
    {
        using var mem = new Native();
        var m = mem.Alloc<fw._SMatrixValues>(42 * 46);
        Module1.FillDefaultMatrix(m, 1);
        m[9 * 46 + 2].LevelCode = 7;
        m[2 * 46 + 20].LevelCode = 2;
        // Without fix status, the check fails and leaves the bad code 7 in place.
        Assert.False(Module1.CheckMatrix(m, 1, false));
        Assert.Equal(7, m[9 * 46 + 2].LevelCode);
        // With fix status, the check passes and rewrites the cells: 7 becomes 1 and 2 becomes 4.
        Assert.True(Module1.CheckMatrix(m, 1, true));
        Assert.Equal(1, m[9 * 46 + 2].LevelCode);
        Assert.Equal(4, m[2 * 46 + 20].LevelCode);
        var m18 = mem.Alloc<fw._SMatrixValues>(38 * 46);
        Module1.FillDefaultMatrix(m18, 18);
        m18[3 * 46 + 5].LevelCode = 5;
        // For type 18, code 5 at this cell is accepted.
        Assert.True(Module1.CheckMatrix(m18, 18, false));
    }

    [Fact]
    public void LevelOutOfRangeFailsEvenWithFixStatus()
    {
        using var mem = new Native();
        var m = mem.Alloc<fw._SMatrixValues>(21 * 21);
        Module1.FillDefaultMatrix(m, 2);
        m[5 * 21 + 3].orLevel = 1201;
        // A level of 1201 fails even with fix status, and so does the unknown type id 99.
        Assert.False(Module1.CheckMatrix(m, 2, true));
        Assert.False(Module1.CheckMatrix(m, 99, true));
    }

    [Fact]
    public void NetworkOrderSwapsOnlyLevelsAndUndoesItself()
    {
        using var mem = new Native();
        var m = mem.Alloc<fw._SMatrixValues>(19 * 18);
        m[0].LevelCode = 6;
        m[0].orLevel = -6000;
        m[19 * 18 - 1].orLevel = 0x0102;
        // Only orLevel is byte-swapped: -6000 is 0xE890 and becomes 0x90E8, while LevelCode stays
        // 6. A second swap restores the values.
        Module1.SwapMatrix(m, 23);
        Assert.Equal(6, m[0].LevelCode);
        Assert.Equal(unchecked((short)0x90E8), m[0].orLevel);
        Assert.Equal(0x0201, m[19 * 18 - 1].orLevel);
        Module1.SwapMatrix(m, 23);
        Assert.Equal(-6000, m[0].orLevel);
    }
}
