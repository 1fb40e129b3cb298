internal partial class Module1
{
	internal static unsafe std.acy* Allocate(std.aop* allocator, uint _Count)
	{
		// Each overload passes AllocateRaw the count, a constant tied to its element type, and true. The
		// acy and adb overloads share 11824, so changing one element type means checking the
		// other.
		return (std.acy*)AllocateRaw(_Count, 11824u, true);
	}
	internal static unsafe std.adb* Allocate(std.aoq* allocator, uint _Count)
	{
		return (std.adb*)AllocateRaw(_Count, 11824u, true);
	}
	internal static unsafe std.adg* Allocate(std.aot* allocator, uint _Count)
	{
		return (std.adg*)AllocateRaw(_Count, 72u, true);
	}
	internal static unsafe std.aqs* AsBase(std.aqr* value)
	{
		return (std.aqs*)value;
	}
	internal static unsafe std.apn* AsBase(std.aqs* value)
	{
		return (std.apn*)value;
	}
	internal static unsafe std.afm* Allocate(std.aqu* allocator, uint _Count)
	{
		return (std.afm*)AllocateRaw(_Count, 64u, true);
	}
	internal static unsafe std.afq* Allocate(std.aqv* allocator, uint _Count)
	{
		return (std.afq*)AllocateRaw(_Count, 48u, true);
	}
	internal static unsafe std.afy* Allocate(std.app* allocator, uint _Count)
	{
		return (std.afy*)AllocateRaw(_Count, 44u, true);
	}
	internal static unsafe std.agd* Allocate(std.apq* allocator, uint _Count)
	{
		return (std.agd*)AllocateRaw(_Count, 80u, true);
	}
	internal static unsafe std.agk* Allocate(std.apr* allocator, uint _Count)
	{
		return (std.agk*)AllocateRaw(_Count, 44u, true);
	}
	internal static unsafe std.agu* Allocate(std.ans* allocator, uint _Count)
	{
		return (std.agu*)AllocateRaw(_Count, 88u, true);
	}
	internal static unsafe std.agz* Allocate(std.anw* allocator, uint _Count)
	{
		return (std.agz*)AllocateRaw(_Count, 40u, true);
	}
	internal static unsafe std.ahf* Allocate(std.aps* allocator, uint _Count)
	{
		return (std.ahf*)AllocateRaw(_Count, 32u, true);
	}
	internal static unsafe bool NotEquals(std.ej* _Left, sbyte* _Right)
	{
		// True when Compare gives a nonzero result.
		return Compare(_Left, _Right) != 0;
	}

	internal static unsafe std.arx* LowerBound(std.se* map, std.arx* result, short* _Keyval)
	{
		// LowerBound(std.zv*, std.afx*, short*) writes into the caller's result storage, and the same pointer is returned so the
		// call can be used inline. The caller owns that storage.
		LowerBound((std.zv*)map, (std.afx*)result, _Keyval);
		return result;
	}
	internal static unsafe std.ary* LowerBound(std.sh* map, std.ary* result, short* _Keyval)
	{
		LowerBound((std.ud*)map, (std.agc*)result, _Keyval);
		return result;
	}
	internal static unsafe std.arz* LowerBound(std.sf* map, std.arz* result, int* _Keyval)
	{
		LowerBound((std.aad*)map, (std.agj*)result, _Keyval);
		return result;
	}
	internal static unsafe bool AllocatorsDiffer(std.ahi* _Left, std.ahi* _Right)
	{
		// Always false. Storage obtained through one allocator of this type may therefore be
		// released through another, so containers can exchange buffers without copying their
		// elements.
		return false;
	}
	internal static unsafe short* AddressOf(short* _Val)
	{
		return _Val;
	}
	internal static unsafe short* Unfancy(short* _Ptr)
	{
		return _Ptr;
	}
	internal static unsafe void ConstructCopy(std.agr* allocator, short* _Ptr, short* value)
	{
		// A null destination is skipped without any error, and the value is then stored nowhere.
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	/// <summary>
	/// Move and copy do the same thing for a plain short, and the source keeps its value.
	/// </summary>
	internal static unsafe void ConstructMove(std.agr* allocator, short* _Ptr, short* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe bool AllocatorsDiffer(std.agr* _Left, std.agr* _Right)
	{
		return false;
	}
	internal static unsafe short* CopyMemmove(short* _First, short* _Last, short* _Dest)
	{
		// The count is in bytes, not elements. Copying three shorts gives a count of 6, and the
		// return value is _Dest advanced by 6 bytes, one past the last short written. An empty
		// range copies nothing and returns _Dest. _Last must not lie before _First.
		uint _Count = (uint)(int)((byte*)_Last - (byte*)_First);
		// memmove is used so that the source and destination ranges may overlap.
		memmove((void*)_Dest, (void*)_First, _Count);
		return (short*)((byte*)_Dest + (int)_Count);
	}
	internal static unsafe short* UninitializedCopy(std.rk* allocator, short* _First, short* _Last, short* _Ptr)
	{
		// This uses the same byte arithmetic as CopyMemmove. The destination holds no values yet,
		// but a byte copy is all a plain short needs to be constructed. The allocator is never
		// consulted.
		uint _Count = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove((void*)_Ptr, (void*)_First, _Count);
		return (short*)((byte*)_Ptr + (int)_Count);
	}
	/// <summary>
	/// The empty state is the first three 32-bit words (12 bytes) set to zero. Bytes beyond those
	/// 12 keep whatever they held, and the allocator argument is not read.
	/// </summary>
	internal static unsafe std.agt* InitializeEmpty(std.agt* container, std.agr* _Al)
	{
		((int*)container)[0] = 0;
		((int*)container)[1] = 0;
		((int*)container)[2] = 0;
		return container;
	}
	internal static unsafe ushort* AddressOf(ushort* _Val)
	{
		return _Val;
	}
	internal static unsafe ushort* Unfancy(ushort* _Ptr)
	{
		return _Ptr;
	}
	internal static unsafe void ConstructCopy(std.aft* allocator, ushort* _Ptr, ushort* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe void ConstructMove(std.aft* allocator, ushort* _Ptr, ushort* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe bool AllocatorsDiffer(std.aft* _Left, std.aft* _Right)
	{
		return false;
	}
	internal static unsafe ushort* CopyMemmove(ushort* _First, ushort* _Last, ushort* _Dest)
	{
		uint _Count = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove((void*)_Dest, (void*)_First, _Count);
		return (ushort*)((byte*)_Dest + (int)_Count);
	}
	internal static unsafe ushort* UninitializedCopy(std.rs* allocator, ushort* _First, ushort* _Last, ushort* _Ptr)
	{
		uint _Count = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove((void*)_Ptr, (void*)_First, _Count);
		return (ushort*)((byte*)_Ptr + (int)_Count);
	}
	internal static unsafe uint* AddressOf(uint* _Val)
	{
		return _Val;
	}
	internal static unsafe uint* Unfancy(uint* _Ptr)
	{
		return _Ptr;
	}
	internal static unsafe void ConstructCopy(std.agg* allocator, uint* _Ptr, uint* value)
	{
		// The copy goes through int*, which reinterprets the bits instead of converting them, so
		// every uint bit pattern survives. A null _Ptr is skipped and nothing is written.
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}
	internal static unsafe void ConstructMove(std.agg* allocator, uint* _Ptr, uint* value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}
	internal static unsafe bool AllocatorsDiffer(std.agg* _Left, std.agg* _Right)
	{
		return false;
	}
	internal static unsafe uint* CopyMemmove(uint* _First, uint* _Last, uint* _Dest)
	{
		uint _Count = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove((void*)_Dest, (void*)_First, _Count);
		return (uint*)((byte*)_Dest + (int)_Count);
	}
	internal static unsafe uint* UninitializedCopy(std.rq* allocator, uint* _First, uint* _Last, uint* _Ptr)
	{
		uint _Count = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove((void*)_Ptr, (void*)_First, _Count);
		return (uint*)((byte*)_Ptr + (int)_Count);
	}
	internal static unsafe int* AddressOf(int* _Val)
	{
		return _Val;
	}
	internal static unsafe int* Unfancy(int* _Ptr)
	{
		return _Ptr;
	}
	internal static unsafe void ConstructCopy(std.ago* allocator, int* _Ptr, int* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe void ConstructMove(std.ago* allocator, int* _Ptr, int* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe bool AllocatorsDiffer(std.ago* _Left, std.ago* _Right)
	{
		return false;
	}
	internal static unsafe int* CopyMemmove(int* _First, int* _Last, int* _Dest)
	{
		uint _Count = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove((void*)_Dest, (void*)_First, _Count);
		return (int*)((byte*)_Dest + (int)_Count);
	}
	internal static unsafe int* UninitializedCopy(std.rm* allocator, int* _First, int* _Last, int* _Ptr)
	{
		uint _Count = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove((void*)_Ptr, (void*)_First, _Count);
		return (int*)((byte*)_Ptr + (int)_Count);
	}
	internal static unsafe byte* AddressOf(byte* _Val)
	{
		return _Val;
	}
	internal static unsafe void ConstructCopy(std.hv* allocator, byte* _Ptr, byte* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe void ConstructMove(std.hv* allocator, byte* _Ptr, byte* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe bool AllocatorsDiffer(std.hv* _Left, std.hv* _Right)
	{
		return false;
	}
	internal static unsafe byte* CopyMemmove(byte* _First, byte* _Last, byte* _Dest)
	{
		// Byte pointers already differ by a count of bytes, so no cast to byte* is needed. Copying
		// four bytes returns _Dest + 4.
		uint _Count = (uint)(int)(_Last - _First);
		memmove((void*)_Dest, (void*)_First, _Count);
		return _Dest + (int)_Count;
	}
	internal static unsafe byte* UninitializedCopy(std.rr* allocator, byte* _First, byte* _Last, byte* _Ptr)
	{
		uint _Count = (uint)(int)(_Last - _First);
		memmove((void*)_Ptr, (void*)_First, _Count);
		return _Ptr + (int)_Count;
	}
	internal static unsafe bool AllocatorsDiffer(std.hx* _Left, std.hx* _Right)
	{
		return false;
	}
	internal static unsafe std.vw* AddressOf(std.vw* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// Releases only the unit held inside the node, handing it to Destroy(Settings.CUnit*) through its CUnit base. The
	/// node's own storage is not released here, and the allocator is not read.
	/// </summary>
	internal static unsafe void DestroyUnit(std.aix* allocator, std.vw* _Ptr)
	{
		// The unit starts 8 bytes into the node. Every DestroyUnit overload relies on this same
		// offset, so the node layouts must keep it.
		Settings.CUnit_CT8000* unit = (Settings.CUnit_CT8000*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.vz* AddressOf(std.vz* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This follows the same rule as the CT8000 overload: the unit sits 8 bytes in and is released
	/// through its CUnit base.
	/// </summary>
	internal static unsafe void DestroyUnit(std.aja* allocator, std.vz* _Ptr)
	{
		Settings.CUnit_Dante* unit = (Settings.CUnit_Dante*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.wc* AddressOf(std.wc* _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyUnit(std.ajd* allocator, std.wc* _Ptr)
	{
		Settings.CUnit_CobraNet* unit = (Settings.CUnit_CobraNet*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.wf* AddressOf(std.wf* _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyUnit(std.ajg* allocator, std.wf* _Ptr)
	{
		Settings.CUnit_BeamFormer* unit = (Settings.CUnit_BeamFormer*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.wi* AddressOf(std.wi* _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyUnit(std.ajj* allocator, std.wi* _Ptr)
	{
		Settings.CUnit_VH20* unit = (Settings.CUnit_VH20*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.wl* AddressOf(std.wl* _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyUnit(std.ajm* allocator, std.wl* _Ptr)
	{
		Settings.CUnit_TH20* unit = (Settings.CUnit_TH20*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.wo* AddressOf(std.wo* _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyUnit(std.ajp* allocator, std.wo* _Ptr)
	{
		Settings.CUnit_SR1212A* unit = (Settings.CUnit_SR1212A*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.wr* AddressOf(std.wr* _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyUnit(std.ajs* allocator, std.wr* _Ptr)
	{
		Settings.CUnit_SR1212* unit = (Settings.CUnit_SR1212*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.wu* AddressOf(std.wu* _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyUnit(std.ajv* allocator, std.wu* _Ptr)
	{
		Settings.CUnit_8i* unit = (Settings.CUnit_8i*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.wx* AddressOf(std.wx* _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyUnit(std.ajy* allocator, std.wx* _Ptr)
	{
		Settings.CUnit_880TA* unit = (Settings.CUnit_880TA*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.xa* AddressOf(std.xa* _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyUnit(std.akb* allocator, std.xa* _Ptr)
	{
		Settings.CUnit_880T* unit = (Settings.CUnit_880T*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.xd* AddressOf(std.xd* _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyUnit(std.ake* allocator, std.xd* _Ptr)
	{
		Settings.CUnit_880* unit = (Settings.CUnit_880*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.xg* AddressOf(std.xg* _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyUnit(std.akh* allocator, std.xg* _Ptr)
	{
		Settings.CUnit_840T* unit = (Settings.CUnit_840T*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.akk* AddressOf(std.akk* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Nothing to do on move: allocators of this type never differ, so there is no state to carry
	/// across.
	/// </summary>
	internal static unsafe void PropagateOnMove(std.aft* _Left, std.aft* _Right)
	{
	}
	/// <summary>
	/// This zeroes the same three words as InitializeEmpty for agt. The tag only selects this
	/// overload.
	/// </summary>
	internal static unsafe std.amt* InitializeEmpty(std.amt* pair, std._Zero_then_variadic_args_t _Arg2)
	{
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		((int*)pair)[2] = 0;
		return pair;
	}
	internal static unsafe void PropagateOnMove(std.hv* _Left, std.hv* _Right)
	{
	}
	internal static unsafe std.amv* InitializeEmpty(std.amv* pair, std._Zero_then_variadic_args_t _Arg2)
	{
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		((int*)pair)[2] = 0;
		return pair;
	}
	internal static unsafe std.zu* AddressOf(std.zu* _Val)
	{
		return _Val;
	}
	internal static unsafe std.zw* AddressOf(std.zw* _Val)
	{
		return _Val;
	}
	internal static unsafe bool AllocatorsDiffer(std.anc* _Left, std.anc* _Right)
	{
		return false;
	}
	internal static unsafe void PropagateOnMove(std.agg* _Left, std.agg* _Right)
	{
	}
	internal static unsafe std.ane* InitializeEmpty(std.ane* pair, std._Zero_then_variadic_args_t _Arg2)
	{
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		((int*)pair)[2] = 0;
		return pair;
	}
	internal static unsafe std.aac* AddressOf(std.aac* _Val)
	{
		return _Val;
	}
	internal static unsafe void PropagateOnMove(std.ago* _Left, std.ago* _Right)
	{
	}
	internal static unsafe std.anj* InitializeEmpty(std.anj* pair, std._Zero_then_variadic_args_t _Arg2)
	{
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		((int*)pair)[2] = 0;
		return pair;
	}
	internal static unsafe std.agr* ConvertAllocator(std.agr* allocator, std.ann* _Right)
	{
		return allocator;
	}
	internal static unsafe void PropagateOnMove(std.agr* _Left, std.agr* _Right)
	{
	}
	internal static unsafe std.anl* InitializeEmpty(std.anl* pair, std._Zero_then_variadic_args_t _Arg2)
	{
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		((int*)pair)[2] = 0;
		return pair;
	}
	internal static unsafe std.agw* ConvertAllocator(std.agw* allocator, std.ans* _Right)
	{
		return allocator;
	}
	internal static unsafe std.aas* AddressOf(std.aas* _Val)
	{
		return _Val;
	}
	internal static unsafe bool AllocatorsDiffer(std.agw* _Left, std.agw* _Right)
	{
		return false;
	}
	internal static unsafe std.ahb* ConvertAllocator(std.ahb* allocator, std.anw* _Right)
	{
		return allocator;
	}
	internal static unsafe std.aau* AddressOf(std.aau* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This element type has nothing to tear down, and the allocator is not read.
	/// </summary>
	internal static unsafe void DestroyTrivial(std.ahb* allocator, std.aau* _Ptr)
	{
	}
	internal static unsafe bool AllocatorsDiffer(std.ahb* _Left, std.ahb* _Right)
	{
		return false;
	}

	internal static unsafe Settings.CMatrixElement* CopyElements(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest)
	{
		// Returns whatever CopyMemmove(Settings.CMatrixElement*, Settings.CMatrixElement*, Settings.CMatrixElement*) returns, without changing it.
		return CopyMemmove(_First, _Last, _Dest);
	}
	/// <summary>
	/// Takes the tag and does nothing with it.
	/// </summary>
	internal static void IgnoreTag(std.dk tag)
	{
	}
	internal static unsafe Settings.CMatrixElement* CopyElementsUnchecked(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest)
	{
		// The tag is an empty marker whose only job is to choose which CopyElementsUnchecked(Settings.CMatrixElement*, Settings.CMatrixElement*, Settings.CMatrixElement*, std._General_ptr_iterator_tag) overload runs.
		var _Ptr_iterator_tag = new std._General_ptr_iterator_tag();
		return CopyElementsUnchecked(_First, _Last, _Dest, _Ptr_iterator_tag);
	}
	internal static void IgnoreSecondTag(std.dk tag)
	{
	}
	internal static unsafe void PropagateOnMove(std.ahi* _Left, std.ahi* _Right)
	{
	}
	internal static unsafe std.ahf** AddressOf(std.ahf** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ahi* allocator, std.ahf** _Ptr)
	{
	}
	internal static unsafe std.ej* AddressOf(std.ej* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Plain values need no teardown, so destroying a range does nothing. Freeing the buffer is
	/// left to whoever owns it.
	/// </summary>
	internal static unsafe void DestroyRange(short* _First, short* _Last, std.agr* _Al)
	{
	}
	internal static unsafe void DestroyRange(ushort* _First, ushort* _Last, std.aft* _Al)
	{
	}
	internal static unsafe void DestroyRange(uint* _First, uint* _Last, std.agg* _Al)
	{
	}
	internal static unsafe void DestroyRange(int* _First, int* _Last, std.ago* _Al)
	{
	}
	internal static unsafe void DestroyRange(byte* _First, byte* _Last, std.hv* _Al)
	{
	}

	/// <summary>
	/// A plain uint needs no teardown.
	/// </summary>
	internal static unsafe void DestroyTrivial(uint* _Ptr)
	{
	}
	/// <summary>
	/// Same null rule as the allocator overloads: a null _Ptr means nothing is written.
	/// </summary>
	internal static unsafe void ConstructCopy(uint* _Ptr, uint* _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}
	/// <summary>
	/// Does nothing, and the value is left as it was.
	/// </summary>
	internal static unsafe void Discard(uint* value)
	{
	}

	internal static unsafe std.hv* ConvertAllocator(std.hv* allocator, std.fz* _Right)
	{
		return allocator;
	}
	/// <summary>
	/// Swapping is a no-op for the same reason, since there is no allocator state to exchange.
	/// </summary>
	internal static unsafe void SwapAllocators(std.hv* _Left, std.hv* _Right)
	{
	}
	internal static unsafe void SwapAllocators(std.hx* _Left, std.hx* _Right)
	{
	}
	internal static unsafe void SwapAllocators(std.hz* _Left, std.hz* _Right)
	{
	}
	internal static unsafe void Swap(uint* _Left, uint* _Right)
	{
		// The bits are moved through int, so they move unchanged; 0xFFFFFFFF comes out exactly as
		// it went in.
		uint _Val = (uint)(*(int*)_Left);
		*(int*)_Left = *(int*)_Right;
		*(int*)_Right = (int)_Val;
	}
	internal static unsafe byte* Unfancy(byte* _Val)
	{
		return _Val;
	}
	internal static unsafe std.zp* AddressOf(std.zp* _Val)
	{
		return _Val;
	}
	internal static unsafe std.zo* AddressOf(std.zo* _Val)
	{
		return _Val;
	}
	internal static unsafe std.afi* AddressOf(std.afi* _Val)
	{
		return _Val;
	}
	internal static unsafe std.abq** AddressOf(std.abq** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.aix* allocator, std.abq** _Ptr)
	{
	}
	/// <summary>
	/// Only the first two 32-bit words (8 bytes) of pair are zeroed. _1st and _Val1 are never read.
	/// </summary>
	internal static unsafe std.aiv* InitializePair(std.aiv* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		// The tag is copied out and then not used again.
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.abu** AddressOf(std.abu** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.aja* allocator, std.abu** _Ptr)
	{
	}
	internal static unsafe std.aiy* InitializePair(std.aiy* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.abx** AddressOf(std.abx** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ajd* allocator, std.abx** _Ptr)
	{
	}
	internal static unsafe std.ajb* InitializePair(std.ajb* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.aca** AddressOf(std.aca** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ajg* allocator, std.aca** _Ptr)
	{
	}
	internal static unsafe std.aje* InitializePair(std.aje* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.acd** AddressOf(std.acd** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ajj* allocator, std.acd** _Ptr)
	{
	}
	internal static unsafe std.ajh* InitializePair(std.ajh* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.acg** AddressOf(std.acg** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ajm* allocator, std.acg** _Ptr)
	{
	}
	internal static unsafe std.ajk* InitializePair(std.ajk* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.acj** AddressOf(std.acj** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ajp* allocator, std.acj** _Ptr)
	{
	}
	internal static unsafe std.ajn* InitializePair(std.ajn* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.acm** AddressOf(std.acm** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ajs* allocator, std.acm** _Ptr)
	{
	}
	internal static unsafe std.ajq* InitializePair(std.ajq* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.acp** AddressOf(std.acp** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ajv* allocator, std.acp** _Ptr)
	{
	}
	internal static unsafe std.ajt* InitializePair(std.ajt* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.acs** AddressOf(std.acs** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ajy* allocator, std.acs** _Ptr)
	{
	}
	internal static unsafe std.ajw* InitializePair(std.ajw* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.acv** AddressOf(std.acv** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.akb* allocator, std.acv** _Ptr)
	{
	}
	internal static unsafe std.ajz* InitializePair(std.ajz* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.acy** AddressOf(std.acy** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ake* allocator, std.acy** _Ptr)
	{
	}
	internal static unsafe std.akc* InitializePair(std.akc* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.adb** AddressOf(std.adb** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.akh* allocator, std.adb** _Ptr)
	{
	}
	internal static unsafe std.akf* InitializePair(std.akf* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.adg** AddressOf(std.adg** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.aki* allocator, std.adg** _Ptr)
	{
	}
	internal static unsafe std.aor* InitializePair(std.aor* pair, std._One_then_variadic_args_t _1st, std.abt* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.adh** AddressOf(std.adh** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.aou* allocator, std.adh** _Ptr)
	{
	}
	internal static unsafe std.adk** AddressOf(std.adk** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.aov* allocator, std.adk** _Ptr)
	{
	}
	internal static unsafe std.adn** AddressOf(std.adn** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.aow* allocator, std.adn** _Ptr)
	{
	}
	internal static unsafe std.adq** AddressOf(std.adq** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.aox* allocator, std.adq** _Ptr)
	{
	}
	internal static unsafe std.all** AddressOf(std.all** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.aoy* allocator, std.all** _Ptr)
	{
	}
	internal static unsafe std.adu** AddressOf(std.adu** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.apa* allocator, std.adu** _Ptr)
	{
	}
	internal static unsafe std.adx** AddressOf(std.adx** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.apb* allocator, std.adx** _Ptr)
	{
	}
	internal static unsafe std.aea** AddressOf(std.aea** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.apc* allocator, std.aea** _Ptr)
	{
	}
	internal static unsafe std.aed** AddressOf(std.aed** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.apd* allocator, std.aed** _Ptr)
	{
	}
	internal static unsafe std.aeg** AddressOf(std.aeg** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ape* allocator, std.aeg** _Ptr)
	{
	}
	internal static unsafe std.aej** AddressOf(std.aej** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.apf* allocator, std.aej** _Ptr)
	{
	}
	internal static unsafe std.aem** AddressOf(std.aem** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.apg* allocator, std.aem** _Ptr)
	{
	}
	internal static unsafe std.aep** AddressOf(std.aep** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.aph* allocator, std.aep** _Ptr)
	{
	}
	internal static unsafe std.aes** AddressOf(std.aes** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.api* allocator, std.aes** _Ptr)
	{
	}
	internal static unsafe std.aev** AddressOf(std.aev** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.apj* allocator, std.aev** _Ptr)
	{
	}
	internal static unsafe std.aey** AddressOf(std.aey** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.apk* allocator, std.aey** _Ptr)
	{
	}
	internal static unsafe std.afb** AddressOf(std.afb** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.apl* allocator, std.afb** _Ptr)
	{
	}
	internal static unsafe std.afe** AddressOf(std.afe** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.apm* allocator, std.afe** _Ptr)
	{
	}
	internal static unsafe std.amm** AddressOf(std.amm** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.apo* allocator, std.amm** _Ptr)
	{
	}
	internal static unsafe std.afm** AddressOf(std.afm** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.amp* allocator, std.afm** _Ptr)
	{
	}
	internal static unsafe std.afq** AddressOf(std.afq** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ams* allocator, std.afq** _Ptr)
	{
	}
	/// <summary>
	/// This overload zeroes the same two words as the others. The afp value passed in is not
	/// stored.
	/// </summary>
	internal static unsafe std.amq* InitializePair(std.amq* pair, std._One_then_variadic_args_t _1st, std.afp* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.afy** AddressOf(std.afy** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.amz* allocator, std.afy** _Ptr)
	{
	}
	internal static unsafe std.amx* InitializePair(std.amx* pair, std._One_then_variadic_args_t _1st, std.agb* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.agd** AddressOf(std.agd** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.anc* allocator, std.agd** _Ptr)
	{
	}
	internal static unsafe void PropagateOnMove(std.anc* _Left, std.anc* _Right)
	{
	}

	/// <summary>
	/// Compares two strings as unsigned bytes, then by length: negative, zero or positive.
	/// </summary>
	internal static unsafe int Compare(std.ej* _Left, std.ej* _Right) => StringCompare(_Left, (sbyte*)StringChars(_Right, 1u), *(uint*)((byte*)_Right + 16));

	internal static unsafe int Compare(std.ej* _Left, sbyte* _Right) => StringCompare(_Left, _Right, StringLength(_Right));

	private static unsafe int StringCompare(std.ej* _Left, sbyte* _Right, uint _Count)
	{
		uint count = *(uint*)((byte*)_Left + 16);
		int result = Compare((sbyte*)StringChars(_Left, 1u), _Right, count < _Count ? count : _Count);
		return result != 0 ? result : count < _Count ? -1 : count > _Count ? 1 : 0;
	}
}
