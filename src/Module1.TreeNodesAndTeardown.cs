internal partial class Module1
{
    /// <summary>
    /// Frees a whole MicrophoneMap subtree rooted at _Rootnode. Each node's right subtree is erased
    /// by a recursive call, while the loop follows the left chain, so recursion only deepens along
    /// right links. self is passed down unchanged and is not read.
    /// </summary>
    internal static unsafe void TreeErase(std.MicrophoneMapTree* self, std.MicrophoneMapNode* _Rootnode)
    {
        std.MicrophoneMapNode* ind = _Rootnode;
        // A nonzero byte at offset 13 marks the nil sentinel, so passing the sentinel itself (an
        // empty tree) frees nothing. Example: root R with left child L and right child S. The
        // first pass erases S, frees R and moves to L. The second pass returns at once on L's
        // sentinel right link, frees L and stops at L's left link, the sentinel.
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                // ind equals _Rootnode at this point on every pass, so this erases the current
                // node's right subtree. The recursive call returns immediately when that link is
                // the sentinel.
                TreeErase(self, (std.MicrophoneMapNode*)*(int*)((int)ind + 8));
                // The left link at offset 0 is read before the node is released. Reading it after
                // DeallocateRaw would touch freed storage.
                ind = (std.MicrophoneMapNode*)*(int*)ind;
                // The CMicrophone starts at offset 24, after the 16-byte node header and the
                // 8-byte key. Destroying it first releases the blocks its strings, record and
                // filter map own, which the node free below does not reach.
                Destroy((Settings.CMicrophone*)((int)_Rootnode + 16 + 8));
                // 712 bytes per node, the same size Destroy(CUnit) passes to HeadFree for this
                // map's head at offset 3760, so head and nodes are released with one size.
                DeallocateRaw(_Rootnode, 1u, 712u);
                // Continues with the saved left child, so the loop test reads a live node or the
                // sentinel, never the node just freed.
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    /// <summary>
    /// The AsBase and GetAllocator casts add no offset. The comparer pair, allocator pair, value
    /// and allocator all start at the same address, and only the pointer type changes.
    /// </summary>
    internal static unsafe std.GatingGroupMapAllocatorPair* AsBase(std.GatingGroupMapComparerPair* self)
    {
        return (std.GatingGroupMapAllocatorPair*)self;
    }

    internal static unsafe std.GatingGroupMapValue* AsBase(std.GatingGroupMapAllocatorPair* self)
    {
        return (std.GatingGroupMapValue*)self;
    }

    internal static unsafe std.GatingGroupMapAllocator* GetAllocator(std.GatingGroupMapAllocatorPair* self)
    {
        return (std.GatingGroupMapAllocator*)self;
    }

    /// <summary>
    /// DeallocateRaw takes a pointer, an element count and an element size, as the TreeErase walks
    /// show by passing 1u and their node size. Here _Count nodes of 144 bytes are released.
    /// </summary>
    internal static unsafe void Deallocate(std.GatingGroupMapNodeAllocator* self, std.GatingGroupMapNode* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 144u);
    }

    internal static unsafe uint* Size(std.GatingGroupMapBase* self)
    {
        // A map container is two words: the head-node pointer at 0 and the element count at 4.
        // HeadFree zeroes both.
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.GatingGroupMapPair* Value(std.GatingGroupMapNode* _Pnode)
    {
        // Every map node in this file uses one layout: left link at 0, parent at 4, right at 8,
        // color byte at 12, nil byte at 13, value from 16.
        return (std.GatingGroupMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.GatingGroupMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.GatingGroupMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.GatingGroupMapNode** Root(std.GatingGroupMapTree* self)
    {
        // This takes two steps. self's first word holds the head node's address, and the returned
        // slot is the head's offset-4 link, which holds the root. TreeFree and Destroy(CUnit) give
        // TreeLink the same offset 4 to start their walks.
        return (std.GatingGroupMapNode**)(*(int*)self + 4);
    }

    /// <summary>
    /// Same as the GatingGroupMapTree Root above, but it addresses the field at offset 8 of the
    /// node pointed to by self.
    /// </summary>
    internal static unsafe std.GatingGroupMapNode** Rmost(std.GatingGroupMapTree* self)
    {
        // Only the slot address is computed, nothing is read through it, so the head pointer must
        // already be set.
        return (std.GatingGroupMapNode**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same walk as the MicrophoneMapTree TreeErase at the top of this file, for 144-byte nodes.
    /// Each payload at offset 16 goes through the GatingGroupMapPair overload of EntryFree with 0
    /// before its node is released.
    /// </summary>
    internal static unsafe void TreeErase(std.GatingGroupMapTree* self, std.GatingGroupMapNode* _Rootnode)
    {
        std.GatingGroupMapNode* ind = _Rootnode;
        // Same sentinel test as the MicrophoneMap walk: an empty tree passes its sentinel and
        // nothing is freed.
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                // Recursion on the right link and iteration on the left, as in every TreeErase
                // here.
                TreeErase(self, (std.GatingGroupMapNode*)*(int*)((int)ind + 8));
                ind = (std.GatingGroupMapNode*)*(int*)ind;
                // Unlike the MicrophoneMapTree TreeErase, the payload is passed from offset 16
                // itself, with no extra 8-byte shift.
                EntryFree((std.GatingGroupMapPair*)((int)_Rootnode + 16), 0u);
                // The flag of 0 given to EntryFree keeps the entry's 128 bytes from being freed on
                // their own. They lie inside this 144-byte node (16 + 128) and are released with
                // it here, so freeing them separately would release the same storage twice.
                DeallocateRaw(_Rootnode, 1u, 144u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.FaderMapAllocatorPair* AsBase(std.FaderMapComparerPair* self)
    {
        // Same zero-offset cast as the other AsBase overloads; only the static type changes.
        return (std.FaderMapAllocatorPair*)self;
    }

    internal static unsafe std.FaderMapValue* AsBase(std.FaderMapAllocatorPair* self)
    {
        return (std.FaderMapValue*)self;
    }

    internal static unsafe std.FaderMapAllocator* GetAllocator(std.FaderMapAllocatorPair* self)
    {
        return (std.FaderMapAllocator*)self;
    }

    /// <summary>
    /// Releases _Count nodes of 152 bytes each, the size the FaderMapTree TreeErase below also
    /// frees with.
    /// </summary>
    internal static unsafe void Deallocate(std.FaderMapNodeAllocator* self, std.FaderMapNode* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 152u);
    }

    internal static unsafe uint* Size(std.FaderMapBase* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.FaderMapPair* Value(std.FaderMapNode* _Pnode)
    {
        // The FaderMapPair begins at offset 16. Its 136 bytes plus the 16-byte header give the
        // 152-byte node size.
        return (std.FaderMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.FaderMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.FaderMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.FaderMapNode** Root(std.FaderMapTree* self)
    {
        return (std.FaderMapNode**)(*(int*)self + 4);
    }

    internal static unsafe std.FaderMapNode** Rmost(std.FaderMapTree* self)
    {
        return (std.FaderMapNode**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 152-byte nodes, with the FaderMapPair overload of EntryFree
    /// applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void TreeErase(std.FaderMapTree* self, std.FaderMapNode* _Rootnode)
    {
        std.FaderMapNode* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.FaderMapNode*)*(int*)((int)ind + 8));
                ind = (std.FaderMapNode*)*(int*)ind;
                // The FaderMapPair overload frees the wide string at offset 92 of the pair and,
                // with bit 0 clear, leaves the pair's memory to the node free that follows.
                EntryFree((std.FaderMapPair*)((int)_Rootnode + 16), 0u);
                DeallocateRaw(_Rootnode, 1u, 152u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.VirtualReferenceMapAllocatorPair* AsBase(std.VirtualReferenceMapComparerPair* self)
    {
        // Zero-offset cast, as for the other maps.
        return (std.VirtualReferenceMapAllocatorPair*)self;
    }

    internal static unsafe std.VirtualReferenceMapValue* AsBase(std.VirtualReferenceMapAllocatorPair* self)
    {
        return (std.VirtualReferenceMapValue*)self;
    }

    internal static unsafe std.VirtualReferenceMapAllocator* GetAllocator(std.VirtualReferenceMapAllocatorPair* self)
    {
        return (std.VirtualReferenceMapAllocator*)self;
    }

    internal static unsafe void Deallocate(std.VirtualReferenceMapNodeAllocator* self, std.VirtualReferenceMapNode* _Ptr, uint _Count)
    {
        // 128 = 16 + 112, the header plus the pair size that the VirtualReferenceMapPair overload
        // of EntryFree frees with when bit 0 is set.
        DeallocateRaw(_Ptr, _Count, 128u);
    }

    internal static unsafe uint* Size(std.VirtualReferenceMapBase* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.VirtualReferenceMapPair* Value(std.VirtualReferenceMapNode* _Pnode)
    {
        return (std.VirtualReferenceMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.VirtualReferenceMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.VirtualReferenceMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.VirtualReferenceMapNode** Root(std.VirtualReferenceMapTree* self)
    {
        return (std.VirtualReferenceMapNode**)(*(int*)self + 4);
    }

    internal static unsafe std.VirtualReferenceMapNode** Rmost(std.VirtualReferenceMapTree* self)
    {
        return (std.VirtualReferenceMapNode**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 128-byte nodes, with the VirtualReferenceMapPair overload of
    /// EntryFree applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void TreeErase(std.VirtualReferenceMapTree* self, std.VirtualReferenceMapNode* _Rootnode)
    {
        std.VirtualReferenceMapNode* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.VirtualReferenceMapNode*)*(int*)((int)ind + 8));
                ind = (std.VirtualReferenceMapNode*)*(int*)ind;
                // Frees the wide string at offset 84 of the pair. Bit 0 is clear, so the pair's
                // 112 bytes go out with the 128-byte node on the next step.
                EntryFree((std.VirtualReferenceMapPair*)((int)_Rootnode + 16), 0u);
                DeallocateRaw(_Rootnode, 1u, 128u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.TimedEventMapAllocatorPair* AsBase(std.TimedEventMapComparerPair* self)
    {
        // Zero-offset cast, as for the other maps.
        return (std.TimedEventMapAllocatorPair*)self;
    }

    internal static unsafe std.TimedEventMapValue* AsBase(std.TimedEventMapAllocatorPair* self)
    {
        return (std.TimedEventMapValue*)self;
    }

    internal static unsafe std.TimedEventMapAllocator* GetAllocator(std.TimedEventMapAllocatorPair* self)
    {
        return (std.TimedEventMapAllocator*)self;
    }

    internal static unsafe void Deallocate(std.TimedEventMapNodeAllocator* self, std.TimedEventMapNode* _Ptr, uint _Count)
    {
        // 136 bytes per node, the same node size the EbusReferenceChannelMap uses.
        DeallocateRaw(_Ptr, _Count, 136u);
    }

    internal static unsafe uint* Size(std.TimedEventMapBase* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.TimedEventMapPair* Value(std.TimedEventMapNode* _Pnode)
    {
        return (std.TimedEventMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.TimedEventMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.TimedEventMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.TimedEventMapNode** Root(std.TimedEventMapTree* self)
    {
        // Same two-step read as the other Root accessors: head pointer first, then the head's
        // offset-4 slot.
        return (std.TimedEventMapNode**)(*(int*)self + 4);
    }

    internal static unsafe std.TimedEventMapNode** Rmost(std.TimedEventMapTree* self)
    {
        return (std.TimedEventMapNode**)(*(int*)self + 8);
    }

    internal static unsafe std.PresetMapAllocatorPair* AsBase(std.PresetMapComparerPair* self)
    {
        return (std.PresetMapAllocatorPair*)self;
    }

    internal static unsafe std.PresetMapValue* AsBase(std.PresetMapAllocatorPair* self)
    {
        return (std.PresetMapValue*)self;
    }

    internal static unsafe std.PresetMapAllocator* GetAllocator(std.PresetMapAllocatorPair* self)
    {
        return (std.PresetMapAllocator*)self;
    }

    internal static unsafe void Deallocate(std.PresetMapNodeAllocator* self, std.PresetMapNode* _Ptr, uint _Count)
    {
        // 144 bytes per node, equal to the size the PresetMapTree TreeErase frees each node with
        // and Destroy(CUnit) frees this map's head with.
        DeallocateRaw(_Ptr, _Count, 144u);
    }

    internal static unsafe uint* Size(std.PresetMapBase* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.PresetMapPair* Value(std.PresetMapNode* _Pnode)
    {
        return (std.PresetMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.PresetMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.PresetMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.PresetMapNode** Root(std.PresetMapTree* self)
    {
        return (std.PresetMapNode**)(*(int*)self + 4);
    }

    internal static unsafe std.PresetMapNode** Rmost(std.PresetMapTree* self)
    {
        return (std.PresetMapNode**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 144-byte nodes. The CPreset sits at offset 24 and goes through the
    /// CPreset overload of Destroy before its node is freed.
    /// </summary>
    internal static unsafe void TreeErase(std.PresetMapTree* self, std.PresetMapNode* _Rootnode)
    {
        std.PresetMapNode* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                // The right subtree is freed before the current node, so its link is read while
                // the node is still valid.
                TreeErase(self, (std.PresetMapNode*)*(int*)((int)ind + 8));
                ind = (std.PresetMapNode*)*(int*)ind;
                // Offset 24 again: the value starts at 16 and the object follows an 8-byte key.
                // The CPreset overload frees three strings and a list of strings before the node
                // goes.
                Destroy((Settings.CPreset*)((int)_Rootnode + 16 + 8));
                DeallocateRaw(_Rootnode, 1u, 144u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.MacroMapAllocatorPair* AsBase(std.MacroMapComparerPair* self)
    {
        return (std.MacroMapAllocatorPair*)self;
    }

    internal static unsafe std.MacroMapValue* AsBase(std.MacroMapAllocatorPair* self)
    {
        return (std.MacroMapValue*)self;
    }

    internal static unsafe std.MacroMapAllocator* GetAllocator(std.MacroMapAllocatorPair* self)
    {
        return (std.MacroMapAllocator*)self;
    }

    internal static unsafe void Deallocate(std.MacroMapNodeAllocator* self, std.MacroMapNode* _Ptr, uint _Count)
    {
        // Same 144-byte size as the Preset and GatingGroup nodes.
        DeallocateRaw(_Ptr, _Count, 144u);
    }

    internal static unsafe uint* Size(std.MacroMapBase* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.MacroMapPair* Value(std.MacroMapNode* _Pnode)
    {
        return (std.MacroMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.MacroMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.MacroMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.MacroMapNode** Root(std.MacroMapTree* self)
    {
        return (std.MacroMapNode**)(*(int*)self + 4);
    }

    internal static unsafe std.MacroMapNode** Rmost(std.MacroMapTree* self)
    {
        return (std.MacroMapNode**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 144-byte nodes. The CMacro at offset 24 goes through the CMacro
    /// overload of Destroy first.
    /// </summary>
    internal static unsafe void TreeErase(std.MacroMapTree* self, std.MacroMapNode* _Rootnode)
    {
        std.MacroMapNode* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                // Same right-recursive, left-iterative walk.
                TreeErase(self, (std.MacroMapNode*)*(int*)((int)ind + 8));
                ind = (std.MacroMapNode*)*(int*)ind;
                // The CMacro overload frees one wide and two narrow strings and a list of 32-byte
                // nodes before the node is released.
                Destroy((Settings.CMacro*)((int)_Rootnode + 16 + 8));
                DeallocateRaw(_Rootnode, 1u, 144u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.LineInputMapAllocatorPair* AsBase(std.LineInputMapComparerPair* self)
    {
        return (std.LineInputMapAllocatorPair*)self;
    }

    internal static unsafe std.LineInputMapValue* AsBase(std.LineInputMapAllocatorPair* self)
    {
        return (std.LineInputMapValue*)self;
    }

    internal static unsafe std.LineInputMapAllocator* GetAllocator(std.LineInputMapAllocatorPair* self)
    {
        return (std.LineInputMapAllocator*)self;
    }

    /// <summary>
    /// 592 bytes per node, matching what the LineInputMapTree TreeErase below frees for each
    /// line-input node.
    /// </summary>
    internal static unsafe void Deallocate(std.LineInputMapNodeAllocator* self, std.LineInputMapNode* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 592u);
    }

    internal static unsafe uint* Size(std.LineInputMapBase* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.LineInputMapPair* Value(std.LineInputMapNode* _Pnode)
    {
        return (std.LineInputMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.LineInputMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.LineInputMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.LineInputMapNode** Root(std.LineInputMapTree* self)
    {
        return (std.LineInputMapNode**)(*(int*)self + 4);
    }

    internal static unsafe std.LineInputMapNode** Rmost(std.LineInputMapTree* self)
    {
        return (std.LineInputMapNode**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 592-byte nodes. The CLineInput at offset 24 goes through the
    /// CLineInput overload of Destroy first.
    /// </summary>
    internal static unsafe void TreeErase(std.LineInputMapTree* self, std.LineInputMapNode* _Rootnode)
    {
        std.LineInputMapNode* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.LineInputMapNode*)*(int*)((int)ind + 8));
                ind = (std.LineInputMapNode*)*(int*)ind;
                // CLineInput gives back one wide string and a four-string record, with no filter
                // map, unlike CMicrophone.
                Destroy((Settings.CLineInput*)((int)_Rootnode + 16 + 8));
                DeallocateRaw(_Rootnode, 1u, 592u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.EbusReferenceChannelMapAllocatorPair* AsBase(std.EbusReferenceChannelMapComparerPair* self)
    {
        return (std.EbusReferenceChannelMapAllocatorPair*)self;
    }

    internal static unsafe std.EbusReferenceChannelMapValue* AsBase(std.EbusReferenceChannelMapAllocatorPair* self)
    {
        return (std.EbusReferenceChannelMapValue*)self;
    }

    internal static unsafe std.EbusReferenceChannelMapAllocator* GetAllocator(std.EbusReferenceChannelMapAllocatorPair* self)
    {
        return (std.EbusReferenceChannelMapAllocator*)self;
    }

    internal static unsafe void Deallocate(std.EbusReferenceChannelMapNodeAllocator* self, std.EbusReferenceChannelMapNode* _Ptr, uint _Count)
    {
        // 136 = 16 + 120, the header plus the pair size in the EbusReferenceChannelMapPair
        // overload of EntryFree.
        DeallocateRaw(_Ptr, _Count, 136u);
    }

    internal static unsafe uint* Size(std.EbusReferenceChannelMapBase* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.EbusReferenceChannelMapPair* Value(std.EbusReferenceChannelMapNode* _Pnode)
    {
        return (std.EbusReferenceChannelMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.EbusReferenceChannelMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.EbusReferenceChannelMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.EbusReferenceChannelMapNode** Root(std.EbusReferenceChannelMapTree* self)
    {
        return (std.EbusReferenceChannelMapNode**)(*(int*)self + 4);
    }

    internal static unsafe std.EbusReferenceChannelMapNode** Rmost(std.EbusReferenceChannelMapTree* self)
    {
        return (std.EbusReferenceChannelMapNode**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 136-byte nodes, with the EbusReferenceChannelMapPair overload of
    /// EntryFree applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void TreeErase(std.EbusReferenceChannelMapTree* self, std.EbusReferenceChannelMapNode* _Rootnode)
    {
        std.EbusReferenceChannelMapNode* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.EbusReferenceChannelMapNode*)*(int*)((int)ind + 8));
                ind = (std.EbusReferenceChannelMapNode*)*(int*)ind;
                // The EbusReferenceChannelMapPair overload frees one wide string at offset 84 of
                // the pair. The 120-byte pair is released with its 136-byte node below.
                EntryFree((std.EbusReferenceChannelMapPair*)((int)_Rootnode + 16), 0u);
                DeallocateRaw(_Rootnode, 1u, 136u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.EbusAudioChannelMapAllocatorPair* AsBase(std.EbusAudioChannelMapComparerPair* self)
    {
        return (std.EbusAudioChannelMapAllocatorPair*)self;
    }

    internal static unsafe std.EbusAudioChannelMapValue* AsBase(std.EbusAudioChannelMapAllocatorPair* self)
    {
        return (std.EbusAudioChannelMapValue*)self;
    }

    internal static unsafe std.EbusAudioChannelMapAllocator* GetAllocator(std.EbusAudioChannelMapAllocatorPair* self)
    {
        return (std.EbusAudioChannelMapAllocator*)self;
    }

    internal static unsafe void Deallocate(std.EbusAudioChannelMapNodeAllocator* self, std.EbusAudioChannelMapNode* _Ptr, uint _Count)
    {
        // 184 = 16 + 168, the header plus the EbusAudioChannelMapPair size.
        DeallocateRaw(_Ptr, _Count, 184u);
    }

    internal static unsafe uint* Size(std.EbusAudioChannelMapBase* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.EbusAudioChannelMapPair* Value(std.EbusAudioChannelMapNode* _Pnode)
    {
        return (std.EbusAudioChannelMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.EbusAudioChannelMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.EbusAudioChannelMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.EbusAudioChannelMapNode** Root(std.EbusAudioChannelMapTree* self)
    {
        return (std.EbusAudioChannelMapNode**)(*(int*)self + 4);
    }

    internal static unsafe std.EbusAudioChannelMapNode** Rmost(std.EbusAudioChannelMapTree* self)
    {
        return (std.EbusAudioChannelMapNode**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 184-byte nodes, with the EbusAudioChannelMapPair overload of
    /// EntryFree applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void TreeErase(std.EbusAudioChannelMapTree* self, std.EbusAudioChannelMapNode* _Rootnode)
    {
        std.EbusAudioChannelMapNode* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.EbusAudioChannelMapNode*)*(int*)((int)ind + 8));
                ind = (std.EbusAudioChannelMapNode*)*(int*)ind;
                // The EbusAudioChannelMapPair overload frees two wide strings, at 116 and 140 of
                // the pair. It is the only EntryFree overload here that passes a second string
                // offset.
                EntryFree((std.EbusAudioChannelMapPair*)((int)_Rootnode + 16), 0u);
                DeallocateRaw(_Rootnode, 1u, 184u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    /// <summary>
    /// ToBase does the same zero-offset cast as the AsBase overloads of the other maps.
    /// </summary>
    internal static unsafe std.ObjectTypeMapAllocatorPair* ToBase(std.ObjectTypeMapComparerPair* self)
    {
        return (std.ObjectTypeMapAllocatorPair*)self;
    }

    internal static unsafe std.ObjectTypeMapValue* ToBase(std.ObjectTypeMapAllocatorPair* self)
    {
        return (std.ObjectTypeMapValue*)self;
    }

    /// <summary>
    /// Same zero-offset view as the other GetAllocator overloads.
    /// </summary>
    internal static unsafe std.ObjectTypeMapAllocator* GetAllocator(std.ObjectTypeMapAllocatorPair* self)
    {
        return (std.ObjectTypeMapAllocator*)self;
    }

    /// <summary>
    /// Views the same object as ObjectTypeMapIteratorBase and runs the one-argument Construct on
    /// it, then returns self unchanged so the call can be chained.
    /// </summary>
    internal static unsafe std.ObjectTypeMapConstIterator* Construct(std.ObjectTypeMapConstIterator* self)
    {
        Construct((std.ObjectTypeMapIteratorBase*)self);
        return self;
    }

    /// <summary>
    /// Only the node address is stored. _Plist is not read, so the iterator is a single word that
    /// GetNode-style readers take back out.
    /// </summary>
    internal static unsafe std.ObjectTypeMapConstIterator* Construct(std.ObjectTypeMapConstIterator* self, std.ObjectTypeMapNode* _Pnode, std.ObjectTypeMapValue* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.ObjectTypeMapPair* NodeValue(std.ObjectTypeMapNode* _Pnode)
    {
        // Same offset 16 as the ObjectTypeMapNode overload of Value; both give the same address.
        return (std.ObjectTypeMapPair*)((int)_Pnode + 16);
    }

    /// <summary>
    /// For ObjectTypeMapNode nodes the link fields sit at offsets 8, 4 and 0. Right, Parent and Left return their
    /// addresses.
    /// </summary>
    internal static unsafe std.ObjectTypeMapNode** Right(std.ObjectTypeMapNode* _Pnode)
    {
        return (std.ObjectTypeMapNode**)((int)_Pnode + 8);
    }

    internal static unsafe std.ObjectTypeMapNode** Parent(std.ObjectTypeMapNode* _Pnode)
    {
        return (std.ObjectTypeMapNode**)((int)_Pnode + 4);
    }

    internal static unsafe std.ObjectTypeMapNode** Left(std.ObjectTypeMapNode* _Pnode)
    {
        return (std.ObjectTypeMapNode**)_Pnode;
    }

    /// <summary>
    /// Releases _Count nodes of 24 bytes each. The ObjectTypeMap TreeErase frees single nodes with
    /// the same size.
    /// </summary>
    internal static unsafe void Deallocate(std.ObjectTypeMapNodeAllocator* self, std.ObjectTypeMapNode* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 24u);
    }

    internal static unsafe uint* Size(std.ObjectTypeMapBase* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.ObjectTypeMapNode** Head(std.ObjectTypeMapBase* self)
    {
        // The head pointer is the container's first word. Root and Rmost dereference this same
        // word before adding 4 or 8.
        return (std.ObjectTypeMapNode**)self;
    }

    internal static unsafe std.ObjectTypeMapPair* Value(std.ObjectTypeMapNode* _Pnode)
    {
        return (std.ObjectTypeMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.ObjectTypeMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.ObjectTypeMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.ObjectTypeMapNode** Root(std.ObjectTypeMap* self)
    {
        // Head node address from self's first word, then its offset-4 slot, which holds the root.
        return (std.ObjectTypeMapNode**)(*(int*)self + 4);
    }

    internal static unsafe std.ObjectTypeMapNode** Rmost(std.ObjectTypeMap* self)
    {
        return (std.ObjectTypeMapNode**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same walk with no payload step. A 24-byte node leaves 8 bytes after the 16-byte header, and
    /// nothing in them is released before the node is freed.
    /// </summary>
    internal static unsafe void TreeErase(std.ObjectTypeMap* self, std.ObjectTypeMapNode* _Rootnode)
    {
        std.ObjectTypeMapNode* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.ObjectTypeMapNode*)*(int*)((int)ind + 8));
                ind = (std.ObjectTypeMapNode*)*(int*)ind;
                // Freed with 24 bytes, the size the ObjectTypeMapNodeAllocator overload of
                // Deallocate uses.
                DeallocateRaw(_Rootnode, 1u, 24u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.StringMapNode* GetNode(std.StringMapIteratorBase* self)
    {
        // An iterator is one word holding the node address, the word the three-argument Construct
        // overloads write.
        return (std.StringMapNode*)*(int*)self;
    }

    internal static unsafe std.StringKeyMapNode* GetNode(std.StringKeyMapIteratorBase* self)
    {
        return (std.StringKeyMapNode*)*(int*)self;
    }

    internal static unsafe std.StringMapValue* AsBase(std.StringMapAllocatorPair* self)
    {
        return (std.StringMapValue*)self;
    }

    /// <summary>
    /// The 64-byte size must match the StringMapAllocator overload of Allocate, which allocates
    /// these nodes.
    /// </summary>
    internal static unsafe void Deallocate(std.StringMapNodeAllocator* self, std.StringMapNode* _Ptr, uint _Count)
    {
        DeallocateRaw((void*)_Ptr, _Count, 64u);
    }

    internal static unsafe std.StringMapPair* Value(std.StringMapNode* _Pnode)
    {
        // 64 − 16 leaves 48 bytes for the pair, the size the StringMapPair overload of EntryFree
        // frees with when bit 0 is set.
        return (std.StringMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.StringMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.StringMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// The 48-byte size must match the StringKeyMapAllocator overload of Allocate, which allocates
    /// these nodes.
    /// </summary>
    internal static unsafe void Deallocate(std.StringKeyMapNodeAllocator* self, std.StringKeyMapNode* _Ptr, uint _Count)
    {
        DeallocateRaw((void*)_Ptr, _Count, 48u);
    }

    internal static unsafe std.StringKeyMapPair* Value(std.StringKeyMapNode* _Pnode)
    {
        // 48 − 16 leaves 32 bytes for the pair. Its EntryFree overload frees only the key string
        // at offset 0.
        return (std.StringKeyMapPair*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.StringKeyMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.StringKeyMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe uint AllocatorMaxSize(std.UShortAllocator* _Al)
    {
        // 2147483647 is 4294967295 / 2 rounded down, so that count times the 2-byte element size
        // stays within 32 bits. _Al is not read.
        return 2147483647u;
    }

    internal static unsafe std.SysConfigValuesMapNode* GetNode(std.SysConfigValuesMapIteratorBase* self)
    {
        // Same one-word iterator layout: the first word is the node address.
        return (std.SysConfigValuesMapNode*)*(int*)self;
    }

    internal static unsafe std.ShortKeyMapNode* GetNode(std.ShortKeyMapIteratorBase* self)
    {
        return (std.ShortKeyMapNode*)*(int*)self;
    }

    internal static unsafe sbyte* Color(std.ShortKeyMapNode* _Pnode)
    {
        // Color is the byte at offset 12 of every map node type in this file.
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* Color(std.SysConfigValuesMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// A fixed bound that never reads _Al. 1073741823 is 2^30 − 1, half of the 2^31 − 1 used by the
    /// UShortAllocator and ShortAllocator overloads of AllocatorMaxSize.
    /// </summary>
    internal static unsafe uint AllocatorMaxSize(std.UIntAllocator* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe std.IntKeyMapNode* GetNode(std.IntKeyMapIteratorBase* self)
    {
        // Same one-word iterator read as the other GetNode overloads.
        return (std.IntKeyMapNode*)*(int*)self;
    }

    internal static unsafe sbyte* Color(std.IntKeyMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe uint AllocatorMaxSize(std.IntAllocator* _Al)
    {
        // 4294967295 / 4 rounded down gives 1073741823. Times 4 that is 4294967292, which fits in
        // 32 bits, while one more element would reach 2^32.
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.ShortAllocator* _Al)
    {
        // Same bound as the UShortAllocator overload, 2^31 − 1 for 2-byte elements.
        return 2147483647u;
    }

    internal static unsafe std.FilterMapValue* AsBase(std.FilterMapAllocatorPair* self)
    {
        return (std.FilterMapValue*)self;
    }

    internal static unsafe sbyte* Color(std.FilterMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.MatrixElementMapNode* GetNode(std.MatrixElementMapIteratorBase* self)
    {
        // The first word of the iterator holds the node address.
        return (std.MatrixElementMapNode*)*(int*)self;
    }

    internal static unsafe std.MatrixElementMapValue* AsBase(std.MatrixElementMapAllocatorPair* self)
    {
        // Zero-offset cast, as for the other map AsBase overloads.
        return (std.MatrixElementMapValue*)self;
    }

    internal static unsafe sbyte* Color(std.MatrixElementMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// Same as the ObjectTypeMapConstIterator Construct that takes a node and a list: only the node
    /// address is stored in the first word, and _Plist is ignored.
    /// </summary>
    internal static unsafe std.apw* Construct(std.apw* self, std.adg* _Pnode, std.akj* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.ObjectTypeMapIteratorBase* Construct(std.ObjectTypeMapIteratorBase* self, std.ObjectTypeMapNode* _Pnode, std.ObjectTypeMapValue* _Plist)
    {
        *(int*)self = (int)_Pnode;
        // Same single-word store as the ObjectTypeMapConstIterator overload. The one-argument
        // Construct stores 0 in that word instead.
        return self;
    }

    internal static unsafe sbyte* NodeColor(std.UnitCt8000MapNode* _Pnode)
    {
        // NodeColor reads the same offset 12 as the Color overloads; the two names address the
        // same byte.
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.UnitCt8000MapNode* Allocate(std.UnitCt8000MapNodeAllocator* self, uint _Count)
    {
        // 11824 bytes per node. Every Unit node-allocator and Unit map-allocator overload of
        // Allocate in this file requests this same size, with the same true flag.
        return (std.UnitCt8000MapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.UnitDanteMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.UnitDanteMapNode* Allocate(std.UnitDanteMapNodeAllocator* self, uint _Count)
    {
        // Same 11824-byte request as the other Unit node allocators.
        return (std.UnitDanteMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.UnitCobraNetMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.UnitCobraNetMapNode* Allocate(std.UnitCobraNetMapNodeAllocator* self, uint _Count)
    {
        return (std.UnitCobraNetMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.UnitBeamFormerMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.UnitBeamFormerMapNode* Allocate(std.UnitBeamFormerMapNodeAllocator* self, uint _Count)
    {
        return (std.UnitBeamFormerMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.UnitVh20MapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.UnitVh20MapNode* Allocate(std.UnitVh20MapNodeAllocator* self, uint _Count)
    {
        return (std.UnitVh20MapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.UnitTh20MapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.UnitTh20MapNode* Allocate(std.UnitTh20MapNodeAllocator* self, uint _Count)
    {
        return (std.UnitTh20MapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.UnitSr1212AMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.UnitSr1212AMapNode* Allocate(std.UnitSr1212AMapNodeAllocator* self, uint _Count)
    {
        return (std.UnitSr1212AMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.UnitSr1212MapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.UnitSr1212MapNode* Allocate(std.UnitSr1212MapNodeAllocator* self, uint _Count)
    {
        return (std.UnitSr1212MapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.Unit8iMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.Unit8iMapNode* Allocate(std.Unit8iMapNodeAllocator* self, uint _Count)
    {
        return (std.Unit8iMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.Unit880TaMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.Unit880TaMapNode* Allocate(std.Unit880TaMapNodeAllocator* self, uint _Count)
    {
        return (std.Unit880TaMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.Unit880TMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.Unit880TMapNode* Allocate(std.Unit880TMapNodeAllocator* self, uint _Count)
    {
        return (std.Unit880TMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.Unit880MapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.Unit880MapNode* Allocate(std.Unit880MapNodeAllocator* self, uint _Count)
    {
        return (std.Unit880MapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.Unit840TMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.Unit840TMapNode* Allocate(std.Unit840TMapNodeAllocator* self, uint _Count)
    {
        return (std.Unit840TMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.adg* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.adg* Allocate(std.aki* self, uint _Count)
    {
        // 72 bytes per node, the same node size Destroy(CUnit) passes to TreeFree for the tree at
        // offset 3768.
        return (std.adg*)AllocateRaw(_Count, 72u, true);
    }

    internal static unsafe sbyte* NodeColor(std.BfMicMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.VoipProxyMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.ProcessingChannelMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.PowerAmpMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe Settings.CPhonebookEntry* Value(std.PhonebookEntryListNode* _Pnode)
    {
        // List nodes carry their value from offset 8, not from offset 16 as the map nodes do.
        return (Settings.CPhonebookEntry*)((int)_Pnode + 8);
    }

    internal static unsafe sbyte* NodeColor(std.PaVirtualReferenceMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.OutputMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.MultiChannelMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.MicrophoneMapNode* _Pnode)
    {
        // Same color byte at 12 that the MicrophoneMap walk's neighbour at 13 is tested against.
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.GatingGroupMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.FaderMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.VirtualReferenceMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.TimedEventMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.PresetMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.MacroMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.LineInputMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.EbusReferenceChannelMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.EbusAudioChannelMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// NodeIsNil reads offset 13 and the NodeColor below reads offset 12 of ObjectTypeMapNode
    /// nodes, matching the ObjectTypeMapNode overloads of IsNil and Color.
    /// </summary>
    internal static unsafe sbyte* NodeIsNil(std.ObjectTypeMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* NodeColor(std.ObjectTypeMapNode* _Pnode)
    {
        // Offset 12, one byte before the nil flag at 13.
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.ObjectTypeMapValue* AsBase(std.ObjectTypeMapBase* self)
    {
        // Zero-offset cast of the container to its value view.
        return (std.ObjectTypeMapValue*)self;
    }

    internal static unsafe sbyte* NodeColor(std.StringMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// The allocation sizes below must stay equal to the sizes their nodes are freed with: 64 here
    /// matches the StringMapNodeAllocator overload of Deallocate, and 48 in the
    /// StringKeyMapAllocator Allocate matches the StringKeyMapNodeAllocator overload of Deallocate.
    /// </summary>
    internal static unsafe std.StringMapNode* Allocate(std.StringMapAllocator* self, uint _Count)
    {
        // 64 bytes: a 16-byte header and a 48-byte pair of two 24-byte strings.
        return (std.StringMapNode*)AllocateRaw(_Count, 64u, true);
    }

    internal static unsafe sbyte* NodeColor(std.StringKeyMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.StringKeyMapNode* Allocate(std.StringKeyMapAllocator* self, uint _Count)
    {
        // 48 bytes: a 16-byte header and a 32-byte pair whose key string sits at its start.
        return (std.StringKeyMapNode*)AllocateRaw(_Count, 48u, true);
    }

    internal static unsafe sbyte* NodeColor(std.ShortKeyMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// 44 bytes per node, the same size the IntKeyMapNodeAllocator overload of Allocate requests
    /// for its node type.
    /// </summary>
    internal static unsafe std.ShortKeyMapNode* Allocate(std.ShortKeyMapNodeAllocator* self, uint _Count)
    {
        return (std.ShortKeyMapNode*)AllocateRaw(_Count, 44u, true);
    }

    internal static unsafe sbyte* NodeColor(std.SysConfigValuesMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.SysConfigValuesMapNode* Allocate(std.SysConfigValuesMapNodeAllocator* self, uint _Count)
    {
        // 80 bytes per node, which leaves 64 bytes after the 16-byte header.
        return (std.SysConfigValuesMapNode*)AllocateRaw(_Count, 80u, true);
    }

    internal static unsafe sbyte* NodeColor(std.IntKeyMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.IntKeyMapNode* Allocate(std.IntKeyMapNodeAllocator* self, uint _Count)
    {
        // 44 bytes per node, the same as the ShortKeyMap nodes.
        return (std.IntKeyMapNode*)AllocateRaw(_Count, 44u, true);
    }

    internal static unsafe sbyte* NodeColor(std.FilterMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.FilterMapNode* Allocate(std.FilterMapNodeAllocator* self, uint _Count)
    {
        // 88 bytes, the same node size FilterMapFree gives TreeFree, so nodes made here and
        // released there agree on size.
        return (std.FilterMapNode*)AllocateRaw(_Count, 88u, true);
    }

    internal static unsafe sbyte* NodeColor(std.MatrixElementMapNode* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.MatrixElementMapNode* Allocate(std.MatrixElementMapNodeAllocator* self, uint _Count)
    {
        // 40 bytes, the same node size Destroy(CUnit) passes to TreeFree for the tree at offset
        // 1840.
        return (std.MatrixElementMapNode*)AllocateRaw(_Count, 40u, true);
    }

    /// <summary>
    /// 32 bytes per element, with the same true flag as the other AllocateRaw requests.
    /// </summary>
    internal static unsafe std.StringListNode* Allocate(std.StringListNodeAllocator* self, uint _Count)
    {
        return (std.StringListNode*)AllocateRaw(_Count, 32u, true);
    }

    /// <summary>
    /// Returns the same constant as the ShortAllocator overload of AllocatorMaxSize, which takes
    /// the same argument type, and never reads self.
    /// </summary>
    internal static unsafe uint MaxSize(std.ShortAllocator* self)
    {
        return 2147483647u;
    }

    internal static unsafe uint MaxSize(std.UShortAllocator* self)
    {
        // Same constant as the UShortAllocator overload of AllocatorMaxSize; self is not read.
        return 2147483647u;
    }

    /// <summary>
    /// The same 2^30 − 1 bound as the UIntAllocator overload of AllocatorMaxSize. The IntAllocator
    /// MaxSize below matches the IntAllocator AllocatorMaxSize in the same way.
    /// </summary>
    internal static unsafe uint MaxSize(std.UIntAllocator* self)
    {
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.IntAllocator* self)
    {
        // 2^30 − 1, the same as the IntAllocator overload of AllocatorMaxSize; self is not read.
        return 1073741823u;
    }

    /// <summary>
    /// Same 11824-byte request as the UnitCt8000MapNodeAllocator overload of Allocate, but for an
    /// UnitCt8000MapAllocator owner. The overflow point is the same, at _Count of 363242.
    /// </summary>
    internal static unsafe std.UnitCt8000MapNode* Allocate(std.UnitCt8000MapAllocator* self, uint _Count)
    {
        return (std.UnitCt8000MapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.UnitDanteMapNode* Allocate(std.UnitDanteMapAllocator* self, uint _Count)
    {
        // Same 11824-byte, true-flag request as every other Unit allocator here.
        return (std.UnitDanteMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.UnitCobraNetMapNode* Allocate(std.UnitCobraNetMapAllocator* self, uint _Count)
    {
        return (std.UnitCobraNetMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.UnitBeamFormerMapNode* Allocate(std.UnitBeamFormerMapAllocator* self, uint _Count)
    {
        return (std.UnitBeamFormerMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.UnitVh20MapNode* Allocate(std.UnitVh20MapAllocator* self, uint _Count)
    {
        return (std.UnitVh20MapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.UnitTh20MapNode* Allocate(std.UnitTh20MapAllocator* self, uint _Count)
    {
        return (std.UnitTh20MapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.UnitSr1212AMapNode* Allocate(std.UnitSr1212AMapAllocator* self, uint _Count)
    {
        return (std.UnitSr1212AMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.UnitSr1212MapNode* Allocate(std.UnitSr1212MapAllocator* self, uint _Count)
    {
        return (std.UnitSr1212MapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.Unit8iMapNode* Allocate(std.Unit8iMapAllocator* self, uint _Count)
    {
        return (std.Unit8iMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.Unit880TaMapNode* Allocate(std.Unit880TaMapAllocator* self, uint _Count)
    {
        return (std.Unit880TaMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.Unit880TMapNode* Allocate(std.Unit880TMapAllocator* self, uint _Count)
    {
        // Same 11824-byte request as the other Unit map allocators.
        return (std.Unit880TMapNode*)AllocateRaw(_Count, 11824u, true);
    }

    // The destructors the teardown walks call: each gives back what its object holds. Strings are
    // left empty and inline, vectors and maps empty with their storage freed.
    internal static unsafe void Destroy(Settings.CMicrophone* self)
    {
        // Frees a wide string at 260, the four-string record at 304 (strings at 488 to 560) and
        // the filter map at 676. The CMicrophone block itself stays, for its node free.
        StringFree((byte*)self + 260, 2u);
        DataBaseInfoFree((byte*)self + 304);
        FilterMapFree((byte*)self + 676);
    }

    internal static unsafe void Destroy(Settings.CLineInput* self)
    {
        // Same wide-string-plus-record pair as COutput, shifted by 8: record strings at 464 to
        // 536.
        StringFree((byte*)self + 236, 2u);
        DataBaseInfoFree((byte*)self + 280);
    }

    internal static unsafe void Destroy(Settings.CMacro* self)
    {
        // One wide and two narrow strings, then the list at 104. Its 32-byte nodes match the
        // StringListNodeAllocator overload of Allocate, and each value goes to DestroyString.
        StringFree((byte*)self + 28, 2u);
        StringFree((byte*)self + 56, 1u);
        StringFree((byte*)self + 80, 1u);
        ListFree((byte*)self + 104, 32u, &DestroyString);
    }

    internal static unsafe void Destroy(Settings.CPreset* self)
    {
        // Same shape as the CMacro destructor, but every field after the first string sits 4 bytes
        // later (60, 84, 108 against 56, 80, 104).
        StringFree((byte*)self + 28, 2u);
        StringFree((byte*)self + 60, 1u);
        StringFree((byte*)self + 84, 1u);
        ListFree((byte*)self + 108, 32u, &DestroyString);
    }

    internal static unsafe void Destroy(Settings.COutput* self)
    {
        // One wide string and a four-string record whose strings lie at 456 to 528.
        StringFree((byte*)self + 228, 2u);
        DataBaseInfoFree((byte*)self + 272);
    }

    internal static unsafe void Destroy(Settings.CPowerAmp* self)
    {
        // Besides the string and record, three vectors go to Tidy with their element types, and
        // the filter map at 940 is freed last.
        StringFree((byte*)self + 428, 2u);
        DataBaseInfoFree((byte*)self + 472);
        Tidy((std.ShortVector*)((byte*)self + 860));
        Tidy((std.IntVector*)((byte*)self + 892));
        Tidy((std.ShortVector*)((byte*)self + 904));
        FilterMapFree((byte*)self + 940);
    }

    internal static unsafe void Destroy(Settings.CProcessingChannel* self)
    {
        // One wide string at 92 and a filter map at 164, with no record.
        StringFree((byte*)self + 92, 2u);
        FilterMapFree((byte*)self + 164);
    }

    internal static unsafe void Destroy(Settings.CBFMic* self)
    {
        // One wide string at 188 and a filter map at 340.
        StringFree((byte*)self + 188, 2u);
        FilterMapFree((byte*)self + 340);
    }

    /// <summary>
    /// A proxy's record and values sit inside it, so there is nothing of its own to give back.
    /// </summary>
    internal static unsafe void Destroy(Settings.CVoipProxy* self)
    {
    }

    // Map entries hold a ulong key and their object at +8; the string-keyed ones a key string at 0.
    // A set bit 0 of the flags also frees the entry itself.
    internal static unsafe void EntryFree(std.PaVirtualReferenceMapPair* entry, uint flags) => EntryFree(entry, flags, 112u, 84, -1);

    /// <summary>
    /// The arguments are the pair size, the wide-string offset and −1 for no second string. 128 +
    /// 16 is the 144-byte GatingGroupMap node.
    /// </summary>
    internal static unsafe void EntryFree(std.GatingGroupMapPair* entry, uint flags) => EntryFree(entry, flags, 128u, 84, -1);

    /// <summary>
    /// 136-byte pair with its string at 92. Adding the 16-byte header gives the 152-byte FaderMap
    /// node.
    /// </summary>
    internal static unsafe void EntryFree(std.FaderMapPair* entry, uint flags) => EntryFree(entry, flags, 136u, 92, -1);

    /// <summary>
    /// Same size and offset as the PaVirtualReferenceMapPair overload: 112 bytes, string at 84.
    /// </summary>
    internal static unsafe void EntryFree(std.VirtualReferenceMapPair* entry, uint flags) => EntryFree(entry, flags, 112u, 84, -1);

    /// <summary>
    /// 120-byte pair, string at 84, inside a 136-byte node.
    /// </summary>
    internal static unsafe void EntryFree(std.EbusReferenceChannelMapPair* entry, uint flags) => EntryFree(entry, flags, 120u, 84, -1);

    /// <summary>
    /// 116 and 140 are 24 bytes apart, the size of one string (16-byte buffer, length at 16,
    /// capacity at 20).
    /// </summary>
    internal static unsafe void EntryFree(std.EbusAudioChannelMapPair* entry, uint flags) => EntryFree(entry, flags, 168u, 116, 140);

    internal static unsafe void EntryFree(std.StringMapPair* entry, uint flags)
    {
        // Narrow key at 0, then a narrow string right after it at 24. The two 24-byte strings fill
        // the 48 bytes freed below.
        StringFree(entry, 1u);
        StringFree((byte*)entry + 24, 1u);
        if ((flags & 1u) != 0)
            DeallocateRaw(entry, 1u, 48u);
    }

    /// <summary>
    /// Only the key string is freed. No flag is taken, so the pair's own storage is never released
    /// here and goes with its node.
    /// </summary>
    internal static unsafe void EntryFree(std.StringKeyMapPair* entry) => StringFree(entry, 1u);

    /// <summary>
    /// A new iterator of the object-type set points at no node.
    /// </summary>
    internal static unsafe void Construct(std.ObjectTypeMapIteratorBase* self) => *(int*)self = 0;

    /// <summary>
    /// Shared body of the typed overloads. It frees one wide string at _Name, a second at _Name2
    /// unless that is negative, and the entry of _Size bytes only when bit 0 of flags is set.
    /// </summary>
    private static unsafe void EntryFree(void* entry, uint flags, uint _Size, int _Name, int _Name2)
    {
        StringFree((byte*)entry + _Name, 2u);
        // Any negative _Name2 means there is no second string. The callers pass −1 or 140.
        if (_Name2 >= 0)
            StringFree((byte*)entry + _Name2, 2u);
        // Each TreeErase passes 0 because the entry lies inside a node that is freed next. Only a
        // caller holding a separately allocated entry should set bit 0.
        if ((flags & 1u) != 0)
            DeallocateRaw(entry, 1u, _Size);
    }

    /// <summary>
    /// Frees the block of a narrow (_Width 1) or wide (_Width 2) string and leaves it empty inline.
    /// </summary>
    private static unsafe void StringFree(void* text, uint _Width)
    {
        // String layout: a 16-byte inline buffer or heap pointer at 0, the length at 16 and the
        // capacity in characters at 20.
        uint capacity = *(uint*)((byte*)text + 20);
        // The capacity threshold is 16 / _Width, so 16 for narrow and 8 for wide strings. Example:
        // a narrow string with capacity 31 frees 32 bytes. A wide string with capacity 7 is still
        // inline and frees nothing, then the capacity is reset to 7 (wide) or 15 (narrow) and the
        // length to 0.
        if (capacity >= 16u / _Width)
            DeallocateRaw((void*)*(int*)text, capacity + 1u, _Width);
        *(uint*)((byte*)text + 20) = 16u / _Width - 1u;
        *(uint*)((byte*)text + 16) = 0u;
        *(short*)text = 0;
    }

    private static unsafe void DataBaseInfoFree(byte* info)
    {
        // i takes 184, 208, 232 and 256: four wide strings, 24 bytes apart.
        for (int i = 184; i <= 256; i += 24)
            StringFree(info + i, 2u);
    }

    /// <summary>
    /// No hook is given, so only the 88-byte nodes and the head are released and nothing inside a
    /// filter value is freed.
    /// </summary>
    private static unsafe void FilterMapFree(byte* map) => TreeFree(map, 88u, null);

    /// <summary>
    /// Frees every node of the tree at self, each value through _Destroy when there is one, and its
    /// head.
    /// </summary>
    private static unsafe void TreeFree(void* self, uint _Nodesize, delegate*<byte*, void> _Destroy)
    {
        // The head address is read before anything is freed. The walk then starts at the head's
        // offset-4 slot, the slot the Root accessors address.
        byte* head = (byte*)*(int*)self;
        // The walk stops when it reaches the nil sentinel, which is the head, so the head must
        // still be valid until this returns. HeadFree therefore comes after it.
        TreeErase(TreeLink(head, 4), _Nodesize, _Destroy);
        HeadFree(self, _Nodesize);
    }

    /// <summary>
    /// Frees the head of the container at self, whose nodes are gone, and leaves it unbuilt.
    /// </summary>
    private static unsafe void HeadFree(void* self, uint _Nodesize)
    {
        // The head is one node of the same size as the others. Zeroing the head pointer and the
        // count leaves the container with no head and a size of 0.
        DeallocateRaw((void*)*(int*)self, 1u, _Nodesize);
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
    }

    /// <summary>
    /// Frees every node of the list at self, each value through _Destroy, and its head.
    /// </summary>
    private static unsafe void ListFree(void* self, uint _Nodesize, delegate*<byte*, void> _Destroy)
    {
        // The nodes go first, while the head they link back to is still allocated, and then the
        // head is released.
        ListClear(self, _Nodesize, _Destroy);
        HeadFree(self, _Nodesize);
    }

    /// <summary>
    /// A unit's destructor, through which every model is released: each block's strings, vectors,
    /// maps and lists give back what they hold, at the offsets the unit copy (the CUnit overload of
    /// CopyUnit) uses. The unit's own storage stays.
    /// </summary>
    internal static unsafe void Destroy(Settings.CUnit* unit)
    {
        // Every field is released at a fixed offset from the unit start. The order follows the
        // offsets and does not matter between fields, because no field is read after another is
        // freed.
        byte* u = (byte*)unit;
        // 912 + 848 = 1760: a list of 32-byte string nodes.
        ListFree(u + 912 + 848, 32u, &DestroyString);
        // Frees the array whose pointer is at 1824, with the element count at 1820 and 20 bytes
        // per element. Both words are then set to 0, so the unit keeps no pointer to freed
        // storage.
        DeallocateRaw((void*)*(int*)(u + 1824), *(uint*)(u + 1820), 20u);
        *(int*)(u + 1824) = 0;
        *(int*)(u + 1820) = 0;
        // 40-byte nodes and no hook, so only the nodes and the head are released.
        TreeFree(u + 1840, 40u, null);
        // Each typed TreeErase starts at its head's offset-4 slot and is followed by HeadFree with
        // the node size that walk frees: 184, 136, 592, 144, 144, 128, 152, 144 and 712.
        TreeErase((std.EbusAudioChannelMapTree*)(u + 3176), (std.EbusAudioChannelMapNode*)TreeLink((byte*)*(int*)(u + 3176), 4));
        HeadFree(u + 3176, 184u);
        TreeErase((std.EbusReferenceChannelMapTree*)(u + 3184), (std.EbusReferenceChannelMapNode*)TreeLink((byte*)*(int*)(u + 3184), 4));
        HeadFree(u + 3184, 136u);
        TreeErase((std.LineInputMapTree*)(u + 3192), (std.LineInputMapNode*)TreeLink((byte*)*(int*)(u + 3192), 4));
        HeadFree(u + 3192, 592u);
        TreeErase((std.MacroMapTree*)(u + 3200), (std.MacroMapNode*)TreeLink((byte*)*(int*)(u + 3200), 4));
        HeadFree(u + 3200, 144u);
        TreeErase((std.PresetMapTree*)(u + 3208), (std.PresetMapNode*)TreeLink((byte*)*(int*)(u + 3208), 4));
        HeadFree(u + 3208, 144u);
        // A 136-byte-node tree freed with no hook, so its values release nothing of their own.
        TreeFree(u + 3216, 136u, null);
        TreeErase((std.VirtualReferenceMapTree*)(u + 3224), (std.VirtualReferenceMapNode*)TreeLink((byte*)*(int*)(u + 3224), 4));
        HeadFree(u + 3224, 128u);
        // The block at 3232 holds wide strings at 172 and 356 and narrow strings at 248 and 276.
        StringsFree(u + 3232, 2u, 172, 356);
        StringsFree(u + 3232, 1u, 248, 276);
        // One wide string at 84 of the block at 3616.
        StringsFree(u + 3616, 2u, 84);
        TreeErase((std.FaderMapTree*)(u + 3744), (std.FaderMapNode*)TreeLink((byte*)*(int*)(u + 3744), 4));
        HeadFree(u + 3744, 152u);
        TreeErase((std.GatingGroupMapTree*)(u + 3752), (std.GatingGroupMapNode*)TreeLink((byte*)*(int*)(u + 3752), 4));
        HeadFree(u + 3752, 144u);
        TreeErase((std.MicrophoneMapTree*)(u + 3760), (std.MicrophoneMapNode*)TreeLink((byte*)*(int*)(u + 3760), 4));
        HeadFree(u + 3760, 712u);
        // 72-byte nodes, no hook.
        TreeFree(u + 3768, 72u, null);
        // These trees need a hook because their values own strings, records or maps. Each hook
        // casts the value and calls its typed DestroyEntry before TreeFree releases the node.
        TreeFree(u + 3776, 576u, &DestroyOutputEntry);
        TreeFree(u + 3784, 128u, &DestroyReferenceEntry);
        // A list with 168-byte nodes. The phonebook hook frees the two strings in each value.
        ListFree(u + 3792, 168u, &DestroyPhonebookEntry);
        TreeFree(u + 3800, 976u, &DestroyPowerAmpEntry);
        TreeFree(u + 3808, 200u, &DestroyProcessingEntry);
        // 58952 bytes per node, the largest size freed here.
        TreeFree(u + 3816, 58952u, &DestroyProxyEntry);
        // The block at 6088 holds one wide string at 260, with the narrow strings freed on the
        // next step.
        StringsFree(u + 6088, 2u, 260);
        StringsFree(u + 6088, 1u, 328, 356, 412, 436);
        StringsFree(u + 6552, 2u, 84);
        // Seven narrow strings in the block at 6680.
        StringsFree(u + 6680, 1u, 256, 292, 328, 364, 400, 432, 456);
        // Beam-forming entries go through their own hook, 376 bytes per node.
        TreeFree(u + 7160, 376u, &DestroyBeamFormingEntry);
        // Five narrow strings inside the block at 7168.
        StringsFree(u + 7168, 1u, 2092, 2128, 2152, 2176, 2200);
        // Ten narrow strings in the block at 9432, which also holds the vectors below.
        StringsFree(u + 9432, 1u, 444, 468, 492, 528, 552, 604, 628, 652, 808, 832);
        // The byte vectors at 700 to 796, together with the ushort vectors at 712 and 748, form
        // nine vectors 12 bytes apart.
        foreach (int at in new[] { 700, 724, 736, 760, 772, 784, 796 })
            Tidy((std.ByteVector*)(u + 9432 + at));
        Tidy((std.UShortVector*)(u + 9432 + 712));
        Tidy((std.UShortVector*)(u + 9432 + 748));
        // Together with the loop below this frees one run of narrow strings 24 bytes apart, from
        // 960 to 1464. The next step covers the middle of that run.
        StringsFree(u + 10288, 1u, 820, 844, 868, 904, 928, 960, 984, 1008, 1032, 1440, 1464);
        // at takes 1056, 1080, … 1416: sixteen strings, filling the gap between 1032 and 1440 in
        // the list above.
        for (int at = 1056; at < 1440; at += 24)
            StringsFree(u + 10288, 1u, at);
    }

    /// <summary>
    /// Every offset uses the same width. An empty offset list frees nothing.
    /// </summary>
    private static unsafe void StringsFree(byte* block, uint _Width, params int[] _Offsets)
    {
        foreach (int at in _Offsets)
            StringFree(block + at, _Width);
    }

    // Entries of the unit's maps, each destroyed through its own hook; the phonebook entry is the
    // list node's value.
    private static unsafe void DestroyOutputEntry(byte* entry) => DestroyEntry((std.OutputMapAllocator*)null, (std.OutputMapPair*)entry);

    /// <summary>
    /// The typed null pointer only selects the DestroyEntry overload for the entry type.
    /// </summary>
    private static unsafe void DestroyReferenceEntry(byte* entry) => DestroyEntry((std.PaVirtualReferenceMapAllocator*)null, (std.PaVirtualReferenceMapPair*)entry);

    /// <summary>
    /// Same typed-null dispatch, for the power-amp entries.
    /// </summary>
    private static unsafe void DestroyPowerAmpEntry(byte* entry) => DestroyEntry((std.PowerAmpMapAllocator*)null, (std.PowerAmpMapPair*)entry);

    private static unsafe void DestroyProcessingEntry(byte* entry) => DestroyEntry((std.ProcessingChannelMapAllocator*)null, (std.ProcessingChannelMapPair*)entry);

    /// <summary>
    /// Same typed-null dispatch, for the proxy entries.
    /// </summary>
    private static unsafe void DestroyProxyEntry(byte* entry) => DestroyEntry((std.VoipProxyMapAllocator*)null, (std.VoipProxyMapPair*)entry);

    private static unsafe void DestroyBeamFormingEntry(byte* entry) => DestroyEntry((std.BfMicMapAllocator*)null, (std.BfMicMapPair*)entry);

    /// <summary>
    /// Only the wide string at 112 and the narrow string at 136 are freed. The entry's memory
    /// belongs to its list node, which ListFree releases.
    /// </summary>
    private static unsafe void DestroyPhonebookEntry(byte* entry)
    {
        StringFree(entry + 112, 2u);
        StringFree(entry + 136, 1u);
    }
}
