/*
 * Builds, copies and empties a unit's configuration records by raw byte offsets. Each model's
 * Construct zeroes a CUnit, gives every map and list inside it a head, then stamps the model's
 * type code. Each CopyUnit copies one unit into another block by block: plain value blocks go
 * through BlockCopy, and maps and lists go through TreeAssign and ListAssign with a node size and
 * per-entry copy and destroy callbacks. The same node sizes are passed to TreeHead through
 * BuyHeadNode, so each map's two sizes must stay equal. Smaller helpers read map counts and
 * iterator entries, fill and check the 2 × 25 GPIO commands, and insert into growable vectors
 * whose first, last and end addresses are kept in 32-bit words.
 */
using Settings;
using std;
using fw;

internal partial class Module1
{
	/// <summary>
	/// Copy-constructs an FilterMapPair into the slot at _Ptr: the first 8 bytes are copied raw and the
	/// CFilter at offset 8 is copied through Construct. A null _Ptr copies nothing but still counts as
	/// constructed, so nothing is deleted.
	/// </summary>
	internal static unsafe void Construct(FilterMapAllocator* _Al, FilterMapPair* _Ptr, FilterMapPair* source)
	{
		// original keeps the slot's address for the finally block. _Ptr is never reassigned in
		// this method, so both arguments of delete are the same address.
		FilterMapPair* original = _Ptr;
		bool constructed = false;
		// constructed becomes true only after both copies finish. If Construct throws, the finally block
		// releases the slot and the exception still propagates.
		try
		{
			// A null slot is not an error: nothing is written, constructed still becomes true, and
			// nothing is released.
			if (_Ptr != null)
			{
				*(long*)_Ptr = *(long*)source;
				// The source is read at the same offset 8, so source and slot must both have the
				// FilterMapPair layout: an 8-byte head word, then the CFilter.
				Construct((CFilter*)((byte*)_Ptr + 8), (CFilter*)((byte*)source + 8));
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				// Reached only when a step inside the if threw, because the null case also sets
				// constructed. The half-built slot is handed back to delete, and the exception
				// keeps propagating.
				delete(original, _Ptr);
			}
		}
	}

	/// <summary>
	/// Copies the bytes from _First up to _Last to _Dest with memmove, so the two ranges may
	/// overlap. Returns the address just past the last copied byte: a 48-byte range returns _Dest +
	/// 48. _Last must not come before _First.
	/// </summary>
	internal static unsafe CMatrixElement* CopyElementsMemmove(CMatrixElement* _First, CMatrixElement* _Last, CMatrixElement* _Dest)
	{
		// This is a byte count, not an element count: the difference is taken on byte pointers and
		// narrowed to 32 bits.
		uint byteCount = (uint)((int)((byte*)_Last - (byte*)_First));
		memmove(_Dest, _First, byteCount);
		return (CMatrixElement*)((byte*)_Dest + (int)byteCount);
	}

	internal static unsafe void DestroyRange(CMatrixElement* first, CMatrixElement* last, TrueType allocator)
	{
	}

