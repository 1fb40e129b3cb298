/*
 * Provides low-level construction, destruction, copy and swap helpers for the program's maps,
 * vectors, lists and matrices, mostly working on raw pointers into fixed memory layouts.
 * Constructors zero the leading 32-bit words of an object and return the same pointer so the
 * result can be used at once. Tree bases then store a head node in word 0, while Count and SizeRef
 * work on the element count in word 1. Map entries are torn down in one of two ways: the payload 8
 * bytes into the pair goes to a Destroy overload, or the whole pair goes to EntryFree. Trivially
 * copyable ranges move with a single memmove over their byte span and return the end of the
 * written range, and swaps exchange words in place without copying elements.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Zeroes the first two 32-bit words of a and returns the same pointer, so a caller can
    /// construct in place and use the result directly. Neither the tag nor _Val1 is read.
    /// </summary>
    internal static unsafe std.ana* InitializePair(std.ana* a, std._One_then_variadic_args_t tag, std.ShortComparer* _Val1, std._Zero_then_variadic_args_t* b)
    {
        std._Zero_then_variadic_args_t c;
        c = *b;
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        return a;
    }
    /// <summary>
    /// Returns its argument unchanged; the slot pointer already is the address being asked for.
    /// </summary>
    internal static unsafe std.IntKeyMapNode** AddressOf(std.IntKeyMapNode** _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Empty body: a stored node pointer needs no teardown, so destroying the slot leaves memory
    /// exactly as it was.
    /// </summary>
    internal static unsafe void DestroyTrivial(std.IntKeyMapNodeAllocator* a, std.IntKeyMapNode** _Ptr)
    {
    }
    /// <summary>
    /// Same construction as the std.ana overload of InitializePair at the top of this file: two
    /// zeroed words, and the same pointer is returned.
    /// </summary>
    internal static unsafe std.IntKeyMapComparerPair* InitializePair(std.IntKeyMapComparerPair* a, std._One_then_variadic_args_t tag, std.IntComparer* _Val1, std._Zero_then_variadic_args_t* b)
    {
        std._Zero_then_variadic_args_t c;
        c = *b;
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        return a;
    }
    internal static unsafe std.FilterMapNode** AddressOf(std.FilterMapNode** _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Empty, like the IntKeyMapNode overload of DestroyTrivial; the node pointer in the slot stays
    /// as it is.
    /// </summary>
    internal static unsafe void DestroyTrivial(std.FilterMapNodeAllocator* a, std.FilterMapNode** _Ptr)
    {
    }
    /// <summary>
    /// Empty body, so a move leaves both allocators unchanged and nothing carries over from _Right
    /// to _Left.
    /// </summary>
    internal static unsafe void PropagateOnMove(std.FilterMapNodeAllocator* _Left, std.FilterMapNodeAllocator* _Right)
    {
    }
    /// <summary>
    /// Same construction as the std.ana overload of InitializePair at the top of this file: two
    /// zeroed words, and the same pointer is returned.
    /// </summary>
    internal static unsafe std.FilterMapComparerPair* InitializePair(std.FilterMapComparerPair* a, std._One_then_variadic_args_t tag, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* b)
    {
        std._Zero_then_variadic_args_t c;
        c = *b;
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        return a;
    }
    internal static unsafe std.MatrixElementMapNode** AddressOf(std.MatrixElementMapNode** _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyTrivial(std.MatrixElementMapNodeAllocator* a, std.MatrixElementMapNode** _Ptr)
    {
    }
    /// <summary>
    /// Empty, like the FilterMapNodeAllocator overload: neither allocator changes on a move.
    /// </summary>
    internal static unsafe void PropagateOnMove(std.MatrixElementMapNodeAllocator* _Left, std.MatrixElementMapNodeAllocator* _Right)
    {
    }
    /// <summary>
    /// Empty body, so destroying a matrix element runs no cleanup and calling it on every element
    /// of a range costs nothing.
    /// </summary>
    internal static unsafe void DestroyTrivial(std.MatrixElementAllocator* a, Settings.CMatrixElement* _Ptr)
    {
    }
    /// <summary>
    /// Zeroes the first two 32-bit words and returns a; the tag only selects this overload.
    /// </summary>
    internal static unsafe std.anx* InitializeEmpty(std.anx* a, std._Zero_then_variadic_args_t tag)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        return a;
    }
    /// <summary>
    /// Moves the Int16 range [_First, _Last) to _Ptr with one memmove and returns the end of the
    /// written range. For 3 elements the span is 6 bytes and the result is _Ptr advanced by 3
    /// elements; an empty range moves 0 bytes and returns _Ptr unchanged. _Last must not come
    /// before _First.
    /// </summary>
    internal static unsafe System.Int16* UninitializedMove(std.ShortVector* a, System.Int16* _First, System.Int16* _Last, System.Int16* _Ptr)
    {
        System.UInt32 c;
        // The subtraction is done on byte pointers, so c is already a byte count and needs no
        // scaling by the element size.
        c = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Ptr, (void*)_First, c);
        // Adding c to a byte pointer and casting back lands one past the last element written.
        return (System.Int16*)((byte*)_Ptr + c);
    }
    /// <summary>
    /// Same copy as the ShortVector overload of UninitializedMove above, for UInt16. 3 elements
    /// move 6 bytes.
    /// </summary>
    internal static unsafe System.UInt16* UninitializedMove(std.UShortVector* a, System.UInt16* _First, System.UInt16* _Last, System.UInt16* _Ptr)
    {
        System.UInt32 c;
        c = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Ptr, (void*)_First, c);
        return (System.UInt16*)((byte*)_Ptr + c);
    }
    /// <summary>
    /// Same copy as the ShortVector overload of UninitializedMove above, for UInt32. 3 elements
    /// move 12 bytes.
    /// </summary>
    internal static unsafe System.UInt32* UninitializedMove(std.UIntVector* a, System.UInt32* _First, System.UInt32* _Last, System.UInt32* _Ptr)
    {
        System.UInt32 c;
        c = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Ptr, (void*)_First, c);
        return (System.UInt32*)((byte*)_Ptr + c);
    }
    /// <summary>
    /// Same copy as the ShortVector overload of UninitializedMove above, for Int32. 3 elements move
    /// 12 bytes.
    /// </summary>
    internal static unsafe System.Int32* UninitializedMove(std.IntVector* a, System.Int32* _First, System.Int32* _Last, System.Int32* _Ptr)
    {
        System.UInt32 c;
        c = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Ptr, (void*)_First, c);
        return (System.Int32*)((byte*)_Ptr + c);
    }
    /// <summary>
    /// Same copy as the ShortVector overload of UninitializedMove above, for bytes, so the byte
    /// count equals the element count.
    /// </summary>
    internal static unsafe System.Byte* UninitializedMove(std.ByteVector* a, System.Byte* _First, System.Byte* _Last, System.Byte* _Ptr)
    {
        System.UInt32 c;
        c = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Ptr, (void*)_First, c);
        return (System.Byte*)((byte*)_Ptr + c);
    }
    /// <summary>
    /// Exchanges two signed bytes through a temporary; both byte overloads of Reverse below call
    /// this for each pair they flip.
    /// </summary>
    internal static unsafe void Swap(System.SByte* _Left, System.SByte* _Right)
    {
        System.SByte a;
        a = *_Left;
        *_Left = *_Right;
        *_Right = a;
    }
    internal static unsafe std.BfMicMapPair* AddressOf(std.BfMicMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Runs Destroy only on the CBFMic payload that starts 8 bytes into the pair; the 8 bytes in
    /// front of it are not touched here.
    /// </summary>
    internal static unsafe void DestroyEntry(std.BfMicMapAllocator* a, std.BfMicMapPair* _Ptr)
    {
        Settings.CBFMic* _Ptr1;
        // Offset 8 is where the payload begins in this pair layout. If the leading part of the
        // pair changes size, this offset and the matching ones in the other DestroyEntry and
        // DestroyUnit overloads must change with it.
        _Ptr1 = (Settings.CBFMic*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.VoipProxyMapPair* AddressOf(std.VoipProxyMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as the BfMicMapPair overload of DestroyEntry above, for a CVoipProxy payload at
    /// byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.VoipProxyMapAllocator* a, std.VoipProxyMapPair* _Ptr)
    {
        Settings.CVoipProxy* _Ptr1;
        _Ptr1 = (Settings.CVoipProxy*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.ProcessingChannelMapPair* AddressOf(std.ProcessingChannelMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as the BfMicMapPair overload of DestroyEntry above, for a CProcessingChannel
    /// payload at byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.ProcessingChannelMapAllocator* a, std.ProcessingChannelMapPair* _Ptr)
    {
        Settings.CProcessingChannel* _Ptr1;
        _Ptr1 = (Settings.CProcessingChannel*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.PowerAmpMapPair* AddressOf(std.PowerAmpMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as the BfMicMapPair overload of DestroyEntry above, for a CPowerAmp payload at
    /// byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.PowerAmpMapAllocator* a, std.PowerAmpMapPair* _Ptr)
    {
        Settings.CPowerAmp* _Ptr1;
        _Ptr1 = (Settings.CPowerAmp*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    /// <summary>
    /// Returns the entry pointer unchanged.
    /// </summary>
    internal static unsafe Settings.CPhonebookEntry* AddressOf(Settings.CPhonebookEntry* _Val)
    {
        return _Val;
    }
    internal static unsafe std.PaVirtualReferenceMapPair* AddressOf(std.PaVirtualReferenceMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Unlike the payload-based overloads, hands the whole pair to EntryFree with a second argument
    /// of 0u, and what gets released is decided there.
    /// </summary>
    internal static unsafe void DestroyEntry(std.PaVirtualReferenceMapAllocator* a, std.PaVirtualReferenceMapPair* _Ptr)
    {
        Module1.EntryFree(_Ptr, 0u);
    }
    internal static unsafe std.OutputMapPair* AddressOf(std.OutputMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as the BfMicMapPair overload of DestroyEntry above, for a COutput payload at
    /// byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.OutputMapAllocator* a, std.OutputMapPair* _Ptr)
    {
        Settings.COutput* _Ptr1;
        _Ptr1 = (Settings.COutput*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.MultiChannelMapPair* AddressOf(std.MultiChannelMapPair* _Val)
    {
        return _Val;
    }
    internal static unsafe std.MicrophoneMapPair* AddressOf(std.MicrophoneMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as the BfMicMapPair overload of DestroyEntry above, for a CMicrophone payload
    /// at byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.MicrophoneMapAllocator* a, std.MicrophoneMapPair* _Ptr)
    {
        Settings.CMicrophone* _Ptr1;
        _Ptr1 = (Settings.CMicrophone*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.GatingGroupMapPair* AddressOf(std.GatingGroupMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same whole-pair call to EntryFree with 0u as the PaVirtualReferenceMap overload.
    /// </summary>
    internal static unsafe void DestroyEntry(std.GatingGroupMapAllocator* a, std.GatingGroupMapPair* _Ptr)
    {
        Module1.EntryFree(_Ptr, 0u);
    }
    internal static unsafe std.FaderMapPair* AddressOf(std.FaderMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same whole-pair call to EntryFree with 0u as the PaVirtualReferenceMap overload.
    /// </summary>
    internal static unsafe void DestroyEntry(std.FaderMapAllocator* a, std.FaderMapPair* _Ptr)
    {
        Module1.EntryFree(_Ptr, 0u);
    }
    internal static unsafe std.VirtualReferenceMapPair* AddressOf(std.VirtualReferenceMapPair* _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyEntry(std.VirtualReferenceMapAllocator* a, std.VirtualReferenceMapPair* _Ptr)
    {
        Module1.EntryFree(_Ptr, 0u);
    }
    internal static unsafe std.TimedEventMapPair* AddressOf(std.TimedEventMapPair* _Val)
    {
        return _Val;
    }
    internal static unsafe std.PresetMapPair* AddressOf(std.PresetMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as the BfMicMapPair overload of DestroyEntry above, for a CPreset payload at
    /// byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.PresetMapAllocator* a, std.PresetMapPair* _Ptr)
    {
        Settings.CPreset* _Ptr1;
        _Ptr1 = (Settings.CPreset*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.MacroMapPair* AddressOf(std.MacroMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as the BfMicMapPair overload of DestroyEntry above, for a CMacro payload at
    /// byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.MacroMapAllocator* a, std.MacroMapPair* _Ptr)
    {
        Settings.CMacro* _Ptr1;
        _Ptr1 = (Settings.CMacro*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.LineInputMapPair* AddressOf(std.LineInputMapPair* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as the BfMicMapPair overload of DestroyEntry above, for a CLineInput payload at
    /// byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.LineInputMapAllocator* a, std.LineInputMapPair* _Ptr)
    {
        Settings.CLineInput* _Ptr1;
        _Ptr1 = (Settings.CLineInput*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.EbusReferenceChannelMapPair* AddressOf(std.EbusReferenceChannelMapPair* _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyEntry(std.EbusReferenceChannelMapAllocator* a, std.EbusReferenceChannelMapPair* _Ptr)
    {
        // Same whole-pair call to EntryFree with 0u as the PaVirtualReferenceMap overload.
        Module1.EntryFree(_Ptr, 0u);
    }
    internal static unsafe std.EbusAudioChannelMapPair* AddressOf(std.EbusAudioChannelMapPair* _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyEntry(std.EbusAudioChannelMapAllocator* a, std.EbusAudioChannelMapPair* _Ptr)
    {
        Module1.EntryFree(_Ptr, 0u);
    }
    /// <summary>
    /// Empty: entries of this map get no teardown call.
    /// </summary>
    internal static unsafe void DestroyTrivial(std.ObjectTypeMapAllocator* a, std.ObjectTypeMapPair* _Ptr)
    {
    }
    internal static unsafe void DestroyEntry(std.StringMapAllocator* a, std.StringMapPair* _Ptr)
    {
        Module1.EntryFree(_Ptr, 0u);
    }
    /// <summary>
    /// Calls the one-argument EntryFree, whereas the StringMap overload just above also passes 0u.
    /// </summary>
    internal static unsafe void DestroyEntry(std.StringKeyMapAllocator* a, std.StringKeyMapPair* _Ptr)
    {
        Module1.EntryFree(_Ptr);
    }
    /// <summary>
    /// Copies the node pointer held in b into the slot at _Ptr. A null _Ptr makes the call a no-op,
    /// b is read only when _Ptr is non-null, and the allocator a is never used. Every ConstructCopy
    /// overload for node slots that follows works the same way.
    /// </summary>
    internal static unsafe void ConstructCopy(std.UnitCt8000MapNodeAllocator* a, std.UnitCt8000MapNode** _Ptr, std.UnitCt8000MapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.UnitDanteMapNodeAllocator* a, std.UnitDanteMapNode** _Ptr, std.UnitDanteMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.UnitCobraNetMapNodeAllocator* a, std.UnitCobraNetMapNode** _Ptr, std.UnitCobraNetMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.UnitBeamFormerMapNodeAllocator* a, std.UnitBeamFormerMapNode** _Ptr, std.UnitBeamFormerMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.UnitVh20MapNodeAllocator* a, std.UnitVh20MapNode** _Ptr, std.UnitVh20MapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.UnitTh20MapNodeAllocator* a, std.UnitTh20MapNode** _Ptr, std.UnitTh20MapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.UnitSr1212AMapNodeAllocator* a, std.UnitSr1212AMapNode** _Ptr, std.UnitSr1212AMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.UnitSr1212MapNodeAllocator* a, std.UnitSr1212MapNode** _Ptr, std.UnitSr1212MapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.Unit8iMapNodeAllocator* a, std.Unit8iMapNode** _Ptr, std.Unit8iMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.Unit880TaMapNodeAllocator* a, std.Unit880TaMapNode** _Ptr, std.Unit880TaMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.Unit880TMapNodeAllocator* a, std.Unit880TMapNode** _Ptr, std.Unit880TMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.Unit880MapNodeAllocator* a, std.Unit880MapNode** _Ptr, std.Unit880MapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.Unit840TMapNodeAllocator* a, std.Unit840TMapNode** _Ptr, std.Unit840TMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    /// <summary>
    /// Same null-guarded pointer copy, for std.adg slots with a std.aki allocator argument.
    /// </summary>
    internal static unsafe void ConstructCopy(std.aki* a, std.adg** _Ptr, std.adg** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.StringMapAllocator* a, std.StringMapNode** _Ptr, std.StringMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.StringKeyMapAllocator* a, std.StringKeyMapNode** _Ptr, std.StringKeyMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ShortKeyMapNodeAllocator* a, std.ShortKeyMapNode** _Ptr, std.ShortKeyMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.SysConfigValuesMapNodeAllocator* a, std.SysConfigValuesMapNode** _Ptr, std.SysConfigValuesMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.IntKeyMapNodeAllocator* a, std.IntKeyMapNode** _Ptr, std.IntKeyMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.FilterMapNodeAllocator* a, std.FilterMapNode** _Ptr, std.FilterMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.MatrixElementMapNodeAllocator* a, std.MatrixElementMapNode** _Ptr, std.MatrixElementMapNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    /// <summary>
    /// Same null-guarded pointer copy for list node slots.
    /// </summary>
    internal static unsafe void ConstructCopy(std.StringListNodeAllocator* a, std.StringListNode** _Ptr, std.StringListNode** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    /// <summary>
    /// Zeroes the three 32-bit words of this vector value and returns a, so every word starts at
    /// zero.
    /// </summary>
    internal static unsafe std.UShortVectorValue* Construct(std.UShortVectorValue* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    /// <summary>
    /// Writes nothing and returns a; the allocator object is left as it was.
    /// </summary>
    internal static unsafe std.UShortVectorAllocator* Construct(std.UShortVectorAllocator* a)
    {
        return a;
    }
    internal static unsafe std.ByteVectorValue* Construct(std.ByteVectorValue* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    /// <summary>
    /// Reads the element count from the second 32-bit word and returns it as unsigned. SizeRef
    /// further down returns the address of the same word offset in the base types.
    /// </summary>
    internal static unsafe System.UInt32 Count(std.SysConfigValuesMapTree* a)
    {
        return ((System.UInt32)(*((int*)a + 1)));
    }
    internal static unsafe std.UIntVectorValue* Construct(std.UIntVectorValue* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    internal static unsafe std.UIntVectorAllocator* Construct(std.UIntVectorAllocator* a)
    {
        return a;
    }
    internal static unsafe std.IntVectorValue* Construct(std.IntVectorValue* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    internal static unsafe std.IntVectorAllocator* Construct(std.IntVectorAllocator* a)
    {
        return a;
    }
    internal static unsafe std.ShortVectorValue* Construct(std.ShortVectorValue* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    internal static unsafe std.ShortVectorAllocator* Construct(std.ShortVectorAllocator* a)
    {
        return a;
    }
    /// <summary>
    /// Ignores the tree and returns the comparer passed in b, so the caller gets back its own
    /// object.
    /// </summary>
    internal static unsafe std.ULongComparer* KeyCompare(std.FilterMapTree* a, std.ULongComparer* b)
    {
        return b;
    }
    /// <summary>
    /// Same word-1 read as the SysConfigValuesMapTree overload of Count.
    /// </summary>
    internal static unsafe System.UInt32 Count(std.FilterMapTree* a)
    {
        return ((System.UInt32)(*((int*)a + 1)));
    }
    internal static unsafe std.MatrixElementMapComparer* KeyCompare(std.MatrixElementMapTree* a, std.MatrixElementMapComparer* b)
    {
        return b;
    }
    /// <summary>
    /// Same word-1 read as the other Count overloads.
    /// </summary>
    internal static unsafe System.UInt32 Count(std.MatrixElementMapTree* a)
    {
        return ((System.UInt32)(*((int*)a + 1)));
    }
    /// <summary>
    /// Swaps through the MatrixElementMatrix overload of Swap below and returns a for chaining.
    /// </summary>
    internal static unsafe boost.numeric.ublas.MatrixElementMatrix* AssignBySwap(boost.numeric.ublas.MatrixElementMatrix* a, boost.numeric.ublas.MatrixElementMatrix* m)
    {
        // After this call m holds the former contents of a. Returning a lets the assignment be
        // used as an expression.
        Module1.Swap(a, m);
        return a;
    }
    /// <summary>
    /// Reads the first pointer-sized word of the iterator and returns it as the current list node;
    /// no null check is made.
    /// </summary>
    internal static unsafe std.StringListNode* GetNode(std.StringListIteratorBase* a)
    {
        return ((std.StringListNode*)(*(void**)a));
    }
    /// <summary>
    /// Zeroes two 32-bit words of a and returns it.
    /// </summary>
    internal static unsafe std.ahg* Construct(std.ahg* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        return a;
    }
    internal static unsafe std.StringListNodeAllocator* Construct(std.StringListNodeAllocator* a)
    {
        return a;
    }
    /// <summary>
    /// Returns size_j and ignores size_i, so with sizes (3, 4) the result is 4. FirstSize below
    /// returns 3 for the same input, and each function picks one dimension.
    /// </summary>
    internal static System.UInt32 SecondSize(System.UInt32 size_i, System.UInt32 size_j)
    {
        return size_j;
    }
    internal static System.UInt32 FirstSize(System.UInt32 size_i, System.UInt32 size_j)
    {
        return size_i;
    }
    /// <summary>
    /// Returns index2, so with (2, 5) the result is 5, while FirstIndex below returns 2.
    /// </summary>
    internal static System.UInt32 SecondIndex(System.UInt32 index1, System.UInt32 index2)
    {
        return index2;
    }
    internal static System.UInt32 FirstIndex(System.UInt32 index1, System.UInt32 index2)
    {
        return index1;
    }
    internal static unsafe std.WrappedByteAllocator* Construct(std.WrappedByteAllocator* a)
    {
        return a;
    }
    /// <summary>
    /// Returns a pointer to the second 32-bit word rather than its value, so callers can change the
    /// count in place.
    /// </summary>
    internal static unsafe System.UInt32* SizeRef(std.SysConfigValuesMapBase* a)
    {
        return (System.UInt32*)((int*)a + 1);
    }
    /// <summary>
    /// Same offset for FilterMapBase. The FilterMapBase Construct below zeroes this word, so the
    /// count starts at 0.
    /// </summary>
    internal static unsafe System.UInt32* SizeRef(std.FilterMapBase* a)
    {
        return (System.UInt32*)((int*)a + 1);
    }
    /// <summary>
    /// Same offset for MatrixElementMapTreeBase, whose Construct also zeroes this word before the
    /// head node goes into word 0.
    /// </summary>
    internal static unsafe System.UInt32* SizeRef(std.MatrixElementMapTreeBase* a)
    {
        return (System.UInt32*)((int*)a + 1);
    }
    /// <summary>
    /// Swaps two objects of this type field by field. The first two 32-bit words are exchanged
    /// here, and the storage block that starts at byte 8 is handed to the
    /// MatrixElementUnboundedArray overload of Swap. No element is copied, so the cost does not
    /// depend on the size.
    /// </summary>
    internal static unsafe void Swap(boost.numeric.ublas.MatrixElementMatrix* a, boost.numeric.ublas.MatrixElementMatrix* m)
    {
        System.UInt32 b;
        System.UInt32 c;
        // When both arguments point to the same object, nothing is changed.
        if (a != m)
        {
            c = *((System.UInt32*)a);
            *((System.UInt32*)a + 0) = *((System.UInt32*)m);
            *((System.UInt32*)m + 0) = c;
            // Word 1 is read by indexing and written by pointer arithmetic; both forms address the
            // same word.
            b = ((System.UInt32*)a)[1];
            *((System.UInt32*)a + 1) = *((System.UInt32*)m + 1);
            *((System.UInt32*)m + 1) = b;
            // The storage sits 8 bytes in, right after the two words swapped above. This offset
            // must follow the layout of MatrixElementMatrix.
            Module1.Swap((boost.numeric.ublas.MatrixElementUnboundedArray*)((byte*)a + 8), (boost.numeric.ublas.MatrixElementUnboundedArray*)((byte*)m + 8));
        }
    }
    internal static unsafe std.StringListAllocator* Construct(std.StringListAllocator* a)
    {
        return a;
    }
    /// <summary>
    /// Returns a fixed cap whatever list is passed, without reading a. The allocator-based MaxSize
    /// overloads and AllocatorMaxSize return the same value, so the limits agree.
    /// </summary>
    internal static unsafe System.UInt32 MaxSize(std.StringList* a)
    {
        return 134217727;
    }
    internal static unsafe std.ShortAllocator* Construct(std.ShortAllocator* a)
    {
        return a;
    }
    internal static unsafe std.UShortAllocator* Construct(std.UShortAllocator* a)
    {
        return a;
    }
    internal static unsafe std.UIntAllocator* Construct(std.UIntAllocator* a)
    {
        return a;
    }
    internal static unsafe std.IntAllocator* Construct(std.IntAllocator* a)
    {
        return a;
    }
    /// <summary>
    /// Equal when the first 32-bit words match; nothing else in the two iterators is compared.
    /// </summary>
    internal static unsafe System.Boolean IsEqual(std.ByteStringConstIterator* a, std.ByteStringConstIterator* _Right)
    {
        return *((System.Int32*)a) == *((System.Int32*)_Right);
    }
    /// <summary>
    /// Subtracts the first word of _Right from that of a. Dereference treats this word as a byte
    /// address, so the result counts bytes, which is also the element count here: words 20 apart
    /// give 20, and the sign shows which one is further along.
    /// </summary>
    internal static unsafe System.Int32 Difference(std.ByteStringConstIterator* a, std.ByteStringConstIterator* _Right)
    {
        return (System.Int32)(*((System.Int32*)a) - *((System.Int32*)_Right));
    }
    /// <summary>
    /// Same subtraction with a mutable iterator on the left, so the two kinds can be measured
    /// against each other.
    /// </summary>
    internal static unsafe System.Int32 Difference(std.ByteStringIterator* a, std.ByteStringConstIterator* _Right)
    {
        return (System.Int32)(*((System.Int32*)a) - *((System.Int32*)_Right));
    }
    /// <summary>
    /// Uses the first 32-bit word as the address of the current byte. The word is not checked for
    /// null or against the end of the string.
    /// </summary>
    internal static unsafe System.Byte* Dereference(std.ByteStringIterator* a)
    {
        return ((System.Byte*)(*((System.UInt32*)a)));
    }
    /// <summary>
    /// Exchanges only words 1 and 2 of the two arrays; word 0 stays with each object. No element is
    /// copied, so the cost is the same for any array length.
    /// </summary>
    internal static unsafe void Swap(boost.numeric.ublas.MatrixElementUnboundedArray* b, boost.numeric.ublas.MatrixElementUnboundedArray* a)
    {
        Settings.CMatrixElement* c;
        System.UInt32 e;
        // When both arguments point to the same array, nothing is changed.
        if (b != a)
        {
            e = ((System.UInt32*)b)[1];
            *((System.UInt32*)b + 1) = *((System.UInt32*)a + 1);
            *((System.UInt32*)a + 1) = e;
            // The temporary holds word 2 as a CMatrixElement pointer and writes it back as a
            // 32-bit value.
            c = (Settings.CMatrixElement*)(*((System.UInt32*)b + 2));
            *((System.UInt32*)b + 2) = *((System.UInt32*)a + 2);
            *((System.UInt32*)a + 2) = ((System.UInt32)c);
        }
    }
    /// <summary>
    /// Same fixed cap as the StringList overload of MaxSize above, regardless of the arguments.
    /// </summary>
    internal static unsafe System.UInt32 MaxSize(std.StringListNodeAllocator* a, std._Nil tag)
    {
        return 134217727;
    }
    /// <summary>
    /// Empty: the two iterators are accepted and nothing is checked.
    /// </summary>
    internal static unsafe void IgnoreIterators(std.ByteStringConstIterator* a, std.ByteStringConstIterator* _Right)
    {
    }
    /// <summary>
    /// Same 32-bit read of the first word as the ByteStringIterator overload of Dereference above.
    /// </summary>
    internal static unsafe System.Byte* Dereference(std.ByteStringConstIterator* a)
    {
        return ((System.Byte*)(*((System.UInt32*)a)));
    }
    /// <summary>
    /// Returns the same cap as the StringList overload of MaxSize; _Al is not read.
    /// </summary>
    internal static unsafe System.UInt32 AllocatorMaxSize(std.StringListAllocator* _Al)
    {
        return 134217727;
    }
    internal static unsafe System.UInt32 MaxSize(std.StringListAllocator* a)
    {
        return 134217727;
    }
    /// <summary>
    /// Reverses [_First, _Last) in place by swapping from both ends toward the middle. For [1,2,3],
    /// _Last steps back to the 3, which swaps with the 1, and _First moves to the 2. _Last then
    /// steps onto the 2, meets _First, and the loop stops with [3,2,1]. An empty range never enters
    /// the loop.
    /// </summary>
    internal static unsafe void Reverse(System.SByte* _First, System.SByte* _Last)
    {
        while (_First != _Last)
        {
            // _Last is exclusive, so it steps back before use. The check after it stops on the
            // single middle element of an odd-length range, while for an even length the loop
            // condition ends it once _First advances.
            _Last--;
            if (_First == _Last)
            {
                break;
            }
            Module1.Swap(_First, _Last);
            _First++;
        }
    }
    /// <summary>
    /// Same reversal as the sbyte overload of Reverse just above, for unsigned bytes. Each pair
    /// goes through the signed swap, which moves the bit pattern unchanged.
    /// </summary>
    internal static unsafe void Reverse(System.Byte* _First, System.Byte* _Last)
    {
        while (_First != _Last)
        {
            _Last--;
            if (_First == _Last)
            {
                break;
            }
            Module1.Swap(((System.SByte*)_First), ((System.SByte*)_Last));
            _First++;
        }
    }
    /// <summary>
    /// True only when Compare returns 0; the comparison itself happens inside Compare.
    /// </summary>
    internal static unsafe System.Boolean IsEqual(std.NarrowString* _Left, System.SByte* _Right)
    {
        return Compare(_Left, _Right) == 0;
    }
    /// <summary>
    /// Returns _Src unchanged.
    /// </summary>
    internal static unsafe Settings.CMatrixElement* kzr(Settings.CMatrixElement* _Src)
    {
        return _Src;
    }
    /// <summary>
    /// Returns its argument; nothing is copied.
    /// </summary>
    internal static unsafe std.MatrixElementMapNodeAllocator* Forward(std.MatrixElementMapNodeAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Both words are zeroed before BuyHeadNode runs on this object, so the call sees a zeroed
    /// object. Its result is then stored in word 0.
    /// </summary>
    internal static unsafe std.MatrixElementMapTreeBase* Construct(std.MatrixElementMapTreeBase* a, std.MatrixElementMapComparer* _Parg, std.MatrixElementMapNodeAllocator* _Al)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        ((void**)a)[0] = (void*)Module1.BuyHeadNode(a);
        return a;
    }
    internal static unsafe std.NarrowString* Forward(std.NarrowString* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Always true, so any two of these allocators are treated as interchangeable.
    /// </summary>
    internal static unsafe System.Boolean AllocatorsEqual(std.StringListNodeAllocator* _Left, std.StringListNodeAllocator* _Right)
    {
        return true;
    }
    internal static unsafe std.FilterMapNodeAllocator* Forward(std.FilterMapNodeAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Same order as the MatrixElementMapTreeBase Construct above. Zero first, then store the
    /// result of BuyHeadNode in word 0.
    /// </summary>
    internal static unsafe std.FilterMapBase* Construct(std.FilterMapBase* a, std.ULongComparer* _Parg, std.FilterMapNodeAllocator* _Al)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        ((void**)a)[0] = (void*)Module1.BuyHeadNode(a);
        return a;
    }
    internal static unsafe System.Int16* Forward(System.Int16* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Writes *a into *_Ptr only when _Ptr is non-null; _Al is not used.
    /// </summary>
    internal static unsafe void ConstructCopy(std.ShortAllocator* _Al, System.Int16* _Ptr, System.Int16* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Int16* Move(System.Int16* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Does the same as ConstructCopy just above: the Int16 is copied and the source keeps its
    /// value.
    /// </summary>
    internal static unsafe void ConstructMove(std.ShortAllocator* _Al, System.Int16* _Ptr, System.Int16* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    /// <summary>
    /// Always true for any two of these allocators.
    /// </summary>
    internal static unsafe System.Boolean AllocatorsEqual(std.ShortVectorAllocator* _Left, std.ShortVectorAllocator* _Right)
    {
        return true;
    }
    /// <summary>
    /// Returns the tag a. The source and destination pointers are never read and only select the
    /// overload.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* PointerIteratorTag(std._Really_trivial_ptr_iterator_tag* a, System.Int16** _Source, System.Int16** _Dest)
    {
        return a;
    }
    /// <summary>
    /// Same copy as the ShortVector overload of UninitializedMove. The tag argument only selects
    /// this overload and is never read.
    /// </summary>
    internal static unsafe System.Int16* CopyMemmove(System.Int16* _First, System.Int16* _Last, System.Int16* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Int16*)((byte*)_Dest + a);
    }
    /// <summary>
    /// Same copy as the tagged CopyMemmove just above. The allocator argument is not read.
    /// </summary>
    internal static unsafe System.Int16* UninitializedCopy(System.Int16* _First, System.Int16* _Last, System.Int16* _Dest, std.ShortVectorAllocator* _Al)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Int16*)((byte*)_Dest + a);
    }
    internal static unsafe std.ShortVectorAllocator* Forward(std.ShortVectorAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Zeroes three 32-bit words and returns a; _Val1 is not read.
    /// </summary>
    internal static unsafe std.ShortVectorAllocatorPair* InitializePair(std.ShortVectorAllocatorPair* a, std._One_then_variadic_args_t tag, std.ShortVectorAllocator* _Val1)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    internal static unsafe System.UInt16* Forward(System.UInt16* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructCopy(std.UShortAllocator* _Al, System.UInt16* _Ptr, System.UInt16* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.UInt16* Move(System.UInt16* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies like ConstructCopy above; the source UInt16 keeps its value, and a null _Ptr is a
    /// no-op.
    /// </summary>
    internal static unsafe void ConstructMove(std.UShortAllocator* _Al, System.UInt16* _Ptr, System.UInt16* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Boolean AllocatorsEqual(std.UShortVectorAllocator* _Left, std.UShortVectorAllocator* _Right)
    {
        return true;
    }
    /// <summary>
    /// Returns the tag a; the pointer arguments only select the overload.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* PointerIteratorTag(std._Really_trivial_ptr_iterator_tag* a, System.UInt16** _Source, System.UInt16** _Dest)
    {
        return a;
    }
    /// <summary>
    /// Same copy as the UShortVector overload of UninitializedMove above. The tag argument only
    /// selects this overload.
    /// </summary>
    internal static unsafe System.UInt16* CopyMemmove(System.UInt16* _First, System.UInt16* _Last, System.UInt16* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.UInt16*)((byte*)_Dest + a);
    }
    /// <summary>
    /// Same copy as the UShort CopyMemmove above, and _Al is not read. For 4 elements it moves 8
    /// bytes and returns _Dest advanced by 4 elements.
    /// </summary>
    internal static unsafe System.UInt16* UninitializedCopy(System.UInt16* _First, System.UInt16* _Last, System.UInt16* _Dest, std.UShortVectorAllocator* _Al)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.UInt16*)((byte*)_Dest + a);
    }
    internal static unsafe System.UInt32* Forward(System.UInt32* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructCopy(std.UIntAllocator* _Al, System.UInt32* _Ptr, System.UInt32* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.UInt32* Move(System.UInt32* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies like ConstructCopy above; the source keeps its value, and a null _Ptr is a no-op.
    /// </summary>
    internal static unsafe void ConstructMove(std.UIntAllocator* _Al, System.UInt32* _Ptr, System.UInt32* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    /// <summary>
    /// Always true for any two of these allocators.
    /// </summary>
    internal static unsafe System.Boolean AllocatorsEqual(std.UIntVectorAllocator* _Left, std.UIntVectorAllocator* _Right)
    {
        return true;
    }
    internal static unsafe std._Really_trivial_ptr_iterator_tag* PointerIteratorTag(std._Really_trivial_ptr_iterator_tag* a, System.UInt32** _Source, System.UInt32** _Dest)
    {
        return a;
    }
    /// <summary>
    /// Same copy as the UIntVector overload of UninitializedMove above. The tag argument only
    /// selects this overload.
    /// </summary>
    internal static unsafe System.UInt32* CopyMemmove(System.UInt32* _First, System.UInt32* _Last, System.UInt32* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.UInt32*)((byte*)_Dest + a);
    }
    /// <summary>
    /// Same copy as the UInt32 CopyMemmove above. For 2 elements it moves 8 bytes and returns _Dest
    /// advanced by 2 elements.
    /// </summary>
    internal static unsafe System.UInt32* UninitializedCopy(System.UInt32* _First, System.UInt32* _Last, System.UInt32* _Dest, std.UIntVectorAllocator* _Al)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.UInt32*)((byte*)_Dest + a);
    }
    internal static unsafe System.Int32* Forward(System.Int32* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructCopy(std.IntAllocator* _Al, System.Int32* _Ptr, System.Int32* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Int32* Move(System.Int32* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies like ConstructCopy above; the source keeps its value, and a null _Ptr is a no-op.
    /// </summary>
    internal static unsafe void ConstructMove(std.IntAllocator* _Al, System.Int32* _Ptr, System.Int32* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Boolean AllocatorsEqual(std.IntVectorAllocator* _Left, std.IntVectorAllocator* _Right)
    {
        return true;
    }
    internal static unsafe std._Really_trivial_ptr_iterator_tag* PointerIteratorTag(std._Really_trivial_ptr_iterator_tag* a, System.Int32** _Source, System.Int32** _Dest)
    {
        return a;
    }
    /// <summary>
    /// Same copy as the IntVector overload of UninitializedMove above. The tag argument only
    /// selects this overload.
    /// </summary>
    internal static unsafe System.Int32* CopyMemmove(System.Int32* _First, System.Int32* _Last, System.Int32* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Int32*)((byte*)_Dest + a);
    }
    /// <summary>
    /// Same copy for Int32. An empty range moves 0 bytes and returns _Dest.
    /// </summary>
    internal static unsafe System.Int32* UninitializedCopy(System.Int32* _First, System.Int32* _Last, System.Int32* _Dest, std.IntVectorAllocator* _Al)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Int32*)((byte*)_Dest + a);
    }
    internal static unsafe System.Byte* Forward(System.Byte* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructCopy(std.ByteAllocator* _Al, System.Byte* _Ptr, System.Byte* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Byte* Move(System.Byte* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies like ConstructCopy above; the source byte keeps its value, and a null _Ptr is a
    /// no-op.
    /// </summary>
    internal static unsafe void ConstructMove(std.ByteAllocator* _Al, System.Byte* _Ptr, System.Byte* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    /// <summary>
    /// Always true for any two of these allocators.
    /// </summary>
    internal static unsafe System.Boolean AllocatorsEqual(std.WrappedByteAllocator* _Left, std.WrappedByteAllocator* _Right)
    {
        return true;
    }
    internal static unsafe std._Really_trivial_ptr_iterator_tag* PointerIteratorTag(std._Really_trivial_ptr_iterator_tag* a, System.Byte** _Source, System.Byte** _Dest)
    {
        return a;
    }
    /// <summary>
    /// Same copy as the ByteVector overload of UninitializedMove above. The tag argument only
    /// selects this overload.
    /// </summary>
    internal static unsafe System.Byte* CopyMemmove(System.Byte* _First, System.Byte* _Last, System.Byte* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Byte*)((byte*)_Dest + a);
    }
    /// <summary>
    /// Byte version: the byte count equals the element count, so 5 bytes in gives _Dest + 5.
    /// </summary>
    internal static unsafe System.Byte* UninitializedCopy(System.Byte* _First, System.Byte* _Last, System.Byte* _Dest, std.WrappedByteAllocator* _Al)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Byte*)((byte*)_Dest + a);
    }
    /// <summary>
    /// Returns true for any two std.hx allocators, whatever they hold.
    /// </summary>
    internal static unsafe System.Boolean AllocatorsEqual(std.hx* _Left, std.hx* _Right)
    {
        return true;
    }
    /// <summary>
    /// Every unit variant below is cast to CUnit and released through the same routine, the CUnit
    /// overload of Destroy. The payload sits 8 bytes into the node, as in the BfMicMapPair overload
    /// of DestroyEntry. The cast relies on each variant being usable as a CUnit at that address.
    /// </summary>
    internal static unsafe void DestroyUnit(std.UnitCt8000MapAllocator* _Al, std.UnitCt8000MapPair* _Ptr)
    {
        Settings.CUnit_CT8000* a;
        // The variant pointer is formed at offset 8 first and only then cast to CUnit for the
        // shared Destroy call.
        a = (Settings.CUnit_CT8000*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    /// <summary>
    /// Dante variant, same offset-8 cast and CUnit Destroy call as the CT8000 overload.
    /// </summary>
    internal static unsafe void DestroyUnit(std.UnitDanteMapAllocator* _Al, std.UnitDanteMapPair* _Ptr)
    {
        Settings.CUnit_Dante* a;
        a = (Settings.CUnit_Dante*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.UnitCobraNetMapAllocator* _Al, std.UnitCobraNetMapPair* _Ptr)
    {
        Settings.CUnit_CobraNet* a;
        a = (Settings.CUnit_CobraNet*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    /// <summary>
    /// BeamFormer variant, same offset-8 cast and CUnit Destroy call.
    /// </summary>
    internal static unsafe void DestroyUnit(std.UnitBeamFormerMapAllocator* _Al, std.UnitBeamFormerMapPair* _Ptr)
    {
        Settings.CUnit_BeamFormer* a;
        a = (Settings.CUnit_BeamFormer*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.UnitVh20MapAllocator* _Al, std.UnitVh20MapPair* _Ptr)
    {
        Settings.CUnit_VH20* a;
        a = (Settings.CUnit_VH20*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.UnitTh20MapAllocator* _Al, std.UnitTh20MapPair* _Ptr)
    {
        Settings.CUnit_TH20* a;
        a = (Settings.CUnit_TH20*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.UnitSr1212AMapAllocator* _Al, std.UnitSr1212AMapPair* _Ptr)
    {
        Settings.CUnit_SR1212A* a;
        a = (Settings.CUnit_SR1212A*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.UnitSr1212MapAllocator* _Al, std.UnitSr1212MapPair* _Ptr)
    {
        Settings.CUnit_SR1212* a;
        a = (Settings.CUnit_SR1212*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    /// <summary>
    /// 8i variant, same offset-8 cast and CUnit Destroy call.
    /// </summary>
    internal static unsafe void DestroyUnit(std.Unit8iMapAllocator* _Al, std.Unit8iMapPair* _Ptr)
    {
        Settings.CUnit_8i* a;
        a = (Settings.CUnit_8i*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.Unit880TaMapAllocator* _Al, std.Unit880TaMapPair* _Ptr)
    {
        Settings.CUnit_880TA* a;
        a = (Settings.CUnit_880TA*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.Unit880TMapAllocator* _Al, std.Unit880TMapPair* _Ptr)
    {
        Settings.CUnit_880T* a;
        a = (Settings.CUnit_880T*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.Unit880MapAllocator* _Al, std.Unit880MapPair* _Ptr)
    {
        Settings.CUnit_880* a;
        a = (Settings.CUnit_880*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    /// <summary>
    /// 840T variant, same offset-8 cast and CUnit Destroy call.
    /// </summary>
    internal static unsafe void DestroyUnit(std.Unit840TMapAllocator* _Al, std.Unit840TMapPair* _Ptr)
    {
        Settings.CUnit_840T* a;
        a = (Settings.CUnit_840T*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    /// <summary>
    /// Empty: with the FalseType tag a move leaves both allocators as they are.
    /// </summary>
    internal static unsafe void PropagateOnMove(std.UShortVectorAllocator* _Left, std.UShortVectorAllocator* _Right, std.FalseType tag)
    {
    }
    /// <summary>
    /// Empty: with the FalseType tag the two allocators are not exchanged and each keeps its place.
    /// </summary>
    internal static unsafe void SwapAllocators(std.WrappedByteAllocator* _Left, std.WrappedByteAllocator* _Right, std.FalseType tag)
    {
    }

    /// <summary>
    /// The head node of a new matrix element map (40-byte nodes).
    /// </summary>
    internal static unsafe int BuyHeadNode(std.MatrixElementMapTreeBase* tree) => TreeHead(40u);
}
