internal partial class Module1
{
	/// <summary>
	/// Each Allocate overload ignores its allocator argument and returns AllocateRaw's pointer cast
	/// to the node type. _Count is forwarded unchanged, so multiplying by the constant and handling
	/// a zero count are up to AllocateRaw.
	/// </summary>
	internal static unsafe std.Unit880MapNode* Allocate(std.Unit880MapAllocator* allocator, uint _Count)
	{
		// Each overload passes AllocateRaw the count, a constant tied to its element type, and true. The
		// Unit880MapNode and Unit840TMapNode overloads share 11824, so changing one element type means checking the
		// other.
		return (std.Unit880MapNode*)AllocateRaw(_Count, 11824u, true);
	}
	/// <summary>
	/// This overload uses the same constant and the same true flag as the Unit880MapNode overload.
	/// Only the cast on the result differs between the two.
	/// </summary>
	internal static unsafe std.Unit840TMapNode* Allocate(std.Unit840TMapAllocator* allocator, uint _Count)
	{
		return (std.Unit840TMapNode*)AllocateRaw(_Count, 11824u, true);
	}
	/// <summary>
	/// This one passes 72 where the Unit880MapNode overload passes 11824. The allocator pointer is
	/// never read, so a null allocator still gets memory.
	/// </summary>
	internal static unsafe std.adg* Allocate(std.aot* allocator, uint _Count)
	{
		return (std.adg*)AllocateRaw(_Count, 72u, true);
	}
	/// <summary>
	/// The pointer is reinterpreted with no offset added. The code therefore relies on the
	/// allocator-pair part sitting at byte 0 of the comparer pair.
	/// </summary>
	internal static unsafe std.ObjectTypeMapAllocatorPair* AsBase(std.ObjectTypeMapComparerPair* value)
	{
		return (std.ObjectTypeMapAllocatorPair*)value;
	}
	/// <summary>
	/// This is the second step of the same chain. A comparer pair can reach its value part by
	/// passing through both AsBase overloads, with the address unchanged at each step.
	/// </summary>
	internal static unsafe std.ObjectTypeMapValue* AsBase(std.ObjectTypeMapAllocatorPair* value)
	{
		return (std.ObjectTypeMapValue*)value;
	}
	/// <summary>
	/// Each of these Allocate overloads follows the same pattern, changing only its constant: 64
	/// here, 48 for StringKeyMapNode, 44 for ShortKeyMapNode and IntKeyMapNode.
	/// </summary>
	internal static unsafe std.StringMapNode* Allocate(std.StringMapNodeAllocator* allocator, uint _Count)
	{
		return (std.StringMapNode*)AllocateRaw(_Count, 64u, true);
	}
	internal static unsafe std.StringKeyMapNode* Allocate(std.StringKeyMapNodeAllocator* allocator, uint _Count)
	{
		return (std.StringKeyMapNode*)AllocateRaw(_Count, 48u, true);
	}
	/// <summary>
	/// ShortKeyMapNode and IntKeyMapNode both pass 44, so these two overloads request the same
	/// amount for a given _Count.
	/// </summary>
	internal static unsafe std.ShortKeyMapNode* Allocate(std.ShortKeyMapAllocator* allocator, uint _Count)
	{
		return (std.ShortKeyMapNode*)AllocateRaw(_Count, 44u, true);
	}
	/// <summary>
	/// SysConfigValuesMapNode passes 80 and FilterMapNode passes 88. As in every other overload,
	/// the allocator argument is ignored.
	/// </summary>
	internal static unsafe std.SysConfigValuesMapNode* Allocate(std.SysConfigValuesMapAllocator* allocator, uint _Count)
	{
		return (std.SysConfigValuesMapNode*)AllocateRaw(_Count, 80u, true);
	}
	internal static unsafe std.IntKeyMapNode* Allocate(std.IntKeyMapAllocator* allocator, uint _Count)
	{
		return (std.IntKeyMapNode*)AllocateRaw(_Count, 44u, true);
	}
	internal static unsafe std.FilterMapNode* Allocate(std.FilterMapAllocator* allocator, uint _Count)
	{
		return (std.FilterMapNode*)AllocateRaw(_Count, 88u, true);
	}
	/// <summary>
	/// MatrixElementMapNode passes 40 and StringListNode passes 32. These are the smallest
	/// constants used by the Allocate overloads.
	/// </summary>
	internal static unsafe std.MatrixElementMapNode* Allocate(std.MatrixElementMapAllocator* allocator, uint _Count)
	{
		return (std.MatrixElementMapNode*)AllocateRaw(_Count, 40u, true);
	}
	internal static unsafe std.StringListNode* Allocate(std.StringListAllocator* allocator, uint _Count)
	{
		return (std.StringListNode*)AllocateRaw(_Count, 32u, true);
	}
	/// <summary>
	/// This calls the sbyte* overload of Compare, so the length of _Right comes from StringLength
	/// scanning the raw characters, not from a stored length field.
	/// </summary>
	internal static unsafe bool NotEquals(std.NarrowString* _Left, sbyte* _Right)
	{
		// True when Compare gives a nonzero result.
		return Compare(_Left, _Right) != 0;
	}

