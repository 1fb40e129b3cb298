/*
 * Supplies the small typed helpers that container code calls for many map, list and vector
 * instantiations. Most methods return their argument unchanged or have empty bodies, so the type
 * of each argument or tag is what picks the overload. The methods that do real work fall into a
 * few groups: zeroing the first 8 bytes of map headers, byte-wise range moves through memmove,
 * copying 32-bit pointer slots, reading a node's key at byte 16 or a tree's count at byte 4, and
 * per-pair destroy hooks that hand off to typed Destroy or EntryFree overloads. Lower-bound
 * lookups run LowerBound, then LowerBoundNode, then TreeLowerBound, which is given a typed IsLess
 * as its comparer. No state is shared between calls; each method works only on the pointers it
 * receives.
 */
using std;

internal partial class Module1
{
	/// <summary>
	/// Returns true without reading either pointer, so any two SysConfigValuesMapNodeAllocator
	/// pointers, including null ones, compare equal.
	/// </summary>
	internal unsafe static bool AllocatorsEqual(SysConfigValuesMapNodeAllocator* _Left, SysConfigValuesMapNodeAllocator* _Right)
	{
		return true;
	}

	/// <summary>
	/// The FalseType tag selects this overload, and its empty body means nothing is carried from
	/// one UIntVectorAllocator to the other.
	/// </summary>
	internal unsafe static void SkipAllocatorPropagation(UIntVectorAllocator* first, UIntVectorAllocator* last, FalseType tag)
	{
	}

	/// <summary>
	/// Same empty FalseType overload for IntVectorAllocator; no allocator state is touched.
	/// </summary>
	internal unsafe static void SkipAllocatorPropagation(IntVectorAllocator* first, IntVectorAllocator* last, FalseType tag)
	{
	}

