using std;

internal partial class Module1
{
	/// <summary>
	/// Reports true for any pair. Neither pointer is read, so null arguments are accepted.
	/// </summary>
	internal unsafe static bool AllocatorsEqual(anc* _Left, anc* _Right)
	{
		return true;
	}

	/// <summary>
	/// Empty body: no element in [first, last) is touched. Empty, null or reversed ranges are
	/// therefore accepted.
	/// </summary>
	internal unsafe static void SkipAllocatorPropagation(agg* first, agg* last, dk tag)
	{
	}

	internal unsafe static void SkipAllocatorPropagation(ago* first, ago* last, dk tag)
	{
	}

	/// <summary>
	/// Returns the argument unchanged, with no copy or adjustment. Null passes straight through.
	/// </summary>
	internal unsafe static ann* Forward(ann* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void SkipAllocatorPropagation(agr* first, agr* last, dk tag)
	{
	}

	internal unsafe static ans* Forward(ans* _Arg)
	{
		return _Arg;
	}

	internal unsafe static bool AllocatorsEqual(agw* _Left, agw* _Right)
	{
		return true;
	}

	internal unsafe static anw* Forward(anw* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void DestroyTrivial(anw* _Al, aau* _Ptr)
	{
	}

	internal unsafe static bool AllocatorsEqual(ahb* _Left, ahb* _Right)
	{
		return true;
	}

	/// <summary>
	/// Copies the range as raw bytes with memmove, so the source and destination may overlap.
	/// Element constructors and assignment never run, which works only while CMatrixElement can be
	/// copied bit by bit.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* CopyMemmove(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest)
	{
		// The byte count is the pointer distance cut to 32 bits. An empty range (_First equal to
		// _Last) gives 0, so nothing is copied and _Dest comes back unchanged.
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		// Returns one past the last element written, so a caller can chain further copies from
		// here.
		return (Settings.CMatrixElement*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static Settings.CMatrixElement* Unchecked(Settings.CMatrixElement* _Src)
	{
		return _Src;
	}

	/// <summary>
	/// Both iterator tags are ignored, and the work goes to CopyElementsUnchecked(Settings.CMatrixElement*, Settings.CMatrixElement*, Settings.CMatrixElement*, std._General_ptr_iterator_tag) with a general pointer tag.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* CopyElements(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest, random_access_iterator_tag sourceTag, random_access_iterator_tag destTag)
	{
		_General_ptr_iterator_tag tag = default(_General_ptr_iterator_tag);
		return CopyElementsUnchecked(_First, _Last, _Dest, tag);
	}

	internal unsafe static void SkipAllocatorPropagation(ahi* first, ahi* last, dk tag)
	{
	}

	internal unsafe static void DestroyTrivial(aps* _Al, ahf** _Ptr)
	{
	}

	/// <summary>
	/// The range and allocator are never read, so these plain values are left as they are.
	/// </summary>
	internal unsafe static void DestroyRange(short* first, short* last, agr* allocator, dj tag)
	{
	}

	internal unsafe static void DestroyRange(ushort* first, ushort* last, aft* allocator, dj tag)
	{
	}

	internal unsafe static void DestroyRange(uint* first, uint* last, agg* allocator, dj tag)
	{
	}

	internal unsafe static void DestroyRange(int* first, int* last, ago* allocator, dj tag)
	{
	}

	internal unsafe static void DestroyRange(byte* first, byte* last, hv* allocator, dj tag)
	{
	}

	internal unsafe static uint* ldg(uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static fz* Forward(fz* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void PropagateOnMove(hv* _Left, hv* _Right, dj tag)
	{
	}

	internal unsafe static void SkipAllocatorPropagation(hx* first, hx* last, dk tag)
	{
	}

	internal unsafe static void SkipAllocatorPropagation(hz* first, hz* last, dk tag)
	{
	}

	internal unsafe static uint* ldi(uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void DestroyTrivial(aoe* _Al, abq** _Ptr)
	{
	}

	internal unsafe static abt* Forward(abt* _Arg)
	{
		return _Arg;
	}

	internal unsafe static _Zero_then_variadic_args_t* Forward(_Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Only the first two 4-byte words (8 bytes) are zeroed. Any bytes after that keep whatever the
	/// memory held, and the tag argument is ignored.
	/// </summary>
	internal unsafe static aiw* InitializeEmpty(aiw* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aof* _Al, abu** _Ptr)
	{
	}

	internal unsafe static aiz* InitializeEmpty(aiz* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aog* _Al, abx** _Ptr)
	{
	}

	internal unsafe static ajc* InitializeEmpty(ajc* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aoh* _Al, aca** _Ptr)
	{
	}

	internal unsafe static ajf* InitializeEmpty(ajf* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aoi* _Al, acd** _Ptr)
	{
	}

	internal unsafe static aji* InitializeEmpty(aji* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aoj* _Al, acg** _Ptr)
	{
	}

	internal unsafe static ajl* InitializeEmpty(ajl* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aok* _Al, acj** _Ptr)
	{
	}

	internal unsafe static ajo* InitializeEmpty(ajo* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aol* _Al, acm** _Ptr)
	{
	}

	internal unsafe static ajr* InitializeEmpty(ajr* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aom* _Al, acp** _Ptr)
	{
	}

	internal unsafe static aju* InitializeEmpty(aju* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aon* _Al, acs** _Ptr)
	{
	}

	internal unsafe static ajx* InitializeEmpty(ajx* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aoo* _Al, acv** _Ptr)
	{
	}

	internal unsafe static aka* InitializeEmpty(aka* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aop* _Al, acy** _Ptr)
	{
	}

	internal unsafe static akd* InitializeEmpty(akd* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aoq* _Al, adb** _Ptr)
	{
	}

	internal unsafe static akg* InitializeEmpty(akg* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(aot* _Al, adg** _Ptr)
	{
	}

	internal unsafe static aos* InitializeEmpty(aos* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(apy* _Al, adh** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(apz* _Al, adk** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqa* _Al, adn** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqb* _Al, adq** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqd* _Al, all** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqe* _Al, adu** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqf* _Al, adx** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqg* _Al, aea** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqh* _Al, aed** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqi* _Al, aeg** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqj* _Al, aej** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqk* _Al, aem** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aql* _Al, aep** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqm* _Al, aes** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqn* _Al, aev** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqo* _Al, aey** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqp* _Al, afb** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqq* _Al, afe** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqt* _Al, amm** _Ptr)
	{
	}

	internal unsafe static void DestroyTrivial(aqu* _Al, afm** _Ptr)
	{
	}

	internal unsafe static afp* Forward(afp* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void DestroyTrivial(aqv* _Al, afq** _Ptr)
	{
	}

	internal unsafe static amr* InitializeEmpty(amr* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(app* _Al, afy** _Ptr)
	{
	}

	internal unsafe static agb* Forward(agb* _Arg)
	{
		return _Arg;
	}

	internal unsafe static amy* InitializeEmpty(amy* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(apq* _Al, agd** _Ptr)
	{
	}

	internal unsafe static void SkipAllocatorPropagation(anc* first, anc* last, dk tag)
	{
	}

	internal unsafe static anb* InitializeEmpty(anb* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(apr* _Al, agk** _Ptr)
	{
	}

	internal unsafe static agn* Forward(agn* _Arg)
	{
		return _Arg;
	}

	internal unsafe static anh* InitializeEmpty(anh* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(ans* _Al, agu** _Ptr)
	{
	}

	internal unsafe static void PropagateOnMove(agw* first, agw* last, dk tag)
	{
	}

	internal unsafe static anq* InitializeEmpty(anq* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void DestroyTrivial(anw* _Al, agz** _Ptr)
	{
	}

	internal unsafe static void PropagateOnMove(ahb* first, ahb* last, dk tag)
	{
	}

	internal unsafe static ahd* Forward(ahd* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Settings.CMatrixElement* Forward(Settings.CMatrixElement* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Settings.CMatrixElement* lfy(Settings.CMatrixElement* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Settings.CMatrixElement* lfz(Settings.CMatrixElement* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same byte-wise copy for shorts. For example, 4 shorts span 8 bytes, so 8 bytes are moved and
	/// the result is _Dest + 4 elements.
	/// </summary>
	internal unsafe static short* UninitializedMove(short* _First, short* _Last, short* _Dest, agr* _Al)
	{
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (short*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static ushort* UninitializedMove(ushort* _First, ushort* _Last, ushort* _Dest, aft* _Al)
	{
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (ushort*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static uint* UninitializedMove(uint* _First, uint* _Last, uint* _Dest, agg* _Al)
	{
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (uint*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static int* UninitializedMove(int* _First, int* _Last, int* _Dest, ago* _Al)
	{
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (int*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static byte* UninitializedMove(byte* _First, byte* _Last, byte* _Dest, hv* _Al)
	{
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (byte*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static sbyte* Forward(sbyte* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Swaps the two pointed-to bytes, not the pointers. Both pointers must be non-null.
	/// </summary>
	internal unsafe static void IterSwap(sbyte* _Left, sbyte* _Right)
	{
		sbyte temp = *_Left;
		*_Left = *_Right;
		*_Right = temp;
	}

	/// <summary>
	/// The stored value starts 8 bytes into the node, so its cleanup routine gets the node address
	/// plus 8. The allocator argument is unused.
	/// </summary>
	internal unsafe static void Destroy(apy* _Al, xk* _Ptr)
	{
		Destroy((Settings.CBFMic*)((byte*)_Ptr + 8));
	}

	internal unsafe static void Destroy(apz* _Al, xn* _Ptr)
	{
		Destroy((Settings.CVoipProxy*)((byte*)_Ptr + 8));
	}

	internal unsafe static void Destroy(aqa* _Al, xq* _Ptr)
	{
		Destroy((Settings.CProcessingChannel*)((byte*)_Ptr + 8));
	}

	internal unsafe static void Destroy(aqb* _Al, xt* _Ptr)
	{
		Destroy((Settings.CPowerAmp*)((byte*)_Ptr + 8));
	}

	/// <summary>
	/// Unlike the +8 helpers, this one passes the whole node along with a 0 argument.
	/// </summary>
	internal unsafe static void Destroy(aqe* _Al, xw* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	internal unsafe static void Destroy(aqf* _Al, xz* _Ptr)
	{
		Destroy((Settings.COutput*)((byte*)_Ptr + 8));
	}

	internal unsafe static void Destroy(aqh* _Al, yf* _Ptr)
	{
		Destroy((Settings.CMicrophone*)((byte*)_Ptr + 8));
	}

	internal unsafe static void Destroy(aqi* _Al, yi* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	internal unsafe static void Destroy(aqj* _Al, yl* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	internal unsafe static void Destroy(aqk* _Al, yo* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	internal unsafe static void Destroy(aqm* _Al, yu* _Ptr)
	{
		Destroy((Settings.CPreset*)((byte*)_Ptr + 8));
	}

	internal unsafe static void Destroy(aqn* _Al, yx* _Ptr)
	{
		Destroy((Settings.CMacro*)((byte*)_Ptr + 8));
	}

	internal unsafe static void Destroy(aqo* _Al, za* _Ptr)
	{
		Destroy((Settings.CLineInput*)((byte*)_Ptr + 8));
	}

	internal unsafe static void Destroy(aqp* _Al, zd* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	internal unsafe static void Destroy(aqq* _Al, zg* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	/// <summary>
	/// The body is empty, so nodes of this kind get no per-value cleanup here.
	/// </summary>
	internal unsafe static void DestroyTrivial(aqt* _Al, afi* _Ptr)
	{
	}

	internal unsafe static void Destroy(aqu* _Al, zo* _Ptr)
	{
		EntryFree(_Ptr, 0u);
	}

	/// <summary>
	/// The whole node goes to EntryFree(std.zp*) with no offset, unlike the helpers that step 8 bytes in.
	/// </summary>
	internal unsafe static void Destroy(aqv* _Al, zp* _Ptr)
	{
		EntryFree(_Ptr);
	}

	internal unsafe static abq** Forward(abq** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// A null slot is skipped without an error. Otherwise the pointer in value is stored into the
	/// slot as a 4-byte int, and the allocator is never read.
	/// </summary>
	internal unsafe static void ConstructCopy(aoe* _Al, abq** _Ptr, abq** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static abu** Forward(abu** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aof* _Al, abu** _Ptr, abu** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static abx** Forward(abx** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aog* _Al, abx** _Ptr, abx** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static aca** Forward(aca** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aoh* _Al, aca** _Ptr, aca** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acd** Forward(acd** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aoi* _Al, acd** _Ptr, acd** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acg** Forward(acg** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aoj* _Al, acg** _Ptr, acg** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acj** Forward(acj** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aok* _Al, acj** _Ptr, acj** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acm** Forward(acm** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aol* _Al, acm** _Ptr, acm** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acp** Forward(acp** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aom* _Al, acp** _Ptr, acp** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acs** Forward(acs** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aon* _Al, acs** _Ptr, acs** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acv** Forward(acv** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aoo* _Al, acv** _Ptr, acv** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acy** Forward(acy** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aop* _Al, acy** _Ptr, acy** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static adb** Forward(adb** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aoq* _Al, adb** _Ptr, adb** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static adg** Forward(adg** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aot* _Al, adg** _Ptr, adg** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static afm** Forward(afm** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aqu* _Al, afm** _Ptr, afm** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static afq** Forward(afq** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aqv* _Al, afq** _Ptr, afq** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static afy** Forward(afy** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(app* _Al, afy** _Ptr, afy** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static agd** Forward(agd** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(apq* _Al, agd** _Ptr, agd** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static agk** Forward(agk** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(apr* _Al, agk** _Ptr, agk** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static agu** Forward(agu** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(ans* _Al, agu** _Ptr, agu** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static agz** Forward(agz** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(anw* _Al, agz** _Ptr, agz** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static ahf** Forward(ahf** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ConstructCopy(aps* _Al, ahf** _Ptr, ahf** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	/// <summary>
	/// Exchanges two pointer slots by copying 4-byte ints. A whole pointer fits in that width only
	/// in a 32-bit process.
	/// </summary>
	internal unsafe static void Swap(Settings.CMatrixElement** _Left, Settings.CMatrixElement** _Right)
	{
		Settings.CMatrixElement* value = *_Left;
		*(int*)_Left = *(int*)_Right;
		*(int*)_Right = (int)value;
	}

	/// <summary>
	/// Runs Construct(boost.att*) on the same address viewed as boost.att, then returns the original pointer so the
	/// call can be chained.
	/// </summary>
	internal unsafe static boost.ats* Construct(boost.ats* obj)
	{
		Construct((boost.att*)obj);
		return obj;
	}

	internal unsafe static abr* InitializeEmpty(abr* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static aix* Construct(aix* obj)
	{
		return obj;
	}

	internal unsafe static abv* InitializeEmpty(abv* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static aja* Construct(aja* obj)
	{
		return obj;
	}

	internal unsafe static aby* InitializeEmpty(aby* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajd* Construct(ajd* obj)
	{
		return obj;
	}

	internal unsafe static acb* InitializeEmpty(acb* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajg* Construct(ajg* obj)
	{
		return obj;
	}

	internal unsafe static ace* InitializeEmpty(ace* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajj* Construct(ajj* obj)
	{
		return obj;
	}

	internal unsafe static ach* InitializeEmpty(ach* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajm* Construct(ajm* obj)
	{
		return obj;
	}

	internal unsafe static ack* InitializeEmpty(ack* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajp* Construct(ajp* obj)
	{
		return obj;
	}

	internal unsafe static acn* InitializeEmpty(acn* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajs* Construct(ajs* obj)
	{
		return obj;
	}

	internal unsafe static acq* InitializeEmpty(acq* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajv* Construct(ajv* obj)
	{
		return obj;
	}

	internal unsafe static act* InitializeEmpty(act* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajy* Construct(ajy* obj)
	{
		return obj;
	}

	internal unsafe static acw* InitializeEmpty(acw* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static akb* Construct(akb* obj)
	{
		return obj;
	}

	internal unsafe static acz* InitializeEmpty(acz* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ake* Construct(ake* obj)
	{
		return obj;
	}

	internal unsafe static adc* InitializeEmpty(adc* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static akh* Construct(akh* obj)
	{
		return obj;
	}

	internal unsafe static akj* InitializeEmpty(akj* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static aki* Construct(aki* obj)
	{
		return obj;
	}

	internal unsafe static afn* InitializeEmpty(afn* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static afr* InitializeEmpty(afr* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ams* Construct(ams* obj)
	{
		return obj;
	}

	internal unsafe static afz* InitializeEmpty(afz* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static amz* Construct(amz* obj)
	{
		return obj;
	}

	/// <summary>
	/// A plain reinterpret cast with no address change. It works only while agb's data starts where
	/// aga's does.
	/// </summary>
	internal unsafe static agb* GetComparer(aga* obj)
	{
		return (agb*)obj;
	}

	/// <summary>
	/// The key sits at byte offset 16 of each node. The tree pointer plays no part in finding it.
	/// </summary>
	internal unsafe static short* Key(zv* tree, afy* _Pnode)
	{
		return (short*)((byte*)_Pnode + 16);
	}

	/// <summary>
	/// The 32-bit result of LowerBoundNode(std.zv*, short*) is written into the caller's result slot. The same pointer is
	/// returned so the call can be used as an expression.
	/// </summary>
	internal unsafe static afx* LowerBound(zv* tree, afx* result, short* _Keyval)
	{
		*(int*)result = LowerBoundNode(tree, _Keyval);
		return result;
	}

	/// <summary>
	/// Reads the 4-byte field at offset 4 of the tree object without validation, so tree must not
	/// be null.
	/// </summary>
	internal unsafe static uint Count(zv* tree)
	{
		return *(uint*)((byte*)tree + 4);
	}

	internal unsafe static age* InitializeEmpty(age* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static anc* Construct(anc* obj)
	{
		return obj;
	}

	internal unsafe static short* Key(ud* tree, agd* _Pnode)
	{
		return (short*)((byte*)_Pnode + 16);
	}

	internal unsafe static agc* LowerBound(ud* tree, agc* result, short* _Keyval)
	{
		*(int*)result = LowerBoundNode(tree, _Keyval);
		return result;
	}

	internal unsafe static agl* InitializeEmpty(agl* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ani* Construct(ani* obj)
	{
		return obj;
	}

	/// <summary>
	/// Same reinterpret cast from agm to agn, with no address change.
	/// </summary>
	internal unsafe static agn* GetComparer(agm* obj)
	{
		return (agn*)obj;
	}

	internal unsafe static int* Key(aad* tree, agk* _Pnode)
	{
		return (int*)((byte*)_Pnode + 16);
	}

	internal unsafe static agj* LowerBound(aad* tree, agj* result, int* _Keyval)
	{
		*(int*)result = LowerBoundNode(tree, _Keyval);
		return result;
	}

	internal unsafe static uint Count(aad* tree)
	{
		return *(uint*)((byte*)tree + 4);
	}

	/// <summary>
	/// Nothing is copied from _Right, so obj ends up as it was. Both arguments are only passed
	/// through.
	/// </summary>
	internal unsafe static agr* Construct(agr* obj, agr* _Right)
	{
		return obj;
	}

	internal unsafe static agv* InitializeEmpty(agv* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static agw* Construct(agw* obj)
	{
		return obj;
	}

	internal unsafe static aha* InitializeEmpty(aha* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Strict less-than on the key values. Equal keys return false both ways, which is how the tree
	/// tells that two keys are equivalent.
	/// </summary>
	internal unsafe static bool IsLess(agb* comparer, short* _Left, short* _Right)
	{
		return *_Left < *_Right;
	}

	/// <summary>
	/// The first 4-byte field of source is taken as an address and returned as is. No bytes are
	/// copied.
	/// </summary>
	internal unsafe static byte* Unwrap(cw* source)
	{
		return (byte*)(*(int*)source);
	}

	internal unsafe static byte* lky(byte* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static hv* CopyConstruct(hv* obj, hv* _Right)
	{
		return obj;
	}

	/// <summary>
	/// Same first-field read as above, returned as a signed byte pointer.
	/// </summary>
	internal unsafe static sbyte* Unwrap(cv* source)
	{
		return (sbyte*)(*(int*)source);
	}

	internal unsafe static sbyte* Unfancy(sbyte* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Same strict ordering for int keys. Swapping the arguments of an equal pair still yields
	/// false.
	/// </summary>
	internal unsafe static bool IsLess(agn* comparer, int* _Left, int* _Right)
	{
		return *_Left < *_Right;
	}

	/// <summary>
	/// Reinterpret cast to the wrapper type at the same address. No adjustment is made.
	/// </summary>
	internal unsafe static boost.att.wrapper* AsWrapper(boost.att* obj)
	{
		return (boost.att.wrapper*)obj;
	}

	internal unsafe static aoe* Construct(aoe* obj)
	{
		return obj;
	}

	internal unsafe static aof* Construct(aof* obj)
	{
		return obj;
	}

	internal unsafe static aog* Construct(aog* obj)
	{
		return obj;
	}

	internal unsafe static aoh* Construct(aoh* obj)
	{
		return obj;
	}

	internal unsafe static aoi* Construct(aoi* obj)
	{
		return obj;
	}

	internal unsafe static aoj* Construct(aoj* obj)
	{
		return obj;
	}

	internal unsafe static aok* Construct(aok* obj)
	{
		return obj;
	}

	internal unsafe static aol* Construct(aol* obj)
	{
		return obj;
	}

	internal unsafe static aom* Construct(aom* obj)
	{
		return obj;
	}

	internal unsafe static aon* Construct(aon* obj)
	{
		return obj;
	}

	// Lower bounds of the short- and int-keyed maps, by their comparers IsLess(std.agb*, short*, short*) and IsLess(std.agn*, int*, int*).
	internal unsafe static int LowerBoundNode(zv* tree, short* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<agb*, short*, short*, bool>)&IsLess);

	internal unsafe static int LowerBoundNode(ud* tree, short* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<agb*, short*, short*, bool>)&IsLess);

	internal unsafe static int LowerBoundNode(aad* tree, int* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<agn*, int*, int*, bool>)&IsLess);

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
		for (; _First != _Last; ++_First, ++_Dest)
			*_Dest = *_First;
		return _Dest;
	}
}
