/*
 * Tests the module's containers: vectors, strings, a fixed-size buffer, a matrix, a tree map and a
 * whole unit's destructor. Each test builds its objects on zeroed blocks from Native.Block and
 * writes the pointer fields by hand at the offsets the module reads. Several tests read
 * LowHeap.InUse before and after a call. An equal count shows that every block the module took,
 * including the heads that Native.Tree allocates, was given back.
 */
using System;
using System.Text;
using Xunit;

public unsafe class ContainerTests
{
    [Fact]
    public void MessageTypeIdAndChannelAreWrittenAndReadBack()
    {
        var message = (Settings.CobraNetValuesMessage*)Native.Block(440);
        Module1.SetChannel(message, 7);
        Module1.SetTypeId(message, fw.ETypeId.UnitTypeUCC_CobraNet);
        Assert.Equal(7, Module1.GetChannel(message));
        Assert.Equal(fw.ETypeId.UnitTypeUCC_CobraNet, Module1.GetTypeId(message));
        // The raw bytes show where the setters write: the channel 7 goes to byte 432, and the type
        // id goes to a 32-bit int at 436, where UnitTypeUCC_CobraNet reads back as 19.
        Assert.Equal((7, 19), (((byte*)message)[432], *(int*)((byte*)message + 436)));
    }

    [Fact]
    public void VectorIsCopiedClearedWithItsCapacityAndDestroyed()
    {
        var source = (std.ShortVector*)Native.Block(12);
        var vector = (std.ShortVector*)Native.Block(12);
        short* data = (short*)Module1.AllocateRaw(3, 2, true);
        // A vector is three 4-byte pointers: first element, last element and end of storage.
        // Pointing the last two at data + 3 makes a full vector of three shorts.
        data[0] = 1; data[1] = -2; data[2] = 3;
        *(int*)source = (int)data;
        *((int*)source + 1) = *((int*)source + 2) = (int)(data + 3);
        // The count is read after the source exists, so that Destroy bringing it back proves the
        // copy's own storage was released.
        long before = LowHeap.InUse;
        Module1.Assign(vector, source);
        Assert.Equal((3u, (short)-2), (Module1.Count(vector), *Module1.ElementAt(vector, 1)));
        // The end-of-storage pointer is kept so the test can check that Clear drops the count to 0
        // but leaves the capacity.
        int end = *((int*)vector + 2);
        Module1.Clear(vector);
        Assert.Equal((0u, end), (Module1.Count(vector), *((int*)vector + 2)));
        Module1.Destroy(vector);
        Assert.Equal((before, 0), (LowHeap.InUse, *(int*)vector));
    }

    [Fact]
    public void VectorInsertGrowsAndKeepsTheOrder()
    {
        // A zeroed 12-byte block is an empty vector, and a default iterator is a null position at
        // its start.
        var vector = (std.UShortVector*)Native.Block(12);
        ushort value = 7;
        std.UShortVectorIterator at;
        std.UShortVectorConstIterator where = default;
        // Inserts three copies of 7 into the empty vector, giving 7, 7, 7.
        Module1.Insert(vector, &at, where, 3, &value);
        value = 9;
        *(int*)&where = *(int*)vector + 2;
        // Here 'where' is the first pointer plus 2 bytes, the slot after the first element. The
        // two 9s go in there, giving 7, 9, 9, 7, 7.
        Module1.Insert(vector, &at, where, 2, &value);
        // The storage pointer is read again after the insert, so 'at' must point at the first new
        // 9 in whatever storage the vector now uses.
        Assert.Equal(*(int*)vector + 2, *(int*)&at);
        Assert.Equal(new ushort[] { 7, 9, 9, 7, 7 }, new ReadOnlySpan<ushort>((ushort*)*(int*)vector, (int)Module1.Count(vector)).ToArray());
    }

    [Fact]
    public void BufferAssignmentCopiesTheValues()
    {
        var a = (std.IntValarray*)Native.Block(8);
        var b = (std.IntValarray*)Native.Block(8);
        Module1.Grow(b, 2, 0, 1);
        ((int*)*(int*)b)[1] = 42;
        Module1.Assign(a, b);
        Assert.Equal((2u, 42), (Module1.Count(a), ((int*)*(int*)a)[1]));
        // Different data pointers show that the assignment made its own buffer and did not share
        // b's.
        Assert.NotEqual(*(int*)a, *(int*)b);
    }