	/// <summary>
	/// Uses the same construct-or-release pattern as the FilterMapPair Construct above. Here the
	/// whole StringMapPair copy is done by the StringMapPair overload of CopyConstruct.
	/// </summary>
	internal static unsafe void Construct(StringMapNodeAllocator* allocator, StringMapPair* _Ptr, StringMapPair* source)
	{
		StringMapPair* original = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				// A non-null slot receives both strings of the pair through the StringMapPair
				// overload of CopyConstruct. If that throws, constructed stays false and the
				// finally block releases the slot.
				CopyConstruct(_Ptr, source);
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(original, _Ptr);
			}
		}
	}

	/// <summary>
	/// Same pattern for SysConfigValuesMapPair: the first 16-bit word is copied raw, then the CSysConfigValues at
	/// offset 8 is copied through Construct.
	/// </summary>
	internal static unsafe void Construct(SysConfigValuesMapAllocator* allocator, SysConfigValuesMapPair* _Ptr, SysConfigValuesMapPair* source)
	{
		SysConfigValuesMapPair* original = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				*(short*)_Ptr = *(short*)source;
				// The value starts at offset 8, not 2. Bytes 2 to 7 of the slot are neither copied
				// nor written here.
				Construct((CSysConfigValues*)((byte*)_Ptr + 8), (CSysConfigValues*)((byte*)source + 8));
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(original, _Ptr);
			}
		}
	}

	/// <summary>
	/// Its body matches the FilterMapAllocator overload of Construct step for step: a null slot
	/// counts as built, the 8-byte head is copied raw, the CFilter at 8 goes through Construct, and
	/// the slot is released if that throws. A change to the FilterMapPair layout must be made in
	/// both methods.
	/// </summary>
	internal static unsafe void ConstructCopy(FilterMapAllocator* allocator, FilterMapPair* _Ptr, FilterMapPair* source)
	{
		FilterMapPair* original = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				*(long*)_Ptr = *(long*)source;
				Construct((CFilter*)((byte*)_Ptr + 8), (CFilter*)((byte*)source + 8));
			}
			constructed = true;
		}
		finally
		{
			if (!constructed)
			{
				delete(original, _Ptr);
			}
		}
	}

	/// <summary>
	/// Assignment for SysConfigValuesMapPair. It has the same layout as the SysConfigValuesMapPair
	/// Construct above (a 16-bit key, then CSysConfigValues at offset 8) but no rollback.
	/// </summary>
	internal static unsafe SysConfigValuesMapPair* Assign(SysConfigValuesMapPair* target, SysConfigValuesMapPair* source)
	{
		*(short*)target = *(short*)source;
		// If this Construct throws, target keeps the new key already written at 0, because nothing
		// is rolled back.
		Construct((CSysConfigValues*)((byte*)target + 8), (CSysConfigValues*)((byte*)source + 8));
		return target;
	}

	/// <summary>
	/// Assignment for FilterMapPair uses the layout of the FilterMapPair Construct: the 8-byte head
	/// is copied raw, then the CFilter at 8 goes through the CFilter overload of Construct. There
	/// is no rollback, and target is returned so calls can chain.
	/// </summary>
	internal static unsafe FilterMapPair* Assign(FilterMapPair* target, FilterMapPair* source)
	{
		*(long*)target = *(long*)source;
		Construct((CFilter*)((byte*)target + 8), (CFilter*)((byte*)source + 8));
		return target;
	}

	/// <summary>
	/// A copy takes the source's allocator: other comes back unchanged. The allocator and nil
	/// arguments only select this overload.
	/// </summary>
	internal static unsafe StringMapAllocator* SelectOnCopyConstruction(StringMapAllocator* allocator, StringMapAllocator* other, _Nil nil)
	{
		return other;
	}

	/// <summary>
	/// Writes nothing. _Al is not read, and target comes back as it was.
	/// </summary>
	internal static unsafe StringMapNodeAllocator* CopyConstruct(StringMapNodeAllocator* target, StringMapNodeAllocator* _Al)
	{
		return target;
	}

	/// <summary>
	/// Like the CopyConstruct just above, this returns target untouched and never reads source.
	/// </summary>
	internal static unsafe StringMapNodeAllocator* Construct(StringMapNodeAllocator* target, StringMapNodeAllocator* source)
	{
		return target;
	}

	/// <summary>
	/// The tuple's first 32-bit word holds a pointer to the short key. Only that key is copied; the
	/// CSysConfigValues at offset 8 is default-built by the one-argument Construct.
	/// </summary>
	internal static unsafe SysConfigValuesMapPair* PiecewiseConstruct(SysConfigValuesMapPair* target, piecewise_construct_t piecewise, ShortKeyTuple* _Val1, EmptyTuple* _Val2)
	{
		short* key = (short*)(*(int*)_Val1);
		*(short*)target = *key;
		Construct((CSysConfigValues*)((byte*)target + 8));
		return target;
	}

	/// <summary>
	/// Returns target unchanged. _Right is not read.
	/// </summary>
	internal static unsafe StringMapAllocator* ConvertAllocator(StringMapAllocator* target, StringMapNodeAllocator* _Right)
	{
		return target;
	}

	/// <summary>
	/// Returns the comparer pointer it was given. The tree is not read.
	/// </summary>
	internal static unsafe NarrowStringComparer* KeyComp(StringMapTree* tree, NarrowStringComparer* node)
	{
		return node;
	}

	/// <summary>
	/// Same piecewise build as the SysConfigValuesMapPair PiecewiseConstruct above that takes a
	/// piecewise_construct_t. The index-pack arguments only select this overload.
	/// </summary>
	internal static unsafe SysConfigValuesMapPair* PiecewiseConstruct(SysConfigValuesMapPair* target, ShortKeyTuple* _Val1, EmptyTuple* _Val2, IndexSequence0 firstIndices, IndexSequenceEmpty secondIndices)
	{
		short* key = (short*)(*(int*)_Val1);
		*(short*)target = *key;
		Construct((CSysConfigValues*)((byte*)target + 8));
		return target;
	}

	/// <summary>
	/// Returns its argument unchanged. The other Forward overloads and mea behave the same way for
	/// their types.
	/// </summary>
	internal static unsafe StringMapAllocator* Forward(StringMapAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Both words are zeroed before BuyHeadNode runs, so BuyHeadNode, which receives the object
	/// itself, sees a zeroed object. Its result then replaces the first word.
	/// </summary>
	internal static unsafe StringMapTreeBase* Construct(StringMapTreeBase* target, NarrowStringComparer* _Parg, StringMapAllocator* _Al)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode(target);
		return target;
	}

	internal static unsafe StringMapNodeAllocator* Forward(StringMapNodeAllocator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ShortKeyTuple* Forward(ShortKeyTuple* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the key's address from the tuple's first 32-bit word. This is the same read that the
	/// PiecewiseConstruct overloads make before copying the short.
	/// </summary>
	internal static unsafe short* TupleGet(ShortKeyTuple* _Tuple)
	{
		return (short*)(*(int*)_Tuple);
	}

	internal static unsafe IntKeyTuple* Forward(IntKeyTuple* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The IntKeyTuple uses the same layout: its first word holds the address of an int key.
	/// </summary>
	internal static unsafe int* TupleGet(IntKeyTuple* _Tuple)
	{
		return (int*)(*(int*)_Tuple);
	}

	/// <summary>
	/// Only the two 32-bit words are zeroed. Unlike the map Construct overloads, no head node is
	/// bought, and neither the comparer nor the allocator is stored.
	/// </summary>
	internal static unsafe StringMapComparerPair* InitializePair(StringMapComparerPair* target, _One_then_variadic_args_t outerTag, NarrowStringComparer* _Val1, _One_then_variadic_args_t* innerTag, StringMapAllocator* allocator)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		return target;
	}

	/// <summary>
	/// Zeroes the same two words as the StringMapComparerPair overload and stores nothing from
	/// _Val1.
	/// </summary>
	internal static unsafe StringMapAllocatorPair* InitializePair(StringMapAllocatorPair* target, _One_then_variadic_args_t tag, StringMapAllocator* _Val1)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		return target;
	}

	internal static unsafe StringMapAllocator* Construct(StringMapAllocator* target, StringMapAllocator* _Right)
	{
		return target;
	}

	internal static unsafe StringMapAllocator* mea(StringMapAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The matrix element map lies 64 bytes into the CMatrix. In a CUnit the matrix sits at 1776,
	/// so this clears the map at 1840, which the CUnit Construct builds.
	/// </summary>
	internal static unsafe void ClearElements(CMatrix* matrix)
	{
		Clear((MatrixElementMapTree*)((byte*)matrix + 64));
	}

	/// <summary>
	/// The page-modifier collection lies 32 bytes into the designer. The collection overload
	/// appends the modifier's address to it.
	/// </summary>
	internal static unsafe void AddPageModifier(CWebDesigner* designer, CXAPPageModifier* PageModifier)
	{
		AddPageModifier((CXAPPageModCollection*)((byte*)designer + 32), PageModifier);
	}

	/// <summary>
	/// Calls FillGpioCommand for every slot/pin pair: slots 1 to 2 and pins 1 to 25, both 1-based and
	/// inclusive, for 50 calls in all.
	/// </summary>
	internal static unsafe void FillGpioCommands(CGPIOCommands* commands, bool Active, ETypeId TypeID)
	{
		// The slot loop is outer and the pin loop inner, so commands are filled in address order:
		// slot 1 pins 1 to 25, then slot 2. Both loops are do-while, so each runs at least once.
		uint gpioSlot = 1u;
		do
		{
			uint gpioPin = 1u;
			do
			{
				// TypeID is passed as its underlying value. FillGpioCommand keeps only its low
				// byte.
				FillGpioCommand(commands, gpioSlot, gpioPin, Active, (uint)TypeID);
				gpioPin = gpioPin + 1u;
			}
			while (gpioPin <= 25u);
			gpioSlot = gpioSlot + 1u;
		}
		while (gpioSlot <= 2u);
	}

	/// <summary>
	/// Returns true only if the per-pin overload CheckGpioCommands succeeds for all 50 slot/pin pairs.
	/// </summary>
	internal static unsafe bool CheckGpioCommands(CGPIOCommands* commands)
	{
		uint gpioSlot = 1u;
		do
		{
			uint gpioPin = 1u;
			do
			{
				// The loop stops at the first failing pair, so pairs after it are not checked.
				if (!CheckGpioCommands(commands, gpioSlot, gpioPin))
				{
					return false;
				}
				gpioPin = gpioPin + 1u;
			}
			while (gpioPin <= 25u);
			gpioSlot = gpioSlot + 1u;
		}
		while (gpioSlot <= 2u);
		return true;
	}

	/// <summary>
	/// Offset 848 lies just past the 2 × 25 commands that start at 48 (48 + 800). In a unit this
	/// list sits at 912 + 848 = 1760, the offset that CopyGpio assigns.
	/// </summary>
	internal static unsafe void ClearStrings(CGPIOCommands* commands)
	{
		Clear((StringList*)((byte*)commands + 848));
	}

	/// <summary>
	/// The same type code is written at three offsets. The CUnit overload of SetTypeId writes these
	/// same three offsets, plus four more, on a CUnit.
	/// </summary>
	internal static unsafe void SetTypeId(CGPIO* gpio, ETypeId TypeId)
	{
		*(int*)((byte*)gpio + 1768) = (int)TypeId;
		*(int*)((byte*)gpio + 100) = (int)TypeId;
		*(int*)((byte*)gpio + 956) = (int)TypeId;
	}

	/// <summary>
	/// Offset 11792 is the field that the CUnit overload of CopyUnit copies raw at the end. After a
	/// unit copy, the target carries the source's code there.
	/// </summary>
	internal static unsafe void SetTypeId(CUnit* unit, ETypeId TypeId)
	{
		*(int*)((byte*)unit + 11792) = (int)TypeId;
		*(int*)((byte*)unit + 1768) = (int)TypeId;
		*(int*)((byte*)unit + 100) = (int)TypeId;
		*(int*)((byte*)unit + 956) = (int)TypeId;
		*(int*)((byte*)unit + 1804) = (int)TypeId;
		*(int*)((byte*)unit + 1904) = (int)TypeId;
		*(int*)((byte*)unit + 2528) = (int)TypeId;
	}

	/// <summary>
	/// Each of these wrappers passes its class's fixed type code to the CUnit overload of
	/// Construct.
	/// </summary>
	internal static unsafe CUnit_840T* Construct(CUnit_840T* unit)
	{
		// The model's type code ends up at all seven SetTypeId offsets. Every other field starts
		// at zero or as an empty map or list.
		Construct((CUnit*)unit, ETypeId.UnitType840T);
		return unit;
	}

	internal static unsafe CUnit_880* Construct(CUnit_880* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitType880);
		return unit;
	}

	internal static unsafe CUnit_880T* Construct(CUnit_880T* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitType880T);
		return unit;
	}

	internal static unsafe CUnit_880TA* Construct(CUnit_880TA* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitType880_TA);
		return unit;
	}

	internal static unsafe CUnit_8i* Construct(CUnit_8i* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitType8i);
		return unit;
	}

	internal static unsafe CUnit_SR1212* Construct(CUnit_SR1212* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitTypeCCS_SR1212);
		return unit;
	}

	internal static unsafe CUnit_SR1212A* Construct(CUnit_SR1212A* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitTypeCCS_SR1212_A);
		return unit;
	}

	internal static unsafe CUnit_TH20* Construct(CUnit_TH20* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitTypeCCM_TH20);
		return unit;
	}

	internal static unsafe CUnit_VH20* Construct(CUnit_VH20* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitTypeCCM_VH20);
		return unit;
	}

	internal static unsafe CUnit_BeamFormer* Construct(CUnit_BeamFormer* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitTypeUCC_BeamFormer);
		return unit;
	}

	internal static unsafe CUnit_CobraNet* Construct(CUnit_CobraNet* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitTypeUCC_CobraNet);
		return unit;
	}

	internal static unsafe CUnit_Dante* Construct(CUnit_Dante* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitTypeUccDante);
		return unit;
	}

	internal static unsafe CUnit_CT8000* Construct(CUnit_CT8000* unit)
	{
		Construct((CUnit*)unit, ETypeId.UnitTypeUCC_CT8000);
		return unit;
	}

	/// <summary>
	/// Every model-specific copy below delegates to the CUnit overload of CopyUnit. None of them
	/// adds fields of its own.
	/// </summary>
	internal static unsafe CUnit_840T* CopyUnit(CUnit_840T* target, CUnit_840T* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	/// <summary>
	/// Copies every block of source into target in rising offset order. Each BlockCopy stops where
	/// the next block begins: GPIO ends at 1776 (the matrix), the signal generator's 8 to 112 ends
	/// at 1960 (the unit values), their 8 to 1216 ends at 3176 (the first map), and the
	/// voice-over-IP common block's 8 to 2264 ends at 6088. The first 8 bytes of each block copied
	/// this way keep target's own value. Maps and the phonebook are rebuilt entry by entry through
	/// their Assign overloads.
	/// </summary>
	internal static unsafe CUnit* CopyUnit(CUnit* target, CUnit* source)
	{
		CopyGpio((CGPIO*)target, (CGPIO*)source);
		CopyMatrix((CMatrix*)((byte*)target + 1776), (CMatrix*)((byte*)source + 1776));
		CopySignalGenerator((CSignalGenerator*)((byte*)target + 1848), (CSignalGenerator*)((byte*)source + 1848));
		CopyUnitValues((CUnitValues*)((byte*)target + 1960), (CUnitValues*)((byte*)source + 1960));
		// Seven map trees lie 8 bytes apart, from 3176 to 3224. Each Assign replaces target's
		// entries with copies of source's entries.
		Assign((EbusAudioChannelMapTree*)((byte*)target + 3176), (EbusAudioChannelMapTree*)((byte*)source + 3176));
		Assign((EbusReferenceChannelMapTree*)((byte*)target + 3184), (EbusReferenceChannelMapTree*)((byte*)source + 3184));
		Assign((LineInputMapTree*)((byte*)target + 3192), (LineInputMapTree*)((byte*)source + 3192));
		Assign((MacroMapTree*)((byte*)target + 3200), (MacroMapTree*)((byte*)source + 3200));
		Assign((PresetMapTree*)((byte*)target + 3208), (PresetMapTree*)((byte*)source + 3208));
		Assign((TimedEventMapTree*)((byte*)target + 3216), (TimedEventMapTree*)((byte*)source + 3216));
		Assign((VirtualReferenceMapTree*)((byte*)target + 3224), (VirtualReferenceMapTree*)((byte*)source + 3224));
		// The telco blocks lie at 3232 and 3616. The next map field starts at 3744.
		CopyTelcoRx((CTelcoRx*)((byte*)target + 3232), (CTelcoRx*)((byte*)source + 3232));
		CopyTelcoTx((CTelcoTx*)((byte*)target + 3616), (CTelcoTx*)((byte*)source + 3616));
		// A second run of 8-byte container fields runs from 3744 to 3816. The field at 3792 is the
		// phonebook list, copied node by node through ListAssign.
		Assign((FaderMapTree*)((byte*)target + 3744), (FaderMapTree*)((byte*)source + 3744));
		Assign((GatingGroupMapTree*)((byte*)target + 3752), (GatingGroupMapTree*)((byte*)source + 3752));
		Assign((MicrophoneMapTree*)((byte*)target + 3760), (MicrophoneMapTree*)((byte*)source + 3760));
		Assign((MultiChannelMapTree*)((byte*)target + 3768), (MultiChannelMapTree*)((byte*)source + 3768));
		Assign((OutputMapTree*)((byte*)target + 3776), (OutputMapTree*)((byte*)source + 3776));
		Assign((PaVirtualReferenceMapTree*)((byte*)target + 3784), (PaVirtualReferenceMapTree*)((byte*)source + 3784));
		Assign((PhonebookEntryList*)((byte*)target + 3792), (PhonebookEntryList*)((byte*)source + 3792));
		Assign((PowerAmpMapTree*)((byte*)target + 3800), (PowerAmpMapTree*)((byte*)source + 3800));
		Assign((ProcessingChannelMapTree*)((byte*)target + 3808), (ProcessingChannelMapTree*)((byte*)source + 3808));
		Assign((VoipProxyMapTree*)((byte*)target + 3816), (VoipProxyMapTree*)((byte*)source + 3816));
		CopyVoipCommon((CVoipCommon*)((byte*)target + 3824), (CVoipCommon*)((byte*)source + 3824));
		CopyVoipRx((CVoipRx*)((byte*)target + 6088), (CVoipRx*)((byte*)source + 6088));
		CopyVoipTx((CVoipTx*)((byte*)target + 6552), (CVoipTx*)((byte*)source + 6552));
		CopyVoipDialPlan((CVoipDialPlan*)((byte*)target + 6680), (CVoipDialPlan*)((byte*)source + 6680));
		// The beam-forming mic map at 7160 sits just before the beam-forming unit block at 7168.
		Assign((BfMicMapTree*)((byte*)target + 7160), (BfMicMapTree*)((byte*)source + 7160));
		CopyBeamFormingMicUnit((CBFMicUnit*)((byte*)target + 7168), (CBFMicUnit*)((byte*)source + 7168));
		CopyCobraNetValues((CCobraNetValues*)((byte*)target + 9432), (CCobraNetValues*)((byte*)source + 9432));
		CopyDanteValues((CDanteValues*)((byte*)target + 10288), (CDanteValues*)((byte*)source + 10288));
		*(int*)((byte*)target + 11792) = *(int*)((byte*)source + 11792);
		return target;
	}

	/// <summary>
	/// Copies only the two 64-bit words at 8 and 16. Bytes 0 to 7 of target stay as they were.
	/// </summary>
	internal static unsafe CSerializeBase* CopySerializeBase(CSerializeBase* target, CSerializeBase* source)
	{
		*(long*)((byte*)target + 8) = *(long*)((byte*)source + 8);
		*(long*)((byte*)target + 16) = *(long*)((byte*)source + 16);
		return target;
	}

	internal static unsafe CUnit_880* CopyUnit(CUnit_880* target, CUnit_880* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_CT8000* CopyUnit(CUnit_CT8000* target, CUnit_CT8000* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_880T* CopyUnit(CUnit_880T* target, CUnit_880T* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_880TA* CopyUnit(CUnit_880TA* target, CUnit_880TA* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_8i* CopyUnit(CUnit_8i* target, CUnit_8i* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_SR1212* CopyUnit(CUnit_SR1212* target, CUnit_SR1212* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_SR1212A* CopyUnit(CUnit_SR1212A* target, CUnit_SR1212A* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_TH20* CopyUnit(CUnit_TH20* target, CUnit_TH20* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_VH20* CopyUnit(CUnit_VH20* target, CUnit_VH20* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_BeamFormer* CopyUnit(CUnit_BeamFormer* target, CUnit_BeamFormer* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_CobraNet* CopyUnit(CUnit_CobraNet* target, CUnit_CobraNet* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_Dante* CopyUnit(CUnit_Dante* target, CUnit_Dante* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	/// <summary>
	/// The iterator's first 32-bit word is its node's address, and the entry starts 16 bytes in: a
	/// node at 0x2000 gives an entry at 0x2010. The other Dereference overloads use the same rule,
	/// and each tree Assign passes an entry size 16 less than its node size, such as 376 and 360.
	/// </summary>
	internal static unsafe UnitCt8000MapPair* Dereference(UnitCT8000MapIterator* container)
	{
		return (UnitCt8000MapPair*)(*(int*)container + 16);
	}

	/// <summary>
	/// Returns the tree's second 32-bit word, the one the map Construct overloads set to 0, as the
	/// entry count. It is read directly, without walking the nodes.
	/// </summary>
	internal static unsafe uint Count(UnitCT8000MapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe UnitDanteMapPair* Dereference(UnitDanteMapIterator* container)
	{
		return (UnitDanteMapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(UnitDanteMapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe UnitCobraNetMapPair* Dereference(UnitCobraNetMapIterator* container)
	{
		return (UnitCobraNetMapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(UnitCobraNetMapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe UnitBeamFormerMapPair* Dereference(UnitBeamFormerMapIterator* container)
	{
		return (UnitBeamFormerMapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(UnitBeamFormerMapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe UnitVh20MapPair* Dereference(UnitVH20MapIterator* container)
	{
		return (UnitVh20MapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(UnitVH20MapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe UnitTh20MapPair* Dereference(UnitTH20MapIterator* container)
	{
		return (UnitTh20MapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(UnitTH20MapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe UnitSr1212AMapPair* Dereference(UnitSR1212AMapIterator* container)
	{
		return (UnitSr1212AMapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(UnitSR1212AMapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe UnitSr1212MapPair* Dereference(UnitSR1212MapIterator* container)
	{
		return (UnitSr1212MapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(UnitSR1212MapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe Unit8iMapPair* Dereference(Unit8iMapIterator* container)
	{
		return (Unit8iMapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(Unit8iMapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe Unit880TaMapPair* Dereference(Unit880TAMapIterator* container)
	{
		return (Unit880TaMapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(Unit880TAMapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe Unit880TMapPair* Dereference(Unit880TMapIterator* container)
	{
		return (Unit880TMapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(Unit880TMapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe Unit880MapPair* Dereference(Unit880MapIterator* container)
	{
		return (Unit880MapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(Unit880MapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe Unit840TMapPair* Dereference(Unit840TMapIterator* container)
	{
		return (Unit840TMapPair*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(Unit840TMapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe BfMicMapPair* Dereference(BfMicMapIterator* container)
	{
		return (BfMicMapPair*)(*(int*)container + 16);
	}

	internal static unsafe VoipProxyMapPair* Dereference(VoipProxyMapIterator* container)
	{
		return (VoipProxyMapPair*)(*(int*)container + 16);
	}

	internal static unsafe ProcessingChannelMapPair* Dereference(ProcessingChannelMapIterator* container)
	{
		return (ProcessingChannelMapPair*)(*(int*)container + 16);
	}

	internal static unsafe PowerAmpMapPair* Dereference(PowerAmpMapIterator* container)
	{
		return (PowerAmpMapPair*)(*(int*)container + 16);
	}

	internal static unsafe PaVirtualReferenceMapPair* Dereference(PaVirtualReferenceMapIterator* container)
	{
		return (PaVirtualReferenceMapPair*)(*(int*)container + 16);
	}

	internal static unsafe OutputMapPair* Dereference(OutputMapIterator* container)
	{
		return (OutputMapPair*)(*(int*)container + 16);
	}

	internal static unsafe MultiChannelMapPair* Dereference(MultiChannelMapIterator* container)
	{
		return (MultiChannelMapPair*)(*(int*)container + 16);
	}

	internal static unsafe MicrophoneMapPair* Dereference(MicrophoneMapIterator* container)
	{
		return (MicrophoneMapPair*)(*(int*)container + 16);
	}

	internal static unsafe GatingGroupMapPair* Dereference(GatingGroupMapIterator* container)
	{
		return (GatingGroupMapPair*)(*(int*)container + 16);
	}

	internal static unsafe FaderMapPair* Dereference(FaderMapIterator* container)
	{
		return (FaderMapPair*)(*(int*)container + 16);
	}

	internal static unsafe VirtualReferenceMapPair* Dereference(VirtualReferenceMapIterator* container)
	{
		return (VirtualReferenceMapPair*)(*(int*)container + 16);
	}

	internal static unsafe TimedEventMapPair* Dereference(TimedEventMapIterator* container)
	{
		return (TimedEventMapPair*)(*(int*)container + 16);
	}

	internal static unsafe PresetMapPair* Dereference(PresetMapIterator* container)
	{
		return (PresetMapPair*)(*(int*)container + 16);
	}

	internal static unsafe MacroMapPair* Dereference(MacroMapIterator* container)
	{
		return (MacroMapPair*)(*(int*)container + 16);
	}

	internal static unsafe LineInputMapPair* Dereference(LineInputMapIterator* container)
	{
		return (LineInputMapPair*)(*(int*)container + 16);
	}

	internal static unsafe EbusReferenceChannelMapPair* Dereference(EbusReferenceChannelMapIterator* container)
	{
		return (EbusReferenceChannelMapPair*)(*(int*)container + 16);
	}

	internal static unsafe EbusAudioChannelMapPair* Dereference(EbusAudioChannelMapIterator* container)
	{
		return (EbusAudioChannelMapPair*)(*(int*)container + 16);
	}

	/// <summary>
	/// A map and its tree share one address, so the cast reads target in place. The copy itself is
	/// done by the BfMicMapTree Assign with its 376-byte nodes.
	/// </summary>
	internal static unsafe BfMicMap* CopyConstruct(BfMicMap* target, BfMicMap* _Right)
	{
		Assign((BfMicMapTree*)target, (BfMicMapTree*)_Right);
		return target;
	}

	/// <summary>
	/// Same build as the StringMapTreeBase Construct: zero the head and count words, then store the
	/// head from BuyHeadNode. The 376-byte head matches the node size the BfMicMapTree Assign
	/// passes. Each map Construct below pairs with its Assign in the same way.
	/// </summary>
	internal static unsafe BfMicMap* Construct(BfMicMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((BfMicMapTreeBase*)target);
		return target;
	}

	internal static unsafe VirtualReferenceMap* CopyConstruct(VirtualReferenceMap* target, VirtualReferenceMap* _Right)
	{
		Assign((VirtualReferenceMapTree*)target, (VirtualReferenceMapTree*)_Right);
		return target;
	}

	internal static unsafe VirtualReferenceMap* Construct(VirtualReferenceMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((VirtualReferenceMapBase*)target);
		return target;
	}

	internal static unsafe TimedEventMap* CopyConstruct(TimedEventMap* target, TimedEventMap* _Right)
	{
		Assign((TimedEventMapTree*)target, (TimedEventMapTree*)_Right);
		return target;
	}

	internal static unsafe TimedEventMap* Construct(TimedEventMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((TimedEventMapBase*)target);
		return target;
	}

	internal static unsafe VoipProxyMap* CopyConstruct(VoipProxyMap* target, VoipProxyMap* _Right)
	{
		Assign((VoipProxyMapTree*)target, (VoipProxyMapTree*)_Right);
		return target;
	}

	internal static unsafe VoipProxyMap* Construct(VoipProxyMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((VoipProxyMapTreeBase*)target);
		return target;
	}

	internal static unsafe ProcessingChannelMap* CopyConstruct(ProcessingChannelMap* target, ProcessingChannelMap* _Right)
	{
		Assign((ProcessingChannelMapTree*)target, (ProcessingChannelMapTree*)_Right);
		return target;
	}

	internal static unsafe ProcessingChannelMap* Construct(ProcessingChannelMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((ProcessingChannelMapTreeBase*)target);
		return target;
	}

	internal static unsafe PresetMap* CopyConstruct(PresetMap* target, PresetMap* _Right)
	{
		Assign((PresetMapTree*)target, (PresetMapTree*)_Right);
		return target;
	}

	internal static unsafe PresetMap* Construct(PresetMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((PresetMapBase*)target);
		return target;
	}

	internal static unsafe PowerAmpMap* CopyConstruct(PowerAmpMap* target, PowerAmpMap* _Right)
	{
		Assign((PowerAmpMapTree*)target, (PowerAmpMapTree*)_Right);
		return target;
	}

	internal static unsafe PowerAmpMap* Construct(PowerAmpMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((PowerAmpMapTreeBase*)target);
		return target;
	}

	internal static unsafe PaVirtualReferenceMap* CopyConstruct(PaVirtualReferenceMap* target, PaVirtualReferenceMap* _Right)
	{
		Assign((PaVirtualReferenceMapTree*)target, (PaVirtualReferenceMapTree*)_Right);
		return target;
	}

	internal static unsafe PaVirtualReferenceMap* Construct(PaVirtualReferenceMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((PaVirtualReferenceMapTreeBase*)target);
		return target;
	}

	internal static unsafe OutputMap* CopyConstruct(OutputMap* target, OutputMap* _Right)
	{
		Assign((OutputMapTree*)target, (OutputMapTree*)_Right);
		return target;
	}

	internal static unsafe OutputMap* Construct(OutputMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((OutputMapTreeBase*)target);
		return target;
	}

	internal static unsafe MultiChannelMap* CopyConstruct(MultiChannelMap* target, MultiChannelMap* _Right)
	{
		Assign((MultiChannelMapTree*)target, (MultiChannelMapTree*)_Right);
		return target;
	}

	internal static unsafe MultiChannelMap* Construct(MultiChannelMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((MultiChannelMapTreeBase*)target);
		return target;
	}

	internal static unsafe MicrophoneMap* CopyConstruct(MicrophoneMap* target, MicrophoneMap* _Right)
	{
		Assign((MicrophoneMapTree*)target, (MicrophoneMapTree*)_Right);
		return target;
	}

	internal static unsafe MicrophoneMap* Construct(MicrophoneMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((MicrophoneMapTreeBase*)target);
		return target;
	}

	internal static unsafe MacroMap* CopyConstruct(MacroMap* target, MacroMap* _Right)
	{
		Assign((MacroMapTree*)target, (MacroMapTree*)_Right);
		return target;
	}

	internal static unsafe MacroMap* Construct(MacroMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((MacroMapBase*)target);
		return target;
	}

	internal static unsafe LineInputMap* CopyConstruct(LineInputMap* target, LineInputMap* _Right)
	{
		Assign((LineInputMapTree*)target, (LineInputMapTree*)_Right);
		return target;
	}

	internal static unsafe LineInputMap* Construct(LineInputMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((LineInputMapBase*)target);
		return target;
	}

	internal static unsafe GatingGroupMap* CopyConstruct(GatingGroupMap* target, GatingGroupMap* _Right)
	{
		Assign((GatingGroupMapTree*)target, (GatingGroupMapTree*)_Right);
		return target;
	}

	internal static unsafe GatingGroupMap* Construct(GatingGroupMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((GatingGroupMapBase*)target);
		return target;
	}

	internal static unsafe FaderMap* CopyConstruct(FaderMap* target, FaderMap* _Right)
	{
		Assign((FaderMapTree*)target, (FaderMapTree*)_Right);
		return target;
	}

	internal static unsafe FaderMap* Construct(FaderMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((FaderMapBase*)target);
		return target;
	}

	internal static unsafe EbusReferenceChannelMap* CopyConstruct(EbusReferenceChannelMap* target, EbusReferenceChannelMap* _Right)
	{
		Assign((EbusReferenceChannelMapTree*)target, (EbusReferenceChannelMapTree*)_Right);
		return target;
	}

	internal static unsafe EbusReferenceChannelMap* Construct(EbusReferenceChannelMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((EbusReferenceChannelMapBase*)target);
		return target;
	}

	internal static unsafe EbusAudioChannelMap* CopyConstruct(EbusAudioChannelMap* target, EbusAudioChannelMap* _Right)
	{
		Assign((EbusAudioChannelMapTree*)target, (EbusAudioChannelMapTree*)_Right);
		return target;
	}

	internal static unsafe EbusAudioChannelMap* Construct(EbusAudioChannelMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((EbusAudioChannelMapBase*)target);
		return target;
	}

	internal static unsafe ObjectTypeSet* CopyConstruct(ObjectTypeSet* target, ObjectTypeSet* _Right)
	{
		Assign((ObjectTypeMap*)target, (ObjectTypeMap*)_Right);
		return target;
	}

	internal static unsafe ObjectTypeSet* Construct(ObjectTypeSet* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((ObjectTypeMapBase*)target);
		return target;
	}

	/// <summary>
	/// Same default pattern as above, but the PhonebookEntryListBase overload of BuyNode is given
	/// two extra zero arguments.
	/// </summary>
	internal static unsafe PhonebookEntryList* Construct(PhonebookEntryList* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyNode((PhonebookEntryListBase*)target, 0, 0);
		return target;
	}

	/// <summary>
	/// _Pos is 0-based: _Pos 1 gives the second 400-byte slot record, at offset 400. GpioCommand
	/// passes gpioSlot - 1, which is 0 or 1.
	/// </summary>
	internal static unsafe GpioCommandArray* ElementAt(GpioCommandSlotArray* items, uint _Pos)
	{
		return (GpioCommandArray*)((byte*)items + (int)(_Pos * 400u));
	}

	/// <summary>
	/// Identical to the GpioCommandSlotArray overload of ElementAt above.
	/// </summary>
	internal static unsafe GpioCommandArray* ConstElementAt(GpioCommandSlotArray* items, uint _Pos)
	{
		return (GpioCommandArray*)((byte*)items + (int)(_Pos * 400u));
	}

	/// <summary>
	/// Indexes 16-byte _sBinCmd1 entries, for example _Pos 5 gives offset 80. One 400-byte record
	/// from the GpioCommandSlotArray overload of ElementAt is exactly 25 of these entries.
	/// </summary>
	internal static unsafe _sBinCmd1* ElementAt(GpioCommandArray* items, uint _Pos)
	{
		return (_sBinCmd1*)((byte*)items + (int)(_Pos * 16u));
	}

	/// <summary>
	/// Same arithmetic as the GpioCommandArray overload of ElementAt. _Pos 24 gives offset 384, the
	/// last 16-byte entry of a 400-byte slot record.
	/// </summary>
	internal static unsafe _sBinCmd1* ConstElementAt(GpioCommandArray* items, uint _Pos)
	{
		return (_sBinCmd1*)((byte*)items + (int)(_Pos * 16u));
	}

	internal static unsafe StringMapPair* Dereference(StringMapConstIterator* container)
	{
		return (StringMapPair*)(*(int*)container + 16);
	}

	internal static unsafe StringKeyMapPair* Dereference(StringKeyMapConstIterator* container)
	{
		return (StringKeyMapPair*)(*(int*)container + 16);
	}

	/// <summary>
	/// Same count word at offset 4 as the unit-map Count overloads.
	/// </summary>
	internal static unsafe uint Count(StringKeyMapTree* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	/// <summary>
	/// Copies through the StringMapTree Assign: 64-byte nodes, each entry built by CopyNamedEntry.
	/// </summary>
	internal static unsafe StringMap* CopyConstruct(StringMap* target, StringMap* _Right)
	{
		Assign((StringMapTree*)target, (StringMapTree*)_Right);
		return target;
	}

	/// <summary>
	/// The 64-byte head matches the node size that the StringMapTree Assign passes.
	/// </summary>
	internal static unsafe StringMap* Construct(StringMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((StringMapTreeBase*)target);
		return target;
	}

	internal static unsafe FilterMapPair* Dereference(FilterMapIterator* container)
	{
		return (FilterMapPair*)(*(int*)container + 16);
	}

	internal static unsafe MatrixElementMapPair* Dereference(MatrixElementMapConstIterator* container)
	{
		return (MatrixElementMapPair*)(*(int*)container + 16);
	}

	/// <summary>
	/// A unit's matrix element map is built this way at 1776 + 64 = 1840 by the CUnit Construct.
	/// </summary>
	internal static unsafe MatrixElementMap* Construct(MatrixElementMap* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((MatrixElementMapTreeBase*)target);
		return target;
	}

	/// <summary>
	/// Unlike the CGPIO and CUnit overloads, this writes a single field, at 44.
	/// </summary>
	internal static unsafe void SetTypeId(abh* settings, ETypeId TypeId)
	{
		*(int*)((byte*)settings + 44) = (int)TypeId;
	}

	/// <summary>
	/// Forwards to InsertN and returns result so the call can be chained.
	/// </summary>
	internal static unsafe UShortVectorIterator* Insert(UShortVector* container, UShortVectorIterator* result, UShortVectorConstIterator _Where, uint _Count, ushort* _Val)
	{
		InsertN(container, result, _Where, _Count, _Val);
		return result;
	}

	/// <summary>
	/// The iterator is one 32-bit word. It takes the vector's first word, the address of element 0,
	/// which equals the last word when the vector is empty.
	/// </summary>
	internal static unsafe UShortVectorIterator* Begin(UShortVector* source, UShortVectorIterator* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	/// <summary>
	/// Forwards to InsertN and returns result, like the UShortVector overload of Insert above.
	/// </summary>
	internal static unsafe UIntVectorIterator* Insert(UIntVector* container, UIntVectorIterator* result, UIntVectorConstIterator _Where, uint _Count, uint* _Val)
	{
		InsertN(container, result, _Where, _Count, _Val);
		return result;
	}

	/// <summary>
	/// A unit's constructor: every block in place and empty at the offsets the CUnit overload of
	/// CopyUnit copies, its maps and lists with their heads, then its type code stamped through the
	/// CUnit overload of SetTypeId.
	/// </summary>
	internal static unsafe void Construct(CUnit* unit, ETypeId TypeId)
	{
		byte* u = (byte*)unit;
		// Clearing all sizeof(CUnit) bytes must come first. Every Construct below writes into
		// zeroed memory, and clearing afterwards would wipe the heads they store.
		new System.Span<byte>(u, sizeof(CUnit)).Clear();
		// 912 + 848 = 1760: the GPIO commands' string list, at the same offset that CopyGpio
		// assigns.
		Construct((StringList*)(u + 912 + 848));
		// 1776 + 64 = 1840: the matrix element map that ClearElements empties on the CMatrix at
		// 1776.
		Construct((MatrixElementMap*)(u + 1776 + 64));
		// These offsets match those of the Assign calls in CopyUnit one for one, so each map gets
		// its head before it can be copied into.
		Construct((EbusAudioChannelMap*)(u + 3176));
		Construct((EbusReferenceChannelMap*)(u + 3184));
		Construct((LineInputMap*)(u + 3192));
		Construct((MacroMap*)(u + 3200));
		Construct((PresetMap*)(u + 3208));
		Construct((TimedEventMap*)(u + 3216));
		Construct((VirtualReferenceMap*)(u + 3224));
		Construct((FaderMap*)(u + 3744));
		Construct((GatingGroupMap*)(u + 3752));
		Construct((MicrophoneMap*)(u + 3760));
		Construct((MultiChannelMap*)(u + 3768));
		Construct((OutputMap*)(u + 3776));
		Construct((PaVirtualReferenceMap*)(u + 3784));
		// The phonebook is a list, not a tree, so its Construct buys a list node through BuyNode
		// instead of a tree head.
		Construct((PhonebookEntryList*)(u + 3792));
		Construct((PowerAmpMap*)(u + 3800));
		Construct((ProcessingChannelMap*)(u + 3808));
		Construct((VoipProxyMap*)(u + 3816));
		Construct((BfMicMap*)(u + 7160));
		// The type code is stamped last, after the clear, so the clear cannot overwrite it.
		SetTypeId(unit, TypeId);
	}

	/// <summary>
	/// The GPIO block's copy: its values and the 2 × 25 commands of its GPIO commands at 912 byte
	/// for byte, their list of strings at 1760 through the StringList overload of Assign.
	/// </summary>
	internal static unsafe void CopyGpio(CGPIO* target, CGPIO* source)
	{
		// Starts at 8, so target's first 8 bytes are kept. The range covers the GPIO commands,
		// whose 2 × 25 commands lie from 912 + 48 to 912 + 848 and end where the string list
		// begins.
		BlockCopy(target, source, 8, 1760);
		// The list owns its nodes, so it is copied through Assign rather than byte for byte. A raw
		// copy would leave both units holding the same head address.
		Assign((StringList*)((byte*)target + 1760), (StringList*)((byte*)source + 1760));
		// Bytes 1768 to 1776 follow the list and include the GPIO type code that SetTypeId writes
		// at 1768.
		BlockCopy(target, source, 1768, 1776);
	}

	// The signal generator, unit values and voice-over-IP common blocks keep only plain values.
	internal static unsafe void CopySignalGenerator(CSignalGenerator* target, CSignalGenerator* source) => BlockCopy(target, source, 8, 112);

	internal static unsafe void CopyUnitValues(CUnitValues* target, CUnitValues* source) => BlockCopy(target, source, 8, 1216);

	internal static unsafe void CopyVoipCommon(CVoipCommon* target, CVoipCommon* source) => BlockCopy(target, source, 8, 2264);

	/// <summary>
	/// Copies bytes _From up to _To at the same offsets in both blocks, using memmove: (8, 112)
	/// copies 104 bytes starting at byte 8. _From must not exceed _To, because the length is
	/// unsigned.
	/// </summary>
	private static unsafe void BlockCopy(void* target, void* source, int _From, int _To) => memmove((byte*)target + _From, (byte*)source + _From, (uint)(_To - _From));

	// The copies of the unit's part maps: each entry, a ulong key and its part at 8, is built
	// through its pair copy, and the target's own entries are destroyed first.
	internal static unsafe void Assign(BfMicMapTree* target, BfMicMapTree* _Right) => TreeAssign(target, _Right, 376u, 360u, &CopyBeamFormingEntry, &DestroyBeamFormingEntry);

	/// <summary>
	/// Each tree Assign pairs a node size with an entry size 16 smaller, because the entry starts
	/// 16 bytes into its node, as Dereference reads it. 58952 here matches the node size in the
	/// BuyHeadNode for VoipProxyMapTreeBase.
	/// </summary>
	internal static unsafe void Assign(VoipProxyMapTree* target, VoipProxyMapTree* _Right) => TreeAssign(target, _Right, 58952u, 58936u, &CopyProxyEntry, &DestroyProxyEntry);

	internal static unsafe void Assign(ProcessingChannelMapTree* target, ProcessingChannelMapTree* _Right) => TreeAssign(target, _Right, 200u, 184u, &CopyProcessingEntry, &DestroyProcessingEntry);

	internal static unsafe void Assign(PowerAmpMapTree* target, PowerAmpMapTree* _Right) => TreeAssign(target, _Right, 976u, 960u, &CopyPowerAmpEntry, &DestroyPowerAmpEntry);

	internal static unsafe void Assign(PaVirtualReferenceMapTree* target, PaVirtualReferenceMapTree* _Right) => TreeAssign(target, _Right, 128u, 112u, &CopyReferenceEntry, &DestroyReferenceEntry);

	internal static unsafe void Assign(OutputMapTree* target, OutputMapTree* _Right) => TreeAssign(target, _Right, 576u, 560u, &CopyOutputEntry, &DestroyOutputEntry);

	/// <summary>
	/// No destroy callback is passed. The TimedEvent map and the object-type set also pass null.
	/// </summary>
	internal static unsafe void Assign(MultiChannelMapTree* target, MultiChannelMapTree* _Right) => TreeAssign(target, _Right, 72u, 56u, &CopyMultiChannelEntry, null);

	internal static unsafe void Assign(MicrophoneMapTree* target, MicrophoneMapTree* _Right) => TreeAssign(target, _Right, 712u, 696u, &CopyMicrophoneEntry, &DestroyMicrophoneEntry);

	internal static unsafe void Assign(GatingGroupMapTree* target, GatingGroupMapTree* _Right) => TreeAssign(target, _Right, 144u, 128u, &CopyGatingEntry, &DestroyGatingEntry);

	internal static unsafe void Assign(FaderMapTree* target, FaderMapTree* _Right) => TreeAssign(target, _Right, 152u, 136u, &CopyFaderEntry, &DestroyFaderEntry);

	internal static unsafe void Assign(VirtualReferenceMapTree* target, VirtualReferenceMapTree* _Right) => TreeAssign(target, _Right, 128u, 112u, &CopyVirtualReferenceEntry, &DestroyVirtualReferenceEntry);

	internal static unsafe void Assign(TimedEventMapTree* target, TimedEventMapTree* _Right) => TreeAssign(target, _Right, 136u, 120u, &CopyTimedEventEntry, null);

	internal static unsafe void Assign(PresetMapTree* target, PresetMapTree* _Right) => TreeAssign(target, _Right, 144u, 128u, &CopyPresetEntry, &DestroyPresetEntry);

	internal static unsafe void Assign(MacroMapTree* target, MacroMapTree* _Right) => TreeAssign(target, _Right, 144u, 128u, &CopyMacroEntry, &DestroyMacroEntry);

	internal static unsafe void Assign(LineInputMapTree* target, LineInputMapTree* _Right) => TreeAssign(target, _Right, 592u, 576u, &CopyLineInputEntry, &DestroyLineInputEntry);

	internal static unsafe void Assign(EbusReferenceChannelMapTree* target, EbusReferenceChannelMapTree* _Right) => TreeAssign(target, _Right, 136u, 120u, &CopyEbusReferenceEntry, &DestroyEbusReferenceEntry);

	internal static unsafe void Assign(EbusAudioChannelMapTree* target, EbusAudioChannelMapTree* _Right) => TreeAssign(target, _Right, 184u, 168u, &CopyEbusAudioEntry, &DestroyEbusAudioEntry);

	// The pair copies as entry copies.
	private static unsafe void CopyBeamFormingEntry(byte* target, byte* source) => Assign((BfMicMapPair*)target, (BfMicMapPair*)source);

	private static unsafe void CopyProxyEntry(byte* target, byte* source) => Assign((VoipProxyMapPair*)target, (VoipProxyMapPair*)source);

	private static unsafe void CopyProcessingEntry(byte* target, byte* source) => Assign((ProcessingChannelMapPair*)target, (ProcessingChannelMapPair*)source);

	private static unsafe void CopyPowerAmpEntry(byte* target, byte* source) => Assign((PowerAmpMapPair*)target, (PowerAmpMapPair*)source);

	private static unsafe void CopyReferenceEntry(byte* target, byte* source) => Assign((PaVirtualReferenceMapPair*)target, (PaVirtualReferenceMapPair*)source);

	private static unsafe void CopyOutputEntry(byte* target, byte* source) => Assign((OutputMapPair*)target, (OutputMapPair*)source);

	private static unsafe void CopyMultiChannelEntry(byte* target, byte* source) => Assign((MultiChannelMapPair*)target, (MultiChannelMapPair*)source);

	private static unsafe void CopyMicrophoneEntry(byte* target, byte* source) => Assign((MicrophoneMapPair*)target, (MicrophoneMapPair*)source);

	private static unsafe void CopyGatingEntry(byte* target, byte* source) => Assign((GatingGroupMapPair*)target, (GatingGroupMapPair*)source);

	private static unsafe void CopyFaderEntry(byte* target, byte* source) => Assign((FaderMapPair*)target, (FaderMapPair*)source);

	private static unsafe void CopyVirtualReferenceEntry(byte* target, byte* source) => Assign((VirtualReferenceMapPair*)target, (VirtualReferenceMapPair*)source);

	private static unsafe void CopyTimedEventEntry(byte* target, byte* source) => Assign((TimedEventMapPair*)target, (TimedEventMapPair*)source);

	private static unsafe void CopyPresetEntry(byte* target, byte* source) => Assign((PresetMapPair*)target, (PresetMapPair*)source);

	private static unsafe void CopyMacroEntry(byte* target, byte* source) => Assign((MacroMapPair*)target, (MacroMapPair*)source);

	private static unsafe void CopyLineInputEntry(byte* target, byte* source) => Assign((LineInputMapPair*)target, (LineInputMapPair*)source);

	private static unsafe void CopyEbusReferenceEntry(byte* target, byte* source) => Assign((EbusReferenceChannelMapPair*)target, (EbusReferenceChannelMapPair*)source);

	private static unsafe void CopyEbusAudioEntry(byte* target, byte* source) => Assign((EbusAudioChannelMapPair*)target, (EbusAudioChannelMapPair*)source);

	// Entries whose part holds strings or containers; the rest are plain.
	private static unsafe void DestroyMicrophoneEntry(byte* entry) => DestroyEntry((std.MicrophoneMapAllocator*)null, (std.MicrophoneMapPair*)entry);

	private static unsafe void DestroyGatingEntry(byte* entry) => DestroyEntry((std.GatingGroupMapAllocator*)null, (std.GatingGroupMapPair*)entry);

	private static unsafe void DestroyFaderEntry(byte* entry) => DestroyEntry((std.FaderMapAllocator*)null, (std.FaderMapPair*)entry);

	private static unsafe void DestroyVirtualReferenceEntry(byte* entry) => DestroyEntry((std.VirtualReferenceMapAllocator*)null, (std.VirtualReferenceMapPair*)entry);

	private static unsafe void DestroyPresetEntry(byte* entry) => DestroyEntry((std.PresetMapAllocator*)null, (std.PresetMapPair*)entry);

	private static unsafe void DestroyMacroEntry(byte* entry) => DestroyEntry((std.MacroMapAllocator*)null, (std.MacroMapPair*)entry);

	private static unsafe void DestroyLineInputEntry(byte* entry) => DestroyEntry((std.LineInputMapAllocator*)null, (std.LineInputMapPair*)entry);

	private static unsafe void DestroyEbusReferenceEntry(byte* entry) => DestroyEntry((std.EbusReferenceChannelMapAllocator*)null, (std.EbusReferenceChannelMapPair*)entry);

	private static unsafe void DestroyEbusAudioEntry(byte* entry) => DestroyEntry((std.EbusAudioChannelMapAllocator*)null, (std.EbusAudioChannelMapPair*)entry);

	/// <summary>
	/// The object-type set: 24-byte nodes holding a 4-byte key.
	/// </summary>
	internal static unsafe void Assign(ObjectTypeMap* target, ObjectTypeMap* _Right) => TreeAssign(target, _Right, 24u, 8u, null, null);

	/// <summary>
	/// The unit's phonebook: 168-byte list nodes with the entry at 8, each copied through Construct.
	/// </summary>
	internal static unsafe void Assign(PhonebookEntryList* target, PhonebookEntryList* _Right) => ListAssign(target, _Right, 168u, &CopyPhonebookEntry, &DestroyPhonebookEntry);

	/// <summary>
	/// A null allocator is passed. The phonebook entry is copy-built in place through the
	/// CPhonebookEntry overload of Construct.
	/// </summary>
	private static unsafe void CopyPhonebookEntry(byte* target, byte* source) => Construct((PhonebookEntryListNodeAllocator*)null, (CPhonebookEntry*)target, (CPhonebookEntry*)source);

	/// <summary>
	/// The map of named strings: 64-byte nodes holding a key string and a value string.
	/// </summary>
	internal static unsafe void Assign(StringMapTree* target, StringMapTree* _Right) => TreeAssign(target, _Right, 64u, 48u, &CopyNamedEntry, &DestroyNamedEntry);

	/// <summary>
	/// Goes through the StringMapNodeAllocator overload of Construct. That overload guards the copy
	/// with its release-on-throw step and calls the StringMapPair CopyConstruct for both strings.
	/// </summary>
	private static unsafe void CopyNamedEntry(byte* target, byte* source) => Construct((StringMapNodeAllocator*)null, (StringMapPair*)target, (StringMapPair*)source);

	/// <summary>
	/// Named entries hold two strings, so each one is destroyed through DestroyEntry when the
	/// target's entries are cleared.
	/// </summary>
	private static unsafe void DestroyNamedEntry(byte* entry) => DestroyEntry((std.StringMapAllocator*)null, (std.StringMapPair*)entry);

	/// <summary>
	/// Copy-constructs a named entry into raw storage: its key string at 0 and its value at 24.
	/// </summary>
	internal static unsafe void CopyConstruct(StringMapPair* target, StringMapPair* source)
	{
		// 48 bytes holds two 24-byte strings: the 64-byte node less the 16 bytes in front of the
		// entry. Zeroing first means AssignString starts from empty strings rather than stray
		// bytes.
		new System.Span<byte>(target, 48).Clear();
		AssignString((NarrowString*)target, (NarrowString*)source);
		// The value string at 24 gets the same copy as the key string at 0.
		AssignString((NarrowString*)((byte*)target + 24), (NarrowString*)((byte*)source + 24));
	}

	// The head nodes of new maps, by their node sizes.
	internal static unsafe int BuyHeadNode(BfMicMapTreeBase* tree) => TreeHead(376u);

	/// <summary>
	/// Each BuyHeadNode ignores its tree argument and returns TreeHead's result for its node size.
	/// The caller stores that result in the tree's first word.
	/// </summary>
	internal static unsafe int BuyHeadNode(VoipProxyMapTreeBase* tree) => TreeHead(58952u);

	internal static unsafe int BuyHeadNode(ProcessingChannelMapTreeBase* tree) => TreeHead(200u);

	internal static unsafe int BuyHeadNode(PowerAmpMapTreeBase* tree) => TreeHead(976u);

	internal static unsafe int BuyHeadNode(PaVirtualReferenceMapTreeBase* tree) => TreeHead(128u);

	internal static unsafe int BuyHeadNode(OutputMapTreeBase* tree) => TreeHead(576u);

	internal static unsafe int BuyHeadNode(MultiChannelMapTreeBase* tree) => TreeHead(72u);

	internal static unsafe int BuyHeadNode(MicrophoneMapTreeBase* tree) => TreeHead(712u);

	internal static unsafe int BuyHeadNode(GatingGroupMapBase* tree) => TreeHead(144u);

	internal static unsafe int BuyHeadNode(FaderMapBase* tree) => TreeHead(152u);

	internal static unsafe int BuyHeadNode(VirtualReferenceMapBase* tree) => TreeHead(128u);

	internal static unsafe int BuyHeadNode(TimedEventMapBase* tree) => TreeHead(136u);

	internal static unsafe int BuyHeadNode(PresetMapBase* tree) => TreeHead(144u);

	internal static unsafe int BuyHeadNode(MacroMapBase* tree) => TreeHead(144u);

	internal static unsafe int BuyHeadNode(LineInputMapBase* tree) => TreeHead(592u);

	internal static unsafe int BuyHeadNode(EbusReferenceChannelMapBase* tree) => TreeHead(136u);

	internal static unsafe int BuyHeadNode(EbusAudioChannelMapBase* tree) => TreeHead(184u);

	internal static unsafe int BuyHeadNode(ObjectTypeMapBase* tree) => TreeHead(24u);

	internal static unsafe int BuyHeadNode(StringMapTreeBase* tree) => TreeHead(64u);

	/// <summary>
	/// The head of a new phonebook list (168-byte nodes).
	/// </summary>
	internal static unsafe int BuyNode(PhonebookEntryListBase* list, int _Next, int _Prev) => ListNode(168u, _Next, _Prev);

	/// <summary>
	/// Empties the matrix element map, keeping its head.
	/// </summary>
	internal static unsafe void Clear(MatrixElementMapTree* map) => TreeClear(map, 40u, null);

	/// <summary>
	/// Empties the list of strings, keeping its head.
	/// </summary>
	internal static unsafe void Clear(StringList* list) => ListClear(list, 32u, &DestroyString);

	/// <summary>
	/// Adds a page modifier's address to the designer's collection.
	/// </summary>
	internal static unsafe void AddPageModifier(CXAPPageModCollection* collection, CXAPPageModifier* PageModifier)
	{
		// This layout keeps addresses in 32-bit words, so the pointer is narrowed to an int and
		// stored as a 4-byte element.
		int modifier = (int)PageModifier;
		// v[1] is the collection's last word. Inserting there puts the element at the end, so this
		// call appends.
		int* v = (int*)collection;
		VectorInsert(collection, v[1], 1u, &modifier, 4u);
	}

	/// <summary>
	/// Inserts _Count copies of *_Val before _Where; result gets the first inserted element.
	/// </summary>
	internal static unsafe void InsertN(UShortVector* container, UShortVectorIterator* result, UShortVectorConstIterator _Where, uint _Count, ushort* _Val) => *(int*)result = VectorInsert(container, *(int*)&_Where, _Count, _Val, 2u);

	/// <summary>
	/// Same as the UShortVector overload, but with 4-byte elements. The first words of both _Where
	/// and result are addresses.
	/// </summary>
	internal static unsafe void InsertN(UIntVector* container, UIntVectorIterator* result, UIntVectorConstIterator _Where, uint _Count, uint* _Val) => *(int*)result = VectorInsert(container, *(int*)&_Where, _Count, _Val, 4u);

	/// <summary>
	/// Inserts _Count elements equal to *_Val at _Where in the vector (first, last, end at 0, 4,
	/// 8), growing it by half again when it is full; returns the address of the first one.
	/// </summary>
	private static unsafe int VectorInsert(void* vector, int _Where, uint _Count, void* _Val, uint _Elemsize)
	{
		// The vector's words: v[0] is the first element, v[1] the last-used end and v[2] the end
		// of capacity. All are byte addresses.
		int* v = (int*)vector;
		ulong value = 0;
		// The value is saved before any reallocation, so a _Val that points into the vector still
		// reads correctly after the old block is released. _Elemsize can be at most 8, the size of
		// value.
		memmove(&value, _Val, _Elemsize);
		// The offset is taken before the block can move, so it still locates _Where in the new
		// block.
		uint at = (uint)(_Where - v[0]);
		// size and capacity are in bytes. For example, 3 ushorts in room for 4 give size 6 and
		// capacity 8.
		uint size = (uint)(v[1] - v[0]);
		uint capacity = (uint)(v[2] - v[0]);
		// Growth happens only when the new elements do not fit. _Count 0 never grows the vector,
		// shifts nothing and returns _Where.
		if (size + _Count * _Elemsize > capacity)
		{
			// Grows to the larger of the exact need and the capacity plus half of it, rounded down
			// to whole elements. Inserting 2 ushorts into size 6 and capacity 8: need 10, and 8 +
			// 8 / 2 / 2 × 2 = 12, so the new block holds 6 elements.
			uint grown = System.Math.Max(size + _Count * _Elemsize, capacity + capacity / 2u / _Elemsize * _Elemsize);
			// Requests grown / _Elemsize elements of _Elemsize bytes each.
			byte* block = (byte*)AllocateRaw(grown / _Elemsize, _Elemsize, true);
			// Only the used bytes are moved to the new block. The old block is then released with
			// its element count.
			memmove(block, (void*)v[0], size);
			DeallocateRaw((void*)v[0], capacity / _Elemsize, _Elemsize);
			v[0] = (int)block;
			// last and end are rebuilt from the new first. Iterators taken before growth still
			// point into the released block.
			v[1] = v[0] + (int)size;
			v[2] = v[0] + (int)grown;
		}
		byte* first = (byte*)v[0] + at;
		// The tail of size - at bytes shifts up by the inserted length, and memmove allows the
		// overlap. When inserting at the end, as AddPageModifier does, the tail is 0 bytes.
		memmove(first + _Count * _Elemsize, first, size - at);
		// Each new slot is filled from the saved copy, not from _Val.
		for (uint i = 0; i < _Count; i++)
			memmove(first + i * _Elemsize, &value, _Elemsize);
		// last advances by the inserted bytes. end changes only on growth.
		v[1] += (int)(_Count * _Elemsize);
		// Returns the address of the first inserted element, in the new block if the vector grew.
		return (int)first;
	}

	// A GPIO command: 2 slots of 25 pins, from 1, in the 800 bytes at 48 of the GPIO commands. Its
	// first word names the slot, the pin, whether the pin is active and the unit type; its checksum
	// is the header's own.
	private static unsafe _sBinCmd1* GpioCommand(CGPIOCommands* commands, uint gpioSlot, uint gpioPin) => ElementAt(ElementAt((GpioCommandSlotArray*)((byte*)commands + 48), gpioSlot - 1u), gpioPin - 1u);

	/// <summary>
	/// gpioSlot and gpioPin are 1-based: slot 1..2 and pin 1..25. GpioCommand subtracts 1 from each
	/// before indexing.
	/// </summary>
	internal static unsafe void FillGpioCommand(CGPIOCommands* commands, uint gpioSlot, uint gpioPin, bool Active, uint TypeID)
	{
		// Slot 2, pin 25 gives 48 + 1 × 400 + 24 × 16 = 832, so the last command ends at 848,
		// where the string list emptied by ClearStrings begins.
		_sBinCmd1* command = GpioCommand(commands, gpioSlot, gpioPin);
		// All 16 bytes are zeroed before the header, size and checksum are written, so nothing
		// from an earlier fill remains.
		new System.Span<byte>(command, 16).Clear();
		byte* header = (byte*)command;
		// Slot and pin values fit in a byte. TypeID keeps only its low 8 bits.
		header[0] = (byte)gpioSlot;
		header[1] = (byte)gpioPin;
		header[2] = (byte)(Active ? 1 : 0);
		header[3] = (byte)TypeID;
		command->Size = 16;
		// The checksum is computed last, from the command as filled in so far.
		command->CheckSum = CalcBinCmdChecksum(command);
	}

	/// <summary>
	/// True when the command of this slot and pin names them and carries its checksum.
	/// </summary>
	internal static unsafe bool CheckGpioCommands(CGPIOCommands* commands, uint gpioSlot, uint gpioPin)
	{
		// Indexes the same command that FillGpioCommand writes for this slot and pin.
		_sBinCmd1* command = GpioCommand(commands, gpioSlot, gpioPin);
		// The header bytes are compared with the slot and pin after widening, and CheckBinCmd runs
		// only when both match.
		return ((byte*)command)[0] == gpioSlot && ((byte*)command)[1] == gpioPin && CheckBinCmd(command);
	}
}