	/// <summary>
	/// Hands back the ShortAllocator pointer unchanged; it exists so generic call sites have a
	/// typed overload to bind to.
	/// </summary>
	internal unsafe static ShortAllocator* Forward(ShortAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Empty FalseType overload for ShortVectorAllocator; nothing is propagated.
	/// </summary>
	internal unsafe static void SkipAllocatorPropagation(ShortVectorAllocator* first, ShortVectorAllocator* last, FalseType tag)
	{
	}

	/// <summary>
	/// Identity forward for FilterMapAllocator pointers.
	/// </summary>
	internal unsafe static FilterMapAllocator* Forward(FilterMapAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Unconditionally true, like the SysConfigValuesMapNodeAllocator overload; the pointers are
	/// never dereferenced.
	/// </summary>
	internal unsafe static bool AllocatorsEqual(FilterMapNodeAllocator* _Left, FilterMapNodeAllocator* _Right)
	{
		return true;
	}

	/// <summary>
	/// Identity forward for MatrixElementMapAllocator pointers.
	/// </summary>
	internal unsafe static MatrixElementMapAllocator* Forward(MatrixElementMapAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// No teardown runs for a MatrixElementMapPair here; the memory the pair lives in is not
	/// released by this call.
	/// </summary>
	internal unsafe static void DestroyTrivial(MatrixElementMapAllocator* _Al, MatrixElementMapPair* _Ptr)
	{
	}

	/// <summary>
	/// Any two MatrixElementMapNodeAllocator pointers compare equal; neither is read.
	/// </summary>
	internal unsafe static bool AllocatorsEqual(MatrixElementMapNodeAllocator* _Left, MatrixElementMapNodeAllocator* _Right)
	{
		return true;
	}

	/// <summary>
	/// Moves the bytes of [_First, _Last) to _Dest in one memmove and returns the end of the
	/// written range. Because memmove is used, the source and destination may overlap. _First must
	/// not be past _Last, since the difference is taken as an unsigned byte count. For an empty
	/// range the count is 0 and _Dest comes back unchanged.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* CopyMemmove(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest)
	{
		// The count is measured in bytes, not elements. For example, if _Last is three elements
		// past _First and each element is s bytes, num is 3s.
		uint num = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		// The pointer advances by the same byte count, so in the example above it lands three
		// elements past _Dest.
		return (Settings.CMatrixElement*)((byte*)_Dest + num);
	}

	/// <summary>
	/// Returns the pointer as is; no bounds or debug checking is applied.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* Unchecked(Settings.CMatrixElement* _Src)
	{
		return _Src;
	}

	/// <summary>
	/// Both iterator tags are ignored, and the work goes to the tagged overload of
	/// CopyElementsUnchecked with a general pointer tag.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* CopyElements(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest, random_access_iterator_tag sourceTag, random_access_iterator_tag destTag)
	{
		// The tag carries no data. Its type alone selects the element-by-element overload of
		// CopyElementsUnchecked below, not the memmove path in CopyMemmove.
		_General_ptr_iterator_tag tag = default(_General_ptr_iterator_tag);
		return CopyElementsUnchecked(_First, _Last, _Dest, tag);
	}

	/// <summary>
	/// Empty FalseType overload for StringListNodeAllocator.
	/// </summary>
	internal unsafe static void SkipAllocatorPropagation(StringListNodeAllocator* first, StringListNodeAllocator* last, FalseType tag)
	{
	}

	/// <summary>
	/// Nothing is done to the StringListNode pointer slot when it is destroyed.
	/// </summary>
	internal unsafe static void DestroyTrivial(StringListAllocator* _Al, StringListNode** _Ptr)
	{
	}

	/// <summary>
	/// The TrueType tag marks the elements as needing no per-element destruction, so the range of
	/// shorts is left as is. The memory backing the range is not freed here.
	/// </summary>
	internal unsafe static void DestroyRange(short* first, short* last, ShortVectorAllocator* allocator, TrueType tag)
	{
	}

	/// <summary>
	/// Same no-op range destroy for ushort elements.
	/// </summary>
	internal unsafe static void DestroyRange(ushort* first, ushort* last, UShortVectorAllocator* allocator, TrueType tag)
	{
	}

	/// <summary>
	/// Same no-op range destroy for uint elements.
	/// </summary>
	internal unsafe static void DestroyRange(uint* first, uint* last, UIntVectorAllocator* allocator, TrueType tag)
	{
	}

	/// <summary>
	/// Same no-op range destroy for int elements.
	/// </summary>
	internal unsafe static void DestroyRange(int* first, int* last, IntVectorAllocator* allocator, TrueType tag)
	{
	}

	/// <summary>
	/// Same no-op range destroy for byte elements under WrappedByteAllocator.
	/// </summary>
	internal unsafe static void DestroyRange(byte* first, byte* last, WrappedByteAllocator* allocator, TrueType tag)
	{
	}

	/// <summary>
	/// ldg returns its argument unchanged.
	/// </summary>
	internal unsafe static uint* ldg(uint* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Identity forward for ByteAllocator pointers.
	/// </summary>
	internal unsafe static ByteAllocator* Forward(ByteAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// With the TrueType tag, moving between WrappedByteAllocator objects still copies no state,
	/// because the body is empty.
	/// </summary>
	internal unsafe static void PropagateOnMove(WrappedByteAllocator* _Left, WrappedByteAllocator* _Right, TrueType tag)
	{
	}

	/// <summary>
	/// Empty FalseType overload taking hx pointers.
	/// </summary>
	internal unsafe static void SkipAllocatorPropagation(hx* first, hx* last, FalseType tag)
	{
	}

	/// <summary>
	/// Empty FalseType overload for CharAllocator.
	/// </summary>
	internal unsafe static void SkipAllocatorPropagation(CharAllocator* first, CharAllocator* last, FalseType tag)
	{
	}

	/// <summary>
	/// ldi returns its argument unchanged.
	/// </summary>
	internal unsafe static uint* ldi(uint* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// No work is done when a UnitCt8000MapNode pointer slot is destroyed.
	/// </summary>
	internal unsafe static void DestroyTrivial(UnitCt8000MapAllocator* _Al, UnitCt8000MapNode** _Ptr)
	{
	}

	/// <summary>
	/// Identity forward for ULongComparer pointers.
	/// </summary>
	internal unsafe static ULongComparer* Forward(ULongComparer* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Identity forward for the _Zero_then_variadic_args_t tag pointer.
	/// </summary>
	internal unsafe static _Zero_then_variadic_args_t* Forward(_Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Writes zero into the two 32-bit words at byte offsets 0 and 4, clearing the first 8 bytes of
	/// the object. Any bytes past offset 8 keep whatever they held. The tag argument only selects
	/// this overload and is never read.
	/// </summary>
	internal unsafe static UnitCt8000MapAllocatorAndValue* InitializeEmpty(UnitCt8000MapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No work is done when a UnitDanteMapNode pointer slot is destroyed.
	/// </summary>
	internal unsafe static void DestroyTrivial(UnitDanteMapAllocator* _Al, UnitDanteMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Clears bytes 0 to 7 as two int stores; the tag is unused.
	/// </summary>
	internal unsafe static UnitDanteMapAllocatorAndValue* InitializeEmpty(UnitDanteMapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a UnitCobraNetMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(UnitCobraNetMapAllocator* _Al, UnitCobraNetMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Clears bytes 0 to 7; the remainder of the object is left alone.
	/// </summary>
	internal unsafe static UnitCobraNetMapAllocatorAndValue* InitializeEmpty(UnitCobraNetMapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a UnitBeamFormerMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(UnitBeamFormerMapAllocator* _Al, UnitBeamFormerMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Same two zero stores at offsets 0 and 4.
	/// </summary>
	internal unsafe static UnitBeamFormerMapAllocatorAndValue* InitializeEmpty(UnitBeamFormerMapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a UnitVh20MapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(UnitVh20MapAllocator* _Al, UnitVh20MapNode** _Ptr)
	{
	}

	/// <summary>
	/// Same two zero stores at offsets 0 and 4.
	/// </summary>
	internal unsafe static UnitVh20MapAllocatorAndValue* InitializeEmpty(UnitVh20MapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a UnitTh20MapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(UnitTh20MapAllocator* _Al, UnitTh20MapNode** _Ptr)
	{
	}

	/// <summary>
	/// Same two zero stores at offsets 0 and 4.
	/// </summary>
	internal unsafe static UnitTh20MapAllocatorAndValue* InitializeEmpty(UnitTh20MapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a UnitSr1212AMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(UnitSr1212AMapAllocator* _Al, UnitSr1212AMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Same two zero stores at offsets 0 and 4.
	/// </summary>
	internal unsafe static UnitSr1212AMapAllocatorAndValue* InitializeEmpty(UnitSr1212AMapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a UnitSr1212MapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(UnitSr1212MapAllocator* _Al, UnitSr1212MapNode** _Ptr)
	{
	}

	/// <summary>
	/// Same two zero stores at offsets 0 and 4.
	/// </summary>
	internal unsafe static UnitSr1212MapAllocatorAndValue* InitializeEmpty(UnitSr1212MapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a Unit8iMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(Unit8iMapAllocator* _Al, Unit8iMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Same two zero stores at offsets 0 and 4.
	/// </summary>
	internal unsafe static Unit8iMapAllocatorAndValue* InitializeEmpty(Unit8iMapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a Unit880TaMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(Unit880TaMapAllocator* _Al, Unit880TaMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Same two zero stores at offsets 0 and 4.
	/// </summary>
	internal unsafe static Unit880TaMapAllocatorAndValue* InitializeEmpty(Unit880TaMapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a Unit880TMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(Unit880TMapAllocator* _Al, Unit880TMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Same two zero stores at offsets 0 and 4.
	/// </summary>
	internal unsafe static Unit880TMapAllocatorAndValue* InitializeEmpty(Unit880TMapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a Unit880MapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(Unit880MapAllocator* _Al, Unit880MapNode** _Ptr)
	{
	}

	/// <summary>
	/// Same two zero stores at offsets 0 and 4.
	/// </summary>
	internal unsafe static Unit880MapAllocatorAndValue* InitializeEmpty(Unit880MapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a Unit840TMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(Unit840TMapAllocator* _Al, Unit840TMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Same two zero stores at offsets 0 and 4.
	/// </summary>
	internal unsafe static Unit840TMapAllocatorAndValue* InitializeEmpty(Unit840TMapAllocatorAndValue* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Empty destroy hook for aot with an adg pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(aot* _Al, adg** _Ptr)
	{
	}

	/// <summary>
	/// Zeroes the first 8 bytes of an aos object as two ints.
	/// </summary>
	internal unsafe static aos* InitializeEmpty(aos* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// The BfMicMapNode pointer slot needs no teardown here.
	/// </summary>
	internal unsafe static void DestroyTrivial(BfMicMapNodeAllocator* _Al, BfMicMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a VoipProxyMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(VoipProxyMapNodeAllocator* _Al, VoipProxyMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a ProcessingChannelMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(ProcessingChannelMapNodeAllocator* _Al, ProcessingChannelMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a PowerAmpMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(PowerAmpMapNodeAllocator* _Al, PowerAmpMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a PhonebookEntryListNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(PhonebookEntryListNodeAllocator* _Al, PhonebookEntryListNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a PaVirtualReferenceMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(PaVirtualReferenceMapNodeAllocator* _Al, PaVirtualReferenceMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for an OutputMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(OutputMapNodeAllocator* _Al, OutputMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a MultiChannelMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(MultiChannelMapNodeAllocator* _Al, MultiChannelMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a MicrophoneMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(MicrophoneMapNodeAllocator* _Al, MicrophoneMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a GatingGroupMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(GatingGroupMapNodeAllocator* _Al, GatingGroupMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a FaderMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(FaderMapNodeAllocator* _Al, FaderMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a VirtualReferenceMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(VirtualReferenceMapNodeAllocator* _Al, VirtualReferenceMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a TimedEventMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(TimedEventMapNodeAllocator* _Al, TimedEventMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a PresetMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(PresetMapNodeAllocator* _Al, PresetMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a MacroMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(MacroMapNodeAllocator* _Al, MacroMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a LineInputMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(LineInputMapNodeAllocator* _Al, LineInputMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for an EbusReferenceChannelMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(EbusReferenceChannelMapNodeAllocator* _Al, EbusReferenceChannelMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for an EbusAudioChannelMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(EbusAudioChannelMapNodeAllocator* _Al, EbusAudioChannelMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for an ObjectTypeMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(ObjectTypeMapNodeAllocator* _Al, ObjectTypeMapNode** _Ptr)
	{
	}

	/// <summary>
	/// No-op destroy for a StringMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(StringMapNodeAllocator* _Al, StringMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Identity forward for NarrowStringComparer pointers.
	/// </summary>
	internal unsafe static NarrowStringComparer* Forward(NarrowStringComparer* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// No-op destroy for a StringKeyMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(StringKeyMapNodeAllocator* _Al, StringKeyMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Zeroes the two ints at offsets 0 and 4 of an amr object.
	/// </summary>
	internal unsafe static amr* InitializeEmpty(amr* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a ShortKeyMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(ShortKeyMapAllocator* _Al, ShortKeyMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Identity forward for ShortComparer pointers.
	/// </summary>
	internal unsafe static ShortComparer* Forward(ShortComparer* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Zeroes the two ints at offsets 0 and 4 of an amy object.
	/// </summary>
	internal unsafe static amy* InitializeEmpty(amy* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a SysConfigValuesMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(SysConfigValuesMapAllocator* _Al, SysConfigValuesMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Empty FalseType overload for SysConfigValuesMapNodeAllocator.
	/// </summary>
	internal unsafe static void SkipAllocatorPropagation(SysConfigValuesMapNodeAllocator* first, SysConfigValuesMapNodeAllocator* last, FalseType tag)
	{
	}

	/// <summary>
	/// Zeroes the two ints at offsets 0 and 4 of an anb object.
	/// </summary>
	internal unsafe static anb* InitializeEmpty(anb* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for an IntKeyMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(IntKeyMapAllocator* _Al, IntKeyMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Identity forward for IntComparer pointers.
	/// </summary>
	internal unsafe static IntComparer* Forward(IntComparer* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Zeroes the two ints at offsets 0 and 4 of an anh object.
	/// </summary>
	internal unsafe static anh* InitializeEmpty(anh* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a FilterMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(FilterMapAllocator* _Al, FilterMapNode** _Ptr)
	{
	}

	/// <summary>
	/// The FalseType tag selects this overload, and its empty body means nothing moves between the
	/// FilterMapNodeAllocator objects.
	/// </summary>
	internal unsafe static void PropagateOnMove(FilterMapNodeAllocator* first, FilterMapNodeAllocator* last, FalseType tag)
	{
	}

	/// <summary>
	/// Zeroes bytes 0 to 7 of the FilterMapAllocatorPair; the tag is unused.
	/// </summary>
	internal unsafe static FilterMapAllocatorPair* InitializeEmpty(FilterMapAllocatorPair* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// No-op destroy for a MatrixElementMapNode pointer slot.
	/// </summary>
	internal unsafe static void DestroyTrivial(MatrixElementMapAllocator* _Al, MatrixElementMapNode** _Ptr)
	{
	}

	/// <summary>
	/// Empty FalseType overload for MatrixElementMapNodeAllocator.
	/// </summary>
	internal unsafe static void PropagateOnMove(MatrixElementMapNodeAllocator* first, MatrixElementMapNodeAllocator* last, FalseType tag)
	{
	}

	/// <summary>
	/// Identity forward for MatrixElementMapComparer pointers.
	/// </summary>
	internal unsafe static MatrixElementMapComparer* Forward(MatrixElementMapComparer* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Identity forward for CMatrixElement pointers.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* Forward(Settings.CMatrixElement* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// lfy returns its argument unchanged.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* lfy(Settings.CMatrixElement* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// lfz returns its argument unchanged.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* lfz(Settings.CMatrixElement* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves the shorts into raw destination storage with one memmove; the allocator is unused.
	/// With 4 shorts, num is 8 bytes and the result is _Dest plus 8 bytes, four elements on.
	/// </summary>
	internal unsafe static short* UninitializedMove(short* _First, short* _Last, short* _Dest, ShortVectorAllocator* _Al)
	{
		uint num = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (short*)((byte*)_Dest + num);
	}

	/// <summary>
	/// Same byte-wise move for ushort. The result sits num bytes past _Dest, which is one past the
	/// last element written.
	/// </summary>
	internal unsafe static ushort* UninitializedMove(ushort* _First, ushort* _Last, ushort* _Dest, UShortVectorAllocator* _Al)
	{
		uint num = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (ushort*)((byte*)_Dest + num);
	}

	/// <summary>
	/// Same byte-wise move for uint. Three elements give num = 12.
	/// </summary>
	internal unsafe static uint* UninitializedMove(uint* _First, uint* _Last, uint* _Dest, UIntVectorAllocator* _Al)
	{
		uint num = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (uint*)((byte*)_Dest + num);
	}

	/// <summary>
	/// Same byte-wise move for int. An empty range returns _Dest.
	/// </summary>
	internal unsafe static int* UninitializedMove(int* _First, int* _Last, int* _Dest, IntVectorAllocator* _Al)
	{
		uint num = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (int*)((byte*)_Dest + num);
	}

	/// <summary>
	/// Byte elements make the byte count equal to the element count, so plain pointer addition
	/// gives the end.
	/// </summary>
	internal unsafe static byte* UninitializedMove(byte* _First, byte* _Last, byte* _Dest, WrappedByteAllocator* _Al)
	{
		uint num = (uint)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return _Dest + num;
	}

	/// <summary>
	/// Identity forward for sbyte pointers.
	/// </summary>
	internal unsafe static sbyte* Forward(sbyte* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Swaps the two bytes the pointers refer to. The temporary is required because the first store
	/// overwrites *_Left. If both pointers are equal, the value is unchanged.
	/// </summary>
	internal unsafe static void IterSwap(sbyte* _Left, sbyte* _Right)
	{
		sbyte temp = *_Left;
		*_Left = *_Right;
		*_Right = temp;
	}

	/// <summary>
	/// Tears down the CBFMic object that starts 8 bytes into the pair, using the typed Destroy
	/// overload. The first 8 bytes of the pair get no teardown.
	/// </summary>
	internal unsafe static void Destroy(BfMicMapNodeAllocator* _Al, BfMicMapPair* _Ptr)
	{
		Destroy((Settings.CBFMic*)((byte*)_Ptr + 8));
	}

	/// <summary>
	/// Same step: the CVoipProxy starting at byte 8 is destroyed.
	/// </summary>
	internal unsafe static void Destroy(VoipProxyMapNodeAllocator* _Al, VoipProxyMapPair* _Ptr)
	{
		Destroy((Settings.CVoipProxy*)((byte*)_Ptr + 8));
	}

	/// <summary>
	/// Same step: the CProcessingChannel starting at byte 8 is destroyed.
	/// </summary>
	internal unsafe static void Destroy(ProcessingChannelMapNodeAllocator* _Al, ProcessingChannelMapPair* _Ptr)
	{
		Destroy((Settings.CProcessingChannel*)((byte*)_Ptr + 8));
	}

	/// <summary>
	/// Same step: the CPowerAmp starting at byte 8 is destroyed.
	/// </summary>
	internal unsafe static void Destroy(PowerAmpMapNodeAllocator* _Al, PowerAmpMapPair* _Ptr)
	{
		Destroy((Settings.CPowerAmp*)((byte*)_Ptr + 8));
	}

	/// <summary>
	/// Unlike the offset-8 overloads, the whole pair pointer goes to EntryFree with 0 as its second
	/// argument.
	/// </summary>
	internal unsafe static void Destroy(PaVirtualReferenceMapNodeAllocator* _Al, PaVirtualReferenceMapPair* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	/// <summary>
	/// The COutput starting at byte 8 is destroyed.
	/// </summary>
	internal unsafe static void Destroy(OutputMapNodeAllocator* _Al, OutputMapPair* _Ptr)
	{
		Destroy((Settings.COutput*)((byte*)_Ptr + 8));
	}

	/// <summary>
	/// The CMicrophone starting at byte 8 is destroyed.
	/// </summary>
	internal unsafe static void Destroy(MicrophoneMapNodeAllocator* _Al, MicrophoneMapPair* _Ptr)
	{
		Destroy((Settings.CMicrophone*)((byte*)_Ptr + 8));
	}

	/// <summary>
	/// The whole pair goes to EntryFree with second argument 0.
	/// </summary>
	internal unsafe static void Destroy(GatingGroupMapNodeAllocator* _Al, GatingGroupMapPair* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	/// <summary>
	/// The whole pair goes to EntryFree with second argument 0.
	/// </summary>
	internal unsafe static void Destroy(FaderMapNodeAllocator* _Al, FaderMapPair* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	/// <summary>
	/// The whole pair goes to EntryFree with second argument 0.
	/// </summary>
	internal unsafe static void Destroy(VirtualReferenceMapNodeAllocator* _Al, VirtualReferenceMapPair* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	/// <summary>
	/// The CPreset starting at byte 8 is destroyed.
	/// </summary>
	internal unsafe static void Destroy(PresetMapNodeAllocator* _Al, PresetMapPair* _Ptr)
	{
		Destroy((Settings.CPreset*)((byte*)_Ptr + 8));
	}

	/// <summary>
	/// The CMacro starting at byte 8 is destroyed.
	/// </summary>
	internal unsafe static void Destroy(MacroMapNodeAllocator* _Al, MacroMapPair* _Ptr)
	{
		Destroy((Settings.CMacro*)((byte*)_Ptr + 8));
	}

	/// <summary>
	/// The CLineInput starting at byte 8 is destroyed.
	/// </summary>
	internal unsafe static void Destroy(LineInputMapNodeAllocator* _Al, LineInputMapPair* _Ptr)
	{
		Destroy((Settings.CLineInput*)((byte*)_Ptr + 8));
	}

	/// <summary>
	/// The whole pair goes to EntryFree with second argument 0.
	/// </summary>
	internal unsafe static void Destroy(EbusReferenceChannelMapNodeAllocator* _Al, EbusReferenceChannelMapPair* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	/// <summary>
	/// The whole pair goes to EntryFree with second argument 0.
	/// </summary>
	internal unsafe static void Destroy(EbusAudioChannelMapNodeAllocator* _Al, EbusAudioChannelMapPair* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	/// <summary>
	/// An ObjectTypeMapPair gets no teardown at all.
	/// </summary>
	internal unsafe static void DestroyTrivial(ObjectTypeMapNodeAllocator* _Al, ObjectTypeMapPair* _Ptr)
	{
	}

	/// <summary>
	/// The whole pair goes to EntryFree with second argument 0.
	/// </summary>
	internal unsafe static void Destroy(StringMapNodeAllocator* _Al, StringMapPair* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	/// <summary>
	/// The whole node goes to the StringKeyMapPair overload of EntryFree with no offset, unlike the
	/// helpers that step 8 bytes in.
	/// </summary>
	internal unsafe static void Destroy(StringKeyMapNodeAllocator* _Al, StringKeyMapPair* _Ptr)
	{
		EntryFree(_Ptr);
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static UnitCt8000MapNode** Forward(UnitCt8000MapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the 4-byte value held in *value into the slot at _Ptr. A null _Ptr skips the store
	/// entirely, but value is read without a null check, so it must be valid whenever _Ptr is
	/// non-null. The store goes through int*, so the slot is treated as 4 bytes wide.
	/// </summary>
	internal unsafe static void ConstructCopy(UnitCt8000MapAllocator* _Al, UnitCt8000MapNode** _Ptr, UnitCt8000MapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static UnitDanteMapNode** Forward(UnitDanteMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(UnitDanteMapAllocator* _Al, UnitDanteMapNode** _Ptr, UnitDanteMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static UnitCobraNetMapNode** Forward(UnitCobraNetMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(UnitCobraNetMapAllocator* _Al, UnitCobraNetMapNode** _Ptr, UnitCobraNetMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static UnitBeamFormerMapNode** Forward(UnitBeamFormerMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(UnitBeamFormerMapAllocator* _Al, UnitBeamFormerMapNode** _Ptr, UnitBeamFormerMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static UnitVh20MapNode** Forward(UnitVh20MapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(UnitVh20MapAllocator* _Al, UnitVh20MapNode** _Ptr, UnitVh20MapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static UnitTh20MapNode** Forward(UnitTh20MapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(UnitTh20MapAllocator* _Al, UnitTh20MapNode** _Ptr, UnitTh20MapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static UnitSr1212AMapNode** Forward(UnitSr1212AMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(UnitSr1212AMapAllocator* _Al, UnitSr1212AMapNode** _Ptr, UnitSr1212AMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static UnitSr1212MapNode** Forward(UnitSr1212MapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(UnitSr1212MapAllocator* _Al, UnitSr1212MapNode** _Ptr, UnitSr1212MapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static Unit8iMapNode** Forward(Unit8iMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(Unit8iMapAllocator* _Al, Unit8iMapNode** _Ptr, Unit8iMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static Unit880TaMapNode** Forward(Unit880TaMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(Unit880TaMapAllocator* _Al, Unit880TaMapNode** _Ptr, Unit880TaMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static Unit880TMapNode** Forward(Unit880TMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(Unit880TMapAllocator* _Al, Unit880TMapNode** _Ptr, Unit880TMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static Unit880MapNode** Forward(Unit880MapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(Unit880MapAllocator* _Al, Unit880MapNode** _Ptr, Unit880MapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static Unit840TMapNode** Forward(Unit840TMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(Unit840TMapAllocator* _Al, Unit840TMapNode** _Ptr, Unit840TMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for adg pointer slots.
	/// </summary>
	internal unsafe static adg** Forward(adg** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies the 4-byte slot for aot and adg only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(aot* _Al, adg** _Ptr, adg** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static StringMapNode** Forward(StringMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(StringMapNodeAllocator* _Al, StringMapNode** _Ptr, StringMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static StringKeyMapNode** Forward(StringKeyMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(StringKeyMapNodeAllocator* _Al, StringKeyMapNode** _Ptr, StringKeyMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static ShortKeyMapNode** Forward(ShortKeyMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(ShortKeyMapAllocator* _Al, ShortKeyMapNode** _Ptr, ShortKeyMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static SysConfigValuesMapNode** Forward(SysConfigValuesMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(SysConfigValuesMapAllocator* _Al, SysConfigValuesMapNode** _Ptr, SysConfigValuesMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static IntKeyMapNode** Forward(IntKeyMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(IntKeyMapAllocator* _Al, IntKeyMapNode** _Ptr, IntKeyMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static FilterMapNode** Forward(FilterMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(FilterMapAllocator* _Al, FilterMapNode** _Ptr, FilterMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static MatrixElementMapNode** Forward(MatrixElementMapNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(MatrixElementMapAllocator* _Al, MatrixElementMapNode** _Ptr, MatrixElementMapNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Identity forward for the node pointer slot.
	/// </summary>
	internal unsafe static StringListNode** Forward(StringListNode** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The 4-byte copy runs only when _Ptr is non-null.
	/// </summary>
	internal unsafe static void ConstructCopy(StringListAllocator* _Al, StringListNode** _Ptr, StringListNode** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Exchanges the two pointer slots. The left value is saved first because the next store
	/// overwrites it. Both stores go through int, so each slot is handled as a 4-byte value. If
	/// both arguments name the same slot, it ends up unchanged.
	/// </summary>
	internal unsafe static void Swap(Settings.CMatrixElement** _Left, Settings.CMatrixElement** _Right)
	{
		Settings.CMatrixElement* value = *_Left;
		*(int*)_Left = *(int*)_Right;
		*(int*)_Right = (int)value;
	}

	/// <summary>
	/// Views the same address as boost.att and runs the boost.att Construct below on it, then
	/// returns the original pointer so the call can be chained.
	/// </summary>
	internal unsafe static boost.ats* Construct(boost.ats* obj)
	{
		Construct((boost.att*)obj);
		return obj;
	}

	/// <summary>
	/// Clears the first 8 bytes of the value as two int stores. Unlike the tagged overloads above,
	/// this one takes no tag.
	/// </summary>
	internal unsafe static UnitCt8000MapValue* InitializeEmpty(UnitCt8000MapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Node allocators here carry no state, so construction only returns the same address.
	/// </summary>
	internal unsafe static UnitCt8000MapNodeAllocator* Construct(UnitCt8000MapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static UnitDanteMapValue* InitializeEmpty(UnitDanteMapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitDanteMapNodeAllocator* Construct(UnitDanteMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static UnitCobraNetMapValue* InitializeEmpty(UnitCobraNetMapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitCobraNetMapNodeAllocator* Construct(UnitCobraNetMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static UnitBeamFormerMapValue* InitializeEmpty(UnitBeamFormerMapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitBeamFormerMapNodeAllocator* Construct(UnitBeamFormerMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static UnitVh20MapValue* InitializeEmpty(UnitVh20MapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitVh20MapNodeAllocator* Construct(UnitVh20MapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static UnitTh20MapValue* InitializeEmpty(UnitTh20MapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitTh20MapNodeAllocator* Construct(UnitTh20MapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static UnitSr1212AMapValue* InitializeEmpty(UnitSr1212AMapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitSr1212AMapNodeAllocator* Construct(UnitSr1212AMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static UnitSr1212MapValue* InitializeEmpty(UnitSr1212MapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitSr1212MapNodeAllocator* Construct(UnitSr1212MapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static Unit8iMapValue* InitializeEmpty(Unit8iMapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static Unit8iMapNodeAllocator* Construct(Unit8iMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static Unit880TaMapValue* InitializeEmpty(Unit880TaMapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static Unit880TaMapNodeAllocator* Construct(Unit880TaMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static Unit880TMapValue* InitializeEmpty(Unit880TMapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static Unit880TMapNodeAllocator* Construct(Unit880TMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static Unit880MapValue* InitializeEmpty(Unit880MapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static Unit880MapNodeAllocator* Construct(Unit880MapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the value.
	/// </summary>
	internal unsafe static Unit840TMapValue* InitializeEmpty(Unit840TMapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static Unit840TMapNodeAllocator* Construct(Unit840TMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes the two ints at offsets 0 and 4 of an akj object.
	/// </summary>
	internal unsafe static akj* InitializeEmpty(akj* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Returns the aki pointer without writing to it.
	/// </summary>
	internal unsafe static aki* Construct(aki* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the StringMapValue.
	/// </summary>
	internal unsafe static StringMapValue* InitializeEmpty(StringMapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Zeroes the two ints at offsets 0 and 4 of an afr object.
	/// </summary>
	internal unsafe static afr* InitializeEmpty(afr* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct for StringKeyMapAllocator; returns obj.
	/// </summary>
	internal unsafe static StringKeyMapAllocator* Construct(StringKeyMapAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes the two ints at offsets 0 and 4 of an afz object.
	/// </summary>
	internal unsafe static afz* InitializeEmpty(afz* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static ShortKeyMapNodeAllocator* Construct(ShortKeyMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// A plain reinterpret cast with no address change. It works only while ShortComparer's data starts where
	/// ShortKeyMapBase's does.
	/// </summary>
	internal unsafe static ShortComparer* GetComparer(ShortKeyMapBase* obj)
	{
		return (ShortComparer*)obj;
	}

	/// <summary>
	/// The short key lives 16 bytes into the node, so a node at address p yields p + 16. The tree
	/// argument is not used.
	/// </summary>
	internal unsafe static short* Key(ShortKeyMapTree* tree, ShortKeyMapNode* _Pnode)
	{
		return (short*)((byte*)_Pnode + 16);
	}

	/// <summary>
	/// The 32-bit result of LowerBoundNode for this tree is written into the caller's result slot.
	/// The same pointer is returned so the call can be used as an expression.
	/// </summary>
	internal unsafe static ShortKeyMapTreeIterator* LowerBound(ShortKeyMapTree* tree, ShortKeyMapTreeIterator* result, short* _Keyval)
	{
		*(int*)result = LowerBoundNode(tree, _Keyval);
		return result;
	}

	/// <summary>
	/// Reads the element count as an unsigned 32-bit value at byte 4 of the tree; this is the word
	/// that InitializeEmpty-style zeroing sets to 0.
	/// </summary>
	internal unsafe static uint Count(ShortKeyMapTree* tree)
	{
		return *(uint*)((byte*)tree + 4);
	}

	/// <summary>
	/// Zeroes the two ints at offsets 0 and 4 of an age object.
	/// </summary>
	internal unsafe static age* InitializeEmpty(age* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static SysConfigValuesMapNodeAllocator* Construct(SysConfigValuesMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Same layout as the short-keyed map: the key is at byte 16 of the node, and the tree is
	/// ignored.
	/// </summary>
	internal unsafe static short* Key(SysConfigValuesMapTree* tree, SysConfigValuesMapNode* _Pnode)
	{
		return (short*)((byte*)_Pnode + 16);
	}

	/// <summary>
	/// Stores the 32-bit node result from the SysConfigValuesMapTree LowerBoundNode into result and
	/// returns result.
	/// </summary>
	internal unsafe static SysConfigValuesMapTreeIterator* LowerBound(SysConfigValuesMapTree* tree, SysConfigValuesMapTreeIterator* result, short* _Keyval)
	{
		*(int*)result = LowerBoundNode(tree, _Keyval);
		return result;
	}

	/// <summary>
	/// Zeroes the two ints at offsets 0 and 4 of an agl object.
	/// </summary>
	internal unsafe static agl* InitializeEmpty(agl* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static IntKeyMapNodeAllocator* Construct(IntKeyMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Same reinterpret cast from IntKeyMapBase to IntComparer, with no address change.
	/// </summary>
	internal unsafe static IntComparer* GetComparer(IntKeyMapBase* obj)
	{
		return (IntComparer*)obj;
	}

	/// <summary>
	/// The int key is at byte 16 of the node; a node at p yields p + 16.
	/// </summary>
	internal unsafe static int* Key(IntKeyMapTree* tree, IntKeyMapNode* _Pnode)
	{
		return (int*)((byte*)_Pnode + 16);
	}

	/// <summary>
	/// Writes the lower-bound node for the int-keyed tree into result as a 32-bit value and returns
	/// result.
	/// </summary>
	internal unsafe static IntKeyMapTreeIterator* LowerBound(IntKeyMapTree* tree, IntKeyMapTreeIterator* result, int* _Keyval)
	{
		*(int*)result = LowerBoundNode(tree, _Keyval);
		return result;
	}

	/// <summary>
	/// Reads the count at byte 4 of the tree as an unsigned 32-bit value.
	/// </summary>
	internal unsafe static uint Count(IntKeyMapTree* tree)
	{
		return *(uint*)((byte*)tree + 4);
	}

	/// <summary>
	/// Copy-constructing this allocator copies nothing; _Right is never read.
	/// </summary>
	internal unsafe static ShortVectorAllocator* Construct(ShortVectorAllocator* obj, ShortVectorAllocator* _Right)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the FilterMapValue.
	/// </summary>
	internal unsafe static FilterMapValue* InitializeEmpty(FilterMapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static FilterMapNodeAllocator* Construct(FilterMapNodeAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Zeroes offsets 0 and 4 of the MatrixElementMapValue.
	/// </summary>
	internal unsafe static MatrixElementMapValue* InitializeEmpty(MatrixElementMapValue* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Signed strict less-than on the pointed-to shorts; the comparer is not read. For example, -3
	/// vs 2 gives true, and 5 vs 5 gives false, so equal keys are never less than each other.
	/// </summary>
	internal unsafe static bool IsLess(ShortComparer* comparer, short* _Left, short* _Right)
	{
		return *_Left < *_Right;
	}

	/// <summary>
	/// The iterator's first 4 bytes are read as the byte pointer it wraps.
	/// </summary>
	internal unsafe static byte* Unwrap(ByteStringIterator* source)
	{
		return (byte*)(*(int*)source);
	}

	/// <summary>
	/// lky returns its argument unchanged.
	/// </summary>
	internal unsafe static byte* lky(byte* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Nothing is copied from _Right; obj is returned as is.
	/// </summary>
	internal unsafe static WrappedByteAllocator* CopyConstruct(WrappedByteAllocator* obj, WrappedByteAllocator* _Right)
	{
		return obj;
	}

	/// <summary>
	/// The iterator's first 4 bytes are read as the sbyte pointer it wraps.
	/// </summary>
	internal unsafe static sbyte* Unwrap(NarrowStringIterator* source)
	{
		return (sbyte*)(*(int*)source);
	}

	/// <summary>
	/// Plain pointers need no unwrapping, so the argument is returned.
	/// </summary>
	internal unsafe static sbyte* Unfancy(sbyte* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Signed strict less-than on the pointed-to ints; the comparer is not read. For example, -1 vs
	/// 0 gives true, and 7 vs 7 gives false.
	/// </summary>
	internal unsafe static bool IsLess(IntComparer* comparer, int* _Left, int* _Right)
	{
		return *_Left < *_Right;
	}

	/// <summary>
	/// Reinterprets the same address as the nested wrapper type; no offset is applied.
	/// </summary>
	internal unsafe static boost.att.wrapper* AsWrapper(boost.att* obj)
	{
		return (boost.att.wrapper*)obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitCt8000MapAllocator* Construct(UnitCt8000MapAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitDanteMapAllocator* Construct(UnitDanteMapAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitCobraNetMapAllocator* Construct(UnitCobraNetMapAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitBeamFormerMapAllocator* Construct(UnitBeamFormerMapAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitVh20MapAllocator* Construct(UnitVh20MapAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitTh20MapAllocator* Construct(UnitTh20MapAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitSr1212AMapAllocator* Construct(UnitSr1212AMapAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static UnitSr1212MapAllocator* Construct(UnitSr1212MapAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static Unit8iMapAllocator* Construct(Unit8iMapAllocator* obj)
	{
		return obj;
	}

	/// <summary>
	/// Stateless construct; returns obj.
	/// </summary>
	internal unsafe static Unit880TaMapAllocator* Construct(Unit880TaMapAllocator* obj)
	{
		return obj;
	}

	// Lower bounds of the short- and int-keyed maps, by their comparers, the ShortComparer and
	// IntComparer overloads of IsLess above.
	internal unsafe static int LowerBoundNode(ShortKeyMapTree* tree, short* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<ShortComparer*, short*, short*, bool>)&IsLess);

	/// <summary>
	/// The inner cast takes the address of the ShortComparer overload of IsLess, chosen by its
	/// signature. The outer cast erases the parameter types to the void* form that TreeLowerBound
	/// takes. This tree reuses the same comparer as ShortKeyMapTree.
	/// </summary>
	internal unsafe static int LowerBoundNode(SysConfigValuesMapTree* tree, short* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<ShortComparer*, short*, short*, bool>)&IsLess);

	/// <summary>
	/// The same double cast is used, this time binding the IntComparer overload of IsLess for int
	/// keys.
	/// </summary>
	internal unsafe static int LowerBoundNode(IntKeyMapTree* tree, int* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<IntComparer*, int*, int*, bool>)&IsLess);

	/// <summary>
	/// The serialization wrapper's base holds nothing to set up.
	/// </summary>
	internal unsafe static void Construct(boost.att* obj)
	{
	}

	/// <summary>
	/// Copies [_First, _Last) to _Dest element by element, front to back; returns the end written.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* CopyElementsUnchecked(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest, _General_ptr_iterator_tag tag)
	{
		// Assigns one element per step until _First reaches _Last, so _Last must be reachable from
		// _First. An empty range writes nothing.
		for (; _First != _Last; ++_First, ++_Dest)
			*_Dest = *_First;
		// The returned pointer is one past the last element written, or _Dest itself when nothing
		// was copied.
		return _Dest;
	}
}