    [Fact]
    public void TextsGrowPastTheInlineAreaAndMove()
    {
        // A narrow string is a 16-byte inline area or heap pointer, a length at +16 and a capacity
        // at +20. The zeroed block is the empty string.
        var text = (std.NarrowString*)Native.Block(24);
        Assert.True(Module1.IsEmpty(text));
        foreach (char c in "a line longer than sixteen")
            Module1.PushBack(text, (sbyte)c);
        Assert.Equal(26u, Module1.Length(text));
        // At 26 characters the text no longer fits inline, so the first field is now a heap
        // pointer and can be read through.
        Assert.Equal("a line longer than sixteen", Encoding.ASCII.GetString((byte*)*(int*)text, 26));
        var copy = (std.NarrowString*)Native.Block(24);
        Module1.CopyAssign(copy, text);
        // Assigning the copy to itself must leave it equal to the original.
        Module1.Assign(copy, copy);
        Assert.Equal(0, Module1.Compare(copy, text));
        // "a line" is a prefix of the text, so the longer text compares greater.
        fixed (byte* other = "a line\0"u8)
            Assert.True(Module1.Compare(text, (sbyte*)other) > 0);

        var bytes = (std.ByteString*)Native.Block(24);
        Module1.PushBack(bytes, 200);
        var moved = (std.ByteString*)Native.Block(24);
        Module1.MoveAssign(moved, bytes);
        std.ByteStringIterator first, last;
        Module1.Begin(moved, &first);
        Module1.End(moved, &last);
        Assert.Equal((200, 1), (*(byte*)*(int*)&first, *(int*)&last - *(int*)&first));
        // The moved-from string is left empty, and the moved one holds the single byte 200.
        Assert.True(Module1.IsEmpty(bytes));

        // A wide string keeps up to seven chars inline. The 17-char result is on the heap, so it
        // is read through the pointer.
        var wide = (std.WideString*)Native.Block(24);
        fixed (char* hello = "Hello, \0", world = "wide world\0")
        {
            Module1.Assign(wide, hello);
            Module1.Append(wide, world);
        }
        Assert.Equal("Hello, wide world", new string((char*)*(int*)wide, 0, 17));
        var self = (std.WideString*)Native.Block(24);
        fixed (char* abcde = "abcde\0")
            Module1.Assign(self, abcde);
        // (char*)self points at self's own inline "abcde". The append must read its source from
        // inside the string it is growing, and the 10-char result ends up on the heap.
        Module1.Append(self, (char*)self);
        Assert.Equal("abcdeabcde", new string((char*)*(int*)self, 0, 10));
    }

    [Fact]
    public void MatrixIsCopiedIndexedAndSwapped()
    {
        var m = (boost.numeric.ublas.MatrixElementMatrix*)Native.Block(20);
        Module1.Resize(m, 2, 3, false);
        // The element at row 1, column 2 gets 1, 2, 3, 4, which show up as the int 0x01020304 at
        // +16 of the 20-byte element.
        Module1.BuildMatrixElement(Module1.ElementAt(m, 1, 2), 1, 2, 3, 4, 1, 2);
        var copy = (boost.numeric.ublas.MatrixElementMatrix*)Native.Block(20);
        Module1.CopyConstruct(copy, m);
        Assert.Equal((2u, 3u), (Module1.RowCount(copy), Module1.ColumnCount(copy)));
        Assert.Equal(0x01020304, *(int*)((byte*)Module1.ConstElementAt(copy, 1, 2) + 16));
        // Distinct element addresses show that the copy has its own storage.
        Assert.NotEqual((nint)Module1.ElementAt(m, 0, 0), (nint)Module1.ElementAt(copy, 0, 0));
        var other = (boost.numeric.ublas.MatrixElementMatrix*)Native.Block(20);
        Module1.Resize(other, 4, 1, false);
        Module1.Swap(copy, other);
        // Swap exchanges shape and storage, so 'other' now holds the 2 × 3 matrix with the built
        // element.
        Assert.Equal((4u, 1u, 2u), (Module1.RowCount(copy), Module1.ColumnCount(copy), Module1.RowCount(other)));
        Assert.Equal(0x01020304, *(int*)((byte*)Module1.ElementAt(other, 1, 2) + 16));
        // Element ranges: the raw copy and the element by element one agree.
        var range = (Settings.CMatrixElement*)Module1.AllocateRaw(6, 20, true);
        // Element (2, 0) is one past the last row, so the range covers all six elements, and range
        // + 5 is element (1, 2).
        Module1.CopyElements(Module1.ElementAt(m, 0, 0), Module1.ElementAt(m, 2, 0), range);
        Assert.Equal(0x01020304, *(int*)((byte*)(range + 5) + 16));
        var range2 = (Settings.CMatrixElement*)Module1.AllocateRaw(6, 20, true);
        // The unchecked copy returns the end of the destination range, six elements on.
        Assert.Equal((nint)(range2 + 6), (nint)Module1.CopyElementsUnchecked(range, range + 6, range2));
        Assert.Equal(0x01020304, *(int*)((byte*)(range2 + 5) + 16));
    }