	internal static unsafe std.ShortKeyMapIterator* LowerBound(std.ShortKeyMap* map, std.ShortKeyMapIterator* result, short* _Keyval)
	{
		// The ShortKeyMapTree overload of LowerBound writes into the caller's result storage, and
		// the same pointer is returned so the call can be used inline. The caller owns that
		// storage.
		LowerBound((std.ShortKeyMapTree*)map, (std.ShortKeyMapTreeIterator*)result, _Keyval);
		return result;
	}
	/// <summary>
	/// This wrapper follows the ShortKeyMap pattern. It casts the map to its tree type, which works
	/// only if the tree sits at the start of the map, and it returns the caller's result pointer.
	/// </summary>
	internal static unsafe std.SysConfigValuesMapIterator* LowerBound(std.SysConfigValuesMap* map, std.SysConfigValuesMapIterator* result, short* _Keyval)
	{
		LowerBound((std.SysConfigValuesMapTree*)map, (std.SysConfigValuesMapTreeIterator*)result, _Keyval);
		return result;
	}
	/// <summary>
	/// The int key is passed by pointer to the tree overload, which reads it there. The wrapper
	/// itself never dereferences _Keyval.
	/// </summary>
	internal static unsafe std.IntKeyMapIterator* LowerBound(std.IntKeyMap* map, std.IntKeyMapIterator* result, int* _Keyval)
	{
		LowerBound((std.IntKeyMapTree*)map, (std.IntKeyMapTreeIterator*)result, _Keyval);
		return result;
	}
	/// <summary>
	/// This always returns false without reading either pointer. Any two StringListNodeAllocator
	/// instances, including null ones, are reported as not differing.
	/// </summary>
	internal static unsafe bool AllocatorsDiffer(std.StringListNodeAllocator* _Left, std.StringListNodeAllocator* _Right)
	{
		return false;
	}
	/// <summary>
	/// This returns its argument unchanged. Null comes back as null.
	/// </summary>
	internal static unsafe short* AddressOf(short* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// On a raw pointer there is nothing to strip, so the same address is returned.
	/// </summary>
	internal static unsafe short* Unfancy(short* _Ptr)
	{
		return _Ptr;
	}
	/// <summary>
	/// When _Ptr is null nothing is written and value is not read. Otherwise one short is copied
	/// from value.
	/// </summary>
	internal static unsafe void ConstructCopy(std.ShortVectorAllocator* allocator, short* _Ptr, short* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	/// <summary>
	/// The body is identical to ConstructCopy: a plain short has nothing to steal, so the source
	/// keeps its value after the move.
	/// </summary>
	internal static unsafe void ConstructMove(std.ShortVectorAllocator* allocator, short* _Ptr, short* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe bool AllocatorsDiffer(std.ShortVectorAllocator* _Left, std.ShortVectorAllocator* _Right)
	{
		return false;
	}
	/// <summary>
	/// This requires _First &lt;= _Last, both in the same buffer. The byte distance is cast to
	/// uint, so a reversed range would give a huge count.
	/// </summary>
	internal static unsafe short* CopyMemmove(short* _First, short* _Last, short* _Dest)
	{
		// The count is in bytes, not elements. For example, three shorts from address 0x100 to
		// 0x106 give _Count = 6.
		uint _Count = (uint)((byte*)_Last - (byte*)_First);
		memmove((void*)_Dest, (void*)_First, _Count);
		// Adding the byte count back gives the end of the copied block. With _Dest at 0x200 and
		// _Count at 6, the result is 0x206, three shorts past _Dest.
		return (short*)((byte*)_Dest + (int)_Count);
	}
	/// <summary>
	/// This does the same work as CopyMemmove. The vector argument is only an overload selector and
	/// is never read.
	/// </summary>
	internal static unsafe short* UninitializedCopy(std.ShortVector* allocator, short* _First, short* _Last, short* _Ptr)
	{
		uint _Count = (uint)((byte*)_Last - (byte*)_First);
		memmove((void*)_Ptr, (void*)_First, _Count);
		return (short*)((byte*)_Ptr + (int)_Count);
	}
	/// <summary>
	/// The three 32-bit words at the start of the container are set to zero, 12 bytes in all. _Al
	/// is not read.
	/// </summary>
	internal static unsafe std.ShortVectorBase* InitializeEmpty(std.ShortVectorBase* container, std.ShortVectorAllocator* _Al)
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
	/// <summary>
	/// This mirrors the short ConstructCopy for ushort. A null destination skips the write
	/// entirely.
	/// </summary>
	internal static unsafe void ConstructCopy(std.UShortVectorAllocator* allocator, ushort* _Ptr, ushort* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe void ConstructMove(std.UShortVectorAllocator* allocator, ushort* _Ptr, ushort* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe bool AllocatorsDiffer(std.UShortVectorAllocator* _Left, std.UShortVectorAllocator* _Right)
	{
		return false;
	}
	/// <summary>
	/// This is the ushort copy. Two ushorts give a byte count of 4, and the returned pointer is
	/// _Dest + 4 bytes, which equals _Dest + 2 elements.
	/// </summary>
	internal static unsafe ushort* CopyMemmove(ushort* _First, ushort* _Last, ushort* _Dest)
	{
		uint _Count = (uint)((byte*)_Last - (byte*)_First);
		memmove((void*)_Dest, (void*)_First, _Count);
		return (ushort*)((byte*)_Dest + (int)_Count);
	}
	internal static unsafe ushort* UninitializedCopy(std.UShortVector* allocator, ushort* _First, ushort* _Last, ushort* _Ptr)
	{
		uint _Count = (uint)((byte*)_Last - (byte*)_First);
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
	/// <summary>
	/// The uint is copied through int pointers. Both are 4 bytes, so the bit pattern is kept
	/// exactly and 0xFFFFFFFF stays 0xFFFFFFFF.
	/// </summary>
	internal static unsafe void ConstructCopy(std.UIntVectorAllocator* allocator, uint* _Ptr, uint* value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}
	/// <summary>
	/// This is the same 4-byte copy as ConstructCopy, with the same null check on _Ptr.
	/// </summary>
	internal static unsafe void ConstructMove(std.UIntVectorAllocator* allocator, uint* _Ptr, uint* value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}
	internal static unsafe bool AllocatorsDiffer(std.UIntVectorAllocator* _Left, std.UIntVectorAllocator* _Right)
	{
		return false;
	}
	/// <summary>
	/// Four uints span 16 bytes, so the pointer returned is _Dest + 16 bytes, one element past the
	/// last copied.
	/// </summary>
	internal static unsafe uint* CopyMemmove(uint* _First, uint* _Last, uint* _Dest)
	{
		uint _Count = (uint)((byte*)_Last - (byte*)_First);
		memmove((void*)_Dest, (void*)_First, _Count);
		return (uint*)((byte*)_Dest + (int)_Count);
	}
	/// <summary>
	/// The uint vector argument only chooses this overload. The copy and the returned end pointer
	/// follow the same byte arithmetic as CopyMemmove.
	/// </summary>
	internal static unsafe uint* UninitializedCopy(std.UIntVector* allocator, uint* _First, uint* _Last, uint* _Ptr)
	{
		uint _Count = (uint)((byte*)_Last - (byte*)_First);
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
	/// <summary>
	/// For int the value is copied directly, with no reinterpretation.
	/// </summary>
	internal static unsafe void ConstructCopy(std.IntVectorAllocator* allocator, int* _Ptr, int* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe void ConstructMove(std.IntVectorAllocator* allocator, int* _Ptr, int* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe bool AllocatorsDiffer(std.IntVectorAllocator* _Left, std.IntVectorAllocator* _Right)
	{
		return false;
	}
	/// <summary>
	/// Five ints from 0x400 to 0x414 give _Count = 20. The function returns _Dest + 20 bytes.
	/// </summary>
	internal static unsafe int* CopyMemmove(int* _First, int* _Last, int* _Dest)
	{
		uint _Count = (uint)((byte*)_Last - (byte*)_First);
		memmove((void*)_Dest, (void*)_First, _Count);
		return (int*)((byte*)_Dest + (int)_Count);
	}
	internal static unsafe int* UninitializedCopy(std.IntVector* allocator, int* _First, int* _Last, int* _Ptr)
	{
		uint _Count = (uint)((byte*)_Last - (byte*)_First);
		memmove((void*)_Ptr, (void*)_First, _Count);
		return (int*)((byte*)_Ptr + (int)_Count);
	}
	/// <summary>
	/// byte has no Unfancy overload next to this AddressOf. A separate byte Unfancy appears further
	/// down.
	/// </summary>
	internal static unsafe byte* AddressOf(byte* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// A single byte is copied when _Ptr is non-null.
	/// </summary>
	internal static unsafe void ConstructCopy(std.WrappedByteAllocator* allocator, byte* _Ptr, byte* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe void ConstructMove(std.WrappedByteAllocator* allocator, byte* _Ptr, byte* value)
	{
		if (_Ptr != null)
		{
			*_Ptr = *value;
		}
	}
	internal static unsafe bool AllocatorsDiffer(std.WrappedByteAllocator* _Left, std.WrappedByteAllocator* _Right)
	{
		return false;
	}
	/// <summary>
	/// Here the pointers are already byte pointers, so no (byte*) cast is needed. The distance
	/// equals the element count: 0x10 to 0x18 gives 8.
	/// </summary>
	internal static unsafe byte* CopyMemmove(byte* _First, byte* _Last, byte* _Dest)
	{
		uint _Count = (uint)(_Last - _First);
		memmove((void*)_Dest, (void*)_First, _Count);
		return _Dest + (int)_Count;
	}
	/// <summary>
	/// The byte vector argument is unused. The result is _Ptr advanced by the same number of bytes
	/// that were passed to memmove.
	/// </summary>
	internal static unsafe byte* UninitializedCopy(std.ByteVector* allocator, byte* _First, byte* _Last, byte* _Ptr)
	{
		uint _Count = (uint)(_Last - _First);
		memmove((void*)_Ptr, (void*)_First, _Count);
		return _Ptr + (int)_Count;
	}
	/// <summary>
	/// Like every AllocatorsDiffer here, this returns false without reading its arguments.
	/// </summary>
	internal static unsafe bool AllocatorsDiffer(std.hx* _Left, std.hx* _Right)
	{
		return false;
	}
	/// <summary>
	/// Each AddressOf overload is an identity function for its pointer type.
	/// </summary>
	internal static unsafe std.UnitCt8000MapPair* AddressOf(std.UnitCt8000MapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// Releases only the unit held inside the node, handing it through its CUnit base to the CUnit
	/// overload of Destroy. The node's own storage is not released here, and the allocator is not
	/// read.
	/// </summary>
	internal static unsafe void DestroyUnit(std.UnitCt8000MapNodeAllocator* allocator, std.UnitCt8000MapPair* _Ptr)
	{
		// The unit is taken to start 8 bytes into the pair. The cast to the concrete unit type and
		// then to CUnit adds no further offset, so the CUnit base must sit at the start of the
		// unit.
		Settings.CUnit_CT8000* unit = (Settings.CUnit_CT8000*)((byte*)_Ptr + 8);
		// Every DestroyUnit overload ends in this same CUnit Destroy call. Which Destroy runs is
		// decided by the static CUnit* type, not by the concrete unit type.
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.UnitDanteMapPair* AddressOf(std.UnitDanteMapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This follows the same 8-byte offset and CUnit Destroy path, with CUnit_Dante as the concrete
	/// type. The allocator is unused.
	/// </summary>
	internal static unsafe void DestroyUnit(std.UnitDanteMapNodeAllocator* allocator, std.UnitDanteMapPair* _Ptr)
	{
		Settings.CUnit_Dante* unit = (Settings.CUnit_Dante*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.UnitCobraNetMapPair* AddressOf(std.UnitCobraNetMapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This is the CobraNet variant of DestroyUnit. The pair layout must also put its unit at byte
	/// 8.
	/// </summary>
	internal static unsafe void DestroyUnit(std.UnitCobraNetMapNodeAllocator* allocator, std.UnitCobraNetMapPair* _Ptr)
	{
		Settings.CUnit_CobraNet* unit = (Settings.CUnit_CobraNet*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.UnitBeamFormerMapPair* AddressOf(std.UnitBeamFormerMapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This is the BeamFormer variant. Like the others, it does not free the pair or the node.
	/// </summary>
	internal static unsafe void DestroyUnit(std.UnitBeamFormerMapNodeAllocator* allocator, std.UnitBeamFormerMapPair* _Ptr)
	{
		Settings.CUnit_BeamFormer* unit = (Settings.CUnit_BeamFormer*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.UnitVh20MapPair* AddressOf(std.UnitVh20MapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This is the VH20 variant, with the same offset and the same CUnit overload of Destroy.
	/// </summary>
	internal static unsafe void DestroyUnit(std.UnitVh20MapNodeAllocator* allocator, std.UnitVh20MapPair* _Ptr)
	{
		Settings.CUnit_VH20* unit = (Settings.CUnit_VH20*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.UnitTh20MapPair* AddressOf(std.UnitTh20MapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This is the TH20 variant. A null _Ptr would produce the address 8 and pass it on to Destroy.
	/// </summary>
	internal static unsafe void DestroyUnit(std.UnitTh20MapNodeAllocator* allocator, std.UnitTh20MapPair* _Ptr)
	{
		Settings.CUnit_TH20* unit = (Settings.CUnit_TH20*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.UnitSr1212AMapPair* AddressOf(std.UnitSr1212AMapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This is the SR1212A variant. If the pair layout changes, every DestroyUnit overload's offset
	/// has to change with it.
	/// </summary>
	internal static unsafe void DestroyUnit(std.UnitSr1212AMapNodeAllocator* allocator, std.UnitSr1212AMapPair* _Ptr)
	{
		Settings.CUnit_SR1212A* unit = (Settings.CUnit_SR1212A*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.UnitSr1212MapPair* AddressOf(std.UnitSr1212MapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This is the SR1212 variant of the shared pattern.
	/// </summary>
	internal static unsafe void DestroyUnit(std.UnitSr1212MapNodeAllocator* allocator, std.UnitSr1212MapPair* _Ptr)
	{
		Settings.CUnit_SR1212* unit = (Settings.CUnit_SR1212*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.Unit8iMapPair* AddressOf(std.Unit8iMapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This is the 8i variant, with the unit again assumed to be at byte 8.
	/// </summary>
	internal static unsafe void DestroyUnit(std.Unit8iMapNodeAllocator* allocator, std.Unit8iMapPair* _Ptr)
	{
		Settings.CUnit_8i* unit = (Settings.CUnit_8i*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.Unit880TaMapPair* AddressOf(std.Unit880TaMapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This is the 880TA variant.
	/// </summary>
	internal static unsafe void DestroyUnit(std.Unit880TaMapNodeAllocator* allocator, std.Unit880TaMapPair* _Ptr)
	{
		Settings.CUnit_880TA* unit = (Settings.CUnit_880TA*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.Unit880TMapPair* AddressOf(std.Unit880TMapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This is the 880T variant.
	/// </summary>
	internal static unsafe void DestroyUnit(std.Unit880TMapNodeAllocator* allocator, std.Unit880TMapPair* _Ptr)
	{
		Settings.CUnit_880T* unit = (Settings.CUnit_880T*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.Unit880MapPair* AddressOf(std.Unit880MapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This is the 880 variant. Unit880MapNode is also the type that the first Allocate overload
	/// returns.
	/// </summary>
	internal static unsafe void DestroyUnit(std.Unit880MapNodeAllocator* allocator, std.Unit880MapPair* _Ptr)
	{
		Settings.CUnit_880* unit = (Settings.CUnit_880*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.Unit840TMapPair* AddressOf(std.Unit840TMapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This is the 840T variant, the last DestroyUnit overload here.
	/// </summary>
	internal static unsafe void DestroyUnit(std.Unit840TMapNodeAllocator* allocator, std.Unit840TMapPair* _Ptr)
	{
		Settings.CUnit_840T* unit = (Settings.CUnit_840T*)((byte*)_Ptr + 8);
		Destroy((Settings.CUnit*)unit);
	}
	internal static unsafe std.akk* AddressOf(std.akk* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// This does nothing. Neither allocator is read or changed, whatever the move.
	/// </summary>
	internal static unsafe void PropagateOnMove(std.UShortVectorAllocator* _Left, std.UShortVectorAllocator* _Right)
	{
	}
	/// <summary>
	/// This zeroes the same three words as InitializeEmpty for ShortVectorBase. The tag only selects this
	/// overload.
	/// </summary>
	internal static unsafe std.UShortVectorAllocatorPair* InitializeEmpty(std.UShortVectorAllocatorPair* pair, std._Zero_then_variadic_args_t _Arg2)
	{
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		((int*)pair)[2] = 0;
		return pair;
	}
	internal static unsafe void PropagateOnMove(std.WrappedByteAllocator* _Left, std.WrappedByteAllocator* _Right)
	{
	}
	/// <summary>
	/// This zeroes the first 12 bytes of the pair, as the other InitializeEmpty overloads do. The
	/// tag argument is never read.
	/// </summary>
	internal static unsafe std.ByteVectorAllocatorPair* InitializeEmpty(std.ByteVectorAllocatorPair* pair, std._Zero_then_variadic_args_t _Arg2)
	{
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		((int*)pair)[2] = 0;
		return pair;
	}
	internal static unsafe std.ShortKeyMapPair* AddressOf(std.ShortKeyMapPair* _Val)
	{
		return _Val;
	}
	internal static unsafe std.SysConfigValuesMapPair* AddressOf(std.SysConfigValuesMapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This reports that the two allocators do not differ, without dereferencing either pointer.
	/// </summary>
	internal static unsafe bool AllocatorsDiffer(std.SysConfigValuesMapNodeAllocator* _Left, std.SysConfigValuesMapNodeAllocator* _Right)
	{
		return false;
	}
	internal static unsafe void PropagateOnMove(std.UIntVectorAllocator* _Left, std.UIntVectorAllocator* _Right)
	{
	}
	/// <summary>
	/// For the uint pair, the three leading 32-bit words are cleared. Whatever the pair holds
	/// beyond 12 bytes is left untouched.
	/// </summary>
	internal static unsafe std.UIntVectorAllocatorPair* InitializeEmpty(std.UIntVectorAllocatorPair* pair, std._Zero_then_variadic_args_t _Arg2)
	{
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		((int*)pair)[2] = 0;
		return pair;
	}
	internal static unsafe std.IntKeyMapPair* AddressOf(std.IntKeyMapPair* _Val)
	{
		return _Val;
	}
	internal static unsafe void PropagateOnMove(std.IntVectorAllocator* _Left, std.IntVectorAllocator* _Right)
	{
	}
	/// <summary>
	/// This is the int vector pair variant of the same three-word zeroing.
	/// </summary>
	internal static unsafe std.IntVectorAllocatorPair* InitializeEmpty(std.IntVectorAllocatorPair* pair, std._Zero_then_variadic_args_t _Arg2)
	{
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		((int*)pair)[2] = 0;
		return pair;
	}
	/// <summary>
	/// This returns the first argument. _Right is ignored, so no state carries over from the short
	/// allocator.
	/// </summary>
	internal static unsafe std.ShortVectorAllocator* ConvertAllocator(std.ShortVectorAllocator* allocator, std.ShortAllocator* _Right)
	{
		return allocator;
	}
	internal static unsafe void PropagateOnMove(std.ShortVectorAllocator* _Left, std.ShortVectorAllocator* _Right)
	{
	}
	/// <summary>
	/// This is the short vector pair variant of the same three-word zeroing.
	/// </summary>
	internal static unsafe std.ShortVectorAllocatorPair* InitializeEmpty(std.ShortVectorAllocatorPair* pair, std._Zero_then_variadic_args_t _Arg2)
	{
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		((int*)pair)[2] = 0;
		return pair;
	}
	/// <summary>
	/// As with the other ConvertAllocator overloads, the result is the allocator passed in, and the
	/// source allocator is unused.
	/// </summary>
	internal static unsafe std.FilterMapNodeAllocator* ConvertAllocator(std.FilterMapNodeAllocator* allocator, std.FilterMapAllocator* _Right)
	{
		return allocator;
	}
	internal static unsafe std.FilterMapPair* AddressOf(std.FilterMapPair* _Val)
	{
		return _Val;
	}
	internal static unsafe bool AllocatorsDiffer(std.FilterMapNodeAllocator* _Left, std.FilterMapNodeAllocator* _Right)
	{
		return false;
	}
	internal static unsafe std.MatrixElementMapNodeAllocator* ConvertAllocator(std.MatrixElementMapNodeAllocator* allocator, std.MatrixElementMapAllocator* _Right)
	{
		return allocator;
	}
	internal static unsafe std.MatrixElementMapPair* AddressOf(std.MatrixElementMapPair* _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This does nothing. MatrixElementMapPair values get no per-element cleanup here, and _Ptr is
	/// not read.
	/// </summary>
	internal static unsafe void DestroyTrivial(std.MatrixElementMapNodeAllocator* allocator, std.MatrixElementMapPair* _Ptr)
	{
	}
	internal static unsafe bool AllocatorsDiffer(std.MatrixElementMapNodeAllocator* _Left, std.MatrixElementMapNodeAllocator* _Right)
	{
		return false;
	}

	internal static unsafe Settings.CMatrixElement* CopyElements(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest)
	{
		// Returns whatever CopyMemmove returns, without changing it.
		return CopyMemmove(_First, _Last, _Dest);
	}
	/// <summary>
	/// This is an empty sink for a FalseType tag. It has no effect.
	/// </summary>
	internal static void IgnoreTag(std.FalseType tag)
	{
	}
	/// <summary>
	/// A new tag is made on every call and passed by value to the four-argument overload. The range
	/// and destination pass through unchanged, and that overload's result is returned as is.
	/// </summary>
	internal static unsafe Settings.CMatrixElement* CopyElementsUnchecked(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest)
	{
		// The tag is an empty marker whose only job is to choose which CopyElementsUnchecked
		// overload runs.
		var _Ptr_iterator_tag = new std._General_ptr_iterator_tag();
		return CopyElementsUnchecked(_First, _Last, _Dest, _Ptr_iterator_tag);
	}
	internal static void IgnoreSecondTag(std.FalseType tag)
	{
	}
	internal static unsafe void PropagateOnMove(std.StringListNodeAllocator* _Left, std.StringListNodeAllocator* _Right)
	{
	}
	internal static unsafe std.StringListNode** AddressOf(std.StringListNode** _Val)
	{
		return _Val;
	}
	/// <summary>
	/// This destroys nothing. It is safe for any pointer, including null, because _Ptr is not
	/// dereferenced.
	/// </summary>
	internal static unsafe void DestroyTrivial(std.StringListNodeAllocator* allocator, std.StringListNode** _Ptr)
	{
	}
	internal static unsafe std.NarrowString* AddressOf(std.NarrowString* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// The DestroyRange overloads for short, ushort, uint, int and byte are empty. An empty range,
	/// a reversed range or a null range is accepted because nothing is read.
	/// </summary>
	internal static unsafe void DestroyRange(short* _First, short* _Last, std.ShortVectorAllocator* _Al)
	{
	}
	internal static unsafe void DestroyRange(ushort* _First, ushort* _Last, std.UShortVectorAllocator* _Al)
	{
	}
	internal static unsafe void DestroyRange(uint* _First, uint* _Last, std.UIntVectorAllocator* _Al)
	{
	}
	internal static unsafe void DestroyRange(int* _First, int* _Last, std.IntVectorAllocator* _Al)
	{
	}
	internal static unsafe void DestroyRange(byte* _First, byte* _Last, std.WrappedByteAllocator* _Al)
	{
	}

	/// <summary>
	/// These three uint helpers are separate from the allocator-based overloads: DestroyTrivial and
	/// Discard do nothing, and ConstructCopy writes only when _Ptr is non-null.
	/// </summary>
	internal static unsafe void DestroyTrivial(uint* _Ptr)
	{
	}
	/// <summary>
	/// This has the same 4-byte copy through int pointers as the allocator ConstructCopy for uint,
	/// without the allocator parameter.
	/// </summary>
	internal static unsafe void ConstructCopy(uint* _Ptr, uint* _Val)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)_Val;
		}
	}
	internal static unsafe void Discard(uint* value)
	{
	}

	internal static unsafe std.WrappedByteAllocator* ConvertAllocator(std.WrappedByteAllocator* allocator, std.ByteAllocator* _Right)
	{
		return allocator;
	}
	/// <summary>
	/// The SwapAllocators overloads are empty, so swapping two containers leaves these allocators
	/// where they are.
	/// </summary>
	internal static unsafe void SwapAllocators(std.WrappedByteAllocator* _Left, std.WrappedByteAllocator* _Right)
	{
	}
	internal static unsafe void SwapAllocators(std.hx* _Left, std.hx* _Right)
	{
	}
	internal static unsafe void SwapAllocators(std.CharAllocator* _Left, std.CharAllocator* _Right)
	{
	}
	/// <summary>
	/// The value is swapped through int views of the same 4 bytes. If *_Left is 7 and *_Right is 9,
	/// afterward *_Left is 9 and *_Right is 7.
	/// </summary>
	internal static unsafe void Swap(uint* _Left, uint* _Right)
	{
		// The casts to uint and back keep the bit pattern, so a value such as 0x80000000 survives
		// the swap unchanged.
		uint _Val = (uint)(*(int*)_Left);
		*(int*)_Left = *(int*)_Right;
		*(int*)_Right = (int)_Val;
	}
	/// <summary>
	/// This is the byte counterpart of the Unfancy identities above.
	/// </summary>
	internal static unsafe byte* Unfancy(byte* _Val)
	{
		return _Val;
	}
	internal static unsafe std.StringKeyMapPair* AddressOf(std.StringKeyMapPair* _Val)
	{
		return _Val;
	}
	internal static unsafe std.StringMapPair* AddressOf(std.StringMapPair* _Val)
	{
		return _Val;
	}
	internal static unsafe std.ObjectTypeMapPair* AddressOf(std.ObjectTypeMapPair* _Val)
	{
		return _Val;
	}
	internal static unsafe std.UnitCt8000MapNode** AddressOf(std.UnitCt8000MapNode** _Val)
	{
		return _Val;
	}
	/// <summary>
	/// Like the other DestroyTrivial overloads, this does nothing with the node-pointer slot it is
	/// given.
	/// </summary>
	internal static unsafe void DestroyTrivial(std.UnitCt8000MapNodeAllocator* allocator, std.UnitCt8000MapNode** _Ptr)
	{
	}
	/// <summary>
	/// *_Tail is copied into a local, so _Tail must point at readable memory. _1st and _Val1 are
	/// never used. Only the first two 32-bit words, 8 bytes, are cleared.
	/// </summary>
	internal static unsafe std.UnitCt8000MapComparerPair* InitializePair(std.UnitCt8000MapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.UnitDanteMapNode** AddressOf(std.UnitDanteMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.UnitDanteMapNodeAllocator* allocator, std.UnitDanteMapNode** _Ptr)
	{
	}
	/// <summary>
	/// Every ULongComparer InitializePair overload that follows has this same body. Only the pair
	/// type differs.
	/// </summary>
	internal static unsafe std.UnitDanteMapComparerPair* InitializePair(std.UnitDanteMapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.UnitCobraNetMapNode** AddressOf(std.UnitCobraNetMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.UnitCobraNetMapNodeAllocator* allocator, std.UnitCobraNetMapNode** _Ptr)
	{
	}
	internal static unsafe std.UnitCobraNetMapComparerPair* InitializePair(std.UnitCobraNetMapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.UnitBeamFormerMapNode** AddressOf(std.UnitBeamFormerMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.UnitBeamFormerMapNodeAllocator* allocator, std.UnitBeamFormerMapNode** _Ptr)
	{
	}
	internal static unsafe std.UnitBeamFormerMapComparerPair* InitializePair(std.UnitBeamFormerMapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.UnitVh20MapNode** AddressOf(std.UnitVh20MapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.UnitVh20MapNodeAllocator* allocator, std.UnitVh20MapNode** _Ptr)
	{
	}
	internal static unsafe std.UnitVh20MapComparerPair* InitializePair(std.UnitVh20MapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.UnitTh20MapNode** AddressOf(std.UnitTh20MapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.UnitTh20MapNodeAllocator* allocator, std.UnitTh20MapNode** _Ptr)
	{
	}
	internal static unsafe std.UnitTh20MapComparerPair* InitializePair(std.UnitTh20MapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.UnitSr1212AMapNode** AddressOf(std.UnitSr1212AMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.UnitSr1212AMapNodeAllocator* allocator, std.UnitSr1212AMapNode** _Ptr)
	{
	}
	internal static unsafe std.UnitSr1212AMapComparerPair* InitializePair(std.UnitSr1212AMapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.UnitSr1212MapNode** AddressOf(std.UnitSr1212MapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.UnitSr1212MapNodeAllocator* allocator, std.UnitSr1212MapNode** _Ptr)
	{
	}
	internal static unsafe std.UnitSr1212MapComparerPair* InitializePair(std.UnitSr1212MapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.Unit8iMapNode** AddressOf(std.Unit8iMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.Unit8iMapNodeAllocator* allocator, std.Unit8iMapNode** _Ptr)
	{
	}
	internal static unsafe std.Unit8iMapComparerPair* InitializePair(std.Unit8iMapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.Unit880TaMapNode** AddressOf(std.Unit880TaMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.Unit880TaMapNodeAllocator* allocator, std.Unit880TaMapNode** _Ptr)
	{
	}
	internal static unsafe std.Unit880TaMapComparerPair* InitializePair(std.Unit880TaMapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.Unit880TMapNode** AddressOf(std.Unit880TMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.Unit880TMapNodeAllocator* allocator, std.Unit880TMapNode** _Ptr)
	{
	}
	internal static unsafe std.Unit880TMapComparerPair* InitializePair(std.Unit880TMapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.Unit880MapNode** AddressOf(std.Unit880MapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.Unit880MapNodeAllocator* allocator, std.Unit880MapNode** _Ptr)
	{
	}
	internal static unsafe std.Unit880MapComparerPair* InitializePair(std.Unit880MapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.Unit840TMapNode** AddressOf(std.Unit840TMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.Unit840TMapNodeAllocator* allocator, std.Unit840TMapNode** _Ptr)
	{
	}
	internal static unsafe std.Unit840TMapComparerPair* InitializePair(std.Unit840TMapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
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
	/// <summary>
	/// The aor pair is initialized the same way as the named unit maps: 8 zeroed bytes, with the
	/// comparer not stored.
	/// </summary>
	internal static unsafe std.aor* InitializePair(std.aor* pair, std._One_then_variadic_args_t _1st, std.ULongComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.BfMicMapNode** AddressOf(std.BfMicMapNode** _Val)
	{
		return _Val;
	}
	/// <summary>
	/// From here to the StringKeyMap overload, each AddressOf returns its argument and each
	/// DestroyTrivial has an empty body.
	/// </summary>
	internal static unsafe void DestroyTrivial(std.BfMicMapAllocator* allocator, std.BfMicMapNode** _Ptr)
	{
	}
	internal static unsafe std.VoipProxyMapNode** AddressOf(std.VoipProxyMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.VoipProxyMapAllocator* allocator, std.VoipProxyMapNode** _Ptr)
	{
	}
	internal static unsafe std.ProcessingChannelMapNode** AddressOf(std.ProcessingChannelMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ProcessingChannelMapAllocator* allocator, std.ProcessingChannelMapNode** _Ptr)
	{
	}
	internal static unsafe std.PowerAmpMapNode** AddressOf(std.PowerAmpMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.PowerAmpMapAllocator* allocator, std.PowerAmpMapNode** _Ptr)
	{
	}
	internal static unsafe std.PhonebookEntryListNode** AddressOf(std.PhonebookEntryListNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.PhonebookEntryListAllocator* allocator, std.PhonebookEntryListNode** _Ptr)
	{
	}
	internal static unsafe std.PaVirtualReferenceMapNode** AddressOf(std.PaVirtualReferenceMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.PaVirtualReferenceMapAllocator* allocator, std.PaVirtualReferenceMapNode** _Ptr)
	{
	}
	internal static unsafe std.OutputMapNode** AddressOf(std.OutputMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.OutputMapAllocator* allocator, std.OutputMapNode** _Ptr)
	{
	}
	internal static unsafe std.MultiChannelMapNode** AddressOf(std.MultiChannelMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.MultiChannelMapAllocator* allocator, std.MultiChannelMapNode** _Ptr)
	{
	}
	internal static unsafe std.MicrophoneMapNode** AddressOf(std.MicrophoneMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.MicrophoneMapAllocator* allocator, std.MicrophoneMapNode** _Ptr)
	{
	}
	internal static unsafe std.GatingGroupMapNode** AddressOf(std.GatingGroupMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.GatingGroupMapAllocator* allocator, std.GatingGroupMapNode** _Ptr)
	{
	}
	internal static unsafe std.FaderMapNode** AddressOf(std.FaderMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.FaderMapAllocator* allocator, std.FaderMapNode** _Ptr)
	{
	}
	internal static unsafe std.VirtualReferenceMapNode** AddressOf(std.VirtualReferenceMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.VirtualReferenceMapAllocator* allocator, std.VirtualReferenceMapNode** _Ptr)
	{
	}
	internal static unsafe std.TimedEventMapNode** AddressOf(std.TimedEventMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.TimedEventMapAllocator* allocator, std.TimedEventMapNode** _Ptr)
	{
	}
	internal static unsafe std.PresetMapNode** AddressOf(std.PresetMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.PresetMapAllocator* allocator, std.PresetMapNode** _Ptr)
	{
	}
	internal static unsafe std.MacroMapNode** AddressOf(std.MacroMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.MacroMapAllocator* allocator, std.MacroMapNode** _Ptr)
	{
	}
	internal static unsafe std.LineInputMapNode** AddressOf(std.LineInputMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.LineInputMapAllocator* allocator, std.LineInputMapNode** _Ptr)
	{
	}
	internal static unsafe std.EbusReferenceChannelMapNode** AddressOf(std.EbusReferenceChannelMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.EbusReferenceChannelMapAllocator* allocator, std.EbusReferenceChannelMapNode** _Ptr)
	{
	}
	internal static unsafe std.EbusAudioChannelMapNode** AddressOf(std.EbusAudioChannelMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.EbusAudioChannelMapAllocator* allocator, std.EbusAudioChannelMapNode** _Ptr)
	{
	}
	internal static unsafe std.ObjectTypeMapNode** AddressOf(std.ObjectTypeMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ObjectTypeMapAllocator* allocator, std.ObjectTypeMapNode** _Ptr)
	{
	}
	internal static unsafe std.StringMapNode** AddressOf(std.StringMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.StringMapAllocator* allocator, std.StringMapNode** _Ptr)
	{
	}
	internal static unsafe std.StringKeyMapNode** AddressOf(std.StringKeyMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.StringKeyMapAllocator* allocator, std.StringKeyMapNode** _Ptr)
	{
	}
	/// <summary>
	/// This overload zeroes the same two words as the others. The NarrowStringComparer value passed in is not
	/// stored.
	/// </summary>
	internal static unsafe std.StringKeyMapComparerPair* InitializePair(std.StringKeyMapComparerPair* pair, std._One_then_variadic_args_t _1st, std.NarrowStringComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.ShortKeyMapNode** AddressOf(std.ShortKeyMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.ShortKeyMapNodeAllocator* allocator, std.ShortKeyMapNode** _Ptr)
	{
	}
	/// <summary>
	/// This zeroes 8 bytes and ignores the ShortComparer argument. It still reads *_Tail, as every
	/// InitializePair overload does.
	/// </summary>
	internal static unsafe std.ShortKeyMapComparerPair* InitializePair(std.ShortKeyMapComparerPair* pair, std._One_then_variadic_args_t _1st, std.ShortComparer* _Val1, std._Zero_then_variadic_args_t* _Tail)
	{
		std._Zero_then_variadic_args_t _2nd = *_Tail;
		((int*)pair)[0] = 0;
		((int*)pair)[1] = 0;
		return pair;
	}
	internal static unsafe std.SysConfigValuesMapNode** AddressOf(std.SysConfigValuesMapNode** _Val)
	{
		return _Val;
	}
	internal static unsafe void DestroyTrivial(std.SysConfigValuesMapNodeAllocator* allocator, std.SysConfigValuesMapNode** _Ptr)
	{
	}
	/// <summary>
	/// This has no effect on either SysConfigValuesMapNodeAllocator.
	/// </summary>
	internal static unsafe void PropagateOnMove(std.SysConfigValuesMapNodeAllocator* _Left, std.SysConfigValuesMapNodeAllocator* _Right)
	{
	}

	/// <summary>
	/// Compares two strings as unsigned bytes, then by length: negative, zero or positive.
	/// </summary>
	internal static unsafe int Compare(std.NarrowString* _Left, std.NarrowString* _Right) => StringCompare(_Left, (sbyte*)StringChars(_Right, 1u), *(uint*)((byte*)_Right + 16));

	/// <summary>
	/// StringLength runs over _Right on every call, and its result becomes the length limit for
	/// StringCompare.
	/// </summary>
	internal static unsafe int Compare(std.NarrowString* _Left, sbyte* _Right) => StringCompare(_Left, _Right, StringLength(_Right));

	/// <summary>
	/// _Count is the length of _Right. _Left's length is read from the uint stored 16 bytes into
	/// the NarrowString.
	/// </summary>
	private static unsafe int StringCompare(std.NarrowString* _Left, sbyte* _Right, uint _Count)
	{
		// This stored length is a character count. The same offset is used in the NarrowString
		// overload of Compare, so both overloads read the same field.
		uint count = *(uint*)((byte*)_Left + 16);
		// Only the shorter length's worth of characters is compared, so neither string is read
		// past its own length. Comparing "abc" and "abd" looks at 3 characters.
		int result = Compare((sbyte*)StringChars(_Left, 1u), _Right, count < _Count ? count : _Count);
		// When the shared prefix matches, the shorter string sorts first. Comparing "ab" with
		// "abc" gives a prefix result of 0 and a count of 2 against 3, so the result is -1. Equal
		// lengths give 0.
		return result != 0 ? result : count < _Count ? -1 : count > _Count ? 1 : 0;
	}
}
