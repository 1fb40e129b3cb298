/*
 * Builds unit settings objects and the map entries they own in raw native memory, then checks type
 * codes, deep copies, GPIO command tables, tree look-ups and entry lifetimes. Objects go into
 * blocks from AllocateRaw or Native.Block, are built with Construct or PiecewiseConstruct, and are
 * torn down with Destroy, DestroyNode or DestroyEntry before their memory is freed. Most tests
 * take LowHeap.InUse first and require the same value at the end, so whatever an object allocates
 * must be released by its destroy call. Keys reach the builders through tuples made by Key.
 */
using System;
using Xunit;

public unsafe class UnitTests
{
    private static byte* NewUnit(Action<nint> build)
    {
        // Every model is built into a block of the same 11800 bytes.
        byte* unit = (byte*)Module1.AllocateRaw(1, 11800, true);
        // The address goes over as nint because a generic delegate such as Action cannot take a
        // pointer type.
        build((nint)unit);
        return unit;
    }

    // A piecewise key tuple: a 4-byte slot holding the address of the key.
    private static std.ULongKeyTuple* Key(ulong key)
    {
        // Neither block is released here; callers that need InUse to balance free both with
        // DeallocateRaw, or create keys before taking their snapshot.
        var slot = (ulong*)Native.Block(8);
        *slot = key;
        var tuple = (int*)Native.Block(4);
        *tuple = (int)slot;
        return (std.ULongKeyTuple*)tuple;
    }

    private static void Name(byte* text, string value)
    {
        // The appended terminator lets the pointer overload of Assign find the end.
        fixed (char* p = value + "\0") Module1.Assign((std.WideString*)text, p);
    }

    /// <summary>
    /// Once the word at 20 is 8 or more the first word is a heap pointer, otherwise the characters
    /// sit inline; the word at 16 is the length.
    /// </summary>
    private static string Name(byte* text) => new string(*(uint*)(text + 20) >= 8 ? (char*)*(int*)text : (char*)text, 0, *(int*)(text + 16));

    [Fact]
    public void EveryModelIsBuiltWithItsOwnTypeCodeAndReleasedWhole()
    {
        // Each model paired with the type code its constructor must record.
        var models = new (Action<nint> build, fw.ETypeId code)[]
        {
            (p => Module1.Construct((Settings.CUnit_840T*)p), fw.ETypeId.UnitType840T),
            (p => Module1.Construct((Settings.CUnit_880*)p), fw.ETypeId.UnitType880),
            (p => Module1.Construct((Settings.CUnit_880T*)p), fw.ETypeId.UnitType880T),
            (p => Module1.Construct((Settings.CUnit_880TA*)p), fw.ETypeId.UnitType880_TA),
            (p => Module1.Construct((Settings.CUnit_8i*)p), fw.ETypeId.UnitType8i),
            (p => Module1.Construct((Settings.CUnit_SR1212*)p), fw.ETypeId.UnitTypeCCS_SR1212),
            (p => Module1.Construct((Settings.CUnit_SR1212A*)p), fw.ETypeId.UnitTypeCCS_SR1212_A),
            (p => Module1.Construct((Settings.CUnit_TH20*)p), fw.ETypeId.UnitTypeCCM_TH20),
            (p => Module1.Construct((Settings.CUnit_VH20*)p), fw.ETypeId.UnitTypeCCM_VH20),
            (p => Module1.Construct((Settings.CUnit_BeamFormer*)p), fw.ETypeId.UnitTypeUCC_BeamFormer),
            (p => Module1.Construct((Settings.CUnit_CobraNet*)p), fw.ETypeId.UnitTypeUCC_CobraNet),
            (p => Module1.Construct((Settings.CUnit_Dante*)p), fw.ETypeId.UnitTypeUccDante),
            (p => Module1.Construct((Settings.CUnit_CT8000*)p), fw.ETypeId.UnitTypeUCC_CT8000),
        };
        long before = LowHeap.InUse;
        foreach (var (build, code) in models)
        {
            byte* unit = NewUnit(build);
            // The code is stored at three offsets, 11792, 1804 and 100, and all three must match.
            Assert.Equal(((int)code, (int)code, (int)code), (*(int*)(unit + 11792), *(int*)(unit + 1804), *(int*)(unit + 100)));
            // Destroy through the base pointer must free all the constructor allocated, so InUse
            // returns to the start after each model.
            Module1.Destroy((Settings.CUnit*)unit);
            Module1.DeallocateRaw(unit, 1, 11800);
            Assert.Equal(before, LowHeap.InUse);
        }
    }

