using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Settings;
using std;
using fw;

internal partial class Module1
{
	/// <summary>
	/// Copy-constructs an aas into the slot at _Ptr: the first 8 bytes are copied raw and the
	/// CFilter at offset 8 is copied through fvz. A null _Ptr copies nothing but still counts as
	/// constructed, so nothing is deleted.
	/// </summary>
	internal static unsafe void mcj(ans* _Al, aas* _Ptr, aas* source)
	{
		aas* original = _Ptr;
		bool constructed = false;
		// constructed becomes true only after both copies finish. If fvz throws, the finally block
		// releases the slot and the exception still propagates.
		try
		{
			if (_Ptr != null)
			{
				*(long*)_Ptr = *(long*)source;
				fvz((CFilter*)((byte*)_Ptr + 8), (CFilter*)((byte*)source + 8));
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
	internal static unsafe CMatrixElement* mcl(CMatrixElement* _First, CMatrixElement* _Last, CMatrixElement* _Dest)
	{
		// The length is a byte difference, not an element count. For example, a 48-byte range
		// returns _Dest + 48, and an empty range copies nothing and returns _Dest.
		uint byteCount = (uint)((int)((byte*)_Last - (byte*)_First));
		memmove(_Dest, _First, byteCount);
		return (CMatrixElement*)((byte*)_Dest + (int)byteCount);
	}

	internal static unsafe void mcm(CMatrixElement* first, CMatrixElement* last, dj allocator)
	{
	}

	/// <summary>
	/// Uses the same construct-or-release pattern as mcj. Here the whole zo copy is done by mcw.
	/// </summary>
	internal static unsafe void mcq(aqu* allocator, zo* _Ptr, zo* source)
	{
		zo* original = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				mcw(_Ptr, source);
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
	/// offset 8 is copied through gec.
	/// </summary>
	internal static unsafe void mcr(apq* allocator, zw* _Ptr, zw* source)
	{
		zw* original = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				*(short*)_Ptr = *(short*)source;
				gec((CSysConfigValues*)((byte*)_Ptr + 8), (CSysConfigValues*)((byte*)source + 8));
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

	internal static unsafe void mcs(ans* allocator, aas* _Ptr, aas* source)
	{
		aas* original = _Ptr;
		bool constructed = false;
		try
		{
			if (_Ptr != null)
			{
				*(long*)_Ptr = *(long*)source;
				fvz((CFilter*)((byte*)_Ptr + 8), (CFilter*)((byte*)source + 8));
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
	/// Assignment for zw. It has the same layout as mcr (a 16-bit key, then CSysConfigValues at
	/// offset 8) but no rollback.
	/// </summary>
	[SpecialName]
	internal static unsafe zw* mcy(zw* target, zw* source)
	{
		*(short*)target = *(short*)source;
		gec((CSysConfigValues*)((byte*)target + 8), (CSysConfigValues*)((byte*)source + 8));
		return target;
	}

	[SpecialName]
	internal static unsafe aas* mcz(aas* target, aas* source)
	{
		*(long*)target = *(long*)source;
		fvz((CFilter*)((byte*)target + 8), (CFilter*)((byte*)source + 8));
		return target;
	}

	internal static unsafe amp* mde(amp* allocator, amp* other, _Nil nil)
	{
		return other;
	}

	internal static unsafe aqu* mdf(aqu* target, aqu* _Al)
	{
		return target;
	}

	[SpecialName]
	internal static unsafe aqu* mdg(aqu* target, aqu* source)
	{
		return target;
	}

	/// <summary>
	/// The tuple's first 32-bit word holds a pointer to the short key. Only that key is copied; the
	/// CSysConfigValues at offset 8 is default-built by the one-argument gec.
	/// </summary>
	internal static unsafe zw* mdi(zw* target, piecewise_construct_t piecewise, aua* _Val1, es* _Val2)
	{
		short* key = (short*)(*(int*)_Val1);
		*(short*)target = *key;
		gec((CSysConfigValues*)((byte*)target + 8));
		return target;
	}

	internal static unsafe amp* mdl(amp* target, aqu* _Right)
	{
		return target;
	}

	internal static unsafe afp* mdm(ty* tree, afp* node)
	{
		return node;
	}

	/// <summary>
	/// Same piecewise build as mdi. The index-pack arguments only select this overload.
	/// </summary>
	internal static unsafe zw* mdo(zw* target, aua* _Val1, es* _Val2, uv firstIndices, uu secondIndices)
	{
		short* key = (short*)(*(int*)_Val1);
		*(short*)target = *key;
		gec((CSysConfigValues*)((byte*)target + 8));
		return target;
	}

	internal static unsafe amp* mdq(amp* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Both words are zeroed before jxy runs, so jxy, which receives the object itself, sees a
	/// zeroed object. Its result then replaces the first word.
	/// </summary>
	internal static unsafe afo* mdr(afo* target, afp* _Parg, amp* _Al)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = jxy(target);
		return target;
	}

	internal static unsafe aqu* mds(aqu* _Arg)
	{
		return _Arg;
	}

	internal static unsafe aua* mdt(aua* _Arg)
	{
		return _Arg;
	}

	internal static unsafe short* mdu(aua* _Tuple)
	{
		return (short*)(*(int*)_Tuple);
	}

	internal static unsafe aub* mdv(aub* _Arg)
	{
		return _Arg;
	}

	internal static unsafe int* mdw(aub* _Tuple)
	{
		return (int*)(*(int*)_Tuple);
	}

	internal static unsafe amn* mdx(amn* target, _One_then_variadic_args_t outerTag, afp* _Val1, _One_then_variadic_args_t* innerTag, amp* allocator)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		return target;
	}

	internal static unsafe amo* mdy(amo* target, _One_then_variadic_args_t tag, amp* _Val1)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		return target;
	}

	internal static unsafe amp* mdz(amp* target, amp* _Right)
	{
		return target;
	}

	internal static unsafe amp* mea(amp* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void met(CMatrix* matrix)
	{
		gxc((ui*)((byte*)matrix + 64));
	}

	internal static unsafe void mew(CWebDesigner* designer, CXAPPageModifier* PageModifier)
	{
		fbm((CXAPPageModCollection*)((byte*)designer + 32), PageModifier);
	}

	/// <summary>
	/// Calls mfa for every slot/pin pair: slots 1 to 2 and pins 1 to 25, both 1-based and
	/// inclusive, for 50 calls in all.
	/// </summary>
	internal static unsafe void mfb(CGPIOCommands* commands, [MarshalAs(UnmanagedType.U1)] bool Active, ETypeId TypeID)
	{
		uint gpioSlot = 1u;
		// A do-while is enough because both ranges are fixed and non-empty.
		do
		{
			uint gpioPin = 1u;
			do
			{
				mfa(commands, gpioSlot, gpioPin, Active, (uint)TypeID);
				gpioPin = gpioPin + 1u;
			}
			while (gpioPin <= 25u);
			gpioSlot = gpioSlot + 1u;
		}
		while (gpioSlot <= 2u);
	}

	/// <summary>
	/// Returns true only if the per-pin overload mfc succeeds for all 50 slot/pin pairs.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mfc(CGPIOCommands* commands)
	{
		uint gpioSlot = 1u;
		do
		{
			uint gpioPin = 1u;
			do
			{
				// Stops at the first pair that fails, so later pins are not checked.
				if (!mfc(commands, gpioSlot, gpioPin))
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

	internal static unsafe void mfe(CGPIOCommands* commands)
	{
		gya((rp*)((byte*)commands + 848));
	}

	/// <summary>
	/// The same type code is written at three offsets. mfk writes these same three offsets, plus
	/// four more, on a CUnit.
	/// </summary>
	internal static unsafe void mfh(CGPIO* gpio, ETypeId TypeId)
	{
		*(int*)((byte*)gpio + 1768) = (int)TypeId;
		*(int*)((byte*)gpio + 100) = (int)TypeId;
		*(int*)((byte*)gpio + 956) = (int)TypeId;
	}

	/// <summary>
	/// Offset 11792 is the field that mgb copies raw at the end. After a unit copy, the target
	/// carries the source's code there.
	/// </summary>
	internal static unsafe void mfk(CUnit* unit, ETypeId TypeId)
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
	/// Each of these wrappers passes its class's fixed type code to mfi.
	/// </summary>
	internal static unsafe CUnit_840T* mfn(CUnit_840T* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitType840T);
		return unit;
	}

	internal static unsafe CUnit_880* mfo(CUnit_880* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitType880);
		return unit;
	}

	internal static unsafe CUnit_880T* mfp(CUnit_880T* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitType880T);
		return unit;
	}

	internal static unsafe CUnit_880TA* mfq(CUnit_880TA* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitType880_TA);
		return unit;
	}

	internal static unsafe CUnit_8i* mfr(CUnit_8i* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitType8i);
		return unit;
	}

	internal static unsafe CUnit_SR1212* mfs(CUnit_SR1212* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitTypeCCS_SR1212);
		return unit;
	}

	internal static unsafe CUnit_SR1212A* mft(CUnit_SR1212A* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitTypeCCS_SR1212_A);
		return unit;
	}

	internal static unsafe CUnit_TH20* mfu(CUnit_TH20* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitTypeCCM_TH20);
		return unit;
	}

	internal static unsafe CUnit_VH20* mfv(CUnit_VH20* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitTypeCCM_VH20);
		return unit;
	}

	internal static unsafe CUnit_BeamFormer* mfw(CUnit_BeamFormer* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitTypeUCC_BeamFormer);
		return unit;
	}

