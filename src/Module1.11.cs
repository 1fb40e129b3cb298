using System.Runtime.InteropServices;
using std;

internal partial class Module1
{
	/// <summary>
	/// Reports true for any pair. Neither pointer is read, so null arguments are accepted.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool lcj(anc* _Left, anc* _Right)
	{
		return true;
	}

	/// <summary>
	/// Empty body: no element in [first, last) is touched. Empty, null or reversed ranges are
	/// therefore accepted.
	/// </summary>
	internal unsafe static void knl(agg* first, agg* last, dk tag)
	{
	}

	internal unsafe static void knp(ago* first, ago* last, dk tag)
	{
	}

	/// <summary>
	/// Returns the argument unchanged, with no copy or adjustment. Null passes straight through.
	/// </summary>
	internal unsafe static ann* lcm(ann* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void kns(agr* first, agr* last, dk tag)
	{
	}

	internal unsafe static ans* lcn(ans* _Arg)
	{
		return _Arg;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool lcp(agw* _Left, agw* _Right)
	{
		return true;
	}

	internal unsafe static anw* lcr(anw* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lcs(anw* _Al, aau* _Ptr)
	{
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool lct(ahb* _Left, ahb* _Right)
	{
		return true;
	}

	/// <summary>
	/// Copies the range as raw bytes with memmove, so the source and destination may overlap.
	/// Element constructors and assignment never run, which works only while CMatrixElement can be
	/// copied bit by bit.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* lcw(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest)
	{
		// The byte count is the pointer distance cut to 32 bits. An empty range (_First equal to
		// _Last) gives 0, so nothing is copied and _Dest comes back unchanged.
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		// Returns one past the last element written, so a caller can chain further copies from
		// here.
		return (Settings.CMatrixElement*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static Settings.CMatrixElement* lcx(Settings.CMatrixElement* _Src)
	{
		return _Src;
	}

	/// <summary>
	/// Both iterator tags are ignored, and the work goes to lyz with a general pointer tag.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* lcy(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest, random_access_iterator_tag sourceTag, random_access_iterator_tag destTag)
	{
		_General_ptr_iterator_tag tag = default(_General_ptr_iterator_tag);
		return lyz(_First, _Last, _Dest, tag);
	}

	internal unsafe static void koi(ahi* first, ahi* last, dk tag)
	{
	}

	internal unsafe static void lcz(aps* _Al, ahf** _Ptr)
	{
	}

	/// <summary>
	/// The range and allocator are never read, so these plain values are left as they are.
	/// </summary>
	internal unsafe static void ldb(short* first, short* last, agr* allocator, dj tag)
	{
	}

	internal unsafe static void ldc(ushort* first, ushort* last, aft* allocator, dj tag)
	{
	}

	internal unsafe static void ldd(uint* first, uint* last, agg* allocator, dj tag)
	{
	}

	internal unsafe static void lde(int* first, int* last, ago* allocator, dj tag)
	{
	}

	internal unsafe static void ldf(byte* first, byte* last, hv* allocator, dj tag)
	{
	}

	internal unsafe static uint* ldg(uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static fz* ldh(fz* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void kow(hv* _Left, hv* _Right, dj tag)
	{
	}

	internal unsafe static void koy(hx* first, hx* last, dk tag)
	{
	}

	internal unsafe static void koz(hz* first, hz* last, dk tag)
	{
	}

	internal unsafe static uint* ldi(uint* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void ldj(aoe* _Al, abq** _Ptr)
	{
	}

	internal unsafe static abt* ldk(abt* _Arg)
	{
		return _Arg;
	}

	internal unsafe static _Zero_then_variadic_args_t* ldl(_Zero_then_variadic_args_t* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Only the first two 4-byte words (8 bytes) are zeroed. Any bytes after that keep whatever the
	/// memory held, and the tag argument is ignored.
	/// </summary>
	internal unsafe static aiw* ldm(aiw* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void ldn(aof* _Al, abu** _Ptr)
	{
	}

	internal unsafe static aiz* ldo(aiz* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void ldp(aog* _Al, abx** _Ptr)
	{
	}

	internal unsafe static ajc* ldq(ajc* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void ldr(aoh* _Al, aca** _Ptr)
	{
	}

	internal unsafe static ajf* lds(ajf* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void ldt(aoi* _Al, acd** _Ptr)
	{
	}

	internal unsafe static aji* ldu(aji* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void ldv(aoj* _Al, acg** _Ptr)
	{
	}

	internal unsafe static ajl* ldw(ajl* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void ldx(aok* _Al, acj** _Ptr)
	{
	}

	internal unsafe static ajo* ldy(ajo* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void ldz(aol* _Al, acm** _Ptr)
	{
	}

	internal unsafe static ajr* lea(ajr* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void leb(aom* _Al, acp** _Ptr)
	{
	}

	internal unsafe static aju* lec(aju* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void led(aon* _Al, acs** _Ptr)
	{
	}

	internal unsafe static ajx* lee(ajx* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void lef(aoo* _Al, acv** _Ptr)
	{
	}

	internal unsafe static aka* leg(aka* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void leh(aop* _Al, acy** _Ptr)
	{
	}

	internal unsafe static akd* lei(akd* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void lej(aoq* _Al, adb** _Ptr)
	{
	}

	internal unsafe static akg* lek(akg* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void lel(aot* _Al, adg** _Ptr)
	{
	}

	internal unsafe static aos* lem(aos* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void len(apy* _Al, adh** _Ptr)
	{
	}

	internal unsafe static void leo(apz* _Al, adk** _Ptr)
	{
	}

	internal unsafe static void lep(aqa* _Al, adn** _Ptr)
	{
	}

	internal unsafe static void leq(aqb* _Al, adq** _Ptr)
	{
	}

	internal unsafe static void ler(aqd* _Al, all** _Ptr)
	{
	}

	internal unsafe static void les(aqe* _Al, adu** _Ptr)
	{
	}

	internal unsafe static void leu(aqf* _Al, adx** _Ptr)
	{
	}

	internal unsafe static void lev(aqg* _Al, aea** _Ptr)
	{
	}

	internal unsafe static void lew(aqh* _Al, aed** _Ptr)
	{
	}

	internal unsafe static void lex(aqi* _Al, aeg** _Ptr)
	{
	}

	internal unsafe static void ley(aqj* _Al, aej** _Ptr)
	{
	}

	internal unsafe static void lez(aqk* _Al, aem** _Ptr)
	{
	}

	internal unsafe static void lfa(aql* _Al, aep** _Ptr)
	{
	}

	internal unsafe static void lfb(aqm* _Al, aes** _Ptr)
	{
	}

	internal unsafe static void lfc(aqn* _Al, aev** _Ptr)
	{
	}

	internal unsafe static void lfd(aqo* _Al, aey** _Ptr)
	{
	}

	internal unsafe static void lfe(aqp* _Al, afb** _Ptr)
	{
	}

	internal unsafe static void lff(aqq* _Al, afe** _Ptr)
	{
	}

	internal unsafe static void lfg(aqt* _Al, amm** _Ptr)
	{
	}

	internal unsafe static void lfh(aqu* _Al, afm** _Ptr)
	{
	}

	internal unsafe static afp* lfi(afp* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lfj(aqv* _Al, afq** _Ptr)
	{
	}

	internal unsafe static amr* lfk(amr* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void lfl(app* _Al, afy** _Ptr)
	{
	}

	internal unsafe static agb* lfm(agb* _Arg)
	{
		return _Arg;
	}

	internal unsafe static amy* lfn(amy* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void lfo(apq* _Al, agd** _Ptr)
	{
	}

	internal unsafe static void ksr(anc* first, anc* last, dk tag)
	{
	}

	internal unsafe static anb* lfp(anb* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void lfq(apr* _Al, agk** _Ptr)
	{
	}

	internal unsafe static agn* lfr(agn* _Arg)
	{
		return _Arg;
	}

	internal unsafe static anh* lfs(anh* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void lft(ans* _Al, agu** _Ptr)
	{
	}

	internal unsafe static void ksy(agw* first, agw* last, dk tag)
	{
	}

	internal unsafe static anq* lfu(anq* obj, _Zero_then_variadic_args_t tag)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static void lfv(anw* _Al, agz** _Ptr)
	{
	}

	internal unsafe static void ktc(ahb* first, ahb* last, dk tag)
	{
	}

	internal unsafe static ahd* lfw(ahd* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Settings.CMatrixElement* lfx(Settings.CMatrixElement* _Arg)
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
	internal unsafe static short* lga(short* _First, short* _Last, short* _Dest, agr* _Al)
	{
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (short*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static ushort* lgb(ushort* _First, ushort* _Last, ushort* _Dest, aft* _Al)
	{
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (ushort*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static uint* lgc(uint* _First, uint* _Last, uint* _Dest, agg* _Al)
	{
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (uint*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static int* lgd(int* _First, int* _Last, int* _Dest, ago* _Al)
	{
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (int*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static byte* lge(byte* _First, byte* _Last, byte* _Dest, hv* _Al)
	{
		uint num = (uint)(int)((byte*)_Last - (byte*)_First);
		memmove(_Dest, _First, num);
		return (byte*)((byte*)_Dest + (long)(ulong)num);
	}

	internal unsafe static sbyte* lgf(sbyte* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Swaps the two pointed-to bytes, not the pointers. Both pointers must be non-null.
	/// </summary>
	internal unsafe static void lgg(sbyte* _Left, sbyte* _Right)
	{
		sbyte temp = *_Left;
		*_Left = *_Right;
		*_Right = temp;
	}

	/// <summary>
	/// The stored value starts 8 bytes into the node, so its cleanup routine gets the node address
	/// plus 8. The allocator argument is unused.
	/// </summary>
	internal unsafe static void lgh(apy* _Al, xk* _Ptr)
	{
		ggv((Settings.CBFMic*)((byte*)_Ptr + 8));
	}

	internal unsafe static void lgi(apz* _Al, xn* _Ptr)
	{
		gcs((Settings.CVoipProxy*)((byte*)_Ptr + 8));
	}

	internal unsafe static void lgj(aqa* _Al, xq* _Ptr)
	{
		gaj((Settings.CProcessingChannel*)((byte*)_Ptr + 8));
	}

	internal unsafe static void lgk(aqb* _Al, xt* _Ptr)
	{
		fzt((Settings.CPowerAmp*)((byte*)_Ptr + 8));
	}

	/// <summary>
	/// Unlike the +8 helpers, this one passes the whole node along with a 0 argument.
	/// </summary>
	internal unsafe static void lgm(aqe* _Al, xw* _Ptr)
	{
		lul(_Ptr, 0u);
	}

	internal unsafe static void lgn(aqf* _Al, xz* _Ptr)
	{
		fyv((Settings.COutput*)((byte*)_Ptr + 8));
	}

	internal unsafe static void lgp(aqh* _Al, yf* _Ptr)
	{
		fye((Settings.CMicrophone*)((byte*)_Ptr + 8));
	}

	internal unsafe static void lgq(aqi* _Al, yi* _Ptr)
	{
		lup(_Ptr, 0u);
	}

	internal unsafe static void lgr(aqj* _Al, yl* _Ptr)
	{
		luq(_Ptr, 0u);
	}

	internal unsafe static void lgs(aqk* _Al, yo* _Ptr)
	{
		lur(_Ptr, 0u);
	}

	internal unsafe static void lgu(aqm* _Al, yu* _Ptr)
	{
		gab((Settings.CPreset*)((byte*)_Ptr + 8));
	}

	internal unsafe static void lgv(aqn* _Al, yx* _Ptr)
	{
		fwy((Settings.CMacro*)((byte*)_Ptr + 8));
	}

	internal unsafe static void lgw(aqo* _Al, za* _Ptr)
	{
		fww((Settings.CLineInput*)((byte*)_Ptr + 8));
	}

	internal unsafe static void lgx(aqp* _Al, zd* _Ptr)
	{
		luw(_Ptr, 0u);
	}

	internal unsafe static void lgy(aqq* _Al, zg* _Ptr)
	{
		lux(_Ptr, 0u);
	}

	/// <summary>
	/// The body is empty, so nodes of this kind get no per-value cleanup here.
	/// </summary>
	internal unsafe static void lgz(aqt* _Al, afi* _Ptr)
	{
	}

	internal unsafe static void lha(aqu* _Al, zo* _Ptr)
	{
		luy(_Ptr, 0u);
	}

	/// <summary>
	/// The whole node goes to lwm with no offset, unlike the helpers that step 8 bytes in.
	/// </summary>
	internal unsafe static void lhb(aqv* _Al, zp* _Ptr)
	{
		lwm(_Ptr);
	}

	internal unsafe static abq** lhc(abq** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// A null slot is skipped without an error. Otherwise the pointer in value is stored into the
	/// slot as a 4-byte int, and the allocator is never read.
	/// </summary>
	internal unsafe static void lhd(aoe* _Al, abq** _Ptr, abq** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static abu** lhe(abu** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lhf(aof* _Al, abu** _Ptr, abu** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static abx** lhg(abx** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lhh(aog* _Al, abx** _Ptr, abx** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static aca** lhi(aca** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lhj(aoh* _Al, aca** _Ptr, aca** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acd** lhk(acd** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lhl(aoi* _Al, acd** _Ptr, acd** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acg** lhm(acg** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lhn(aoj* _Al, acg** _Ptr, acg** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acj** lho(acj** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lhp(aok* _Al, acj** _Ptr, acj** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acm** lhq(acm** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lhr(aol* _Al, acm** _Ptr, acm** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acp** lhs(acp** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lht(aom* _Al, acp** _Ptr, acp** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acs** lhu(acs** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lhv(aon* _Al, acs** _Ptr, acs** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acv** lhw(acv** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lhx(aoo* _Al, acv** _Ptr, acv** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static acy** lhy(acy** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lhz(aop* _Al, acy** _Ptr, acy** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static adb** lia(adb** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lib(aoq* _Al, adb** _Ptr, adb** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static adg** lic(adg** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lid(aot* _Al, adg** _Ptr, adg** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static afm** lie(afm** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lif(aqu* _Al, afm** _Ptr, afm** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static afq** lig(afq** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lih(aqv* _Al, afq** _Ptr, afq** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static afy** lii(afy** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lij(app* _Al, afy** _Ptr, afy** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static agd** lik(agd** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lil(apq* _Al, agd** _Ptr, agd** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static agk** lim(agk** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lin(apr* _Al, agk** _Ptr, agk** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static agu** lio(agu** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lip(ans* _Al, agu** _Ptr, agu** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static agz** liq(agz** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lir(anw* _Al, agz** _Ptr, agz** value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
		}
	}

	internal unsafe static ahf** lis(ahf** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void lit(aps* _Al, ahf** _Ptr, ahf** value)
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
	internal unsafe static void liu(Settings.CMatrixElement** _Left, Settings.CMatrixElement** _Right)
	{
		Settings.CMatrixElement* value = *_Left;
		*(int*)_Left = *(int*)_Right;
		*(int*)_Right = (int)value;
	}

	/// <summary>
	/// Runs lle on the same address viewed as boost.att, then returns the original pointer so the
	/// call can be chained.
	/// </summary>
	internal unsafe static boost.ats* lix(boost.ats* obj)
	{
		lle((boost.att*)obj);
		return obj;
	}

	internal unsafe static abr* liy(abr* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static aix* liz(aix* obj)
	{
		return obj;
	}

	internal unsafe static abv* lja(abv* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static aja* ljb(aja* obj)
	{
		return obj;
	}

	internal unsafe static aby* ljc(aby* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajd* ljd(ajd* obj)
	{
		return obj;
	}

	internal unsafe static acb* lje(acb* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajg* ljf(ajg* obj)
	{
		return obj;
	}

	internal unsafe static ace* ljg(ace* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajj* ljh(ajj* obj)
	{
		return obj;
	}

	internal unsafe static ach* lji(ach* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajm* ljj(ajm* obj)
	{
		return obj;
	}

	internal unsafe static ack* ljk(ack* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajp* ljl(ajp* obj)
	{
		return obj;
	}

	internal unsafe static acn* ljm(acn* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajs* ljn(ajs* obj)
	{
		return obj;
	}

	internal unsafe static acq* ljo(acq* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajv* ljp(ajv* obj)
	{
		return obj;
	}

	internal unsafe static act* ljq(act* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ajy* ljr(ajy* obj)
	{
		return obj;
	}

	internal unsafe static acw* ljs(acw* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static akb* ljt(akb* obj)
	{
		return obj;
	}

	internal unsafe static acz* lju(acz* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ake* ljv(ake* obj)
	{
		return obj;
	}

	internal unsafe static adc* ljw(adc* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static akh* ljx(akh* obj)
	{
		return obj;
	}

	internal unsafe static akj* ljy(akj* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static aki* ljz(aki* obj)
	{
		return obj;
	}

	internal unsafe static afn* lka(afn* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static afr* lkb(afr* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ams* lkc(ams* obj)
	{
		return obj;
	}

	internal unsafe static afz* lkd(afz* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static amz* lke(amz* obj)
	{
		return obj;
	}

	/// <summary>
	/// A plain reinterpret cast with no address change. It works only while agb's data starts where
	/// aga's does.
	/// </summary>
	internal unsafe static agb* lkf(aga* obj)
	{
		return (agb*)obj;
	}

	/// <summary>
	/// The key sits at byte offset 16 of each node. The tree pointer plays no part in finding it.
	/// </summary>
	internal unsafe static short* lkg(zv* tree, afy* _Pnode)
	{
		return (short*)((byte*)_Pnode + 16);
	}

	/// <summary>
	/// The 32-bit result of lte is written into the caller's result slot. The same pointer is
	/// returned so the call can be used as an expression.
	/// </summary>
	internal unsafe static afx* lkh(zv* tree, afx* result, short* _Keyval)
	{
		*(int*)result = lte(tree, _Keyval);
		return result;
	}

	/// <summary>
	/// Reads the 4-byte field at offset 4 of the tree object without validation, so tree must not
	/// be null.
	/// </summary>
	internal unsafe static uint lki(zv* tree)
	{
		return *(uint*)((byte*)tree + 4);
	}

	internal unsafe static age* lkj(age* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static anc* lkk(anc* obj)
	{
		return obj;
	}

	internal unsafe static short* lkl(ud* tree, agd* _Pnode)
	{
		return (short*)((byte*)_Pnode + 16);
	}

	internal unsafe static agc* lkm(ud* tree, agc* result, short* _Keyval)
	{
		*(int*)result = ltf(tree, _Keyval);
		return result;
	}

	internal unsafe static agl* lkn(agl* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static ani* lko(ani* obj)
	{
		return obj;
	}

	/// <summary>
	/// Same reinterpret cast from agm to agn, with no address change.
	/// </summary>
	internal unsafe static agn* lkp(agm* obj)
	{
		return (agn*)obj;
	}

	internal unsafe static int* lkq(aad* tree, agk* _Pnode)
	{
		return (int*)((byte*)_Pnode + 16);
	}

	internal unsafe static agj* lkr(aad* tree, agj* result, int* _Keyval)
	{
		*(int*)result = ltg(tree, _Keyval);
		return result;
	}

	internal unsafe static uint lks(aad* tree)
	{
		return *(uint*)((byte*)tree + 4);
	}

	/// <summary>
	/// Nothing is copied from _Right, so obj ends up as it was. Both arguments are only passed
	/// through.
	/// </summary>
	internal unsafe static agr* kwr(agr* obj, agr* _Right)
	{
		return obj;
	}

	internal unsafe static agv* lkt(agv* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	internal unsafe static agw* lku(agw* obj)
	{
		return obj;
	}

	internal unsafe static aha* lkv(aha* obj)
	{
		*(int*)obj = 0;
		*(int*)((byte*)obj + 4) = 0;
		return obj;
	}

	/// <summary>
	/// Strict less-than on the key values. Equal keys return false both ways, which is how the tree
	/// tells that two keys are equivalent.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool lkw(agb* comparer, short* _Left, short* _Right)
	{
		return *_Left < *_Right;
	}

	/// <summary>
	/// The first 4-byte field of source is taken as an address and returned as is. No bytes are
	/// copied.
	/// </summary>
	internal unsafe static byte* lkx(cw* source)
	{
		return (byte*)(*(int*)source);
	}

	internal unsafe static byte* lky(byte* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static hv* lkz(hv* obj, hv* _Right)
	{
		return obj;
	}

	/// <summary>
	/// Same first-field read as above, returned as a signed byte pointer.
	/// </summary>
	internal unsafe static sbyte* lla(cv* source)
	{
		return (sbyte*)(*(int*)source);
	}

	internal unsafe static sbyte* llb(sbyte* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Same strict ordering for int keys. Swapping the arguments of an equal pair still yields
	/// false.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool llc(agn* comparer, int* _Left, int* _Right)
	{
		return *_Left < *_Right;
	}

	/// <summary>
	/// Reinterpret cast to the wrapper type at the same address. No adjustment is made.
	/// </summary>
	internal unsafe static boost.att.wrapper* llf(boost.att* obj)
	{
		return (boost.att.wrapper*)obj;
	}

	internal unsafe static aoe* llg(aoe* obj)
	{
		return obj;
	}

	internal unsafe static aof* llh(aof* obj)
	{
		return obj;
	}

	internal unsafe static aog* lli(aog* obj)
	{
		return obj;
	}

	internal unsafe static aoh* llj(aoh* obj)
	{
		return obj;
	}

	internal unsafe static aoi* llk(aoi* obj)
	{
		return obj;
	}

	internal unsafe static aoj* lll(aoj* obj)
	{
		return obj;
	}

	internal unsafe static aok* llm(aok* obj)
	{
		return obj;
	}

	internal unsafe static aol* lln(aol* obj)
	{
		return obj;
	}

	internal unsafe static aom* llo(aom* obj)
	{
		return obj;
	}

	internal unsafe static aon* llp(aon* obj)
	{
		return obj;
	}

	// Lower bounds of the short- and int-keyed maps, by their comparers lkw and llc.
	internal unsafe static int lte(zv* tree, short* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<agb*, short*, short*, bool>)&lkw);

	internal unsafe static int ltf(ud* tree, short* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<agb*, short*, short*, bool>)&lkw);

	internal unsafe static int ltg(aad* tree, int* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<agn*, int*, int*, bool>)&llc);

	/// <summary>
	/// The serialization wrapper's base holds nothing to set up.
	/// </summary>
	internal unsafe static void lle(boost.att* obj)
	{
	}

	/// <summary>
	/// Copies [_First, _Last) to _Dest element by element, front to back; returns the end written.
	/// </summary>
	internal unsafe static Settings.CMatrixElement* lyz(Settings.CMatrixElement* _First, Settings.CMatrixElement* _Last, Settings.CMatrixElement* _Dest, _General_ptr_iterator_tag __unnamed003)
	{
		for (; _First != _Last; ++_First, ++_Dest)
			*_Dest = *_First;
		return _Dest;
	}
}