    [Fact]
    public void PiecewiseUnitEntryCarriesItsModelsCodeAndItsNodeIsDestroyed()
    {
        long before = LowHeap.InUse;
        // 16 bytes come before the key, the 8-byte key sits at 16, and the 11800-byte unit starts
        // at 24: 24 + 11800 = 11824.
        byte* node = (byte*)Module1.AllocateRaw(1, 11824, true);
        std.ULongKeyTuple* key = Key(42);
        Module1.PiecewiseConstruct((std.Unit880MapPair*)(node + 16), default, key, null);
        // Key 42 is copied from the tuple into the pair, and the unit behind it records the 880
        // code.
        Assert.Equal((42L, (int)fw.ETypeId.UnitType880), (*(long*)(node + 16), *(int*)(node + 24 + 11792)));
        // The node is never deallocated by the test, so DestroyNode must both destroy the unit and
        // free the node block.
        Module1.DestroyNode((std.Unit880MapTree*)null, (std.Unit880MapNode*)node);
        // The key slot and tuple from Key are freed by hand so InUse balances.
        Module1.DeallocateRaw((void*)*(int*)key, 1, 8);
        Module1.DeallocateRaw(key, 1, 4);
        Assert.Equal(before, LowHeap.InUse);
    }

    [Fact]
    public void UnitCopyIsEqualToItsSourceAndIndependentOfIt()
    {
        // Keys are made before the snapshot and never freed, so they stay out of the final
        // comparison.
        std.ULongKeyTuple*[] keys = { Key(7), Key(8), Key(3) };
        long before = LowHeap.InUse;
        byte* source = NewUnit(p => Module1.Construct((Settings.CUnit_880*)p));
        // The target starts as an 8i so the copy has to overwrite its type code with the source's.
        byte* target = NewUnit(p => Module1.Construct((Settings.CUnit_8i*)p));
        // Two microphones in the map at 3760, a gating group at 3752, a telephone name, GPIO commands.
        nint[] mics = new nint[2];
        for (int i = 0; i < 2; i++)
        {
            // In each 712-byte node the key lies at 16 and the microphone entry at 24, with its
            // name 260 bytes into the entry.
            byte* node = (byte*)Module1.AllocateRaw(1, 712, true);
            Module1.PiecewiseConstruct((std.MicrophoneMapPair*)(node + 16), default, keys[i], null);
            Name(node + 24 + 260, $"Microphone {i} on the lectern");
            mics[i] = (nint)node;
        }
        // Both nodes go under the map head at 3760; the 144-byte group node goes under the head at
        // 3752.
        Native.Tree(source + 3760, 712, mics[1], mics[0]);
        byte* group = (byte*)Module1.AllocateRaw(1, 144, true);
        Module1.PiecewiseConstruct((std.GatingGroupMapPair*)(group + 16), default, keys[2], null);
        Native.Tree(source + 3752, 144, (nint)group);
        Name(source + 3232 + 172, "Telephone line");
        Name(source + 3616 + 84, "Tx");
        // Filling the table at 912 gives CheckGpioCommands something to find on the copy.
        Module1.FillGpioCommands((Settings.CGPIOCommands*)(source + 912), true, fw.ETypeId.UnitType880);

        // The second copy lands on a target that already owns maps and names, which must be
        // released rather than kept, as the final InUse check requires.
        for (int copies = 0; copies < 2; copies++)
            Module1.CopyUnit((Settings.CUnit_880*)target, (Settings.CUnit_880*)source);

        Assert.Equal((int)fw.ETypeId.UnitType880, *(int*)(target + 11792));
        // The words after the two heads equal the entry counts: 2 microphones and 1 group.
        Assert.Equal((2, 1), (*(int*)(target + 3764), *(int*)(target + 3756)));
        std.MicrophoneMapIterator found;
        ulong seven = 7;
        Module1.LowerBound((std.MicrophoneMapTree*)(target + 3760), &found, &seven);
        byte* copied = (byte*)*(int*)&found;
        Assert.Equal((7UL, "Microphone 0 on the lectern"), (*(ulong*)(copied + 16), Name(copied + 24 + 260)));
        // Different first words show the long name was copied into its own block, not shared.
        Assert.NotEqual(*(int*)(mics[0] + 24 + 260), *(int*)(copied + 24 + 260));
        Assert.Equal(("Telephone line", "Tx"), (Name(target + 3232 + 172), Name(target + 3616 + 84)));
        Assert.True(Module1.CheckGpioCommands((Settings.CGPIOCommands*)(target + 912)));
        // Renaming the source afterwards leaves the copy unchanged.
        Name((byte*)mics[0] + 24 + 260, "Changed");
        Assert.Equal("Microphone 0 on the lectern", Name(copied + 24 + 260));

        Module1.Destroy((Settings.CUnit*)source);
        Module1.Destroy((Settings.CUnit*)target);
        Module1.DeallocateRaw(source, 1, 11800);
        Module1.DeallocateRaw(target, 1, 11800);
        // Both units must release every node, name and command they own for InUse to match the
        // value taken after the keys.
        Assert.Equal(before, LowHeap.InUse);
    }

