/*
 * Gives many ordered tree maps the small helpers they need to find a key and run a lower-bound
 * search. The maps are keyed by ulong, uint, com.EObjectType or std.NarrowString. NodeKey finds a
 * node's key 16 bytes into the node, KeyOf finds a stored pair's key at offset 0, GetComparer
 * views a map object as its std.ULongComparer, and the IsLess overloads order the keys. LowerBound
 * hands its tree and key to the matching LowerBoundNode, which passes a function pointer to the
 * right IsLess into TreeLowerBound, and the 4-byte result is written into the caller's iterator.
 * The rest sets up memory: InitializeEmpty zeroes two words, the allocator helpers write nothing
 * or report equality, and a std.GpioPinMask word is kept to its low 25 bits. No static field is
 * shared; every helper works only on the memory it is handed.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Copies the 4-byte word at _Src into the slot at _Ptr when _Ptr is non-null. For example, a
    /// source word of 0x1000 leaves 0x1000 at the destination. Only those 4 bytes are written, so a
    /// wider slot keeps its remaining bytes.
    /// </summary>
    internal static unsafe void Construct(std.GatingGroupMapNodeAllocator* _Al, std.GatingGroupMapNode** _Ptr, std.GatingGroupMapNode** _Src)
    {
        // The guard covers only the destination, so a caller that passes a non-null _Ptr must also
        // pass a readable _Src.
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Identity: the result is _Arg itself, null included, and nothing is dereferenced.
    /// </summary>
    internal static unsafe std.FaderMapNode** Forward(std.FaderMapNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Performs the same null-guarded 4-byte copy as the GatingGroupMapNode Construct above. A null
    /// _Ptr means nothing is written and _Src is not read.
    /// </summary>
    internal static unsafe void Construct(std.FaderMapNodeAllocator* _Al, std.FaderMapNode** _Ptr, std.FaderMapNode** _Src)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Returns the same address it receives, like the FaderMapNode Forward; the pointee is neither
    /// read nor copied.
    /// </summary>
    internal static unsafe std.VirtualReferenceMapNode** Forward(std.VirtualReferenceMapNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same null-guarded 4-byte copy as the GatingGroupMapNode Construct above.
    /// </summary>
    internal static unsafe void Construct(std.VirtualReferenceMapNodeAllocator* _Al, std.VirtualReferenceMapNode** _Ptr, std.VirtualReferenceMapNode** _Src)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Identity on the slot pointer, as in the other Forward overloads.
    /// </summary>
    internal static unsafe std.TimedEventMapNode** Forward(std.TimedEventMapNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same guarded 4-byte copy as the GatingGroupMapNode overload: a null _Ptr skips both the
    /// write and the read of _Src.
    /// </summary>
    internal static unsafe void Construct(std.TimedEventMapNodeAllocator* _Al, std.TimedEventMapNode** _Ptr, std.TimedEventMapNode** _Src)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Passes _Arg straight back with no check, so a null argument comes back as null.
    /// </summary>
    internal static unsafe std.PresetMapNode** Forward(std.PresetMapNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Guarded 4-byte copy from _Src to _Ptr, the same in effect as the other node-slot Construct
    /// overloads.
    /// </summary>
    internal static unsafe void Construct(std.PresetMapNodeAllocator* _Al, std.PresetMapNode** _Ptr, std.PresetMapNode** _Src)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Returns _Arg unchanged; writes through the result reach the caller's own slot.
    /// </summary>
    internal static unsafe std.MacroMapNode** Forward(std.MacroMapNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// A null _Ptr makes this a no-op. Otherwise the first 4 bytes at _Src land in the first 4
    /// bytes at _Ptr.
    /// </summary>
    internal static unsafe void Construct(std.MacroMapNodeAllocator* _Al, std.MacroMapNode** _Ptr, std.MacroMapNode** _Src)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Returns the incoming slot address as it is.
    /// </summary>
    internal static unsafe std.LineInputMapNode** Forward(std.LineInputMapNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same null-guarded copy of one 4-byte word as the GatingGroupMapNode Construct.
    /// </summary>
    internal static unsafe void Construct(std.LineInputMapNodeAllocator* _Al, std.LineInputMapNode** _Ptr, std.LineInputMapNode** _Src)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Identity on the pointer; the node slot it names is not read.
    /// </summary>
    internal static unsafe std.EbusReferenceChannelMapNode** Forward(std.EbusReferenceChannelMapNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Writes the 4-byte word from _Src into _Ptr only when _Ptr is non-null, and leaves both
    /// untouched otherwise.
    /// </summary>
    internal static unsafe void Construct(std.EbusReferenceChannelMapNodeAllocator* _Al, std.EbusReferenceChannelMapNode** _Ptr, std.EbusReferenceChannelMapNode** _Src)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Returns _Arg itself, so a caller writing through the result changes the slot it passed in.
    /// </summary>
    internal static unsafe std.EbusAudioChannelMapNode** Forward(std.EbusAudioChannelMapNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same guarded word copy; _Src needs to be readable only when _Ptr is non-null.
    /// </summary>
    internal static unsafe void Construct(std.EbusAudioChannelMapNodeAllocator* _Al, std.EbusAudioChannelMapNode** _Ptr, std.EbusAudioChannelMapNode** _Src)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Identity, like the other Forward overloads above.
    /// </summary>
    internal static unsafe std.ObjectTypeMapNode** Forward(std.ObjectTypeMapNode** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same null-guarded 4-byte copy as the GatingGroupMapNode Construct above, for the node type
    /// whose key is read by the ObjectTypeMap overload of NodeKey.
    /// </summary>
    internal static unsafe void Construct(std.ObjectTypeMapNodeAllocator* _Al, std.ObjectTypeMapNode** _Ptr, std.ObjectTypeMapNode** _Src)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Reinterprets the object as the std.ULongComparer that IsLess takes in its ULongComparer
    /// overload, with no offset added. This holds only while the ULongComparer data begins at the
    /// object's first byte.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitCt8000MapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The ulong key sits 16 bytes past the node's start, so a node at 0x2000 has its key read at
    /// 0x2010. The address depends on _Pnode alone.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.UnitCT8000MapTree* _This, std.UnitCt8000MapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the 4-byte result of LowerBoundNode for this tree into the caller's storage and
    /// returns the same pointer, so the call can sit inside a larger expression. Only the first 4
    /// bytes of the result are written; any bytes after them keep their previous contents.
    /// </summary>
    internal static unsafe std.UnitCT8000MapIterator* LowerBound(std.UnitCT8000MapTree* _This, std.UnitCT8000MapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Casts with no offset, so the result equals _This. The layout rule of the UnitCt8000MapBase
    /// overload applies here too.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitDanteMapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Same 16-byte key offset as the UnitCT8000MapTree NodeKey above. A node whose key moved would
    /// need this changed too.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.UnitDanteMapTree* _This, std.UnitDanteMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Same pattern as the UnitCT8000MapTree LowerBound above: the 4-byte result of LowerBoundNode
    /// for this tree goes into _Result, and the same pointer comes back.
    /// </summary>
    internal static unsafe std.UnitDanteMapIterator* LowerBound(std.UnitDanteMapTree* _This, std.UnitDanteMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Returns _This viewed as a std.ULongComparer; no byte is read or moved.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitCobraNetMapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Key address for a UnitCobraNetMapNode: the node's start plus 16 bytes, read as a ulong.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.UnitCobraNetMapTree* _This, std.UnitCobraNetMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Stores the result of LowerBoundNode in the first word of _Result. For a key above every
    /// stored key, the word written is the head value that LowerBoundNode returns.
    /// </summary>
    internal static unsafe std.UnitCobraNetMapIterator* LowerBound(std.UnitCobraNetMapTree* _This, std.UnitCobraNetMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Same zero-offset view as the other map-base GetComparer overloads.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitBeamFormerMapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The UnitBeamFormerMapNode key is the ulong at byte 16. Changing this offset without the node
    /// layout changing with it would make lookups compare the wrong bytes.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.UnitBeamFormerMapTree* _This, std.UnitBeamFormerMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Returns _Result after filling its first 4 bytes, so the iterator can be used inside the same
    /// expression.
    /// </summary>
    internal static unsafe std.UnitBeamFormerMapIterator* LowerBound(std.UnitBeamFormerMapTree* _This, std.UnitBeamFormerMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zero-offset cast to std.ULongComparer. It holds only while the comparer data starts the map
    /// base.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitVh20MapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The UnitVh20MapNode key is the ulong at offset 16, found by byte arithmetic on _Pnode.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.UnitVH20MapTree* _This, std.UnitVh20MapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// One 4-byte write of the LowerBoundNode result, then the caller's pointer comes back
    /// unchanged.
    /// </summary>
    internal static unsafe std.UnitVH20MapIterator* LowerBound(std.UnitVH20MapTree* _This, std.UnitVH20MapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Returns the same address as _This under the comparer type.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitTh20MapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The key is read 16 bytes into the UnitTh20MapNode.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.UnitTH20MapTree* _This, std.UnitTh20MapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Lower bound for the TH20 tree, ordered by the unsigned 64-bit IsLess reached through
    /// LowerBoundNode.
    /// </summary>
    internal static unsafe std.UnitTH20MapIterator* LowerBound(std.UnitTH20MapTree* _This, std.UnitTH20MapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zero-offset view as std.ULongComparer, as for the other unit map bases.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitSr1212AMapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The ulong key is at byte 16 of the UnitSr1212AMapNode; a node at 0x3000 yields 0x3010.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.UnitSR1212AMapTree* _This, std.UnitSr1212AMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Fills the first word of _Result from LowerBoundNode and returns _Result, so chained use sees
    /// the same iterator.
    /// </summary>
    internal static unsafe std.UnitSR1212AMapIterator* LowerBound(std.UnitSR1212AMapTree* _This, std.UnitSR1212AMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Cast only: the returned comparer pointer equals _This.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitSr1212MapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Same 16-byte key offset as the other ulong-keyed nodes.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.UnitSR1212MapTree* _This, std.UnitSr1212MapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Delegates the search to LowerBoundNode and keeps its 4-byte result in _Result.
    /// </summary>
    internal static unsafe std.UnitSR1212MapIterator* LowerBound(std.UnitSR1212MapTree* _This, std.UnitSR1212MapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Returns _This reinterpreted; no offset is added.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.Unit8iMapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The Unit8iMapNode key starts 16 bytes into the node.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.Unit8iMapTree* _This, std.Unit8iMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes 4 bytes into _Result and returns it. Any bytes of the iterator past the first 4 keep
    /// their earlier contents.
    /// </summary>
    internal static unsafe std.Unit8iMapIterator* LowerBound(std.Unit8iMapTree* _This, std.Unit8iMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zero-offset comparer view of the Unit880TaMapBase.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.Unit880TaMapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The ulong key at byte 16 of the Unit880TaMapNode is what the unsigned compare reads during
    /// the search.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.Unit880TAMapTree* _This, std.Unit880TaMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Lower bound for the 880TA tree: the LowerBoundNode result goes into _Result, and _Result
    /// comes back.
    /// </summary>
    internal static unsafe std.Unit880TAMapIterator* LowerBound(std.Unit880TAMapTree* _This, std.Unit880TAMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Same reinterpretation as the other GetComparer overloads; the result equals _This.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.Unit880TMapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The key sits at node start plus 16.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.Unit880TMapTree* _This, std.Unit880TMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Only the first word of _Result is written; the pointer returned is the one passed in.
    /// </summary>
    internal static unsafe std.Unit880TMapIterator* LowerBound(std.Unit880TMapTree* _This, std.Unit880TMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Views the Unit880MapBase as a std.ULongComparer without moving the address.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.Unit880MapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Reads the ulong key 16 bytes into the Unit880MapNode.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.Unit880MapTree* _This, std.Unit880MapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Stores the LowerBoundNode result in _Result's first 4 bytes and returns _Result.
    /// </summary>
    internal static unsafe std.Unit880MapIterator* LowerBound(std.Unit880MapTree* _This, std.Unit880MapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zero-offset cast, so the map base and its comparer share an address.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.Unit840TMapBase* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Key offset 16, the same as every other NodeKey overload here.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.Unit840TMapTree* _This, std.Unit840TMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Last of the unit-map LowerBound overloads; it keeps the same pattern of one 4-byte write and
    /// the same pointer returned.
    /// </summary>
    internal static unsafe std.Unit840TMapIterator* LowerBound(std.Unit840TMapTree* _This, std.Unit840TMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes the two 4-byte words at offsets 0 and 4 and returns _This for chaining. Bytes from
    /// offset 8 on are left as they were.
    /// </summary>
    internal static unsafe std.BfMicMapValue* InitializeEmpty(std.BfMicMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Writes nothing and hands back _This, so constructing one of these allocators leaves its
    /// bytes as they were.
    /// </summary>
    internal static unsafe std.BfMicMapAllocator* Construct(std.BfMicMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The BfMicMapNode key is the ulong at byte 16.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.BfMicMapTree* _This, std.BfMicMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Delegates to LowerBoundNode for this tree and keeps only its 4-byte result in the first word
    /// of _Result.
    /// </summary>
    internal static unsafe std.BfMicMapIterator* LowerBound(std.BfMicMapTree* _This, std.BfMicMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes both words, as the BfMicMapValue overload of InitializeEmpty above does. A second
    /// reset leaves the same all-zero state.
    /// </summary>
    internal static unsafe std.VoipProxyMapValue* InitializeEmpty(std.VoipProxyMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns _This without writing to the allocator.
    /// </summary>
    internal static unsafe std.VoipProxyMapAllocator* Construct(std.VoipProxyMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The VoipProxyMapNode key starts 16 bytes into the node.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.VoipProxyMapTree* _This, std.VoipProxyMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the LowerBoundNode result for the VoipProxy tree into _Result's first word and
    /// returns _Result.
    /// </summary>
    internal static unsafe std.VoipProxyMapIterator* LowerBound(std.VoipProxyMapTree* _This, std.VoipProxyMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Clears offsets 0 to 7 as two int writes. Calling it twice leaves the same zeroed state.
    /// </summary>
    internal static unsafe std.ProcessingChannelMapValue* InitializeEmpty(std.ProcessingChannelMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns its argument; no allocator state is touched.
    /// </summary>
    internal static unsafe std.ProcessingChannelMapAllocator* Construct(std.ProcessingChannelMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The key is at node start plus 16, read as a ulong.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.ProcessingChannelMapTree* _This, std.ProcessingChannelMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Lower bound for the ProcessingChannel tree, with keys compared as unsigned 64-bit values.
    /// </summary>
    internal static unsafe std.ProcessingChannelMapIterator* LowerBound(std.ProcessingChannelMapTree* _This, std.ProcessingChannelMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes words 0 and 4 of the PowerAmpMapValue and returns _This.
    /// </summary>
    internal static unsafe std.PowerAmpMapValue* InitializeEmpty(std.PowerAmpMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Writes nothing and returns _This.
    /// </summary>
    internal static unsafe std.PowerAmpMapAllocator* Construct(std.PowerAmpMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The PowerAmpMapNode key is 16 bytes in.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.PowerAmpMapTree* _This, std.PowerAmpMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Single 4-byte store of the LowerBoundNode result, then _Result comes back.
    /// </summary>
    internal static unsafe std.PowerAmpMapIterator* LowerBound(std.PowerAmpMapTree* _This, std.PowerAmpMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Two zeroing writes, at offsets 0 and 4; nothing beyond offset 7 changes.
    /// </summary>
    internal static unsafe std.PaVirtualReferenceMapValue* InitializeEmpty(std.PaVirtualReferenceMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns the allocator pointer unchanged.
    /// </summary>
    internal static unsafe std.PaVirtualReferenceMapAllocator* Construct(std.PaVirtualReferenceMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Byte offset 16 holds this node's ulong key.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.PaVirtualReferenceMapTree* _This, std.PaVirtualReferenceMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Fills _Result from LowerBoundNode for the PaVirtualReference tree and returns it.
    /// </summary>
    internal static unsafe std.PaVirtualReferenceMapIterator* LowerBound(std.PaVirtualReferenceMapTree* _This, std.PaVirtualReferenceMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Same two-word reset as the BfMicMapValue overload.
    /// </summary>
    internal static unsafe std.OutputMapValue* InitializeEmpty(std.OutputMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Writes nothing and hands back _This.
    /// </summary>
    internal static unsafe std.OutputMapAllocator* Construct(std.OutputMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The OutputMapNode key is read at byte 16.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.OutputMapTree* _This, std.OutputMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Keeps the 4-byte LowerBoundNode result in _Result and returns that same pointer.
    /// </summary>
    internal static unsafe std.OutputMapIterator* LowerBound(std.OutputMapTree* _This, std.OutputMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes the first 8 bytes as two ints and returns _This.
    /// </summary>
    internal static unsafe std.MultiChannelMapValue* InitializeEmpty(std.MultiChannelMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns _This as given.
    /// </summary>
    internal static unsafe std.MultiChannelMapAllocator* Construct(std.MultiChannelMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The key sits at node start plus 16, so a node at 0x4000 has its key at 0x4010.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.MultiChannelMapTree* _This, std.MultiChannelMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Lower bound for the MultiChannel tree, stored into _Result's first word.
    /// </summary>
    internal static unsafe std.MultiChannelMapIterator* LowerBound(std.MultiChannelMapTree* _This, std.MultiChannelMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Resets words 0 and 4 to zero.
    /// </summary>
    internal static unsafe std.MicrophoneMapValue* InitializeEmpty(std.MicrophoneMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Nothing is written; the pointer comes back.
    /// </summary>
    internal static unsafe std.MicrophoneMapAllocator* Construct(std.MicrophoneMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The MicrophoneMapNode key is at offset 16.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.MicrophoneMapTree* _This, std.MicrophoneMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the LowerBoundNode result and returns _Result for chained use.
    /// </summary>
    internal static unsafe std.MicrophoneMapIterator* LowerBound(std.MicrophoneMapTree* _This, std.MicrophoneMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Two-word zeroing, as for the other map values.
    /// </summary>
    internal static unsafe std.GatingGroupMapValue* InitializeEmpty(std.GatingGroupMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns _This; the allocator bytes are untouched.
    /// </summary>
    internal static unsafe std.GatingGroupMapAllocator* Construct(std.GatingGroupMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Key at byte 16 of the GatingGroupMapNode.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.GatingGroupMapTree* _This, std.GatingGroupMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Same LowerBound pattern for the GatingGroup tree.
    /// </summary>
    internal static unsafe std.GatingGroupMapIterator* LowerBound(std.GatingGroupMapTree* _This, std.GatingGroupMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes offsets 0 and 4 of the FaderMapValue.
    /// </summary>
    internal static unsafe std.FaderMapValue* InitializeEmpty(std.FaderMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Hands back _This unchanged.
    /// </summary>
    internal static unsafe std.FaderMapAllocator* Construct(std.FaderMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The ulong key lives 16 bytes into the FaderMapNode.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.FaderMapTree* _This, std.FaderMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Fills the first word of _Result from LowerBoundNode for the Fader tree.
    /// </summary>
    internal static unsafe std.FaderMapIterator* LowerBound(std.FaderMapTree* _This, std.FaderMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Two zeroing writes; bytes from offset 8 on keep their old values.
    /// </summary>
    internal static unsafe std.VirtualReferenceMapValue* InitializeEmpty(std.VirtualReferenceMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns its argument without writing.
    /// </summary>
    internal static unsafe std.VirtualReferenceMapAllocator* Construct(std.VirtualReferenceMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Key offset 16 for VirtualReferenceMapNode.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.VirtualReferenceMapTree* _This, std.VirtualReferenceMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Lower bound for the VirtualReference tree, stored into _Result.
    /// </summary>
    internal static unsafe std.VirtualReferenceMapIterator* LowerBound(std.VirtualReferenceMapTree* _This, std.VirtualReferenceMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes the two leading words and returns _This.
    /// </summary>
    internal static unsafe std.TimedEventMapValue* InitializeEmpty(std.TimedEventMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Writes nothing; returns _This.
    /// </summary>
    internal static unsafe std.TimedEventMapAllocator* Construct(std.TimedEventMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The TimedEventMapNode key is at byte 16.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.TimedEventMapTree* _This, std.TimedEventMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Same single-word store and pointer return as the other LowerBound overloads.
    /// </summary>
    internal static unsafe std.TimedEventMapIterator* LowerBound(std.TimedEventMapTree* _This, std.TimedEventMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Resets words 0 and 4 to zero for a PresetMapValue.
    /// </summary>
    internal static unsafe std.PresetMapValue* InitializeEmpty(std.PresetMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns the allocator pointer as given.
    /// </summary>
    internal static unsafe std.PresetMapAllocator* Construct(std.PresetMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Key at node start plus 16.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.PresetMapTree* _This, std.PresetMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the Preset tree's LowerBoundNode result into _Result.
    /// </summary>
    internal static unsafe std.PresetMapIterator* LowerBound(std.PresetMapTree* _This, std.PresetMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Two-word reset and return of _This.
    /// </summary>
    internal static unsafe std.MacroMapValue* InitializeEmpty(std.MacroMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Nothing is written to the allocator.
    /// </summary>
    internal static unsafe std.MacroMapAllocator* Construct(std.MacroMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The MacroMapNode key begins 16 bytes in.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.MacroMapTree* _This, std.MacroMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Keeps the LowerBoundNode result in the first 4 bytes of _Result.
    /// </summary>
    internal static unsafe std.MacroMapIterator* LowerBound(std.MacroMapTree* _This, std.MacroMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes offsets 0 and 4 of the LineInputMapValue.
    /// </summary>
    internal static unsafe std.LineInputMapValue* InitializeEmpty(std.LineInputMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns _This unchanged.
    /// </summary>
    internal static unsafe std.LineInputMapAllocator* Construct(std.LineInputMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Key at byte 16, read as a ulong.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.LineInputMapTree* _This, std.LineInputMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Lower bound for the LineInput tree, returned through _Result.
    /// </summary>
    internal static unsafe std.LineInputMapIterator* LowerBound(std.LineInputMapTree* _This, std.LineInputMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Same two-word zeroing as the other InitializeEmpty overloads.
    /// </summary>
    internal static unsafe std.EbusReferenceChannelMapValue* InitializeEmpty(std.EbusReferenceChannelMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Writes nothing and returns _This.
    /// </summary>
    internal static unsafe std.EbusReferenceChannelMapAllocator* Construct(std.EbusReferenceChannelMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The EbusReferenceChannelMapNode key is at offset 16.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.EbusReferenceChannelMapTree* _This, std.EbusReferenceChannelMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Stores the LowerBoundNode result for this tree and returns _Result.
    /// </summary>
    internal static unsafe std.EbusReferenceChannelMapIterator* LowerBound(std.EbusReferenceChannelMapTree* _This, std.EbusReferenceChannelMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes both leading words of the EbusAudioChannelMapValue.
    /// </summary>
    internal static unsafe std.EbusAudioChannelMapValue* InitializeEmpty(std.EbusAudioChannelMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns its argument.
    /// </summary>
    internal static unsafe std.EbusAudioChannelMapAllocator* Construct(std.EbusAudioChannelMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Key 16 bytes into the node.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.EbusAudioChannelMapTree* _This, std.EbusAudioChannelMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Same 4-byte store into _Result, with the pointer returned.
    /// </summary>
    internal static unsafe std.EbusAudioChannelMapIterator* LowerBound(std.EbusAudioChannelMapTree* _This, std.EbusAudioChannelMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes both 4-byte words and returns _This, as the BfMicMapValue overload of InitializeEmpty
    /// does.
    /// </summary>
    internal static unsafe std.ObjectTypeMapValue* InitializeEmpty(std.ObjectTypeMapValue* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns _This; the allocator is not written.
    /// </summary>
    internal static unsafe std.ObjectTypeMapAllocator* Construct(std.ObjectTypeMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The com.EObjectType key also sits at byte 16. The ObjectTypeSetComparer IsLess reads it as a
    /// 4-byte signed int.
    /// </summary>
    internal static unsafe com.EObjectType* NodeKey(std.ObjectTypeMap* _This, std.ObjectTypeMapNode* _Pnode)
    {
        return (com.EObjectType*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Like the UnitCT8000MapTree LowerBound, writes the 4-byte result of LowerBoundNode for this
    /// map into _Result and returns that same pointer.
    /// </summary>
    internal static unsafe std.ObjectTypeMapIterator* LowerBound(std.ObjectTypeMap* _This, std.ObjectTypeMapIterator* _Result, com.EObjectType* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Compares the two keys as signed 32-bit ints, so a key whose word is -1 orders before 0.
    /// Equal words give false both ways and count as the same key.
    /// </summary>
    internal static unsafe bool IsLess(std.ObjectTypeSetComparer* _This, com.EObjectType* _Left, com.EObjectType* _Right)
    {
        return *(int*)_Left < *(int*)_Right;
    }

    /// <summary>
    /// Stores _Wordval, then keeps only the low 25 bits of a non-zero value, since 33554431 is 2^25
    /// - 1. 0xFFFFFFFF ends as 0x01FFFFFF, and 0x02000000 ends as 0. A zero value is stored as zero
    /// with or without the mask.
    /// </summary>
    internal static unsafe void StoreTrimmedWord(std.GpioPinMask* _This, uint _Wordval)
    {
        *(int*)_This = (int)_Wordval;
        if (_Wordval != 0u)
        {
            *(int*)_This &= 33554431;
        }
    }

    /// <summary>
    /// Writes nothing and returns _This.
    /// </summary>
    internal static unsafe std.StringMapAllocator* Construct(std.StringMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// std.NarrowString keys also start 16 bytes into the node. The NarrowStringComparer overload
    /// of IsLess orders them, so the address returned here is what Compare receives.
    /// </summary>
    internal static unsafe std.NarrowString* NodeKey(std.StringMapTree* _This, std.StringMapNode* _Pnode)
    {
        return (std.NarrowString*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes only the first 4 bytes of the result, from LowerBoundNode for this tree, and returns
    /// _Result unchanged.
    /// </summary>
    internal static unsafe std.StringMapIterator* LowerBound(std.StringMapTree* _This, std.StringMapIterator* _Result, std.NarrowString* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Uses the same 16-byte offset for the std.NarrowString key in this second node type.
    /// </summary>
    internal static unsafe std.NarrowString* NodeKey(std.StringKeyMapTree* _This, std.StringKeyMapNode* _Pnode)
    {
        return (std.NarrowString*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Passes the std.NarrowString key by address to LowerBoundNode, which orders keys with Compare
    /// through the NarrowStringComparer IsLess.
    /// </summary>
    internal static unsafe std.StringKeyMapIterator* LowerBound(std.StringKeyMapTree* _This, std.StringKeyMapIterator* _Result, std.NarrowString* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Less-than for std.NarrowString keys follows the sign of Compare, and only a negative result counts as
    /// less. Two keys for which Compare returns zero give false both ways, so they act as the same key.
    /// </summary>
    internal static unsafe bool IsLess(std.NarrowStringComparer* _This, std.NarrowString* _Left, std.NarrowString* _Right)
    {
        return Compare(_Left, _Right) < 0;
    }

    /// <summary>
    /// The FilterMapNode key is the ulong at byte 16.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.FilterMapTree* _This, std.FilterMapNode* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the 4-byte result of LowerBoundNode for this tree and returns _Result.
    /// </summary>
    internal static unsafe std.FilterMapIterator* LowerBound(std.FilterMapTree* _This, std.FilterMapIterator* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Returns _This without writing to the allocator.
    /// </summary>
    internal static unsafe std.MatrixElementMapNodeAllocator* Construct(std.MatrixElementMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// This tree's key is a 4-byte uint, also at byte 16, so only bytes 16 to 19 of the node take
    /// part in ordering.
    /// </summary>
    internal static unsafe uint* NodeKey(std.MatrixElementMapTree* _This, std.MatrixElementMapNode* _Pnode)
    {
        return (uint*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the 4-byte result of LowerBoundNode for this tree and returns the same pointer, as
    /// the UnitCT8000MapTree LowerBound does.
    /// </summary>
    internal static unsafe std.MatrixElementMapIterator* LowerBound(std.MatrixElementMapTree* _This, std.MatrixElementMapIterator* _Result, uint* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Unsigned 64-bit compare. With keys 1 and 0xFFFFFFFFFFFFFFFF the result is true, since the
    /// second is the largest ulong and is not read as -1.
    /// </summary>
    internal static unsafe bool IsLess(std.ULongComparer* _This, ulong* _Left, ulong* _Right)
    {
        return *_Left < *_Right;
    }

    /// <summary>
    /// Unsigned 32-bit compare, so 0x80000000 orders after 1. The signed compare used for
    /// com.EObjectType keys would put it before 1.
    /// </summary>
    internal static unsafe bool IsLess(std.MatrixElementMapComparer* _This, uint* _Left, uint* _Right)
    {
        return *_Left < *_Right;
    }

    /// <summary>
    /// Reinterprets the object as std.ULongComparer with no offset, so the ULongComparer data must begin at its first
    /// byte.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitCt8000MapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// A stored pair keeps its ulong key as its first field, at offset 0. NodeKey, by contrast,
    /// adds 16 bytes to a node pointer.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.UnitCT8000MapTree* _This, std.UnitCt8000MapPair* _Val)
    {
        return (ulong*)_Val;
    }

    /// <summary>
    /// Zero-offset view of the comparer pair as its std.ULongComparer part.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitDanteMapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The key is read at offset 0 of the UnitDanteMapPair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.UnitDanteMapTree* _This, std.UnitDanteMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    /// <summary>
    /// Returns _This viewed as the ULongComparer, with no offset.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitCobraNetMapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The pair's first 8 bytes are its key.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.UnitCobraNetMapTree* _This, std.UnitCobraNetMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    /// <summary>
    /// Same zero-offset comparer view as the other comparer-pair overloads.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitBeamFormerMapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Key at offset 0 of the pair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.UnitBeamFormerMapTree* _This, std.UnitBeamFormerMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    /// <summary>
    /// The ULongComparer is taken from the pair's first byte.
    /// </summary>
    internal static unsafe std.ULongComparer* GetComparer(std.UnitVh20MapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Reads the ulong key at the start of the pair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.UnitVH20MapTree* _This, std.UnitVh20MapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.ULongComparer* GetComparer(std.UnitTh20MapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Offset-0 key of the UnitTh20MapPair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.UnitTH20MapTree* _This, std.UnitTh20MapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.ULongComparer* GetComparer(std.UnitSr1212AMapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The pair's key is its leading ulong.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.UnitSR1212AMapTree* _This, std.UnitSr1212AMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.ULongComparer* GetComparer(std.UnitSr1212MapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Key at the pair's start, reinterpreted as a ulong.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.UnitSR1212MapTree* _This, std.UnitSr1212MapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.ULongComparer* GetComparer(std.Unit8iMapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Offset-0 ulong key.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.Unit8iMapTree* _This, std.Unit8iMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.ULongComparer* GetComparer(std.Unit880TaMapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The first 8 bytes of the pair form the key.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.Unit880TAMapTree* _This, std.Unit880TaMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.ULongComparer* GetComparer(std.Unit880TMapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// The key is the pair's first field.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.Unit880TMapTree* _This, std.Unit880TMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.ULongComparer* GetComparer(std.Unit880MapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Offset 0 holds the ulong key.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.Unit880MapTree* _This, std.Unit880MapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.ULongComparer* GetComparer(std.Unit840TMapComparerPair* _This)
    {
        return (std.ULongComparer*)_This;
    }

    /// <summary>
    /// Key read at the start of the Unit840TMapPair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.Unit840TMapTree* _This, std.Unit840TMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    /// <summary>
    /// Returns _This; nothing is written.
    /// </summary>
    internal static unsafe std.BfMicMapNodeAllocator* Construct(std.BfMicMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The BfMicMapPair key is its first ulong.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.BfMicMapTree* _This, std.BfMicMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    /// <summary>
    /// Writes nothing and returns _This.
    /// </summary>
    internal static unsafe std.VoipProxyMapNodeAllocator* Construct(std.VoipProxyMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Offset-0 key of the VoipProxyMapPair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.VoipProxyMapTree* _This, std.VoipProxyMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.ProcessingChannelMapNodeAllocator* Construct(std.ProcessingChannelMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The key leads the ProcessingChannelMapPair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.ProcessingChannelMapTree* _This, std.ProcessingChannelMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.PowerAmpMapNodeAllocator* Construct(std.PowerAmpMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Reads the pair's ulong key at offset 0.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.PowerAmpMapTree* _This, std.PowerAmpMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.PaVirtualReferenceMapNodeAllocator* Construct(std.PaVirtualReferenceMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The key is the first 8 bytes of the pair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.PaVirtualReferenceMapTree* _This, std.PaVirtualReferenceMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.OutputMapNodeAllocator* Construct(std.OutputMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Offset-0 key for OutputMapPair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.OutputMapTree* _This, std.OutputMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.MultiChannelMapNodeAllocator* Construct(std.MultiChannelMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The pair's key is its first field.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.MultiChannelMapTree* _This, std.MultiChannelMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.MicrophoneMapNodeAllocator* Construct(std.MicrophoneMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Key at the start of the MicrophoneMapPair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.MicrophoneMapTree* _This, std.MicrophoneMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.GatingGroupMapNodeAllocator* Construct(std.GatingGroupMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Offset-0 ulong key.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.GatingGroupMapTree* _This, std.GatingGroupMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.FaderMapNodeAllocator* Construct(std.FaderMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The FaderMapPair key is its leading ulong.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.FaderMapTree* _This, std.FaderMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.VirtualReferenceMapNodeAllocator* Construct(std.VirtualReferenceMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The key sits at offset 0.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.VirtualReferenceMapTree* _This, std.VirtualReferenceMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.TimedEventMapNodeAllocator* Construct(std.TimedEventMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The pair starts with its ulong key.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.TimedEventMapTree* _This, std.TimedEventMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.PresetMapNodeAllocator* Construct(std.PresetMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Offset-0 key of the PresetMapPair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.PresetMapTree* _This, std.PresetMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.MacroMapNodeAllocator* Construct(std.MacroMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The key is read at the start of the pair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.MacroMapTree* _This, std.MacroMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.LineInputMapNodeAllocator* Construct(std.LineInputMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Leading ulong of the pair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.LineInputMapTree* _This, std.LineInputMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.EbusReferenceChannelMapNodeAllocator* Construct(std.EbusReferenceChannelMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// Key at offset 0 of the EbusReferenceChannelMapPair.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.EbusReferenceChannelMapTree* _This, std.EbusReferenceChannelMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.EbusAudioChannelMapNodeAllocator* Construct(std.EbusAudioChannelMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The pair's first 8 bytes are its key.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.EbusAudioChannelMapTree* _This, std.EbusAudioChannelMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    /// <summary>
    /// Returns _This without writing to the allocator.
    /// </summary>
    internal static unsafe std.ObjectTypeMapNodeAllocator* Construct(std.ObjectTypeMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The com.EObjectType key heads the pair. Its 4 bytes are what the ObjectTypeSetComparer
    /// IsLess compares as a signed int.
    /// </summary>
    internal static unsafe com.EObjectType* KeyOf(std.ObjectTypeMap* _This, std.ObjectTypeMapPair* _Val)
    {
        return (com.EObjectType*)_Val;
    }

    /// <summary>
    /// Masks the stored word in place to its low 25 bits, the same rule StoreTrimmedWord applies when storing. A
    /// word that passes through either path ends with bits 25 to 31 clear.
    /// </summary>
    internal static unsafe void TrimUnusedBits(std.GpioPinMask* _This)
    {
        *(int*)_This &= 33554431;
    }

    /// <summary>
    /// Writes nothing and returns _This.
    /// </summary>
    internal static unsafe std.StringMapNodeAllocator* Construct(std.StringMapNodeAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The std.NarrowString key is the first field of the stored value. Moving it would break every
    /// lookup that goes through the NarrowStringComparer overload of IsLess.
    /// </summary>
    internal static unsafe std.NarrowString* KeyOf(std.StringMapTree* _This, std.StringMapPair* _Val)
    {
        return (std.NarrowString*)_Val;
    }

    /// <summary>
    /// As in the StringMapTree overload, the std.NarrowString key starts the pair at offset 0.
    /// </summary>
    internal static unsafe std.NarrowString* KeyOf(std.StringKeyMapTree* _This, std.StringKeyMapPair* _Val)
    {
        return (std.NarrowString*)_Val;
    }

    /// <summary>
    /// The FilterMapPair key is its leading ulong.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.FilterMapTree* _This, std.FilterMapPair* _Val)
    {
        return (ulong*)_Val;
    }

    /// <summary>
    /// Returns _This; no allocator field is set.
    /// </summary>
    internal static unsafe std.MatrixElementMapAllocator* Construct(std.MatrixElementMapAllocator* _This)
    {
        return _This;
    }

    /// <summary>
    /// The uint key is at offset 0 of the pair. It is 4 bytes wide, unlike the 8-byte ulong keys of
    /// the unit maps.
    /// </summary>
    internal static unsafe uint* KeyOf(std.MatrixElementMapTree* _This, std.MatrixElementMapPair* _Val)
    {
        return (uint*)_Val;
    }

    /// <summary>
    /// The tag is never read. The effect matches the untagged TrimUnusedBits above exactly: the
    /// word keeps only its low 25 bits.
    /// </summary>
    internal static unsafe void TrimUnusedBits(std.GpioPinMask* _This, std.TrueType _Tag)
    {
        *(int*)_This &= 33554431;
    }

    /// <summary>
    /// Reports equality for every pair of arguments, null included, without reading either pointer.
    /// </summary>
    internal static unsafe bool AllocatorsEqual(std.PhonebookEntryListNodeAllocator* _Left, std.PhonebookEntryListNodeAllocator* _Right)
    {
        return true;
    }

    /// <summary>
    /// Always true, like the PhonebookEntryListNodeAllocator overload.
    /// </summary>
    internal static unsafe bool AllocatorsEqual(std.BfMicMapNodeAllocator* _Left, std.BfMicMapNodeAllocator* _Right)
    {
        return true;
    }

    /// <summary>
    /// Returns true whatever the two pointers are.
    /// </summary>
    internal static unsafe bool AllocatorsEqual(std.VoipProxyMapNodeAllocator* _Left, std.VoipProxyMapNodeAllocator* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.ProcessingChannelMapNodeAllocator* _Left, std.ProcessingChannelMapNodeAllocator* _Right)
    {
        return true;
    }

    /// <summary>
    /// Equal in every case; neither argument is read.
    /// </summary>
    internal static unsafe bool AllocatorsEqual(std.PowerAmpMapNodeAllocator* _Left, std.PowerAmpMapNodeAllocator* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.PaVirtualReferenceMapNodeAllocator* _Left, std.PaVirtualReferenceMapNodeAllocator* _Right)
    {
        return true;
    }

    /// <summary>
    /// Always true.
    /// </summary>
    internal static unsafe bool AllocatorsEqual(std.OutputMapNodeAllocator* _Left, std.OutputMapNodeAllocator* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.MultiChannelMapNodeAllocator* _Left, std.MultiChannelMapNodeAllocator* _Right)
    {
        return true;
    }

    /// <summary>
    /// Returns true for any two arguments.
    /// </summary>
    internal static unsafe bool AllocatorsEqual(std.MicrophoneMapNodeAllocator* _Left, std.MicrophoneMapNodeAllocator* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.GatingGroupMapNodeAllocator* _Left, std.GatingGroupMapNodeAllocator* _Right)
    {
        return true;
    }

    /// <summary>
    /// Always reports equal.
    /// </summary>
    internal static unsafe bool AllocatorsEqual(std.FaderMapNodeAllocator* _Left, std.FaderMapNodeAllocator* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.VirtualReferenceMapNodeAllocator* _Left, std.VirtualReferenceMapNodeAllocator* _Right)
    {
        return true;
    }

    /// <summary>
    /// True regardless of the pointers passed.
    /// </summary>
    internal static unsafe bool AllocatorsEqual(std.TimedEventMapNodeAllocator* _Left, std.TimedEventMapNodeAllocator* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.PresetMapNodeAllocator* _Left, std.PresetMapNodeAllocator* _Right)
    {
        // Always true, as for the other allocator comparisons.
        return true;
    }

    // Lower bounds of the maps: the first node whose key is not below the one asked for, or the
    // head, by each tree's comparer.
    internal static unsafe int LowerBoundNode(std.UnitCT8000MapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    /// <summary>
    /// Every ulong-keyed tree shares one form of TreeLowerBound call. Only the tree pointer type
    /// differs, and UlongLess supplies the unsigned 64-bit IsLess.
    /// </summary>
    internal static unsafe int LowerBoundNode(std.UnitDanteMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.UnitCobraNetMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.UnitBeamFormerMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.UnitVH20MapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.UnitTH20MapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.UnitSR1212AMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.UnitSR1212MapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.Unit8iMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.Unit880TAMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.Unit880TMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.Unit880MapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.Unit840TMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    /// <summary>
    /// The BfMic tree uses the same unsigned ulong ordering as the unit maps.
    /// </summary>
    internal static unsafe int LowerBoundNode(std.BfMicMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.VoipProxyMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.ProcessingChannelMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.PowerAmpMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.PaVirtualReferenceMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.OutputMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.MultiChannelMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.MicrophoneMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.GatingGroupMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    /// <summary>
    /// Fader keys are ordered by UlongLess, like the others.
    /// </summary>
    internal static unsafe int LowerBoundNode(std.FaderMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.VirtualReferenceMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.TimedEventMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.PresetMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.MacroMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.LineInputMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.EbusReferenceChannelMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.EbusAudioChannelMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    /// <summary>
    /// FilterMapTree is also ulong-keyed, so it takes UlongLess.
    /// </summary>
    internal static unsafe int LowerBoundNode(std.FilterMapTree* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    /// <summary>
    /// The inner cast picks the ObjectTypeSetComparer overload of IsLess by its exact signature.
    /// The outer cast strips the parameter types to fit TreeLowerBound, so keys compare as signed
    /// ints.
    /// </summary>
    internal static unsafe int LowerBoundNode(std.ObjectTypeMap* tree, com.EObjectType* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<std.ObjectTypeSetComparer*, com.EObjectType*, com.EObjectType*, bool>)&IsLess);

    /// <summary>
    /// std.NarrowString keys go through StringLess, so ordering follows Compare. Keys that Compare
    /// treats as equal find the same lower bound.
    /// </summary>
    internal static unsafe int LowerBoundNode(std.StringMapTree* tree, std.NarrowString* _Keyval) => TreeLowerBound(tree, _Keyval, StringLess);

    /// <summary>
    /// Same string ordering as the StringMapTree overload.
    /// </summary>
    internal static unsafe int LowerBoundNode(std.StringKeyMapTree* tree, std.NarrowString* _Keyval) => TreeLowerBound(tree, _Keyval, StringLess);

    /// <summary>
    /// For the uint keys of the matrix map, the cast selects the MatrixElementMapComparer IsLess,
    /// so the search orders keys as unsigned values.
    /// </summary>
    internal static unsafe int LowerBoundNode(std.MatrixElementMapTree* tree, uint* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<std.MatrixElementMapComparer*, uint*, uint*, bool>)&IsLess);

    /// <summary>
    /// Each read of the property builds the pointer again from the ULongComparer IsLess. The inner
    /// cast resolves the overload and the outer one gives the untyped shape TreeLowerBound takes.
    /// Nothing checks that the pointers passed later really are ulong*.
    /// </summary>
    private static unsafe delegate*<void*, void*, void*, bool> UlongLess => (delegate*<void*, void*, void*, bool>)(delegate*<std.ULongComparer*, ulong*, ulong*, bool>)&IsLess;

    /// <summary>
    /// Same two-step cast for the NarrowStringComparer IsLess, so a call through it returns whether
    /// Compare(left, right) is below zero.
    /// </summary>
    private static unsafe delegate*<void*, void*, void*, bool> StringLess => (delegate*<void*, void*, void*, bool>)(delegate*<std.NarrowStringComparer*, std.NarrowString*, std.NarrowString*, bool>)&IsLess;
}
