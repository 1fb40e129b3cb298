/*
 * Tests the module's record objects: filling from raw records, deep copies of macros, power amps
 * and matrices, matrix sizing and repair, settings-file cleaning, serialization id assignment,
 * binary-command checksums and page-modifier release. Objects are zeroed module blocks with fields
 * poked at fixed offsets, and lists need a self-linked head before use.
 */
using System;
using System.IO;
using System.Text;
using Xunit;

public unsafe class RecordObjectTests
{
    private static byte* Block(uint size) => Native.Block(size);

    private static void EmptyList(byte* list) => *(int*)list = (int)Native.Head(32);

    /// <summary>
    /// A wide string keeps its chars inline while the capacity at +20 is below 8, and on the heap
    /// otherwise. The length is at +16.
    /// </summary>
    private static string Wide(byte* s) => new string(*(uint*)(s + 20) >= 8 ? (char*)*(int*)s : (char*)s, 0, *(int*)(s + 16));

    /// <summary>
    /// A narrow string is inline up to a capacity of 15 and on the heap from 16.
    /// </summary>
    private static string Narrow(byte* s) => Encoding.ASCII.GetString(*(uint*)(s + 20) >= 16 ? (byte*)*(int*)s : s, *(int*)(s + 16));

    [Fact]
    public void MacroIsFilledFromItsRecordAndCopiedWithItsStrings()
    {
        var record = (fw._SMacro*)Block(40);
        record->IDNumber = 40;
        Native.Name(record->Name, "Evening scene");
        record->IDIndex = 7;
        byte* a = Block(120);
        byte* b = Block(120);
        EmptyList(a + 104);
        EmptyList(b + 104);
        Module1.FillFromRecord((Settings.CMacro*)a, record);
        // FillFromRecord puts IDNumber at +24, the name in the wide string at +28 and IDIndex at
        // +52.
        Assert.Equal((40, "Evening scene", (short)7), (*(int*)(a + 24), Wide(a + 28), *(short*)(a + 52)));

        fixed (byte* text = "a program string past the inline limit\0"u8)
        {
            // The program text is longer than 15 chars, so the string at +56 gets a heap block.
            Module1.Assign((std.NarrowString*)(a + 56), (sbyte*)text);
            // One entry in the list of strings at 104.
            byte* head = (byte*)*(int*)(a + 104);
            // A list node holds its string at +8. Linking it both ways to the head and setting the
            // count at +108 to 1 gives a one-entry list.
            byte* node = Block(32);
            Module1.Assign((std.NarrowString*)(node + 8), (sbyte*)text + 2);
            *(int*)node = *(int*)(node + 4) = (int)head;
            *(int*)head = *(int*)(head + 4) = (int)node;
            *(int*)(a + 108) = 1;
        }
        *(long*)(a + 8) = 0x1122334455667788;
        Module1.CopyMacro((Settings.CMacro*)b, (Settings.CMacro*)a);
        Assert.Equal(0x1122334455667788, *(long*)(b + 8));
        Assert.Equal("Evening scene", Wide(b + 28));
        Assert.Equal("a program string past the inline limit", Narrow(b + 56));
        // Different pointers show that the copy has its own program string. The 8 bytes at +8 are
        // copied as they are.
        Assert.NotEqual(*(int*)(a + 56), *(int*)(b + 56));
        Assert.Equal(1, *(int*)(b + 108));
        byte* copied = (byte*)*(int*)*(int*)(b + 104);
        Assert.Equal("program string past the inline limit", Narrow(copied + 8));
        // The list entry is copied into a new node rather than shared.
        Assert.NotEqual(*(int*)*(int*)(a + 104), (int)copied);
    }