    [Fact]
    public void GpioCommandIsSetPerSlotAndPinAndFoundAgain()
    {
        var commands = (Settings.CGPIOCommands*)Native.Block(856);
        // Before filling, the whole-table check fails.
        Assert.False(Module1.CheckGpioCommands(commands));
        Module1.FillGpioCommands(commands, true, fw.ETypeId.UnitType840T);
        Assert.True(Module1.CheckGpioCommands(commands));
        Assert.True(Module1.CheckGpioCommands(commands, 2, 25));
        // Slot index 1 and entry 24 hold the record for slot 2 and pin 25, read back as bytes 2,
        // 25, 1, 3.
        var record = Module1.ElementAt(Module1.ElementAt((std.GpioCommandSlotArray*)((byte*)commands + 48), 1), 24);
        Assert.Equal(new byte[] { 2, 25, 1, 3 }, new ReadOnlySpan<byte>(record, 4).ToArray());
        ((byte*)record)[2] = 0;
        Assert.False(Module1.CheckGpioCommands(commands, 2, 25));
        Assert.False(Module1.CheckGpioCommands(commands));
        // A mask of the 25 pins keeps only their bits.
        var mask = (std.GpioPinMask*)Native.Block(4);
        // Only the low 25 bits survive: 0xFFFFFFFF becomes 0x1FFFFFF.
        Module1.StoreTrimmedWord(mask, uint.MaxValue);
        Assert.Equal(0x1FFFFFFu, *(uint*)mask);
    }

