
internal partial class Module1
{
    /// <summary>
    /// Strict less-than on the 64-bit keys of the BfMic tree. Two equal keys give false in both
    /// directions, and that is how an ordered tree decides they are the same key: for 7 and 7, both
    /// 7 &lt; 7 checks are false, so one entry is kept.
    /// </summary>
    internal static unsafe bool IsLess(std.BfMicMapTree* comparer, ulong* left, ulong* right)
    {
        // The comparison is unsigned, so a key of 0 sorts first and ulong.MaxValue sorts last,
        // with no wrap-around between them.
        return *left < *right;
    }

    /// <summary>
    /// Same ordering as the BfMic overload, for the VoIP proxy tree. Each tree type has its own
    /// overload, so the call resolves by the static type of the tree pointer and not by the keys.
    /// </summary>
    internal static unsafe bool IsLess(std.VoipProxyMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.ProcessingChannelMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    /// <summary>
    /// Power amp keys are ordered like every other ulong-keyed tree in this file, which means
    /// smaller numeric keys come first during in-order traversal.
    /// </summary>
    internal static unsafe bool IsLess(std.PowerAmpMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.PaVirtualReferenceMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.OutputMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.MultiChannelMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.MicrophoneMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    /// <summary>
    /// Gating group keys use the same unsigned order, so inserting 3, 1 and 2 leaves them in the
    /// order 1, 2, 3.
    /// </summary>
    internal static unsafe bool IsLess(std.GatingGroupMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.FaderMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.VirtualReferenceMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    /// <summary>
    /// Timed event entries are ordered by their 64-bit key, not by any field inside the value, so
    /// the tree order depends only on the numbers the caller uses as keys.
    /// </summary>
    internal static unsafe bool IsLess(std.TimedEventMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.PresetMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.MacroMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.LineInputMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.EbusReferenceChannelMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.EbusAudioChannelMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    /// <summary>
    /// The object-type map is keyed by an enum rather than a number, so this overload casts before
    /// comparing.
    /// </summary>
    internal static unsafe bool IsLess(std.ObjectTypeMap* comparer, com.EObjectType* left, com.EObjectType* right)
    {
        // Both enum values are cast to int, so they are ordered by their signed numeric value; a
        // negative enum value would sort before 0.
        return (int)*left < (int)*right;
    }

    /// <summary>
    /// Compare is used as a three-way compare: a negative result means left sorts first. Zero or a
    /// positive result gives false, so equal NarrowString keys count as duplicates.
    /// </summary>
    internal static unsafe bool IsLess(std.StringMapTree* comparer, std.NarrowString* left, std.NarrowString* right)
    {
        return Compare(left, right) < 0;
    }

    /// <summary>
    /// Uses the same Compare rule as the StringMapTree overload above, so both string-keyed trees
    /// order keys identically and treat equal strings as one key.
    /// </summary>
    internal static unsafe bool IsLess(std.StringKeyMapTree* comparer, std.NarrowString* left, std.NarrowString* right)
    {
        return Compare(left, right) < 0;
    }

    /// <summary>
    /// Filter keys follow the same unsigned 64-bit order as the unit and part trees above.
    /// </summary>
    internal static unsafe bool IsLess(std.FilterMapTree* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    /// <summary>
    /// The matrix-element tree has 32-bit unsigned keys, unlike the 64-bit keys of the other
    /// numeric trees. The order is still plain unsigned less-than, so 0 comes before 4294967295.
    /// </summary>
    internal static unsafe bool IsLess(std.MatrixElementMapTree* comparer, uint* left, uint* right)
    {
        return *left < *right;
    }

    /// <summary>
    /// Reinterprets the tree as its ULongComparer base without any adjustment. This is only valid while ULongComparer
    /// lies at offset zero of each of these tree types; moving a field ahead of it would corrupt
    /// every caller.
    /// </summary>
    internal static unsafe std.ULongComparer* ToBase(std.UnitCt8000MapBase* tree) { return (std.ULongComparer*)tree; }

    /// <summary>
    /// Dante tree base, reinterpreted under the same zero-offset rule as the CT8000 overload above.
    /// </summary>
    internal static unsafe std.ULongComparer* ToBase(std.UnitDanteMapBase* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitCobraNetMapBase* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitBeamFormerMapBase* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitVh20MapBase* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitTh20MapBase* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitSr1212AMapBase* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitSr1212MapBase* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.Unit8iMapBase* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.Unit880TaMapBase* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.Unit880TMapBase* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.Unit880MapBase* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.Unit840TMapBase* tree) { return (std.ULongComparer*)tree; }

    /// <summary>
    /// The comparer-pair types are reinterpreted the same way as the map bases, so ULongComparer
    /// must also sit at offset zero in each pair type for these casts to point at a real comparer.
    /// </summary>
    internal static unsafe std.ULongComparer* ToBase(std.UnitCt8000MapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitDanteMapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitCobraNetMapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitBeamFormerMapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitVh20MapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitTh20MapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitSr1212AMapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.UnitSr1212MapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.Unit8iMapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.Unit880TaMapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.Unit880TMapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.Unit880MapComparerPair* tree) { return (std.ULongComparer*)tree; }

    internal static unsafe std.ULongComparer* ToBase(std.Unit840TMapComparerPair* tree) { return (std.ULongComparer*)tree; }

    /// <summary>
    /// Stores the key pointer, converted to int, in the first four bytes of the wrapper and returns
    /// the same wrapper. The tuple therefore refers to the caller's ulong and holds no copy of it,
    /// so the key must stay alive as long as the tuple is used.
    /// </summary>
    internal static unsafe std.ULongKeyTuple* Wrap(std.ULongKeyTuple* wrapper, ulong* value)
    {
        *(int*)wrapper = (int)value;
        return wrapper;
    }

    /// <summary>
    /// Returns its argument unchanged. The tuple is already reached through a raw pointer, so there
    /// is nothing to unwrap.
    /// </summary>
    internal static unsafe std.ULongKeyTuple* Unfancy(std.ULongKeyTuple* value) { return value; }

    /// <summary>
    /// Unfancy and AddressOf both hand back the iterator pointer they receive. A caller that asks
    /// for a raw pointer and a caller that asks for the iterator's address get the identical value,
    /// so a write made through one is seen through the other.
    /// </summary>
    internal static unsafe std.UnitCT8000MapIterator* Unfancy(std.UnitCT8000MapIterator* value) { return value; }

    internal static unsafe std.UnitCT8000MapIterator* AddressOf(std.UnitCT8000MapIterator* value) { return value; }

    internal static unsafe std.UnitDanteMapIterator* Unfancy(std.UnitDanteMapIterator* value) { return value; }

    internal static unsafe std.UnitDanteMapIterator* AddressOf(std.UnitDanteMapIterator* value) { return value; }

    internal static unsafe std.UnitCobraNetMapIterator* Unfancy(std.UnitCobraNetMapIterator* value) { return value; }

    internal static unsafe std.UnitCobraNetMapIterator* AddressOf(std.UnitCobraNetMapIterator* value) { return value; }

    internal static unsafe std.UnitBeamFormerMapIterator* Unfancy(std.UnitBeamFormerMapIterator* value) { return value; }

    internal static unsafe std.UnitBeamFormerMapIterator* AddressOf(std.UnitBeamFormerMapIterator* value) { return value; }

    internal static unsafe std.UnitVH20MapIterator* Unfancy(std.UnitVH20MapIterator* value) { return value; }

    internal static unsafe std.UnitVH20MapIterator* AddressOf(std.UnitVH20MapIterator* value) { return value; }

    internal static unsafe std.UnitTH20MapIterator* Unfancy(std.UnitTH20MapIterator* value) { return value; }

    internal static unsafe std.UnitTH20MapIterator* AddressOf(std.UnitTH20MapIterator* value) { return value; }

    internal static unsafe std.UnitSR1212AMapIterator* Unfancy(std.UnitSR1212AMapIterator* value) { return value; }

    internal static unsafe std.UnitSR1212AMapIterator* AddressOf(std.UnitSR1212AMapIterator* value) { return value; }

    internal static unsafe std.UnitSR1212MapIterator* Unfancy(std.UnitSR1212MapIterator* value) { return value; }

    internal static unsafe std.UnitSR1212MapIterator* AddressOf(std.UnitSR1212MapIterator* value) { return value; }

    internal static unsafe std.Unit8iMapIterator* Unfancy(std.Unit8iMapIterator* value) { return value; }

    internal static unsafe std.Unit8iMapIterator* AddressOf(std.Unit8iMapIterator* value) { return value; }

    internal static unsafe std.Unit880TAMapIterator* Unfancy(std.Unit880TAMapIterator* value) { return value; }

    internal static unsafe std.Unit880TAMapIterator* AddressOf(std.Unit880TAMapIterator* value) { return value; }

    internal static unsafe std.Unit880TMapIterator* Unfancy(std.Unit880TMapIterator* value) { return value; }

    internal static unsafe std.Unit880TMapIterator* AddressOf(std.Unit880TMapIterator* value) { return value; }

    internal static unsafe std.Unit880MapIterator* Unfancy(std.Unit880MapIterator* value) { return value; }

    internal static unsafe std.Unit880MapIterator* AddressOf(std.Unit880MapIterator* value) { return value; }

    internal static unsafe std.Unit840TMapIterator* Unfancy(std.Unit840TMapIterator* value) { return value; }

    internal static unsafe std.Unit840TMapIterator* AddressOf(std.Unit840TMapIterator* value) { return value; }

    /// <summary>
    /// The BfMic iterator pair works the same way as the unit iterators: both return the given
    /// pointer with no conversion.
    /// </summary>
    internal static unsafe std.BfMicMapIterator* Unfancy(std.BfMicMapIterator* value) { return value; }

    internal static unsafe std.BfMicMapIterator* AddressOf(std.BfMicMapIterator* value) { return value; }

    internal static unsafe std.VirtualReferenceMapIterator* Unfancy(std.VirtualReferenceMapIterator* value) { return value; }

    internal static unsafe std.VirtualReferenceMapIterator* AddressOf(std.VirtualReferenceMapIterator* value) { return value; }

    internal static unsafe std.TimedEventMapIterator* Unfancy(std.TimedEventMapIterator* value) { return value; }

    internal static unsafe std.TimedEventMapIterator* AddressOf(std.TimedEventMapIterator* value) { return value; }

    internal static unsafe std.VoipProxyMapIterator* Unfancy(std.VoipProxyMapIterator* value) { return value; }

    internal static unsafe std.VoipProxyMapIterator* AddressOf(std.VoipProxyMapIterator* value) { return value; }

    /// <summary>
    /// Processing channel iterators are already plain pointers, so both helpers return them as they
    /// are.
    /// </summary>
    internal static unsafe std.ProcessingChannelMapIterator* Unfancy(std.ProcessingChannelMapIterator* value) { return value; }

    internal static unsafe std.ProcessingChannelMapIterator* AddressOf(std.ProcessingChannelMapIterator* value) { return value; }

    internal static unsafe std.PresetMapIterator* Unfancy(std.PresetMapIterator* value) { return value; }

    internal static unsafe std.PresetMapIterator* AddressOf(std.PresetMapIterator* value) { return value; }

    internal static unsafe std.PowerAmpMapIterator* Unfancy(std.PowerAmpMapIterator* value) { return value; }

    internal static unsafe std.PowerAmpMapIterator* AddressOf(std.PowerAmpMapIterator* value) { return value; }

    internal static unsafe std.PaVirtualReferenceMapIterator* Unfancy(std.PaVirtualReferenceMapIterator* value) { return value; }

    internal static unsafe std.PaVirtualReferenceMapIterator* AddressOf(std.PaVirtualReferenceMapIterator* value) { return value; }

    internal static unsafe std.OutputMapIterator* Unfancy(std.OutputMapIterator* value) { return value; }

    internal static unsafe std.OutputMapIterator* AddressOf(std.OutputMapIterator* value) { return value; }

    internal static unsafe std.MultiChannelMapIterator* Unfancy(std.MultiChannelMapIterator* value) { return value; }

    internal static unsafe std.MultiChannelMapIterator* AddressOf(std.MultiChannelMapIterator* value) { return value; }

    internal static unsafe std.MicrophoneMapIterator* Unfancy(std.MicrophoneMapIterator* value) { return value; }

    internal static unsafe std.MicrophoneMapIterator* AddressOf(std.MicrophoneMapIterator* value) { return value; }

    internal static unsafe std.MacroMapIterator* Unfancy(std.MacroMapIterator* value) { return value; }

    internal static unsafe std.MacroMapIterator* AddressOf(std.MacroMapIterator* value) { return value; }

    internal static unsafe std.LineInputMapIterator* Unfancy(std.LineInputMapIterator* value) { return value; }

    internal static unsafe std.LineInputMapIterator* AddressOf(std.LineInputMapIterator* value) { return value; }

    internal static unsafe std.GatingGroupMapIterator* Unfancy(std.GatingGroupMapIterator* value) { return value; }

    internal static unsafe std.GatingGroupMapIterator* AddressOf(std.GatingGroupMapIterator* value) { return value; }

    internal static unsafe std.FaderMapIterator* Unfancy(std.FaderMapIterator* value) { return value; }

    internal static unsafe std.FaderMapIterator* AddressOf(std.FaderMapIterator* value) { return value; }

    internal static unsafe std.EbusReferenceChannelMapIterator* Unfancy(std.EbusReferenceChannelMapIterator* value) { return value; }

    internal static unsafe std.EbusReferenceChannelMapIterator* AddressOf(std.EbusReferenceChannelMapIterator* value) { return value; }

    internal static unsafe std.EbusAudioChannelMapIterator* Unfancy(std.EbusAudioChannelMapIterator* value) { return value; }

    internal static unsafe std.EbusAudioChannelMapIterator* AddressOf(std.EbusAudioChannelMapIterator* value) { return value; }

    /// <summary>
    /// Same wrapping as the ulong overload, for the enum keys of the object-type map. The address
    /// of the enum value is cast to int and written to the wrapper's first int, and the wrapper
    /// itself is returned.
    /// </summary>
    internal static unsafe std.ObjectTypeKeyTuple* Wrap(std.ObjectTypeKeyTuple* wrapper, com.EObjectType* value)
    {
        *(int*)wrapper = (int)value;
        return wrapper;
    }

    internal static unsafe std.ObjectTypeKeyTuple* Unfancy(std.ObjectTypeKeyTuple* value) { return value; }

    internal static unsafe std.ObjectTypeMapIterator* Unfancy(std.ObjectTypeMapIterator* value) { return value; }

    internal static unsafe std.ObjectTypeMapIterator* AddressOf(std.ObjectTypeMapIterator* value) { return value; }

    /// <summary>
    /// Copy-constructs a phonebook entry in storage the list node allocator has already provided.
    /// When target is null, nothing is copied and the call returns normally. When
    /// CopyPhonebookEntry throws, the finally block passes the storage to delete and the exception
    /// keeps propagating.
    /// </summary>
    internal static unsafe void Construct(std.PhonebookEntryListNodeAllocator* allocator, Settings.CPhonebookEntry* target, Settings.CPhonebookEntry* source)
    {
        // buffer keeps the target address for the cleanup in finally, so both arguments passed to
        // delete are the same pointer.
        Settings.CPhonebookEntry* buffer = target;
        bool constructed = false;
        try
        {
            // A null target skips the copy but still counts as success, so delete is never called
            // for it.
            if (target != null)
            {
                CopyPhonebookEntry(target, source);
            }
            // This flag is set only after CopyPhonebookEntry returns, so it stays false only when
            // the copy throws.
            constructed = true;
        }
        finally
        {
            // This block runs only on the exception path. On success the copied entry is left in
            // target for the caller.
            if (!constructed)
            {
                delete((void*)buffer, (void*)target);
            }
        }
    }

    /// <summary>
    /// Wraps a pointer to an NarrowString key, which is the key type compared through Compare above.
    /// </summary>
    internal static unsafe std.StringKeyTuple* Wrap(std.StringKeyTuple* wrapper, std.NarrowString* value)
    {
        *(int*)wrapper = (int)value;
        return wrapper;
    }

    /// <summary>
    /// Identity unwrap for the string key tuple, matching the ulong and enum tuple helpers.
    /// </summary>
    internal static unsafe std.StringKeyTuple* Unfancy(std.StringKeyTuple* value) { return value; }

    /// <summary>
    /// Iterators of the string-keyed maps are returned unchanged, as with every other map iterator
    /// here.
    /// </summary>
    internal static unsafe std.StringKeyMapIterator* Unfancy(std.StringKeyMapIterator* value) { return value; }

    internal static unsafe std.StringKeyMapIterator* AddressOf(std.StringKeyMapIterator* value) { return value; }

    internal static unsafe std.StringMapIterator* Unfancy(std.StringMapIterator* value) { return value; }

    internal static unsafe std.StringMapIterator* AddressOf(std.StringMapIterator* value) { return value; }

    /// <summary>
    /// Wrapper for 32-bit unsigned keys, matching the uint keys that the MatrixElementMapTree
    /// overload of IsLess compares. The key's address is cast to int, stored in the wrapper's first
    /// four bytes, and the wrapper is returned.
    /// </summary>
    internal static unsafe std.UIntKeyTuple* Wrap(std.UIntKeyTuple* wrapper, uint* value)
    {
        *(int*)wrapper = (int)value;
        return wrapper;
    }

    internal static unsafe std.UIntKeyTuple* Unfancy(std.UIntKeyTuple* value) { return value; }

    internal static unsafe std.MatrixElementMapIterator* Unfancy(std.MatrixElementMapIterator* value) { return value; }

    internal static unsafe std.MatrixElementMapIterator* AddressOf(std.MatrixElementMapIterator* value) { return value; }

    /// <summary>
    /// Filter map iterators follow the same identity pattern, so no caller of these helpers has to
    /// know which map the iterator belongs to.
    /// </summary>
    internal static unsafe std.FilterMapIterator* Unfancy(std.FilterMapIterator* value) { return value; }

    internal static unsafe std.FilterMapIterator* AddressOf(std.FilterMapIterator* value) { return value; }

    /// <summary>
    /// The UnitCt8000MapIteratorBase overload of Construct prepares the storage for this
    /// collection, and the same pointer is returned so the call can be chained.
    /// </summary>
    internal static unsafe std.UnitCT8000MapConstIterator* Construct(std.UnitCT8000MapConstIterator* @this)
    {
        // The const iterator is cast to its base with no offset, so the base must sit at the start
        // of the const iterator. The base Construct then zeroes its first int.
        Construct((std.UnitCt8000MapIteratorBase*)@this);
        return @this;
    }

    /// <summary>
    /// Resets the iterator to point at no node by zeroing its first four bytes. This is the same
    /// state the base Construct gives a new iterator, and the iterator is returned so the call can
    /// be chained.
    /// </summary>
    internal static unsafe std.UnitCT8000MapConstIterator* Clear(std.UnitCT8000MapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// Releases the node's storage by passing 1 and 11824 to DeallocateRaw, without running Destroy
    /// on the unit inside. Any cleanup the unit itself needs therefore does not happen on this
    /// path. The size matches what DestroyNode passes for the same tree.
    /// </summary>
    internal static unsafe void FreeNode(std.UnitCt8000MapBase* tree, std.UnitCt8000MapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    /// <summary>
    /// Tears down one node in two steps: the key/value pair starts 16 bytes into the node and the
    /// unit starts 8 bytes into the pair.
    /// </summary>
    internal static unsafe void DestroyNode(std.UnitCT8000MapTree* allocator, std.UnitCt8000MapNode* node)
    {
        std.UnitCt8000MapPair* value = (std.UnitCt8000MapPair*)((byte*)node + 16);
        // unit ends up at node + 24 and is then cast to CUnit with no adjustment, so CUnit must
        // begin at the start of CUnit_CT8000 for Destroy to read the right fields.
        Settings.CUnit_CT8000* unit = (Settings.CUnit_CT8000*)((byte*)value + 8);
        // The CUnit overload of Destroy runs on the embedded unit before the node is released.
        // Reversing these two calls would make Destroy read memory that DeallocateRaw has already
        // given back.
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    /// <summary>
    /// The Dante map repeats the CT8000 pattern. Construct goes through the base, Clear zeroes the
    /// first int, and FreeNode and DestroyNode both release 11824 bytes.
    /// </summary>
    internal static unsafe std.UnitDanteMapConstIterator* Construct(std.UnitDanteMapConstIterator* @this)
    {
        Construct((std.UnitDanteMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.UnitDanteMapConstIterator* Clear(std.UnitDanteMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// As with CT8000, this release skips Destroy. Only DestroyNode runs the unit's cleanup before
    /// freeing the node.
    /// </summary>
    internal static unsafe void FreeNode(std.UnitDanteMapBase* tree, std.UnitDanteMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    /// <summary>
    /// The Dante node layout matches CT8000: the unit is at node + 24, and Destroy runs on it
    /// before the node's 11824 bytes are released.
    /// </summary>
    internal static unsafe void DestroyNode(std.UnitDanteMapTree* allocator, std.UnitDanteMapNode* node)
    {
        std.UnitDanteMapPair* value = (std.UnitDanteMapPair*)((byte*)node + 16);
        Settings.CUnit_Dante* unit = (Settings.CUnit_Dante*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.UnitCobraNetMapConstIterator* Construct(std.UnitCobraNetMapConstIterator* @this)
    {
        Construct((std.UnitCobraNetMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.UnitCobraNetMapConstIterator* Clear(std.UnitCobraNetMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.UnitCobraNetMapBase* tree, std.UnitCobraNetMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    /// <summary>
    /// CobraNet nodes are torn down in the same order. Destroy through the CUnit base comes first
    /// and DeallocateRaw second, so the unit is never read after its memory is returned.
    /// </summary>
    internal static unsafe void DestroyNode(std.UnitCobraNetMapTree* allocator, std.UnitCobraNetMapNode* node)
    {
        std.UnitCobraNetMapPair* value = (std.UnitCobraNetMapPair*)((byte*)node + 16);
        Settings.CUnit_CobraNet* unit = (Settings.CUnit_CobraNet*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.UnitBeamFormerMapConstIterator* Construct(std.UnitBeamFormerMapConstIterator* @this)
    {
        Construct((std.UnitBeamFormerMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.UnitBeamFormerMapConstIterator* Clear(std.UnitBeamFormerMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.UnitBeamFormerMapBase* tree, std.UnitBeamFormerMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    /// <summary>
    /// BeamFormer unit nodes share the 11824 size and the node + 24 offset with the other unit
    /// trees, so a layout change in one unit type would have to be matched here.
    /// </summary>
    internal static unsafe void DestroyNode(std.UnitBeamFormerMapTree* allocator, std.UnitBeamFormerMapNode* node)
    {
        std.UnitBeamFormerMapPair* value = (std.UnitBeamFormerMapPair*)((byte*)node + 16);
        Settings.CUnit_BeamFormer* unit = (Settings.CUnit_BeamFormer*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.UnitVH20MapConstIterator* Construct(std.UnitVH20MapConstIterator* @this)
    {
        Construct((std.UnitVh20MapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.UnitVH20MapConstIterator* Clear(std.UnitVH20MapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.UnitVh20MapBase* tree, std.UnitVh20MapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    /// <summary>
    /// VH20 nodes are destroyed through the CUnit overload, which relies on CUnit starting at
    /// offset zero of CUnit_VH20.
    /// </summary>
    internal static unsafe void DestroyNode(std.UnitVH20MapTree* allocator, std.UnitVh20MapNode* node)
    {
        std.UnitVh20MapPair* value = (std.UnitVh20MapPair*)((byte*)node + 16);
        Settings.CUnit_VH20* unit = (Settings.CUnit_VH20*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.UnitTH20MapConstIterator* Construct(std.UnitTH20MapConstIterator* @this)
    {
        Construct((std.UnitTh20MapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.UnitTH20MapConstIterator* Clear(std.UnitTH20MapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.UnitTh20MapBase* tree, std.UnitTh20MapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.UnitTH20MapTree* allocator, std.UnitTh20MapNode* node)
    {
        std.UnitTh20MapPair* value = (std.UnitTh20MapPair*)((byte*)node + 16);
        Settings.CUnit_TH20* unit = (Settings.CUnit_TH20*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.UnitSR1212AMapConstIterator* Construct(std.UnitSR1212AMapConstIterator* @this)
    {
        Construct((std.UnitSr1212AMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.UnitSR1212AMapConstIterator* Clear(std.UnitSR1212AMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.UnitSr1212AMapBase* tree, std.UnitSr1212AMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    /// <summary>
    /// SR1212A nodes follow the same two steps. The pair is at node + 16, the unit at node + 24,
    /// and the release passes 1 and 11824.
    /// </summary>
    internal static unsafe void DestroyNode(std.UnitSR1212AMapTree* allocator, std.UnitSr1212AMapNode* node)
    {
        std.UnitSr1212AMapPair* value = (std.UnitSr1212AMapPair*)((byte*)node + 16);
        Settings.CUnit_SR1212A* unit = (Settings.CUnit_SR1212A*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.UnitSR1212MapConstIterator* Construct(std.UnitSR1212MapConstIterator* @this)
    {
        Construct((std.UnitSr1212MapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.UnitSR1212MapConstIterator* Clear(std.UnitSR1212MapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.UnitSr1212MapBase* tree, std.UnitSr1212MapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.UnitSR1212MapTree* allocator, std.UnitSr1212MapNode* node)
    {
        std.UnitSr1212MapPair* value = (std.UnitSr1212MapPair*)((byte*)node + 16);
        Settings.CUnit_SR1212* unit = (Settings.CUnit_SR1212*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.Unit8iMapConstIterator* Construct(std.Unit8iMapConstIterator* @this)
    {
        Construct((std.Unit8iMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.Unit8iMapConstIterator* Clear(std.Unit8iMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.Unit8iMapBase* tree, std.Unit8iMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    /// <summary>
    /// 8i unit nodes are handled exactly like the other unit trees: Destroy on the embedded unit,
    /// then the fixed-size release.
    /// </summary>
    internal static unsafe void DestroyNode(std.Unit8iMapTree* allocator, std.Unit8iMapNode* node)
    {
        std.Unit8iMapPair* value = (std.Unit8iMapPair*)((byte*)node + 16);
        Settings.CUnit_8i* unit = (Settings.CUnit_8i*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.Unit880TAMapConstIterator* Construct(std.Unit880TAMapConstIterator* @this)
    {
        Construct((std.Unit880TaMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.Unit880TAMapConstIterator* Clear(std.Unit880TAMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.Unit880TaMapBase* tree, std.Unit880TaMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.Unit880TAMapTree* allocator, std.Unit880TaMapNode* node)
    {
        std.Unit880TaMapPair* value = (std.Unit880TaMapPair*)((byte*)node + 16);
        Settings.CUnit_880TA* unit = (Settings.CUnit_880TA*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.Unit880TMapConstIterator* Construct(std.Unit880TMapConstIterator* @this)
    {
        Construct((std.Unit880TMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.Unit880TMapConstIterator* Clear(std.Unit880TMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.Unit880TMapBase* tree, std.Unit880TMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.Unit880TMapTree* allocator, std.Unit880TMapNode* node)
    {
        std.Unit880TMapPair* value = (std.Unit880TMapPair*)((byte*)node + 16);
        Settings.CUnit_880T* unit = (Settings.CUnit_880T*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.Unit880MapConstIterator* Construct(std.Unit880MapConstIterator* @this)
    {
        Construct((std.Unit880MapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.Unit880MapConstIterator* Clear(std.Unit880MapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.Unit880MapBase* tree, std.Unit880MapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    /// <summary>
    /// 880 unit nodes use the same offsets, so the value pair and the unit are found without
    /// reading any field of the node.
    /// </summary>
    internal static unsafe void DestroyNode(std.Unit880MapTree* allocator, std.Unit880MapNode* node)
    {
        std.Unit880MapPair* value = (std.Unit880MapPair*)((byte*)node + 16);
        Settings.CUnit_880* unit = (Settings.CUnit_880*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.Unit840TMapConstIterator* Construct(std.Unit840TMapConstIterator* @this)
    {
        Construct((std.Unit840TMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.Unit840TMapConstIterator* Clear(std.Unit840TMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.Unit840TMapBase* tree, std.Unit840TMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    /// <summary>
    /// 840T is the last unit tree here. Its teardown mirrors CT8000, with Destroy before the
    /// 11824-byte release.
    /// </summary>
    internal static unsafe void DestroyNode(std.Unit840TMapTree* allocator, std.Unit840TMapNode* node)
    {
        std.Unit840TMapPair* value = (std.Unit840TMapPair*)((byte*)node + 16);
        Settings.CUnit_840T* unit = (Settings.CUnit_840T*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.BfMicMapConstIterator* Construct(std.BfMicMapConstIterator* @this)
    {
        Construct((std.BfMicMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.BfMicMapConstIterator* Clear(std.BfMicMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// BfMic nodes are released with 376 bytes rather than 11824. FreeNode and DestroyNode for this
    /// tree must keep passing the same size.
    /// </summary>
    internal static unsafe void FreeNode(std.BfMicMapTreeBase* tree, std.BfMicMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 376u);
    }

    /// <summary>
    /// The BfMic value is destroyed through its own CBFMic overload rather than the CUnit one, so
    /// no base-class cast is involved.
    /// </summary>
    internal static unsafe void DestroyNode(std.BfMicMapTree* allocator, std.BfMicMapNode* node)
    {
        std.BfMicMapPair* value = (std.BfMicMapPair*)((byte*)node + 16);
        // The CBFMic overload of Destroy runs on the CBFMic at node + 24 before the 376 bytes are
        // released.
        Destroy((Settings.CBFMic*)((byte*)value + 8));
        DeallocateRaw((void*)node, 1u, 376u);
    }

    internal static unsafe std.VoipProxyMapConstIterator* Construct(std.VoipProxyMapConstIterator* @this)
    {
        Construct((std.VoipProxyMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.VoipProxyMapConstIterator* Clear(std.VoipProxyMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// VoIP proxy nodes are released with 58952 bytes, the largest size passed anywhere in this
    /// file. The DestroyNode below uses the same figure.
    /// </summary>
    internal static unsafe void FreeNode(std.VoipProxyMapTreeBase* tree, std.VoipProxyMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 58952u);
    }

    internal static unsafe void DestroyNode(std.VoipProxyMapTree* allocator, std.VoipProxyMapNode* node)
    {
        std.VoipProxyMapPair* value = (std.VoipProxyMapPair*)((byte*)node + 16);
        // The CVoipProxy overload of Destroy runs on the CVoipProxy before the node is released. It
        // follows the same layout as the other trees, with the value at node + 16 and the proxy 8
        // bytes further on.
        Destroy((Settings.CVoipProxy*)((byte*)value + 8));
        DeallocateRaw((void*)node, 1u, 58952u);
    }

    internal static unsafe std.ProcessingChannelMapConstIterator* Construct(std.ProcessingChannelMapConstIterator* @this)
    {
        Construct((std.ProcessingChannelMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.ProcessingChannelMapConstIterator* Clear(std.ProcessingChannelMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// Processing channel nodes are released with 200 bytes, the same value DestroyNode passes
    /// after running Destroy.
    /// </summary>
    internal static unsafe void FreeNode(std.ProcessingChannelMapTreeBase* tree, std.ProcessingChannelMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 200u);
    }

    internal static unsafe void DestroyNode(std.ProcessingChannelMapTree* allocator, std.ProcessingChannelMapNode* node)
    {
        std.ProcessingChannelMapPair* value = (std.ProcessingChannelMapPair*)((byte*)node + 16);
        // The CProcessingChannel overload of Destroy runs on the CProcessingChannel at node + 24
        // before the 200 bytes are released.
        Destroy((Settings.CProcessingChannel*)((byte*)value + 8));
        DeallocateRaw((void*)node, 1u, 200u);
    }

    internal static unsafe std.PowerAmpMapConstIterator* Construct(std.PowerAmpMapConstIterator* @this)
    {
        Construct((std.PowerAmpMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.PowerAmpMapConstIterator* Clear(std.PowerAmpMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// Power amp nodes use 976 bytes in both release paths. As with the other trees, this path does
    /// not destroy the CPowerAmp inside.
    /// </summary>
    internal static unsafe void FreeNode(std.PowerAmpMapTreeBase* tree, std.PowerAmpMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 976u);
    }

    internal static unsafe void DestroyNode(std.PowerAmpMapTree* allocator, std.PowerAmpMapNode* node)
    {
        std.PowerAmpMapPair* value = (std.PowerAmpMapPair*)((byte*)node + 16);
        // The CPowerAmp overload of Destroy runs on the CPowerAmp at node + 24 before the 976 bytes
        // are released.
        Destroy((Settings.CPowerAmp*)((byte*)value + 8));
        DeallocateRaw((void*)node, 1u, 976u);
    }

    internal static unsafe std.PaVirtualReferenceMapConstIterator* Construct(std.PaVirtualReferenceMapConstIterator* @this)
    {
        Construct((std.PaVirtualReferenceMapIteratorBase*)@this);
        return @this;
    }

    internal static unsafe std.PaVirtualReferenceMapConstIterator* Clear(std.PaVirtualReferenceMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// PaVirtualReference nodes are released with 128 bytes, and this path skips EntryFree on the
    /// stored pair.
    /// </summary>
    internal static unsafe void FreeNode(std.PaVirtualReferenceMapTreeBase* tree, std.PaVirtualReferenceMapNode* node)
    {
        DeallocateRaw((void*)node, 1u, 128u);
    }

    /// <summary>
    /// Unlike the other trees, the whole value at node + 16 is passed to EntryFree rather than a
    /// field 8 bytes further in. The 0 argument is passed unchanged, and the release that follows
    /// uses 128 as well.
    /// </summary>
    internal static unsafe void DestroyNode(std.PaVirtualReferenceMapTree* allocator, std.PaVirtualReferenceMapNode* node)
    {
        EntryFree((std.PaVirtualReferenceMapPair*)((byte*)node + 16), 0u);
        DeallocateRaw((void*)node, 1u, 128u);
    }

    /// <summary>
    /// The output map has only Construct and Clear in this file; its teardown helpers are not among
    /// these overloads.
    /// </summary>
    internal static unsafe std.OutputMapConstIterator* Construct(std.OutputMapConstIterator* @this)
    {
        // The cast relies on OutputMapIteratorBase sitting at the start of the const iterator, as
        // with every other const iterator here.
        Construct((std.OutputMapIteratorBase*)@this);
        return @this;
    }

    /// <summary>
    /// Resets the output iterator to no node by zeroing its first int, then returns it.
    /// </summary>
    internal static unsafe std.OutputMapConstIterator* Clear(std.OutputMapConstIterator* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    // A new iterator of a unit or part map points at no node.
    internal static unsafe void Construct(std.UnitCt8000MapIteratorBase* @this) => *(int*)@this = 0;

    /// <summary>
    /// Writes 0 to the first four bytes only; any later bytes of the iterator keep whatever they
    /// held before.
    /// </summary>
    internal static unsafe void Construct(std.UnitDanteMapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.UnitCobraNetMapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.UnitBeamFormerMapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.UnitVh20MapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.UnitTh20MapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.UnitSr1212AMapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.UnitSr1212MapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.Unit8iMapIteratorBase* @this) => *(int*)@this = 0;

    /// <summary>
    /// The 880TA base, reached from the 880TA const iterator's Construct through an unadjusted
    /// cast.
    /// </summary>
    internal static unsafe void Construct(std.Unit880TaMapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.Unit880TMapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.Unit880MapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.Unit840TMapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.BfMicMapIteratorBase* @this) => *(int*)@this = 0;

    /// <summary>
    /// VoIP proxy iterator base, zeroed the same way so that a new and a cleared VoIP proxy
    /// iterator look the same.
    /// </summary>
    internal static unsafe void Construct(std.VoipProxyMapIteratorBase* @this) => *(int*)@this = 0;

    /// <summary>
    /// The PaVirtualReference base is zeroed like the others, even though its nodes are freed
    /// through EntryFree rather than Destroy.
    /// </summary>
    internal static unsafe void Construct(std.PaVirtualReferenceMapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.OutputMapIteratorBase* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.PowerAmpMapIteratorBase* @this) => *(int*)@this = 0;

    /// <summary>
    /// Last base overload. Processing channel const iterators reach it through the cast in their
    /// own Construct, which then returns the const iterator.
    /// </summary>
    internal static unsafe void Construct(std.ProcessingChannelMapIteratorBase* @this) => *(int*)@this = 0;

}
