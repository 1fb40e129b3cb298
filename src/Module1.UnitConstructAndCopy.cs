using Settings;
using std;
using fw;

internal partial class Module1
{
	/// <summary>
	/// Copy-constructs an aas into the slot at _Ptr: the first 8 bytes are copied raw and the
	/// CFilter at offset 8 is copied through Construct. A null _Ptr copies nothing but still counts as
	/// constructed, so nothing is deleted.
	/// </summary>
	internal static unsafe void Construct(ans* _Al, aas* _Ptr, aas* source)
	{
		aas* original = _Ptr;
		bool constructed = false;
		// constructed becomes true only after both copies finish. If Construct throws, the finally block
		// releases the slot and the exception still propagates.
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
	/// Moves the range [_First, _Last) to _Dest and returns the end of the written range. memmove
	/// is used, so source and destination may overlap.
	/// </summary>
	internal static unsafe CMatrixElement* CopyElementsMemmove(CMatrixElement* _First, CMatrixElement* _Last, CMatrixElement* _Dest)
	{
		// The length is a byte difference, not an element count. For example, a 48-byte range
		// returns _Dest + 48, and an empty range copies nothing and returns _Dest.
		uint byteCount = (uint)((int)((byte*)_Last - (byte*)_First));
		memmove(_Dest, _First, byteCount);
		return (CMatrixElement*)((byte*)_Dest + (int)byteCount);
	}

	internal static unsafe void DestroyRange(CMatrixElement* first, CMatrixElement* last, dj allocator)
	{
	}

	/// <summary>
	/// Uses the same construct-or-release pattern as Construct(std.ans*, std.aas*, std.aas*). Here the whole zo copy is done by CopyConstruct(std.zo*, std.zo*).
	/// </summary>
	internal static unsafe void Construct(aqu* allocator, zo* _Ptr, zo* source)
	{
		zo* original = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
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
	/// Same pattern for zw: the first 16-bit word is copied raw, then the CSysConfigValues at
	/// offset 8 is copied through Construct.
	/// </summary>
	internal static unsafe void Construct(apq* allocator, zw* _Ptr, zw* source)
	{
		zw* original = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				*(short*)_Ptr = *(short*)source;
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

	internal static unsafe void ConstructCopy(ans* allocator, aas* _Ptr, aas* source)
	{
		aas* original = _Ptr;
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
	/// Assignment for zw. It has the same layout as Construct(std.apq*, std.zw*, std.zw*) (a 16-bit key, then CSysConfigValues at
	/// offset 8) but no rollback.
	/// </summary>
	internal static unsafe zw* Assign(zw* target, zw* source)
	{
		*(short*)target = *(short*)source;
		Construct((CSysConfigValues*)((byte*)target + 8), (CSysConfigValues*)((byte*)source + 8));
		return target;
	}

	internal static unsafe aas* Assign(aas* target, aas* source)
	{
		*(long*)target = *(long*)source;
		Construct((CFilter*)((byte*)target + 8), (CFilter*)((byte*)source + 8));
		return target;
	}

	internal static unsafe amp* SelectOnCopyConstruction(amp* allocator, amp* other, _Nil nil)
	{
		return other;
	}

	internal static unsafe aqu* CopyConstruct(aqu* target, aqu* _Al)
	{
		return target;
	}

	internal static unsafe aqu* Construct(aqu* target, aqu* source)
	{
		return target;
	}

	/// <summary>
	/// The tuple's first 32-bit word holds a pointer to the short key. Only that key is copied; the
	/// CSysConfigValues at offset 8 is default-built by the one-argument Construct.
	/// </summary>
	internal static unsafe zw* PiecewiseConstruct(zw* target, piecewise_construct_t piecewise, aua* _Val1, es* _Val2)
	{
		short* key = (short*)(*(int*)_Val1);
		*(short*)target = *key;
		Construct((CSysConfigValues*)((byte*)target + 8));
		return target;
	}

	internal static unsafe amp* ConvertAllocator(amp* target, aqu* _Right)
	{
		return target;
	}

	internal static unsafe afp* KeyComp(ty* tree, afp* node)
	{
		return node;
	}

	/// <summary>
	/// Same piecewise build as PiecewiseConstruct(std.zw*, std.piecewise_construct_t, std.aua*, std.es*). The index-pack arguments only select this overload.
	/// </summary>
	internal static unsafe zw* PiecewiseConstruct(zw* target, aua* _Val1, es* _Val2, uv firstIndices, uu secondIndices)
	{
		short* key = (short*)(*(int*)_Val1);
		*(short*)target = *key;
		Construct((CSysConfigValues*)((byte*)target + 8));
		return target;
	}

	internal static unsafe amp* Forward(amp* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Both words are zeroed before BuyHeadNode(std.afo*) runs, so BuyHeadNode(std.afo*), which receives the object itself, sees a
	/// zeroed object. Its result then replaces the first word.
	/// </summary>
	internal static unsafe afo* Construct(afo* target, afp* _Parg, amp* _Al)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode(target);
		return target;
	}

	internal static unsafe aqu* Forward(aqu* _Arg)
	{
		return _Arg;
	}

	internal static unsafe aua* Forward(aua* _Arg)
	{
		return _Arg;
	}

	internal static unsafe short* TupleGet(aua* _Tuple)
	{
		return (short*)(*(int*)_Tuple);
	}

	internal static unsafe aub* Forward(aub* _Arg)
	{
		return _Arg;
	}

	internal static unsafe int* TupleGet(aub* _Tuple)
	{
		return (int*)(*(int*)_Tuple);
	}

	internal static unsafe amn* InitializePair(amn* target, _One_then_variadic_args_t outerTag, afp* _Val1, _One_then_variadic_args_t* innerTag, amp* allocator)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		return target;
	}

	internal static unsafe amo* InitializePair(amo* target, _One_then_variadic_args_t tag, amp* _Val1)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		return target;
	}

	internal static unsafe amp* Construct(amp* target, amp* _Right)
	{
		return target;
	}

	internal static unsafe amp* mea(amp* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ClearElements(CMatrix* matrix)
	{
		Clear((ui*)((byte*)matrix + 64));
	}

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
		uint gpioSlot = 1u;
		// A do-while is enough because both ranges are fixed and non-empty.
		do
		{
			uint gpioPin = 1u;
			do
			{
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
				// Stops at the first pair that fails, so later pins are not checked.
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

	internal static unsafe void ClearStrings(CGPIOCommands* commands)
	{
		Clear((rp*)((byte*)commands + 848));
	}

	/// <summary>
	/// The same type code is written at three offsets. SetTypeId(Settings.CUnit*, fw.ETypeId) writes these same three offsets, plus
	/// four more, on a CUnit.
	/// </summary>
	internal static unsafe void SetTypeId(CGPIO* gpio, ETypeId TypeId)
	{
		*(int*)((byte*)gpio + 1768) = (int)TypeId;
		*(int*)((byte*)gpio + 100) = (int)TypeId;
		*(int*)((byte*)gpio + 956) = (int)TypeId;
	}

	/// <summary>
	/// Offset 11792 is the field that CopyUnit(Settings.CUnit*, Settings.CUnit*) copies raw at the end. After a unit copy, the target
	/// carries the source's code there.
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
	/// Each of these wrappers passes its class's fixed type code to Construct(Settings.CUnit*, fw.ETypeId).
	/// </summary>
	internal static unsafe CUnit_840T* Construct(CUnit_840T* unit)
	{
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
	/// Every model-specific copy below delegates to CopyUnit(Settings.CUnit*, Settings.CUnit*). None of them adds fields of its own.
	/// </summary>
	internal static unsafe CUnit_840T* CopyUnit(CUnit_840T* target, CUnit_840T* source)
	{
		CopyUnit((CUnit*)target, (CUnit*)source);
		return target;
	}

	/// <summary>
	/// Copies a whole unit. The CGPIO part at the start goes first, then each sub-block through its
	/// own copy routine at its fixed offset, in ascending offset order.
	/// </summary>
	internal static unsafe CUnit* CopyUnit(CUnit* target, CUnit* source)
	{
		CopyGpio((CGPIO*)target, (CGPIO*)source);
		CopyMatrix((CMatrix*)((byte*)target + 1776), (CMatrix*)((byte*)source + 1776));
		CopySignalGenerator((CSignalGenerator*)((byte*)target + 1848), (CSignalGenerator*)((byte*)source + 1848));
		CopyUnitValues((CUnitValues*)((byte*)target + 1960), (CUnitValues*)((byte*)source + 1960));
		// The entries from 3176 to 3224 are 8 bytes apart. Each one holds a container that is
		// copied through its own routine.
		Assign((zh*)((byte*)target + 3176), (zh*)((byte*)source + 3176));
		Assign((ze*)((byte*)target + 3184), (ze*)((byte*)source + 3184));
		Assign((zb*)((byte*)target + 3192), (zb*)((byte*)source + 3192));
		Assign((yy*)((byte*)target + 3200), (yy*)((byte*)source + 3200));
		Assign((yv*)((byte*)target + 3208), (yv*)((byte*)source + 3208));
		Assign((ys*)((byte*)target + 3216), (ys*)((byte*)source + 3216));
		Assign((yp*)((byte*)target + 3224), (yp*)((byte*)source + 3224));
		CopyTelcoRx((CTelcoRx*)((byte*)target + 3232), (CTelcoRx*)((byte*)source + 3232));
		CopyTelcoTx((CTelcoTx*)((byte*)target + 3616), (CTelcoTx*)((byte*)source + 3616));
		Assign((ym*)((byte*)target + 3744), (ym*)((byte*)source + 3744));
		Assign((yj*)((byte*)target + 3752), (yj*)((byte*)source + 3752));
		Assign((yg*)((byte*)target + 3760), (yg*)((byte*)source + 3760));
		Assign((yd*)((byte*)target + 3768), (yd*)((byte*)source + 3768));
		Assign((ya*)((byte*)target + 3776), (ya*)((byte*)source + 3776));
		Assign((xx*)((byte*)target + 3784), (xx*)((byte*)source + 3784));
		Assign((rz*)((byte*)target + 3792), (rz*)((byte*)source + 3792));
		Assign((xu*)((byte*)target + 3800), (xu*)((byte*)source + 3800));
		Assign((xr*)((byte*)target + 3808), (xr*)((byte*)source + 3808));
		Assign((xo*)((byte*)target + 3816), (xo*)((byte*)source + 3816));
		CopyVoipCommon((CVoipCommon*)((byte*)target + 3824), (CVoipCommon*)((byte*)source + 3824));
		CopyVoipRx((CVoipRx*)((byte*)target + 6088), (CVoipRx*)((byte*)source + 6088));
		CopyVoipTx((CVoipTx*)((byte*)target + 6552), (CVoipTx*)((byte*)source + 6552));
		CopyVoipDialPlan((CVoipDialPlan*)((byte*)target + 6680), (CVoipDialPlan*)((byte*)source + 6680));
		Assign((xl*)((byte*)target + 7160), (xl*)((byte*)source + 7160));
		CopyBeamFormingMicUnit((CBFMicUnit*)((byte*)target + 7168), (CBFMicUnit*)((byte*)source + 7168));
		CopyCobraNetValues((CCobraNetValues*)((byte*)target + 9432), (CCobraNetValues*)((byte*)source + 9432));
		CopyDanteValues((CDanteValues*)((byte*)target + 10288), (CDanteValues*)((byte*)source + 10288));
		*(int*)((byte*)target + 11792) = *(int*)((byte*)source + 11792);
		return target;
	}

	/// <summary>
	/// Copies only the two 64-bit fields at offsets 8 and 16. The first 8 bytes of target are left
	/// unchanged.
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
	/// These accessor pairs share one layout. The container's first 32-bit word is the address of a
	/// block whose elements start 16 bytes in.
	/// </summary>
	internal static unsafe vw* Dereference(vv* container)
	{
		return (vw*)(*(int*)container + 16);
	}

	/// <summary>
	/// Returns the container's second 32-bit word, read as unsigned.
	/// </summary>
	internal static unsafe uint Count(vx* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe vz* Dereference(vy* container)
	{
		return (vz*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(wa* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wc* Dereference(wb* container)
	{
		return (wc*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(wd* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wf* Dereference(we* container)
	{
		return (wf*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(wg* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wi* Dereference(wh* container)
	{
		return (wi*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(wj* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wl* Dereference(wk* container)
	{
		return (wl*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(wm* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wo* Dereference(wn* container)
	{
		return (wo*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(wp* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wr* Dereference(wq* container)
	{
		return (wr*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(ws* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wu* Dereference(wt* container)
	{
		return (wu*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(wv* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wx* Dereference(ww* container)
	{
		return (wx*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(wy* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe xa* Dereference(wz* container)
	{
		return (xa*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(xb* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe xd* Dereference(xc* container)
	{
		return (xd*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(xe* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe xg* Dereference(xf* container)
	{
		return (xg*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(xh* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe xk* Dereference(xj* container)
	{
		return (xk*)(*(int*)container + 16);
	}

	internal static unsafe xn* Dereference(xm* container)
	{
		return (xn*)(*(int*)container + 16);
	}

	internal static unsafe xq* Dereference(xp* container)
	{
		return (xq*)(*(int*)container + 16);
	}

	internal static unsafe xt* Dereference(xs* container)
	{
		return (xt*)(*(int*)container + 16);
	}

	internal static unsafe xw* Dereference(xv* container)
	{
		return (xw*)(*(int*)container + 16);
	}

	internal static unsafe xz* Dereference(xy* container)
	{
		return (xz*)(*(int*)container + 16);
	}

	internal static unsafe yc* Dereference(yb* container)
	{
		return (yc*)(*(int*)container + 16);
	}

	internal static unsafe yf* Dereference(ye* container)
	{
		return (yf*)(*(int*)container + 16);
	}

	internal static unsafe yi* Dereference(yh* container)
	{
		return (yi*)(*(int*)container + 16);
	}

	internal static unsafe yl* Dereference(yk* container)
	{
		return (yl*)(*(int*)container + 16);
	}

	internal static unsafe yo* Dereference(yn* container)
	{
		return (yo*)(*(int*)container + 16);
	}

	internal static unsafe yr* Dereference(yq* container)
	{
		return (yr*)(*(int*)container + 16);
	}

	internal static unsafe yu* Dereference(yt* container)
	{
		return (yu*)(*(int*)container + 16);
	}

	internal static unsafe yx* Dereference(yw* container)
	{
		return (yx*)(*(int*)container + 16);
	}

	internal static unsafe za* Dereference(yz* container)
	{
		return (za*)(*(int*)container + 16);
	}

	internal static unsafe zd* Dereference(zc* container)
	{
		return (zd*)(*(int*)container + 16);
	}

	internal static unsafe zg* Dereference(zf* container)
	{
		return (zg*)(*(int*)container + 16);
	}

	/// <summary>
	/// The copy/default pairs below follow one pattern. The copy forwards to the typed routine. The
	/// default zeroes both words, then stores the helper's result, computed from the zeroed object,
	/// in the first word.
	/// </summary>
	internal static unsafe si* CopyConstruct(si* target, si* _Right)
	{
		Assign((xl*)target, (xl*)_Right);
		return target;
	}

	internal static unsafe si* Construct(si* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((adj*)target);
		return target;
	}

	internal static unsafe sk* CopyConstruct(sk* target, sk* _Right)
	{
		Assign((yp*)target, (yp*)_Right);
		return target;
	}

	internal static unsafe sk* Construct(sk* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((aeo*)target);
		return target;
	}

	internal static unsafe sj* CopyConstruct(sj* target, sj* _Right)
	{
		Assign((ys*)target, (ys*)_Right);
		return target;
	}

	internal static unsafe sj* Construct(sj* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((aer*)target);
		return target;
	}

	internal static unsafe sl* CopyConstruct(sl* target, sl* _Right)
	{
		Assign((xo*)target, (xo*)_Right);
		return target;
	}

	internal static unsafe sl* Construct(sl* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((adm*)target);
		return target;
	}

	internal static unsafe sd* CopyConstruct(sd* target, sd* _Right)
	{
		Assign((xr*)target, (xr*)_Right);
		return target;
	}

	internal static unsafe sd* Construct(sd* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((adp*)target);
		return target;
	}

	internal static unsafe sb* CopyConstruct(sb* target, sb* _Right)
	{
		Assign((yv*)target, (yv*)_Right);
		return target;
	}

	internal static unsafe sb* Construct(sb* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((aeu*)target);
		return target;
	}

	internal static unsafe sa* CopyConstruct(sa* target, sa* _Right)
	{
		Assign((xu*)target, (xu*)_Right);
		return target;
	}

	internal static unsafe sa* Construct(sa* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((ads*)target);
		return target;
	}

	internal static unsafe ry* CopyConstruct(ry* target, ry* _Right)
	{
		Assign((xx*)target, (xx*)_Right);
		return target;
	}

	internal static unsafe ry* Construct(ry* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((adw*)target);
		return target;
	}

	internal static unsafe rx* CopyConstruct(rx* target, rx* _Right)
	{
		Assign((ya*)target, (ya*)_Right);
		return target;
	}

	internal static unsafe rx* Construct(rx* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((adz*)target);
		return target;
	}

	internal static unsafe rw* CopyConstruct(rw* target, rw* _Right)
	{
		Assign((yd*)target, (yd*)_Right);
		return target;
	}

	internal static unsafe rw* Construct(rw* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((aec*)target);
		return target;
	}

	internal static unsafe rv* CopyConstruct(rv* target, rv* _Right)
	{
		Assign((yg*)target, (yg*)_Right);
		return target;
	}

	internal static unsafe rv* Construct(rv* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((aef*)target);
		return target;
	}

	internal static unsafe ru* CopyConstruct(ru* target, ru* _Right)
	{
		Assign((yy*)target, (yy*)_Right);
		return target;
	}

	internal static unsafe ru* Construct(ru* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((aex*)target);
		return target;
	}

	internal static unsafe rt* CopyConstruct(rt* target, rt* _Right)
	{
		Assign((zb*)target, (zb*)_Right);
		return target;
	}

	internal static unsafe rt* Construct(rt* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((afa*)target);
		return target;
	}

	internal static unsafe ro* CopyConstruct(ro* target, ro* _Right)
	{
		Assign((yj*)target, (yj*)_Right);
		return target;
	}

	internal static unsafe ro* Construct(ro* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((aei*)target);
		return target;
	}

	internal static unsafe rl* CopyConstruct(rl* target, rl* _Right)
	{
		Assign((ym*)target, (ym*)_Right);
		return target;
	}

	internal static unsafe rl* Construct(rl* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((ael*)target);
		return target;
	}

	internal static unsafe rj* CopyConstruct(rj* target, rj* _Right)
	{
		Assign((ze*)target, (ze*)_Right);
		return target;
	}

	internal static unsafe rj* Construct(rj* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((afd*)target);
		return target;
	}

	internal static unsafe ri* CopyConstruct(ri* target, ri* _Right)
	{
		Assign((zh*)target, (zh*)_Right);
		return target;
	}

	internal static unsafe ri* Construct(ri* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((afg*)target);
		return target;
	}

	internal static unsafe ve* CopyConstruct(ve* target, ve* _Right)
	{
		Assign((zl*)target, (zl*)_Right);
		return target;
	}

	internal static unsafe ve* Construct(ve* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((afj*)target);
		return target;
	}

	/// <summary>
	/// Same default pattern as above, but BuyNode(std.adt*, int, int) is given two extra zero arguments.
	/// </summary>
	internal static unsafe rz* Construct(rz* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyNode((adt*)target, 0, 0);
		return target;
	}

	/// <summary>
	/// Indexes an array of 400-byte records with no bounds check, so _Pos must be inside the array.
	/// For example, _Pos 3 gives byte offset 1200.
	/// </summary>
	internal static unsafe zn* ElementAt(vf* items, uint _Pos)
	{
		// The product is computed in uint and then cast to int, so a very large _Pos wraps instead
		// of failing.
		return (zn*)((byte*)items + (int)(_Pos * 400u));
	}

	/// <summary>
	/// Identical to ElementAt(std.vf*, uint).
	/// </summary>
	internal static unsafe zn* ConstElementAt(vf* items, uint _Pos)
	{
		return (zn*)((byte*)items + (int)(_Pos * 400u));
	}

	/// <summary>
	/// Indexes 16-byte _sBinCmd1 entries, for example _Pos 5 gives offset 80. One 400-byte record
	/// from ElementAt(std.vf*, uint) is exactly 25 of these entries.
	/// </summary>
	internal static unsafe _sBinCmd1* ElementAt(zn* items, uint _Pos)
	{
		return (_sBinCmd1*)((byte*)items + (int)(_Pos * 16u));
	}

	internal static unsafe _sBinCmd1* ConstElementAt(zn* items, uint _Pos)
	{
		return (_sBinCmd1*)((byte*)items + (int)(_Pos * 16u));
	}

	internal static unsafe zo* Dereference(tx* container)
	{
		return (zo*)(*(int*)container + 16);
	}

	internal static unsafe zp* Dereference(tz* container)
	{
		return (zp*)(*(int*)container + 16);
	}

	internal static unsafe uint Count(ua* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe vd* CopyConstruct(vd* target, vd* _Right)
	{
		Assign((ty*)target, (ty*)_Right);
		return target;
	}

	internal static unsafe vd* Construct(vd* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((afo*)target);
		return target;
	}

	internal static unsafe aas* Dereference(aar* container)
	{
		return (aas*)(*(int*)container + 16);
	}

	internal static unsafe aau* Dereference(uh* container)
	{
		return (aau*)(*(int*)container + 16);
	}

	internal static unsafe uz* Construct(uz* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = BuyHeadNode((ahc*)target);
		return target;
	}

	/// <summary>
	/// Stores the type code at offset 44 of the settings block.
	/// </summary>
	internal static unsafe void SetTypeId(abh* settings, ETypeId TypeId)
	{
		*(int*)((byte*)settings + 44) = (int)TypeId;
	}

	/// <summary>
	/// Forwards to InsertN(std.rs*, std.axo*, std.axk, uint, ushort*) and returns result so the call can be chained.
	/// </summary>
	internal static unsafe axo* Insert(rs* container, axo* result, axk _Where, uint _Count, ushort* _Val)
	{
		InsertN(container, result, _Where, _Count, _Val);
		return result;
	}

	/// <summary>
	/// Copies only the first 32-bit word of the container into result.
	/// </summary>
	internal static unsafe axo* Begin(rs* source, axo* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	/// <summary>
	/// Forwards to InsertN(std.rq*, std.axq*, std.um, uint, uint*) and returns result, like Insert(std.rs*, std.axo*, std.axk, uint, ushort*).
	/// </summary>
	internal static unsafe axq* Insert(rq* container, axq* result, um _Where, uint _Count, uint* _Val)
	{
		InsertN(container, result, _Where, _Count, _Val);
		return result;
	}

	/// <summary>
	/// A unit's constructor: every block in place and empty at the offsets CopyUnit(Settings.CUnit*, Settings.CUnit*) copies, its maps and
	/// lists with their heads, then its type code stamped through SetTypeId(Settings.CUnit*, fw.ETypeId).
	/// </summary>
	internal static unsafe void Construct(CUnit* unit, ETypeId TypeId)
	{
		byte* u = (byte*)unit;
		new System.Span<byte>(u, 11800).Clear();
		Construct((rp*)(u + 912 + 848));
		Construct((uz*)(u + 1776 + 64));
		Construct((ri*)(u + 3176));
		Construct((rj*)(u + 3184));
		Construct((rt*)(u + 3192));
		Construct((ru*)(u + 3200));
		Construct((sb*)(u + 3208));
		Construct((sj*)(u + 3216));
		Construct((sk*)(u + 3224));
		Construct((rl*)(u + 3744));
		Construct((ro*)(u + 3752));
		Construct((rv*)(u + 3760));
		Construct((rw*)(u + 3768));
		Construct((rx*)(u + 3776));
		Construct((ry*)(u + 3784));
		Construct((rz*)(u + 3792));
		Construct((sa*)(u + 3800));
		Construct((sd*)(u + 3808));
		Construct((sl*)(u + 3816));
		Construct((si*)(u + 7160));
		SetTypeId(unit, TypeId);
	}

	/// <summary>
	/// The GPIO block's copy: its values and the 2 × 25 commands of its GPIO commands at 912 byte
	/// for byte, their list of strings at 1760 through Assign(std.rp*, std.rp*).
	/// </summary>
	internal static unsafe void CopyGpio(CGPIO* target, CGPIO* source)
	{
		BlockCopy(target, source, 8, 1760);
		Assign((rp*)((byte*)target + 1760), (rp*)((byte*)source + 1760));
		BlockCopy(target, source, 1768, 1776);
	}

	// The signal generator, unit values and voice-over-IP common blocks keep only plain values.
	internal static unsafe void CopySignalGenerator(CSignalGenerator* target, CSignalGenerator* source) => BlockCopy(target, source, 8, 112);

	internal static unsafe void CopyUnitValues(CUnitValues* target, CUnitValues* source) => BlockCopy(target, source, 8, 1216);

	internal static unsafe void CopyVoipCommon(CVoipCommon* target, CVoipCommon* source) => BlockCopy(target, source, 8, 2264);

	private static unsafe void BlockCopy(void* target, void* source, int _From, int _To) => memmove((byte*)target + _From, (byte*)source + _From, (uint)(_To - _From));

	// The copies of the unit's part maps: each entry, a ulong key and its part at 8, is built
	// through its pair copy, and the target's own entries are destroyed first.
	internal static unsafe void Assign(xl* target, xl* _Right) => TreeAssign(target, _Right, 376u, 360u, &CopyXkEntry, &DestroyBeamFormingEntry);

	internal static unsafe void Assign(xo* target, xo* _Right) => TreeAssign(target, _Right, 58952u, 58936u, &CopyXnEntry, &DestroyProxyEntry);

	internal static unsafe void Assign(xr* target, xr* _Right) => TreeAssign(target, _Right, 200u, 184u, &CopyXqEntry, &DestroyProcessingEntry);

	internal static unsafe void Assign(xu* target, xu* _Right) => TreeAssign(target, _Right, 976u, 960u, &CopyXtEntry, &DestroyPowerAmpEntry);

	internal static unsafe void Assign(xx* target, xx* _Right) => TreeAssign(target, _Right, 128u, 112u, &CopyXwEntry, &DestroyReferenceEntry);

	internal static unsafe void Assign(ya* target, ya* _Right) => TreeAssign(target, _Right, 576u, 560u, &CopyXzEntry, &DestroyOutputEntry);

	internal static unsafe void Assign(yd* target, yd* _Right) => TreeAssign(target, _Right, 72u, 56u, &CopyYcEntry, null);

	internal static unsafe void Assign(yg* target, yg* _Right) => TreeAssign(target, _Right, 712u, 696u, &CopyYfEntry, &DestroyMicrophoneEntry);

	internal static unsafe void Assign(yj* target, yj* _Right) => TreeAssign(target, _Right, 144u, 128u, &CopyYiEntry, &DestroyGatingEntry);

	internal static unsafe void Assign(ym* target, ym* _Right) => TreeAssign(target, _Right, 152u, 136u, &CopyYlEntry, &DestroyFaderEntry);

	internal static unsafe void Assign(yp* target, yp* _Right) => TreeAssign(target, _Right, 128u, 112u, &CopyYoEntry, &DestroyVirtualReferenceEntry);

	internal static unsafe void Assign(ys* target, ys* _Right) => TreeAssign(target, _Right, 136u, 120u, &CopyYrEntry, null);

	internal static unsafe void Assign(yv* target, yv* _Right) => TreeAssign(target, _Right, 144u, 128u, &CopyYuEntry, &DestroyPresetEntry);

	internal static unsafe void Assign(yy* target, yy* _Right) => TreeAssign(target, _Right, 144u, 128u, &CopyYxEntry, &DestroyMacroEntry);

	internal static unsafe void Assign(zb* target, zb* _Right) => TreeAssign(target, _Right, 592u, 576u, &CopyZaEntry, &DestroyLineInputEntry);

	internal static unsafe void Assign(ze* target, ze* _Right) => TreeAssign(target, _Right, 136u, 120u, &CopyZdEntry, &DestroyEbusReferenceEntry);

	internal static unsafe void Assign(zh* target, zh* _Right) => TreeAssign(target, _Right, 184u, 168u, &CopyZgEntry, &DestroyEbusAudioEntry);

	// The pair copies as entry copies.
	private static unsafe void CopyXkEntry(byte* target, byte* source) => Assign((xk*)target, (xk*)source);

	private static unsafe void CopyXnEntry(byte* target, byte* source) => Assign((xn*)target, (xn*)source);

	private static unsafe void CopyXqEntry(byte* target, byte* source) => Assign((xq*)target, (xq*)source);

	private static unsafe void CopyXtEntry(byte* target, byte* source) => Assign((xt*)target, (xt*)source);

	private static unsafe void CopyXwEntry(byte* target, byte* source) => Assign((xw*)target, (xw*)source);

	private static unsafe void CopyXzEntry(byte* target, byte* source) => Assign((xz*)target, (xz*)source);

	private static unsafe void CopyYcEntry(byte* target, byte* source) => Assign((yc*)target, (yc*)source);

	private static unsafe void CopyYfEntry(byte* target, byte* source) => Assign((yf*)target, (yf*)source);

	private static unsafe void CopyYiEntry(byte* target, byte* source) => Assign((yi*)target, (yi*)source);

	private static unsafe void CopyYlEntry(byte* target, byte* source) => Assign((yl*)target, (yl*)source);

	private static unsafe void CopyYoEntry(byte* target, byte* source) => Assign((yo*)target, (yo*)source);

	private static unsafe void CopyYrEntry(byte* target, byte* source) => Assign((yr*)target, (yr*)source);

	private static unsafe void CopyYuEntry(byte* target, byte* source) => Assign((yu*)target, (yu*)source);

	private static unsafe void CopyYxEntry(byte* target, byte* source) => Assign((yx*)target, (yx*)source);

	private static unsafe void CopyZaEntry(byte* target, byte* source) => Assign((za*)target, (za*)source);

	private static unsafe void CopyZdEntry(byte* target, byte* source) => Assign((zd*)target, (zd*)source);

	private static unsafe void CopyZgEntry(byte* target, byte* source) => Assign((zg*)target, (zg*)source);

	// Entries whose part holds strings or containers; the rest are plain.
	private static unsafe void DestroyMicrophoneEntry(byte* entry) => DestroyEntry((std.apd*)null, (std.yf*)entry);

	private static unsafe void DestroyGatingEntry(byte* entry) => DestroyEntry((std.ape*)null, (std.yi*)entry);

	private static unsafe void DestroyFaderEntry(byte* entry) => DestroyEntry((std.apf*)null, (std.yl*)entry);

	private static unsafe void DestroyVirtualReferenceEntry(byte* entry) => DestroyEntry((std.apg*)null, (std.yo*)entry);

	private static unsafe void DestroyPresetEntry(byte* entry) => DestroyEntry((std.api*)null, (std.yu*)entry);

	private static unsafe void DestroyMacroEntry(byte* entry) => DestroyEntry((std.apj*)null, (std.yx*)entry);

	private static unsafe void DestroyLineInputEntry(byte* entry) => DestroyEntry((std.apk*)null, (std.za*)entry);

	private static unsafe void DestroyEbusReferenceEntry(byte* entry) => DestroyEntry((std.apl*)null, (std.zd*)entry);

	private static unsafe void DestroyEbusAudioEntry(byte* entry) => DestroyEntry((std.apm*)null, (std.zg*)entry);

	/// <summary>
	/// The object-type set: 24-byte nodes holding a 4-byte key.
	/// </summary>
	internal static unsafe void Assign(zl* target, zl* _Right) => TreeAssign(target, _Right, 24u, 8u, null, null);

	/// <summary>
	/// The unit's phonebook: 168-byte list nodes with the entry at 8, each copied through Construct.
	/// </summary>
	internal static unsafe void Assign(rz* target, rz* _Right) => ListAssign(target, _Right, 168u, &CopyPhonebookEntry, &DestroyPhonebookEntry);

	private static unsafe void CopyPhonebookEntry(byte* target, byte* source) => Construct((aqd*)null, (CPhonebookEntry*)target, (CPhonebookEntry*)source);

	/// <summary>
	/// The map of named strings: 64-byte nodes holding a key string and a value string.
	/// </summary>
	internal static unsafe void Assign(ty* target, ty* _Right) => TreeAssign(target, _Right, 64u, 48u, &CopyNamedEntry, &DestroyNamedEntry);

	private static unsafe void CopyNamedEntry(byte* target, byte* source) => Construct((aqu*)null, (zo*)target, (zo*)source);

	private static unsafe void DestroyNamedEntry(byte* entry) => DestroyEntry((std.amp*)null, (std.zo*)entry);

	/// <summary>
	/// Copy-constructs a named entry into raw storage: its key string at 0 and its value at 24.
	/// </summary>
	internal static unsafe void CopyConstruct(zo* target, zo* source)
	{
		new System.Span<byte>(target, 48).Clear();
		AssignString((ej*)target, (ej*)source);
		AssignString((ej*)((byte*)target + 24), (ej*)((byte*)source + 24));
	}

	// The head nodes of new maps, by their node sizes.
	internal static unsafe int BuyHeadNode(adj* tree) => TreeHead(376u);

	internal static unsafe int BuyHeadNode(adm* tree) => TreeHead(58952u);

	internal static unsafe int BuyHeadNode(adp* tree) => TreeHead(200u);

	internal static unsafe int BuyHeadNode(ads* tree) => TreeHead(976u);

	internal static unsafe int BuyHeadNode(adw* tree) => TreeHead(128u);

	internal static unsafe int BuyHeadNode(adz* tree) => TreeHead(576u);

	internal static unsafe int BuyHeadNode(aec* tree) => TreeHead(72u);

	internal static unsafe int BuyHeadNode(aef* tree) => TreeHead(712u);

	internal static unsafe int BuyHeadNode(aei* tree) => TreeHead(144u);

	internal static unsafe int BuyHeadNode(ael* tree) => TreeHead(152u);

	internal static unsafe int BuyHeadNode(aeo* tree) => TreeHead(128u);

	internal static unsafe int BuyHeadNode(aer* tree) => TreeHead(136u);

	internal static unsafe int BuyHeadNode(aeu* tree) => TreeHead(144u);

	internal static unsafe int BuyHeadNode(aex* tree) => TreeHead(144u);

	internal static unsafe int BuyHeadNode(afa* tree) => TreeHead(592u);

	internal static unsafe int BuyHeadNode(afd* tree) => TreeHead(136u);

	internal static unsafe int BuyHeadNode(afg* tree) => TreeHead(184u);

	internal static unsafe int BuyHeadNode(afj* tree) => TreeHead(24u);

	internal static unsafe int BuyHeadNode(afo* tree) => TreeHead(64u);

	/// <summary>
	/// The head of a new phonebook list (168-byte nodes).
	/// </summary>
	internal static unsafe int BuyNode(adt* list, int _Next, int _Prev) => ListNode(168u, _Next, _Prev);

	/// <summary>
	/// Empties the matrix element map, keeping its head.
	/// </summary>
	internal static unsafe void Clear(ui* map) => TreeClear(map, 40u, null);

	/// <summary>
	/// Empties the list of strings, keeping its head.
	/// </summary>
	internal static unsafe void Clear(rp* list) => ListClear(list, 32u, &DestroyString);

	/// <summary>
	/// Adds a page modifier's address to the designer's collection.
	/// </summary>
	internal static unsafe void AddPageModifier(CXAPPageModCollection* collection, CXAPPageModifier* PageModifier)
	{
		int modifier = (int)PageModifier;
		int* v = (int*)collection;
		VectorInsert(collection, v[1], 1u, &modifier, 4u);
	}

	/// <summary>
	/// Inserts _Count copies of *_Val before _Where; result gets the first inserted element.
	/// </summary>
	internal static unsafe void InsertN(rs* container, axo* result, axk _Where, uint _Count, ushort* _Val) => *(int*)result = VectorInsert(container, *(int*)&_Where, _Count, _Val, 2u);

	internal static unsafe void InsertN(rq* container, axq* result, um _Where, uint _Count, uint* _Val) => *(int*)result = VectorInsert(container, *(int*)&_Where, _Count, _Val, 4u);

	/// <summary>
	/// Inserts _Count elements equal to *_Val at _Where in the vector (first, last, end at 0, 4,
	/// 8), growing it by half again when it is full; returns the address of the first one.
	/// </summary>
	private static unsafe int VectorInsert(void* vector, int _Where, uint _Count, void* _Val, uint _Elemsize)
	{
		int* v = (int*)vector;
		ulong value = 0;
		memmove(&value, _Val, _Elemsize);
		uint at = (uint)(_Where - v[0]);
		uint size = (uint)(v[1] - v[0]);
		uint capacity = (uint)(v[2] - v[0]);
		if (size + _Count * _Elemsize > capacity)
		{
			uint grown = System.Math.Max(size + _Count * _Elemsize, capacity + capacity / 2u / _Elemsize * _Elemsize);
			byte* block = (byte*)AllocateRaw(grown / _Elemsize, _Elemsize, true);
			memmove(block, (void*)v[0], size);
			DeallocateRaw((void*)v[0], capacity / _Elemsize, _Elemsize);
			v[0] = (int)block;
			v[1] = v[0] + (int)size;
			v[2] = v[0] + (int)grown;
		}
		byte* first = (byte*)v[0] + at;
		memmove(first + _Count * _Elemsize, first, size - at);
		for (uint i = 0; i < _Count; i++)
			memmove(first + i * _Elemsize, &value, _Elemsize);
		v[1] += (int)(_Count * _Elemsize);
		return (int)first;
	}

	// A GPIO command: 2 slots of 25 pins, from 1, in the 800 bytes at 48 of the GPIO commands. Its
	// first word names the slot, the pin, whether the pin is active and the unit type; its checksum
	// is the header's own.
	private static unsafe _sBinCmd1* GpioCommand(CGPIOCommands* commands, uint gpioSlot, uint gpioPin) => ElementAt(ElementAt((vf*)((byte*)commands + 48), gpioSlot - 1u), gpioPin - 1u);

	internal static unsafe void FillGpioCommand(CGPIOCommands* commands, uint gpioSlot, uint gpioPin, bool Active, uint TypeID)
	{
		_sBinCmd1* command = GpioCommand(commands, gpioSlot, gpioPin);
		new System.Span<byte>(command, 16).Clear();
		byte* header = (byte*)command;
		header[0] = (byte)gpioSlot;
		header[1] = (byte)gpioPin;
		header[2] = (byte)(Active ? 1 : 0);
		header[3] = (byte)TypeID;
		command->Size = 16;
		command->CheckSum = CalcBinCmdChecksum(command);
	}

	/// <summary>
	/// True when the command of this slot and pin names them and carries its checksum.
	/// </summary>
	internal static unsafe bool CheckGpioCommands(CGPIOCommands* commands, uint gpioSlot, uint gpioPin)
	{
		_sBinCmd1* command = GpioCommand(commands, gpioSlot, gpioPin);
		return ((byte*)command)[0] == gpioSlot && ((byte*)command)[1] == gpioPin && CheckBinCmd(command);
	}
}