    [Fact]
    public void LookUpsFollowEachKeysOrderAndGiveTheEndForAMissingKey()
    {
        // Unsigned 64-bit keys: the largest sorts last, and a key past it gives the head.
        byte* map = Native.Block(8);
        // 712-byte nodes keyed 5, 1 and ulong.MaxValue at offset 16.
        byte* a = Native.Block(712), b = Native.Block(712), c = Native.Block(712);
        *(ulong*)(a + 16) = 5; *(ulong*)(b + 16) = 1; *(ulong*)(c + 16) = ulong.MaxValue;
        Native.Tree(map, 712, (nint)a, (nint)b, (nint)c);
        std.MicrophoneMapIterator found;
        ulong key = 6;
        // For key 6 the first key not below it is MaxValue in node c, which a signed comparison
        // would have put first.
        Module1.LowerBound((std.MicrophoneMapTree*)map, &found, &key);
        Assert.Equal((nint)c, (nint)(*(int*)&found));
        key = 2;
        // For key 2 the first key not below it is 5, in node a.
        Module1.LowerBound((std.MicrophoneMapTree*)map, &found, &key);
        Assert.Equal((nint)a, (nint)(*(int*)&found));
        Native.Tree(map = Native.Block(8), 712, (nint)b);
        key = 4;
        Module1.LowerBound((std.MicrophoneMapTree*)map, &found, &key);
        // With only key 1 present, key 4 is past every entry, so the result is the head, the map's
        // first word.
        Assert.Equal(*(int*)map, *(int*)&found);

        // Unsigned 32-bit keys.
        byte* ui = Native.Block(8);
        byte* small = Native.Block(40), large = Native.Block(40);
        *(uint*)(small + 16) = 1; *(uint*)(large + 16) = 4000000000;
        // Key 2 lands on 4000000000, which sorts above 1 only under an unsigned comparison.
        Native.Tree(ui, 40, (nint)large, (nint)small);
        std.MatrixElementMapIterator at;
        uint key32 = 2;
        Module1.LowerBound((std.MatrixElementMapTree*)ui, &at, &key32);
        Assert.Equal((nint)large, (nint)(*(int*)&at));

        // Object types: signed, so a negative one comes first.
        byte* types = Native.Block(8);
        byte* zero = Native.Block(24), negative = Native.Block(24);
        *(int*)(zero + 16) = 0; *(int*)(negative + 16) = -3;
        Native.Tree(types, 24, (nint)zero, (nint)negative);
        std.ObjectTypeMapIterator type;
        var objectType = (com.EObjectType)(-5);
        // -5 sorts before -3, so the bound is the negative node rather than zero.
        Module1.LowerBound((std.ObjectTypeMap*)types, &type, &objectType);
        Assert.Equal((nint)negative, (nint)(*(int*)&type));

        // String keys through Compare.
        byte* names = Native.Block(8);
        // 64-byte nodes with a narrow string key at offset 16.
        byte* abd = Native.Block(64), abc = Native.Block(64);
        fixed (byte* t1 = "abd\0"u8, t2 = "abc\0"u8, t3 = "abcd\0"u8)
        {
            Module1.Assign((std.NarrowString*)(abd + 16), (sbyte*)t1);
            Module1.Assign((std.NarrowString*)(abc + 16), (sbyte*)t2);
            var wanted = (std.NarrowString*)Native.Block(24);
            Module1.Assign(wanted, (sbyte*)t3);
            Native.Tree(names, 64, (nint)abd, (nint)abc);
            std.StringMapIterator name;
            // Compare orders "abc" before "abcd" before "abd", so the bound for "abcd" is "abd".
            Module1.LowerBound((std.StringMapTree*)names, &name, wanted);
            Assert.Equal((nint)abd, (nint)(*(int*)&name));
        }
    }