    [Fact]
    public void PowerAmpCopyTakesItsVectorsAndFilterMap()
    {
        byte* a = Block(952);
        byte* b = Block(952);
        // Two levels in the short vector at 860, a filter under key 5 in the map at 940.
        short* levels = (short*)Module1.AllocateRaw(2, 2, true);
        levels[0] = -100; levels[1] = 200;
        *(int*)(a + 860) = (int)levels;
        *(int*)(a + 864) = *(int*)(a + 868) = (int)(levels + 2);
        byte* node = Block(88);
        *(long*)(node + 16) = 5;
        *(int*)(node + 16 + 8 + 24) = 2000;
        Native.Tree(a + 940, 88, (nint)node);
        *(int*)(a + 24) = 391;
        Module1.CopyPowerAmp((Settings.CPowerAmp*)b, (Settings.CPowerAmp*)a);
        Assert.Equal(391, *(int*)(b + 24));
        short* copiedLevels = (short*)*(int*)(b + 860);
        Assert.NotEqual((nint)levels, (nint)copiedLevels);
        Assert.Equal((-100, 200, 4), (copiedLevels[0], copiedLevels[1], *(int*)(b + 864) - *(int*)(b + 860)));
        byte* copiedHead = (byte*)*(int*)(b + 940);
        byte* root = (byte*)*(int*)(copiedHead + 4);
        Assert.Equal(1, *(int*)(b + 944));
        Assert.Equal((5L, 2000), (*(long*)(root + 16), *(int*)(root + 48)));
        Assert.NotEqual((nint)node, (nint)root);
        // With one node, the copied head's first link points at that node as well as its root.
        Assert.Equal((int)root, *(int*)copiedHead);
        // Copying over a filled object frees what it held.
        long before = LowHeap.InUse;
        // Copying over the already-filled b leaves the count unchanged, so the old vector and map
        // were freed as the new ones were made.
        Module1.CopyPowerAmp((Settings.CPowerAmp*)b, (Settings.CPowerAmp*)a);
        Assert.Equal(before, LowHeap.InUse);
    }

    [Fact]
    public void MatrixObjectIsSizedCheckedAndRepairedForItsUnitType()
    {
        // Type 1 at +28 makes SizeMatrix give 42 rows at +56, 46 columns at +60, the cell count at
        // +44 and storage at +48.
        byte* m = Block(72);
        *(int*)(m + 28) = 1;
        Module1.SizeMatrix((Settings.CMatrix*)m);
        Assert.True(Module1.IsMatrixSized((Settings.CMatrix*)m));
        Assert.Equal((42, 46, 42u * 46u), (*(int*)(m + 56), *(int*)(m + 60), *(uint*)(m + 44)));
        var packed = (fw._SMatrixValues*)Module1.AllocateRaw(42 * 46, 3, true);
        Module1.FillDefaultMatrix(packed, 1);
        Module1.UnpackMatrixValues((Settings.CMatrix*)m, 42, 46, packed);
        Assert.True(Module1.CheckMatrix((Settings.CMatrix*)m));
        // Element (10, 3) of the 46-column matrix is at index 10 × 46 + 3, with 20 bytes each.
        var element = (Settings.CMatrixElement*)(*(int*)(m + 48) + (10 * 46 + 3) * 20);
        Module1.BuildMatrixElement(element, 1, 2, 3, 4, 10, 3);
        Assert.Equal(0x01020304, *(int*)((byte*)element + 16));
        *((byte*)element + 12) = 9;
        Assert.False(Module1.CheckMatrix((Settings.CMatrix*)m));
        // Setting byte +12 to 9 fails the plain check. Repair passes and writes 1 back.
        Assert.True(Module1.CheckAndRepairMatrix((Settings.CMatrix*)m));
        Assert.Equal(1, *((byte*)element + 12));

        byte* copy = Block(72);
        *(int*)(m + 64) = (int)Native.Head(40);
        Module1.CopyMatrix((Settings.CMatrix*)copy, (Settings.CMatrix*)m);
        // The copy holds rows and columns at +32 and +36 and the type at +28.
        Assert.Equal((42, 46, 1), (*(int*)(copy + 32), *(int*)(copy + 36), *(int*)(copy + 28)));
        Assert.NotEqual(*(int*)(m + 48), *(int*)(copy + 48));
        Assert.Equal(0x01020304, *(int*)(*(int*)(copy + 48) + (10 * 46 + 3) * 20 + 16));
    }