    [Fact]
    public void LowerBoundsFindTheFirstKeyNotBelow()
    {
        // The map is a head pointer and a count. Construct makes the head.
        var map = (std.ShortKeyMap*)Native.Block(8);
        Module1.Construct(map);
        byte* a = Native.Block(44), b = Native.Block(44), c = Native.Block(44);
        *(short*)(a + 16) = -5; *(short*)(b + 16) = -20; *(short*)(c + 16) = 10;
        // Keys are shorts at node + 16. Node a (-5) becomes the root, with b (-20) on its left and
        // c (10) on its right.
        Native.Tree((byte*)map, 44, (nint)a, (nint)b, (nint)c);
        std.ShortKeyMapIterator found;
        short key = -6;
        // -5 is the first key not below -6.
        Module1.LowerBound(map, &found, &key);
        Assert.Equal((nint)a, (nint)(*(int*)&found));
        key = 11;
        // No key is at least 11, so the result is the head, the map's end.
        Module1.LowerBound(map, &found, &key);
        Assert.Equal(*(int*)map, *(int*)&found);
        // The iterator walks the keys in order and stops at the head.
        std.ShortKeyMapConstIterator it = default;
        *(int*)&it = *(int*)*(int*)map;
        // The walk starts at the head's first link, the leftmost node b (-20). One step reaches a
        // (-5).
        Module1.Increment(&it);
        Assert.Equal((short)-5, *(short*)Module1.Dereference(&it));
        Module1.Increment(&it);
        // Two more steps pass c (10) and arrive back at the head.
        Module1.Increment(&it);
        Assert.Equal(*(int*)map, *(int*)&it);
    }

    [Fact]
    public void ReleasedUnitGivesBackEveryBlockItsMapsHeld()
    {
        long before = LowHeap.InUse;
        byte* entry = Native.Block(11808);
        // The unit sits 8 bytes into the map entry, after its key, because DestroyUnit takes the
        // whole entry.
        byte* unit = entry + 8;
        Module1.Construct((Settings.CUnit_880*)unit);
        // Three microphones, each with a name on the heap and a filter in its map.
        nint[] nodes = new nint[3];
        for (int i = 0; i < 3; i++)
        {
            // Each microphone node has a long key at +16 and the microphone at +24.
            byte* node = Native.Block(712);
            *(long*)(node + 16) = i + 1;
            byte* mic = node + 24;
            Module1.Construct((Settings.CMicrophone*)mic, fw.ETypeId.UnitType880, (byte)i);
            // Both texts are longer than seven chars, so each puts a block on the heap. The filter
            // map at +676 holds one 88-byte node.
            fixed (char* name = "a microphone name\0")
                Module1.Assign((std.WideString*)(mic + 260), name);
            fixed (char* db = "database text\0")
                Module1.Assign((std.WideString*)(mic + 304 + 184), db);
            Native.Tree(mic + 676, 88, (nint)Native.Block(88));
            nodes[i] = (nint)node;
        }
        // Keys 1, 2, 3 are placed with key 2 at the root, so the tree is in order.
        Native.Tree(unit + 3760, 712, nodes[1], nodes[0], nodes[2]);
        byte* preset = Native.Block(144);
        Module1.Construct((Settings.CPreset*)(preset + 24));
        Native.Tree(unit + 3208, 144, (nint)preset);
        // 40 bytes is past the inline area, so this string also holds a heap block.
        Module1.Grow((std.ByteString*)(unit + 10288 + 1464), 40, false);
        Module1.DestroyUnit((std.UnitCt8000MapNodeAllocator*)null, (std.UnitCt8000MapPair*)entry);
        Module1.DeallocateRaw(entry, 1, 11808);
        // An equal count shows that DestroyUnit plus the entry's release freed every string, node
        // and map head built above.
        Assert.Equal(before, LowHeap.InUse);
    }
}