    /// <summary>
    /// For each of the 18 pair kinds, two entries are built, the second is assigned over the first,
    /// and both are destroyed; rows without a destroy hook are only freed, and InUse must return to
    /// its value from before that row.
    /// </summary>
    [Fact]
    public void EveryPartEntryIsBuiltAssignedOverAnotherAndDestroyed()
    {
        // pair size, name offset in the entry (or -1), builder, pair copy, destroy hook (or none)
        var kinds = new (uint size, int name, Action<nint, nint> build, Action<nint, nint> copy, Action<nint> destroy)[]
        {
            (360, 8 + 188, (e, k) => Module1.PiecewiseConstruct((std.BfMicMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.BfMicMapPair*)t, (std.BfMicMapPair*)s), e => Module1.DestroyEntry(null, (std.BfMicMapPair*)e)),
            (112, 8 + 76, (e, k) => Module1.PiecewiseConstruct((std.VirtualReferenceMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.VirtualReferenceMapPair*)t, (std.VirtualReferenceMapPair*)s), e => Module1.DestroyEntry(null, (std.VirtualReferenceMapPair*)e)),
            (120, -1, (e, k) => Module1.PiecewiseConstruct((std.TimedEventMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.TimedEventMapPair*)t, (std.TimedEventMapPair*)s), null),
            (58936, -1, (e, k) => Module1.PiecewiseConstruct((std.VoipProxyMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.VoipProxyMapPair*)t, (std.VoipProxyMapPair*)s), e => Module1.DestroyEntry(null, (std.VoipProxyMapPair*)e)),
            (184, 8 + 92, (e, k) => Module1.PiecewiseConstruct((std.ProcessingChannelMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.ProcessingChannelMapPair*)t, (std.ProcessingChannelMapPair*)s), e => Module1.DestroyEntry(null, (std.ProcessingChannelMapPair*)e)),
            (128, 8 + 28, (e, k) => Module1.PiecewiseConstruct((std.PresetMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.PresetMapPair*)t, (std.PresetMapPair*)s), e => Module1.DestroyEntry(null, (std.PresetMapPair*)e)),
            (960, 8 + 428, (e, k) => Module1.PiecewiseConstruct((std.PowerAmpMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.PowerAmpMapPair*)t, (std.PowerAmpMapPair*)s), e => Module1.DestroyEntry(null, (std.PowerAmpMapPair*)e)),
            (112, 8 + 76, (e, k) => Module1.PiecewiseConstruct((std.PaVirtualReferenceMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.PaVirtualReferenceMapPair*)t, (std.PaVirtualReferenceMapPair*)s), e => Module1.DestroyEntry(null, (std.PaVirtualReferenceMapPair*)e)),
            (560, 8 + 228, (e, k) => Module1.PiecewiseConstruct((std.OutputMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.OutputMapPair*)t, (std.OutputMapPair*)s), e => Module1.DestroyEntry(null, (std.OutputMapPair*)e)),
            (56, -1, (e, k) => Module1.PiecewiseConstruct((std.MultiChannelMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.MultiChannelMapPair*)t, (std.MultiChannelMapPair*)s), null),
            (696, 8 + 260, (e, k) => Module1.PiecewiseConstruct((std.MicrophoneMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.MicrophoneMapPair*)t, (std.MicrophoneMapPair*)s), e => Module1.DestroyEntry(null, (std.MicrophoneMapPair*)e)),
            (128, 8 + 28, (e, k) => Module1.PiecewiseConstruct((std.MacroMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.MacroMapPair*)t, (std.MacroMapPair*)s), e => Module1.DestroyEntry(null, (std.MacroMapPair*)e)),
            (576, 8 + 236, (e, k) => Module1.PiecewiseConstruct((std.LineInputMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.LineInputMapPair*)t, (std.LineInputMapPair*)s), e => Module1.DestroyEntry(null, (std.LineInputMapPair*)e)),
            (128, 8 + 76, (e, k) => Module1.PiecewiseConstruct((std.GatingGroupMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.GatingGroupMapPair*)t, (std.GatingGroupMapPair*)s), e => Module1.DestroyEntry(null, (std.GatingGroupMapPair*)e)),
            (136, 8 + 84, (e, k) => Module1.PiecewiseConstruct((std.FaderMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.FaderMapPair*)t, (std.FaderMapPair*)s), e => Module1.DestroyEntry(null, (std.FaderMapPair*)e)),
            (120, 8 + 76, (e, k) => Module1.PiecewiseConstruct((std.EbusReferenceChannelMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.EbusReferenceChannelMapPair*)t, (std.EbusReferenceChannelMapPair*)s), e => Module1.DestroyEntry(null, (std.EbusReferenceChannelMapPair*)e)),
            (168, 8 + 108, (e, k) => Module1.PiecewiseConstruct((std.EbusAudioChannelMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.EbusAudioChannelMapPair*)t, (std.EbusAudioChannelMapPair*)s), e => Module1.DestroyEntry(null, (std.EbusAudioChannelMapPair*)e)),
            (72, -1, (e, k) => Module1.PiecewiseConstruct((std.FilterMapPair*)e, default, (std.ULongKeyTuple*)k, null), (t, s) => Module1.Assign((std.FilterMapPair*)t, (std.FilterMapPair*)s), null),
        };
        // Keys 1 and 2 are shared by every row and never freed, so they stay outside each row's
        // snapshot.
        std.ULongKeyTuple* first = Key(1), second = Key(2);
        foreach (var kind in kinds)
        {
            long before = LowHeap.InUse;
            byte* a = (byte*)Module1.AllocateRaw(1, kind.size, true);
            byte* b = (byte*)Module1.AllocateRaw(1, kind.size, true);
            kind.build((nint)a, (nint)first);
            kind.build((nint)b, (nint)second);
            if (kind.name >= 0)
            {
                Name(a + kind.name, "the name of the first entry");
                Name(b + kind.name, "the name of the second entry");
            }
            *(long*)(b + 16) = 0x0102030405060708;
            kind.copy((nint)a, (nint)b);
            // After Assign, a holds key 2 at offset 0 and the pattern at 16.
            Assert.Equal((2L, 0x0102030405060708), (*(long*)a, *(long*)(a + 16)));
            if (kind.name >= 0)
            {
                Assert.Equal("the name of the second entry", Name(a + kind.name));
                // Different first words show the name was copied into a new block, not shared.
                Assert.NotEqual(*(int*)(a + kind.name), *(int*)(b + kind.name));
            }
            // The null-conditional call skips rows without a destroy hook.
            kind.destroy?.Invoke((nint)a);
            kind.destroy?.Invoke((nint)b);
            Module1.DeallocateRaw(a, 1, kind.size);
            Module1.DeallocateRaw(b, 1, kind.size);
            Assert.Equal(before, LowHeap.InUse);
        }
    }