    [Fact]
    public void SettingsFileIsCleanedInPlace()
    {
        string dir = Directory.CreateTempSubdirectory().FullName;
        string file = Path.Combine(dir, "settings.xml");
        File.WriteAllBytes(file, new byte[] { 0x3C, 0x61, 0x00, 0x3E, 0x16, 0x78, 0x01 });
        Module1.CleanSettingsFile(file);
        // From "<a", a zero byte, ">", 0x16, "x", 0x01, only "<a>" remains, and "abc" comes back
        // as "a".
        Assert.Equal(new byte[] { 0x3C, 0x61, 0x3E }, File.ReadAllBytes(file));
        File.WriteAllBytes(file, "abc"u8.ToArray());
        Module1.CleanSettingsFile(file);
        Assert.Equal("a"u8.ToArray(), File.ReadAllBytes(file));
        // A missing file is not created.
        Module1.CleanSettingsFile(Path.Combine(dir, "missing.xml"));
        Assert.False(File.Exists(Path.Combine(dir, "missing.xml")));
        Directory.Delete(dir, true);
    }

    [Fact]
    public void ArchiveAndSerializationIdsAreAssigned()
    {
        int i = 0x01020304, j = 0;
        Module1.Assign((boost.serialization.version_type*)&j, (boost.serialization.version_type*)&i);
        Assert.Equal(i, j);
        j = 0;
        Module1.Assign((boost.archive.library_version_type*)&j, (boost.archive.library_version_type*)&i);
        // The library version copies only its low 16 bits, 0x0304. Tracking copies only the low
        // byte, 0x04.
        Assert.Equal(0x0304, j);
        j = 0;
        Module1.Assign((boost.archive.tracking_type*)&j, (boost.archive.tracking_type*)&i);
        Assert.Equal(0x04, j);
        long from = 0x0102030405060708, to = 0;
        Module1.Assign((boost.serialization.binary_object*)&to, (boost.serialization.binary_object*)&from);
        Assert.Equal(from, to);
        // Exception info pointers: none after Construct, the same container after a copy.
        var info = (boost.exception_detail.ErrorInfoContainerRefcountPtr*)Block(4);
        var copy = (boost.exception_detail.ErrorInfoContainerRefcountPtr*)Block(4);
        Module1.Construct(info);
        // After Construct the pointer is null. A copy returns the same pointer.
        Assert.True(Module1.GetPointer(info) == null);
        *(int*)info = 0x4000;
        Module1.CopyConstruct(copy, info);
        Assert.Equal(0x4000, (int)Module1.GetPointer(copy));
    }

    [Fact]
    public void BinaryCommandRecordNeedsItsChecksum()
    {
        byte* cmd = Block(40);
        var body = (fw._sBinCmd1*)(cmd + 24);
        body->Size = 16;
        body->DataLength = 400;
        // The command body sits 24 bytes into the object. A checksum taken over it makes the check
        // pass.
        body->CheckSum = Module1.CalcBinCmdChecksum(body);
        Assert.True(Module1.CheckBinCmd((Settings.CBinCmd1*)cmd));
        body->Unknown1 = 1;
        // A change to any other field, here Unknown1, fails the check.
        Assert.False(Module1.CheckBinCmd((Settings.CBinCmd1*)cmd));
    }

    [Fact]
    public void DesignerDropsItsPageModifiers()
    {
        byte* designer = Block(48);
        long before = LowHeap.InUse;
        Module1.AddPageModifier((Settings.CWebDesigner*)designer, (fw.CXAPPageModifier*)0x1000);
        Module1.AddPageModifier((Settings.CWebDesigner*)designer, (fw.CXAPPageModifier*)0x2000);
        // The two pointers are stored in a vector at +32, whose first and last pointers are 8
        // bytes apart.
        int* modifiers = (int*)*(int*)(designer + 32);
        Assert.Equal((0x1000, 0x2000, 8), (modifiers[0], modifiers[1], *(int*)(designer + 36) - *(int*)(designer + 32)));
        Module1.FreePageModifiers((Settings.CWebDesigner*)designer);
        // FreePageModifiers zeroes all three vector pointers and releases the vector's storage.
        Assert.Equal((0, 0, 0), (*(int*)(designer + 32), *(int*)(designer + 36), *(int*)(designer + 40)));
        Assert.Equal(before, LowHeap.InUse);
    }
}