	internal static unsafe CUnit_CobraNet* mfx(CUnit_CobraNet* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitTypeUCC_CobraNet);
		return unit;
	}

	internal static unsafe CUnit_Dante* mfy(CUnit_Dante* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitTypeUccDante);
		return unit;
	}

	internal static unsafe CUnit_CT8000* mfz(CUnit_CT8000* unit)
	{
		mfi((CUnit*)unit, ETypeId.UnitTypeUCC_CT8000);
		return unit;
	}

	/// <summary>
	/// Every model-specific copy below delegates to mgb. None of them adds fields of its own.
	/// </summary>
	internal static unsafe CUnit_840T* mga(CUnit_840T* target, CUnit_840T* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	/// <summary>
	/// Copies a whole unit. The CGPIO part at the start goes first, then each sub-block through its
	/// own copy routine at its fixed offset, in ascending offset order.
	/// </summary>
	internal static unsafe CUnit* mgb(CUnit* target, CUnit* source)
	{
		mgc((CGPIO*)target, (CGPIO*)source);
		fxi((CMatrix*)((byte*)target + 1776), (CMatrix*)((byte*)source + 1776));
		gal((CSignalGenerator*)((byte*)target + 1848), (CSignalGenerator*)((byte*)source + 1848));
		gel((CUnitValues*)((byte*)target + 1960), (CUnitValues*)((byte*)source + 1960));
		// The entries from 3176 to 3224 are 8 bytes apart. Each one holds a container that is
		// copied through its own routine.
		mpr((zh*)((byte*)target + 3176), (zh*)((byte*)source + 3176));
		mpn((ze*)((byte*)target + 3184), (ze*)((byte*)source + 3184));
		mpj((zb*)((byte*)target + 3192), (zb*)((byte*)source + 3192));
		mpf((yy*)((byte*)target + 3200), (yy*)((byte*)source + 3200));
		mpb((yv*)((byte*)target + 3208), (yv*)((byte*)source + 3208));
		mox((ys*)((byte*)target + 3216), (ys*)((byte*)source + 3216));
		mot((yp*)((byte*)target + 3224), (yp*)((byte*)source + 3224));
		gbb((CTelcoRx*)((byte*)target + 3232), (CTelcoRx*)((byte*)source + 3232));
		gbj((CTelcoTx*)((byte*)target + 3616), (CTelcoTx*)((byte*)source + 3616));
		mop((ym*)((byte*)target + 3744), (ym*)((byte*)source + 3744));
		mol((yj*)((byte*)target + 3752), (yj*)((byte*)source + 3752));
		moh((yg*)((byte*)target + 3760), (yg*)((byte*)source + 3760));
		mod((yd*)((byte*)target + 3768), (yd*)((byte*)source + 3768));
		mnz((ya*)((byte*)target + 3776), (ya*)((byte*)source + 3776));
		mnv((xx*)((byte*)target + 3784), (xx*)((byte*)source + 3784));
		mla((rz*)((byte*)target + 3792), (rz*)((byte*)source + 3792));
		mnp((xu*)((byte*)target + 3800), (xu*)((byte*)source + 3800));
		mnl((xr*)((byte*)target + 3808), (xr*)((byte*)source + 3808));
		mnh((xo*)((byte*)target + 3816), (xo*)((byte*)source + 3816));
		gde((CVoipCommon*)((byte*)target + 3824), (CVoipCommon*)((byte*)source + 3824));
		gbr((CVoipRx*)((byte*)target + 6088), (CVoipRx*)((byte*)source + 6088));
		gbz((CVoipTx*)((byte*)target + 6552), (CVoipTx*)((byte*)source + 6552));
		gcx((CVoipDialPlan*)((byte*)target + 6680), (CVoipDialPlan*)((byte*)source + 6680));
		mnd((xl*)((byte*)target + 7160), (xl*)((byte*)source + 7160));
		gew((CBFMicUnit*)((byte*)target + 7168), (CBFMicUnit*)((byte*)source + 7168));
		gfe((CCobraNetValues*)((byte*)target + 9432), (CCobraNetValues*)((byte*)source + 9432));
		gfm((CDanteValues*)((byte*)target + 10288), (CDanteValues*)((byte*)source + 10288));
		*(int*)((byte*)target + 11792) = *(int*)((byte*)source + 11792);
		return target;
	}

	/// <summary>
	/// Copies only the two 64-bit fields at offsets 8 and 16. The first 8 bytes of target are left
	/// unchanged.
	/// </summary>
	internal static unsafe CSerializeBase* mgd(CSerializeBase* target, CSerializeBase* source)
	{
		*(long*)((byte*)target + 8) = *(long*)((byte*)source + 8);
		*(long*)((byte*)target + 16) = *(long*)((byte*)source + 16);
		return target;
	}

	internal static unsafe CUnit_880* mgh(CUnit_880* target, CUnit_880* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_CT8000* mgi(CUnit_CT8000* target, CUnit_CT8000* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_880T* mgj(CUnit_880T* target, CUnit_880T* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_880TA* mgk(CUnit_880TA* target, CUnit_880TA* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_8i* mgl(CUnit_8i* target, CUnit_8i* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_SR1212* mgm(CUnit_SR1212* target, CUnit_SR1212* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_SR1212A* mgn(CUnit_SR1212A* target, CUnit_SR1212A* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_TH20* mgo(CUnit_TH20* target, CUnit_TH20* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_VH20* mgp(CUnit_VH20* target, CUnit_VH20* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_BeamFormer* mgq(CUnit_BeamFormer* target, CUnit_BeamFormer* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_CobraNet* mgr(CUnit_CobraNet* target, CUnit_CobraNet* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	internal static unsafe CUnit_Dante* mgs(CUnit_Dante* target, CUnit_Dante* source)
	{
		mgb((CUnit*)target, (CUnit*)source);
		return target;
	}

	/// <summary>
	/// These accessor pairs share one layout. The container's first 32-bit word is the address of a
	/// block whose elements start 16 bytes in.
	/// </summary>
	internal static unsafe vw* mgt(vv* container)
	{
		return (vw*)(*(int*)container + 16);
	}

	/// <summary>
	/// Returns the container's second 32-bit word, read as unsigned.
	/// </summary>
	internal static unsafe uint mgu(vx* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe vz* mgv(vy* container)
	{
		return (vz*)(*(int*)container + 16);
	}

	internal static unsafe uint mgw(wa* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wc* mgx(wb* container)
	{
		return (wc*)(*(int*)container + 16);
	}

	internal static unsafe uint mgy(wd* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wf* mgz(we* container)
	{
		return (wf*)(*(int*)container + 16);
	}

	internal static unsafe uint mha(wg* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wi* mhb(wh* container)
	{
		return (wi*)(*(int*)container + 16);
	}

	internal static unsafe uint mhc(wj* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wl* mhd(wk* container)
	{
		return (wl*)(*(int*)container + 16);
	}

	internal static unsafe uint mhe(wm* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wo* mhf(wn* container)
	{
		return (wo*)(*(int*)container + 16);
	}

	internal static unsafe uint mhg(wp* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wr* mhh(wq* container)
	{
		return (wr*)(*(int*)container + 16);
	}

	internal static unsafe uint mhi(ws* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wu* mhj(wt* container)
	{
		return (wu*)(*(int*)container + 16);
	}

	internal static unsafe uint mhk(wv* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe wx* mhl(ww* container)
	{
		return (wx*)(*(int*)container + 16);
	}

	internal static unsafe uint mhm(wy* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe xa* mhn(wz* container)
	{
		return (xa*)(*(int*)container + 16);
	}

	internal static unsafe uint mho(xb* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe xd* mhp(xc* container)
	{
		return (xd*)(*(int*)container + 16);
	}

	internal static unsafe uint mhq(xe* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe xg* mhr(xf* container)
	{
		return (xg*)(*(int*)container + 16);
	}

	internal static unsafe uint mhs(xh* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe xk* mig(xj* container)
	{
		return (xk*)(*(int*)container + 16);
	}

	internal static unsafe xn* mih(xm* container)
	{
		return (xn*)(*(int*)container + 16);
	}

	internal static unsafe xq* mii(xp* container)
	{
		return (xq*)(*(int*)container + 16);
	}

	internal static unsafe xt* mij(xs* container)
	{
		return (xt*)(*(int*)container + 16);
	}

	internal static unsafe xw* mik(xv* container)
	{
		return (xw*)(*(int*)container + 16);
	}

	internal static unsafe xz* mil(xy* container)
	{
		return (xz*)(*(int*)container + 16);
	}

	internal static unsafe yc* mim(yb* container)
	{
		return (yc*)(*(int*)container + 16);
	}

	internal static unsafe yf* min(ye* container)
	{
		return (yf*)(*(int*)container + 16);
	}

	internal static unsafe yi* mio(yh* container)
	{
		return (yi*)(*(int*)container + 16);
	}

	internal static unsafe yl* mip(yk* container)
	{
		return (yl*)(*(int*)container + 16);
	}

	internal static unsafe yo* miq(yn* container)
	{
		return (yo*)(*(int*)container + 16);
	}

	internal static unsafe yr* mir(yq* container)
	{
		return (yr*)(*(int*)container + 16);
	}

	internal static unsafe yu* mis(yt* container)
	{
		return (yu*)(*(int*)container + 16);
	}

	internal static unsafe yx* mit(yw* container)
	{
		return (yx*)(*(int*)container + 16);
	}

	internal static unsafe za* miu(yz* container)
	{
		return (za*)(*(int*)container + 16);
	}

	internal static unsafe zd* miv(zc* container)
	{
		return (zd*)(*(int*)container + 16);
	}

	internal static unsafe zg* miw(zf* container)
	{
		return (zg*)(*(int*)container + 16);
	}

	/// <summary>
	/// The copy/default pairs below follow one pattern. The copy forwards to the typed routine. The
	/// default zeroes both words, then stores the helper's result, computed from the zeroed object,
	/// in the first word.
	/// </summary>
	internal static unsafe si* miy(si* target, si* _Right)
	{
		mnd((xl*)target, (xl*)_Right);
		return target;
	}

	internal static unsafe si* miz(si* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwk((adj*)target);
		return target;
	}

	internal static unsafe sk* mjb(sk* target, sk* _Right)
	{
		mot((yp*)target, (yp*)_Right);
		return target;
	}

	internal static unsafe sk* mjc(sk* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwv((aeo*)target);
		return target;
	}

	internal static unsafe sj* mje(sj* target, sj* _Right)
	{
		mox((ys*)target, (ys*)_Right);
		return target;
	}

	internal static unsafe sj* mjf(sj* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mww((aer*)target);
		return target;
	}

	internal static unsafe sl* mjh(sl* target, sl* _Right)
	{
		mnh((xo*)target, (xo*)_Right);
		return target;
	}

	internal static unsafe sl* mji(sl* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwl((adm*)target);
		return target;
	}

	internal static unsafe sd* mjk(sd* target, sd* _Right)
	{
		mnl((xr*)target, (xr*)_Right);
		return target;
	}

	internal static unsafe sd* mjl(sd* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwm((adp*)target);
		return target;
	}

	internal static unsafe sb* mjn(sb* target, sb* _Right)
	{
		mpb((yv*)target, (yv*)_Right);
		return target;
	}

	internal static unsafe sb* mjo(sb* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwx((aeu*)target);
		return target;
	}

	internal static unsafe sa* mjq(sa* target, sa* _Right)
	{
		mnp((xu*)target, (xu*)_Right);
		return target;
	}

	internal static unsafe sa* mjr(sa* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwn((ads*)target);
		return target;
	}

	internal static unsafe ry* mjt(ry* target, ry* _Right)
	{
		mnv((xx*)target, (xx*)_Right);
		return target;
	}

	internal static unsafe ry* mju(ry* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwp((adw*)target);
		return target;
	}

	internal static unsafe rx* mjw(rx* target, rx* _Right)
	{
		mnz((ya*)target, (ya*)_Right);
		return target;
	}

	internal static unsafe rx* mjx(rx* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwq((adz*)target);
		return target;
	}

	internal static unsafe rw* mjz(rw* target, rw* _Right)
	{
		mod((yd*)target, (yd*)_Right);
		return target;
	}

	internal static unsafe rw* mka(rw* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwr((aec*)target);
		return target;
	}

	internal static unsafe rv* mkc(rv* target, rv* _Right)
	{
		moh((yg*)target, (yg*)_Right);
		return target;
	}

	internal static unsafe rv* mkd(rv* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mws((aef*)target);
		return target;
	}

	internal static unsafe ru* mkf(ru* target, ru* _Right)
	{
		mpf((yy*)target, (yy*)_Right);
		return target;
	}

	internal static unsafe ru* mkg(ru* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwy((aex*)target);
		return target;
	}

	internal static unsafe rt* mki(rt* target, rt* _Right)
	{
		mpj((zb*)target, (zb*)_Right);
		return target;
	}

	internal static unsafe rt* mkj(rt* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwz((afa*)target);
		return target;
	}

	internal static unsafe ro* mkl(ro* target, ro* _Right)
	{
		mol((yj*)target, (yj*)_Right);
		return target;
	}

	internal static unsafe ro* mkm(ro* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwt((aei*)target);
		return target;
	}

	internal static unsafe rl* mko(rl* target, rl* _Right)
	{
		mop((ym*)target, (ym*)_Right);
		return target;
	}

	internal static unsafe rl* mkp(rl* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwu((ael*)target);
		return target;
	}

	internal static unsafe rj* mkr(rj* target, rj* _Right)
	{
		mpn((ze*)target, (ze*)_Right);
		return target;
	}

	internal static unsafe rj* mks(rj* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mxa((afd*)target);
		return target;
	}

	internal static unsafe ri* mku(ri* target, ri* _Right)
	{
		mpr((zh*)target, (zh*)_Right);
		return target;
	}

	internal static unsafe ri* mkv(ri* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mxb((afg*)target);
		return target;
	}

	internal static unsafe ve* mkx(ve* target, ve* _Right)
	{
		mpu((zl*)target, (zl*)_Right);
		return target;
	}

	internal static unsafe ve* mky(ve* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mxc((afj*)target);
		return target;
	}

	/// <summary>
	/// Same default pattern as above, but mwo is given two extra zero arguments.
	/// </summary>
	internal static unsafe rz* mlb(rz* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = mwo((adt*)target, 0, 0);
		return target;
	}

	/// <summary>
	/// Indexes an array of 400-byte records with no bounds check, so _Pos must be inside the array.
	/// For example, _Pos 3 gives byte offset 1200.
	/// </summary>
	internal static unsafe zn* mlc(vf* items, uint _Pos)
	{
		// The product is computed in uint and then cast to int, so a very large _Pos wraps instead
		// of failing.
		return (zn*)((byte*)items + (int)(_Pos * 400u));
	}

	/// <summary>
	/// Identical to mlc.
	/// </summary>
	internal static unsafe zn* qgx(vf* items, uint _Pos)
	{
		return (zn*)((byte*)items + (int)(_Pos * 400u));
	}

	/// <summary>
	/// Indexes 16-byte _sBinCmd1 entries, for example _Pos 5 gives offset 80. One 400-byte record
	/// from mlc is exactly 25 of these entries.
	/// </summary>
	internal static unsafe _sBinCmd1* mld(zn* items, uint _Pos)
	{
		return (_sBinCmd1*)((byte*)items + (int)(_Pos * 16u));
	}

	internal static unsafe _sBinCmd1* qgy(zn* items, uint _Pos)
	{
		return (_sBinCmd1*)((byte*)items + (int)(_Pos * 16u));
	}

	internal static unsafe zo* mle(tx* container)
	{
		return (zo*)(*(int*)container + 16);
	}

	internal static unsafe zp* mlf(tz* container)
	{
		return (zp*)(*(int*)container + 16);
	}

	internal static unsafe uint mlg(ua* container)
	{
		return (uint)(*(int*)((byte*)container + 4));
	}

	internal static unsafe vd* mlj(vd* target, vd* _Right)
	{
		mqb((ty*)target, (ty*)_Right);
		return target;
	}

	internal static unsafe vd* mdd(vd* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = jxy((afo*)target);
		return target;
	}

	internal static unsafe aas* mln(aar* container)
	{
		return (aas*)(*(int*)container + 16);
	}

	internal static unsafe aau* mlo(uh* container)
	{
		return (aau*)(*(int*)container + 16);
	}

	internal static unsafe uz* gxw(uz* target)
	{
		*(int*)target = 0;
		*(int*)((byte*)target + 4) = 0;
		*(int*)target = jzv((ahc*)target);
		return target;
	}

	/// <summary>
	/// Stores the type code at offset 44 of the settings block.
	/// </summary>
	internal static unsafe void mlu(abh* settings, ETypeId TypeId)
	{
		*(int*)((byte*)settings + 44) = (int)TypeId;
	}

	/// <summary>
	/// Forwards to mqo and returns result so the call can be chained.
	/// </summary>
	internal static unsafe axo* mlv(rs* container, axo* result, axk _Where, uint _Count, ushort* _Val)
	{
		mqo(container, result, _Where, _Count, _Val);
		return result;
	}

	/// <summary>
	/// Copies only the first 32-bit word of the container into result.
	/// </summary>
	internal static unsafe axo* mlw(rs* source, axo* result)
	{
		*(int*)result = *(int*)source;
		return result;
	}

	/// <summary>
	/// Forwards to mqp and returns result, like mlv.
	/// </summary>
	internal static unsafe axq* mlx(rq* container, axq* result, um _Where, uint _Count, uint* _Val)
	{
		mqp(container, result, _Where, _Count, _Val);
		return result;
	}

	/// <summary>
	/// A unit's constructor: every block in place and empty at the offsets mgb copies, its maps and
	/// lists with their heads, then its type code stamped through mfk.
	/// </summary>
	internal static unsafe void mfi(CUnit* unit, ETypeId TypeId)
	{
		byte* u = (byte*)unit;
		new System.Span<byte>(u, 11800).Clear();
		Construct((rp*)(u + 912 + 848));
		gxw((uz*)(u + 1776 + 64));
		mkv((ri*)(u + 3176));
		mks((rj*)(u + 3184));
		mkj((rt*)(u + 3192));
		mkg((ru*)(u + 3200));
		mjo((sb*)(u + 3208));
		mjf((sj*)(u + 3216));
		mjc((sk*)(u + 3224));
		mkp((rl*)(u + 3744));
		mkm((ro*)(u + 3752));
		mkd((rv*)(u + 3760));
		mka((rw*)(u + 3768));
		mjx((rx*)(u + 3776));
		mju((ry*)(u + 3784));
		mlb((rz*)(u + 3792));
		mjr((sa*)(u + 3800));
		mjl((sd*)(u + 3808));
		mji((sl*)(u + 3816));
		miz((si*)(u + 7160));
		mfk(unit, TypeId);
	}

	/// <summary>
	/// The GPIO block's copy: its values and the 2 × 25 commands of its GPIO commands at 912 byte
	/// for byte, their list of strings at 1760 through gyd.
	/// </summary>
	internal static unsafe void mgc(CGPIO* target, CGPIO* source)
	{
		BlockCopy(target, source, 8, 1760);
		gyd((rp*)((byte*)target + 1760), (rp*)((byte*)source + 1760));
		BlockCopy(target, source, 1768, 1776);
	}

	// The signal generator, unit values and voice-over-IP common blocks keep only plain values.
	internal static unsafe void gal(CSignalGenerator* target, CSignalGenerator* source) => BlockCopy(target, source, 8, 112);

	internal static unsafe void gel(CUnitValues* target, CUnitValues* source) => BlockCopy(target, source, 8, 1216);

	internal static unsafe void gde(CVoipCommon* target, CVoipCommon* source) => BlockCopy(target, source, 8, 2264);

	private static unsafe void BlockCopy(void* target, void* source, int _From, int _To) => memmove((byte*)target + _From, (byte*)source + _From, (uint)(_To - _From));

	// The copies of the unit's part maps: each entry, a ulong key and its part at 8, is built
	// through its pair copy, and the target's own entries are destroyed first.
	internal static unsafe void mnd(xl* target, xl* _Right) => TreeAssign(target, _Right, 376u, 360u, &CopyXkEntry, &DestroyBeamFormingEntry);

	internal static unsafe void mnh(xo* target, xo* _Right) => TreeAssign(target, _Right, 58952u, 58936u, &CopyXnEntry, &DestroyProxyEntry);

	internal static unsafe void mnl(xr* target, xr* _Right) => TreeAssign(target, _Right, 200u, 184u, &CopyXqEntry, &DestroyProcessingEntry);

	internal static unsafe void mnp(xu* target, xu* _Right) => TreeAssign(target, _Right, 976u, 960u, &CopyXtEntry, &DestroyPowerAmpEntry);

	internal static unsafe void mnv(xx* target, xx* _Right) => TreeAssign(target, _Right, 128u, 112u, &CopyXwEntry, &DestroyReferenceEntry);

	internal static unsafe void mnz(ya* target, ya* _Right) => TreeAssign(target, _Right, 576u, 560u, &CopyXzEntry, &DestroyOutputEntry);

	internal static unsafe void mod(yd* target, yd* _Right) => TreeAssign(target, _Right, 72u, 56u, &CopyYcEntry, null);

	internal static unsafe void moh(yg* target, yg* _Right) => TreeAssign(target, _Right, 712u, 696u, &CopyYfEntry, &DestroyMicrophoneEntry);

	internal static unsafe void mol(yj* target, yj* _Right) => TreeAssign(target, _Right, 144u, 128u, &CopyYiEntry, &DestroyGatingEntry);

	internal static unsafe void mop(ym* target, ym* _Right) => TreeAssign(target, _Right, 152u, 136u, &CopyYlEntry, &DestroyFaderEntry);

	internal static unsafe void mot(yp* target, yp* _Right) => TreeAssign(target, _Right, 128u, 112u, &CopyYoEntry, &DestroyVirtualReferenceEntry);

	internal static unsafe void mox(ys* target, ys* _Right) => TreeAssign(target, _Right, 136u, 120u, &CopyYrEntry, null);

	internal static unsafe void mpb(yv* target, yv* _Right) => TreeAssign(target, _Right, 144u, 128u, &CopyYuEntry, &DestroyPresetEntry);

	internal static unsafe void mpf(yy* target, yy* _Right) => TreeAssign(target, _Right, 144u, 128u, &CopyYxEntry, &DestroyMacroEntry);

	internal static unsafe void mpj(zb* target, zb* _Right) => TreeAssign(target, _Right, 592u, 576u, &CopyZaEntry, &DestroyLineInputEntry);

	internal static unsafe void mpn(ze* target, ze* _Right) => TreeAssign(target, _Right, 136u, 120u, &CopyZdEntry, &DestroyEbusReferenceEntry);

	internal static unsafe void mpr(zh* target, zh* _Right) => TreeAssign(target, _Right, 184u, 168u, &CopyZgEntry, &DestroyEbusAudioEntry);

	// The pair copies as entry copies.
	private static unsafe void CopyXkEntry(byte* target, byte* source) => pjh((xk*)target, (xk*)source);

	private static unsafe void CopyXnEntry(byte* target, byte* source) => pji((xn*)target, (xn*)source);

	private static unsafe void CopyXqEntry(byte* target, byte* source) => pjj((xq*)target, (xq*)source);

	private static unsafe void CopyXtEntry(byte* target, byte* source) => pjk((xt*)target, (xt*)source);

	private static unsafe void CopyXwEntry(byte* target, byte* source) => pjl((xw*)target, (xw*)source);

	private static unsafe void CopyXzEntry(byte* target, byte* source) => pjm((xz*)target, (xz*)source);

	private static unsafe void CopyYcEntry(byte* target, byte* source) => pjn((yc*)target, (yc*)source);

	private static unsafe void CopyYfEntry(byte* target, byte* source) => pjo((yf*)target, (yf*)source);

	private static unsafe void CopyYiEntry(byte* target, byte* source) => pjp((yi*)target, (yi*)source);

	private static unsafe void CopyYlEntry(byte* target, byte* source) => pjq((yl*)target, (yl*)source);

	private static unsafe void CopyYoEntry(byte* target, byte* source) => pjr((yo*)target, (yo*)source);

	private static unsafe void CopyYrEntry(byte* target, byte* source) => pjs((yr*)target, (yr*)source);

	private static unsafe void CopyYuEntry(byte* target, byte* source) => pjt((yu*)target, (yu*)source);

	private static unsafe void CopyYxEntry(byte* target, byte* source) => pju((yx*)target, (yx*)source);

	private static unsafe void CopyZaEntry(byte* target, byte* source) => pjv((za*)target, (za*)source);

	private static unsafe void CopyZdEntry(byte* target, byte* source) => pjw((zd*)target, (zd*)source);

	private static unsafe void CopyZgEntry(byte* target, byte* source) => pjx((zg*)target, (zg*)source);

	// Entries whose part holds strings or containers; the rest are plain.
	private static unsafe void DestroyMicrophoneEntry(byte* entry) => kuf((std.apd*)null, (std.yf*)entry);

	private static unsafe void DestroyGatingEntry(byte* entry) => kuh((std.ape*)null, (std.yi*)entry);

	private static unsafe void DestroyFaderEntry(byte* entry) => kuj((std.apf*)null, (std.yl*)entry);

	private static unsafe void DestroyVirtualReferenceEntry(byte* entry) => kul((std.apg*)null, (std.yo*)entry);

	private static unsafe void DestroyPresetEntry(byte* entry) => kup((std.api*)null, (std.yu*)entry);

	private static unsafe void DestroyMacroEntry(byte* entry) => kur((std.apj*)null, (std.yx*)entry);

	private static unsafe void DestroyLineInputEntry(byte* entry) => kut((std.apk*)null, (std.za*)entry);

	private static unsafe void DestroyEbusReferenceEntry(byte* entry) => kuv((std.apl*)null, (std.zd*)entry);

	private static unsafe void DestroyEbusAudioEntry(byte* entry) => kux((std.apm*)null, (std.zg*)entry);

	/// <summary>
	/// The object-type set: 24-byte nodes holding a 4-byte key.
	/// </summary>
	internal static unsafe void mpu(zl* target, zl* _Right) => TreeAssign(target, _Right, 24u, 8u, null, null);

	/// <summary>
	/// The unit's phonebook: 168-byte list nodes with the entry at 8, each copied through Construct.
	/// </summary>
	internal static unsafe void mla(rz* target, rz* _Right) => ListAssign(target, _Right, 168u, &CopyPhonebookEntry, &DestroyPhonebookEntry);

	private static unsafe void CopyPhonebookEntry(byte* target, byte* source) => Construct((aqd*)null, (CPhonebookEntry*)target, (CPhonebookEntry*)source);

	/// <summary>
	/// The map of named strings: 64-byte nodes holding a key string and a value string.
	/// </summary>
	internal static unsafe void mqb(ty* target, ty* _Right) => TreeAssign(target, _Right, 64u, 48u, &CopyNamedEntry, &DestroyNamedEntry);

	private static unsafe void CopyNamedEntry(byte* target, byte* source) => mcq((aqu*)null, (zo*)target, (zo*)source);

	private static unsafe void DestroyNamedEntry(byte* entry) => kuz((std.amp*)null, (std.zo*)entry);

	/// <summary>
	/// Copy-constructs a named entry into raw storage: its key string at 0 and its value at 24.
	/// </summary>
	internal static unsafe void mcw(zo* target, zo* source)
	{
		new System.Span<byte>(target, 48).Clear();
		ptl((ej*)target, (ej*)source);
		ptl((ej*)((byte*)target + 24), (ej*)((byte*)source + 24));
	}

	// The head nodes of new maps, by their node sizes.
	internal static unsafe int mwk(adj* tree) => TreeHead(376u);

	internal static unsafe int mwl(adm* tree) => TreeHead(58952u);

	internal static unsafe int mwm(adp* tree) => TreeHead(200u);

	internal static unsafe int mwn(ads* tree) => TreeHead(976u);

	internal static unsafe int mwp(adw* tree) => TreeHead(128u);

	internal static unsafe int mwq(adz* tree) => TreeHead(576u);

	internal static unsafe int mwr(aec* tree) => TreeHead(72u);

	internal static unsafe int mws(aef* tree) => TreeHead(712u);

	internal static unsafe int mwt(aei* tree) => TreeHead(144u);

	internal static unsafe int mwu(ael* tree) => TreeHead(152u);

	internal static unsafe int mwv(aeo* tree) => TreeHead(128u);

	internal static unsafe int mww(aer* tree) => TreeHead(136u);

	internal static unsafe int mwx(aeu* tree) => TreeHead(144u);

	internal static unsafe int mwy(aex* tree) => TreeHead(144u);

	internal static unsafe int mwz(afa* tree) => TreeHead(592u);

	internal static unsafe int mxa(afd* tree) => TreeHead(136u);

	internal static unsafe int mxb(afg* tree) => TreeHead(184u);

	internal static unsafe int mxc(afj* tree) => TreeHead(24u);

	internal static unsafe int jxy(afo* tree) => TreeHead(64u);

	/// <summary>
	/// The head of a new phonebook list (168-byte nodes).
	/// </summary>
	internal static unsafe int mwo(adt* list, int _Next, int _Prev) => ListNode(168u, _Next, _Prev);

	/// <summary>
	/// Empties the matrix element map, keeping its head.
	/// </summary>
	internal static unsafe void gxc(ui* map) => TreeClear(map, 40u, null);

	/// <summary>
	/// Empties the list of strings, keeping its head.
	/// </summary>
	internal static unsafe void gya(rp* list) => ListClear(list, 32u, &DestroyString);

	/// <summary>
	/// Adds a page modifier's address to the designer's collection.
	/// </summary>
	internal static unsafe void fbm(CXAPPageModCollection* collection, CXAPPageModifier* PageModifier)
	{
		int modifier = (int)PageModifier;
		int* v = (int*)collection;
		VectorInsert(collection, v[1], 1u, &modifier, 4u);
	}

	/// <summary>
	/// Inserts _Count copies of *_Val before _Where; result gets the first inserted element.
	/// </summary>
	internal static unsafe void mqo(rs* container, axo* result, axk _Where, uint _Count, ushort* _Val) => *(int*)result = VectorInsert(container, *(int*)&_Where, _Count, _Val, 2u);

	internal static unsafe void mqp(rq* container, axq* result, um _Where, uint _Count, uint* _Val) => *(int*)result = VectorInsert(container, *(int*)&_Where, _Count, _Val, 4u);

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
			byte* block = (byte*)ezf(grown / _Elemsize, _Elemsize, true);
			memmove(block, (void*)v[0], size);
			ezg((void*)v[0], capacity / _Elemsize, _Elemsize);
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
	private static unsafe _sBinCmd1* GpioCommand(CGPIOCommands* commands, uint gpioSlot, uint gpioPin) => mld(mlc((vf*)((byte*)commands + 48), gpioSlot - 1u), gpioPin - 1u);

	internal static unsafe void mfa(CGPIOCommands* commands, uint gpioSlot, uint gpioPin, [MarshalAs(UnmanagedType.U1)] bool Active, uint TypeID)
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
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool mfc(CGPIOCommands* commands, uint gpioSlot, uint gpioPin)
	{
		_sBinCmd1* command = GpioCommand(commands, gpioSlot, gpioPin);
		return ((byte*)command)[0] == gpioSlot && ((byte*)command)[1] == gpioPin && exv(command);
	}
}