    [Fact]
    public void NamedEntryTakesACopyOfItsKeyAndGivesItBack()
    {
        // The key is past the inline limit, so its text lives on the heap.
        var key = (std.NarrowString*)Native.Block(24);
        fixed (byte* text = "a key string past the inline limit\0"u8)
            Module1.Assign(key, (sbyte*)text);
        var tuple = (int*)Native.Block(4);
        *tuple = (int)key;
        // The snapshot comes after the key exists, so only the entry's own allocations count.
        long before = LowHeap.InUse;
        byte* entry = (byte*)Module1.AllocateRaw(1, 48, true);
        // The 48-byte entry holds its string key at 0 and the rest from 24.
        Module1.PiecewiseConstruct((std.StringMapPair*)entry, default, (std.StringKeyTuple*)tuple, null);
        Assert.Equal(0, Module1.Compare((std.NarrowString*)entry, key));
        // Equal text in a different buffer: the entry owns its own copy of the key.
        Assert.NotEqual(*(int*)key, *(int*)entry);
        Assert.Equal(0, *(int*)(entry + 24 + 16));
        // DestroyEntry must free the copied key for InUse to balance.
        Module1.DestroyEntry(null, (std.StringMapPair*)entry);
        Module1.DeallocateRaw(entry, 1, 48);
        Assert.Equal(before, LowHeap.InUse);
    }
}
