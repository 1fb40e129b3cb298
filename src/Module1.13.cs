using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    /// <summary>
    /// Copies a 4-byte value from _Src into the slot at _Ptr, so the stored node pointer is taken
    /// as 32 bits wide. A null _Ptr makes the call a no-op, and in that case _Src is never read.
    /// When _Ptr is non-null, _Src must point at a readable value.
    /// </summary>
    internal static unsafe void nkr(std.aqi* _Al, std.aeg** _Ptr, std.aeg** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Returns its argument unchanged. The pointer is neither read nor checked, so null passes
    /// straight through.
    /// </summary>
    internal static unsafe std.aej** nks(std.aej** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Performs the same null-guarded 4-byte copy as nkr. A null _Ptr means nothing is written and
    /// _Src is not read.
    /// </summary>
    internal static unsafe void nkt(std.aqj* _Al, std.aej** _Ptr, std.aej** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.aem** nku(std.aem** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same null-guarded 4-byte copy as nkr.
    /// </summary>
    internal static unsafe void nkv(std.aqk* _Al, std.aem** _Ptr, std.aem** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.aep** nkw(std.aep** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void nkx(std.aql* _Al, std.aep** _Ptr, std.aep** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.aes** nky(std.aes** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void nkz(std.aqm* _Al, std.aes** _Ptr, std.aes** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.aev** nla(std.aev** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void nlb(std.aqn* _Al, std.aev** _Ptr, std.aev** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.aey** nlc(std.aey** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void nld(std.aqo* _Al, std.aey** _Ptr, std.aey** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.afb** nle(std.afb** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void nlf(std.aqp* _Al, std.afb** _Ptr, std.afb** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.afe** nlg(std.afe** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void nlh(std.aqq* _Al, std.afe** _Ptr, std.afe** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.amm** nli(std.amm** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same null-guarded 4-byte copy as nkr, for the node type whose key is read by npq.
    /// </summary>
    internal static unsafe void nlj(std.aqt* _Al, std.amm** _Ptr, std.amm** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Reinterprets the object as the std.abt comparer that nqf takes, with no offset added. This
    /// holds only while the abt data begins at the object's first byte.
    /// </summary>
    internal static unsafe std.abt* nlk(std.abs* _This)
    {
        return (std.abt*)_This;
    }

    /// <summary>
    /// The key lives 16 bytes into the node, after the fields kept ahead of it. Every node key
    /// accessor in this file uses this same offset, so any change to the node layout must move all
    /// of them together.
    /// </summary>
    internal static unsafe ulong* nll(std.vx* _This, std.abq* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the 4-byte result of nzv into the caller's storage and returns the same pointer, so
    /// the call can sit inside a larger expression. Only the first 4 bytes of the result are
    /// written; any bytes after them keep their previous contents.
    /// </summary>
    internal static unsafe std.vv* nlm(std.vx* _This, std.vv* _Result, ulong* _Keyval)
    {
        *(int*)_Result = nzv(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nln(std.abw* _This)
    {
        return (std.abt*)_This;
    }

    /// <summary>
    /// Same 16-byte key offset as nll. A node whose key moved would need this changed too.
    /// </summary>
    internal static unsafe ulong* nlo(std.wa* _This, std.abu* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Same pattern as nlm: the 4-byte result of nzw goes into _Result, and the same pointer comes
    /// back.
    /// </summary>
    internal static unsafe std.vy* nlp(std.wa* _This, std.vy* _Result, ulong* _Keyval)
    {
        *(int*)_Result = nzw(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nlq(std.abz* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nlr(std.wd* _This, std.abx* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wb* nls(std.wd* _This, std.wb* _Result, ulong* _Keyval)
    {
        *(int*)_Result = nzx(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nlt(std.acc* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nlu(std.wg* _This, std.aca* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.we* nlv(std.wg* _This, std.we* _Result, ulong* _Keyval)
    {
        *(int*)_Result = nzy(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nlw(std.acf* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nlx(std.wj* _This, std.acd* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wh* nly(std.wj* _This, std.wh* _Result, ulong* _Keyval)
    {
        *(int*)_Result = nzz(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nlz(std.aci* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nma(std.wm* _This, std.acg* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wk* nmb(std.wm* _This, std.wk* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oaa(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nmc(std.acl* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nmd(std.wp* _This, std.acj* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wn* nme(std.wp* _This, std.wn* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oab(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nmf(std.aco* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nmg(std.ws* _This, std.acm* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wq* nmh(std.ws* _This, std.wq* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oac(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nmi(std.acr* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nmj(std.wv* _This, std.acp* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wt* nmk(std.wv* _This, std.wt* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oad(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nml(std.acu* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nmm(std.wy* _This, std.acs* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.ww* nmn(std.wy* _This, std.ww* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oae(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nmo(std.acx* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nmp(std.xb* _This, std.acv* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wz* nmq(std.xb* _This, std.wz* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oaf(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nmr(std.ada* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nms(std.xe* _This, std.acy* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xc* nmt(std.xe* _This, std.xc* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oag(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* nmu(std.ade* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nmv(std.xh* _This, std.adb* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xf* nmw(std.xh* _This, std.xf* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oah(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Sets both 4-byte words of the object to zero, eight bytes in all, and returns the same
    /// pointer. Neither half keeps a value from earlier use.
    /// </summary>
    internal static unsafe std.adi* nmx(std.adi* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns the pointer it was given. Nothing is read, written or checked.
    /// </summary>
    internal static unsafe std.aou* nmy(std.aou* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nmz(std.xl* _This, std.adh* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Delegates to oai and keeps only its 4-byte result in the first word of _Result.
    /// </summary>
    internal static unsafe std.xj* nna(std.xl* _This, std.xj* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oai(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes both words, as nmx does. A second reset leaves the same all-zero state.
    /// </summary>
    internal static unsafe std.adl* nnb(std.adl* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.aov* nnc(std.aov* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nnd(std.xo* _This, std.adk* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xm* nne(std.xo* _This, std.xm* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oaj(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.ado* nnf(std.ado* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.aow* nng(std.aow* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nnh(std.xr* _This, std.adn* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xp* nni(std.xr* _This, std.xp* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oak(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.adr* nnj(std.adr* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.aox* nnk(std.aox* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nnl(std.xu* _This, std.adq* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xs* nnm(std.xu* _This, std.xs* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oal(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.adv* nnn(std.adv* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apa* nno(std.apa* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nnp(std.xx* _This, std.adu* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xv* nnq(std.xx* _This, std.xv* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oam(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.ady* nnr(std.ady* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apb* nns(std.apb* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nnt(std.ya* _This, std.adx* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xy* nnu(std.ya* _This, std.xy* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oan(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aeb* nnv(std.aeb* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apc* nnw(std.apc* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nnx(std.yd* _This, std.aea* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yb* nny(std.yd* _This, std.yb* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oao(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aee* nnz(std.aee* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apd* noa(std.apd* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nob(std.yg* _This, std.aed* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.ye* noc(std.yg* _This, std.ye* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oap(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aeh* nod(std.aeh* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.ape* noe(std.ape* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nof(std.yj* _This, std.aeg* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yh* nog(std.yj* _This, std.yh* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oaq(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aek* noh(std.aek* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apf* noi(std.apf* _This)
    {
        return _This;
    }

    internal static unsafe ulong* noj(std.ym* _This, std.aej* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yk* nok(std.ym* _This, std.yk* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oar(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aen* nol(std.aen* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apg* nom(std.apg* _This)
    {
        return _This;
    }

    internal static unsafe ulong* non(std.yp* _This, std.aem* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yn* noo(std.yp* _This, std.yn* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oas(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aeq* nop(std.aeq* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.aph* noq(std.aph* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nor(std.ys* _This, std.aep* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yq* nos(std.ys* _This, std.yq* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oat(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aet* nou(std.aet* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.api* nov(std.api* _This)
    {
        return _This;
    }

    internal static unsafe ulong* now(std.yv* _This, std.aes* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yt* nox(std.yv* _This, std.yt* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oau(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aew* noy(std.aew* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apj* noz(std.apj* _This)
    {
        return _This;
    }

    internal static unsafe ulong* npa(std.yy* _This, std.aev* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yw* npb(std.yy* _This, std.yw* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oav(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aez* npc(std.aez* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apk* npd(std.apk* _This)
    {
        return _This;
    }

    internal static unsafe ulong* npe(std.zb* _This, std.aey* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yz* npf(std.zb* _This, std.yz* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oaw(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.afc* npg(std.afc* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apl* nph(std.apl* _This)
    {
        return _This;
    }

    internal static unsafe ulong* npi(std.ze* _This, std.afb* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.zc* npj(std.ze* _This, std.zc* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oax(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aff* npk(std.aff* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apm* npl(std.apm* _This)
    {
        return _This;
    }

    internal static unsafe ulong* npm(std.zh* _This, std.afe* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.zf* npn(std.zh* _This, std.zf* _Result, ulong* _Keyval)
    {
        *(int*)_Result = oay(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes both 4-byte words and returns _This, as nmx does.
    /// </summary>
    internal static unsafe std.apn* npo(std.apn* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apo* npp(std.apo* _This)
    {
        return _This;
    }

    /// <summary>
    /// Object-type keys use the same 16-byte node offset as the 64-bit keys. The enum is read
    /// through an int, so it must keep a 4-byte underlying type.
    /// </summary>
    internal static unsafe com.EObjectType* npq(std.zl* _This, std.amm* _Pnode)
    {
        return (com.EObjectType*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Like nlm, writes the 4-byte result of oaz into _Result and returns that same pointer.
    /// </summary>
    internal static unsafe std.afh* npr(std.zl* _This, std.afh* _Result, com.EObjectType* _Keyval)
    {
        *(int*)_Result = oaz(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Orders object types by their integer value using strict less-than. Equal keys give false in
    /// both directions, so an ordered map treats them as one key.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nps(std.afk* _This, com.EObjectType* _Left, com.EObjectType* _Right)
    {
        return *(int*)_Left < *(int*)_Right;
    }

    /// <summary>
    /// Stores a flag word and keeps only its low 25 bits, so bits 25 to 31 are always clear when
    /// this returns. For example, 0xFFFFFFFF becomes 0x01FFFFFF, which is 33554431, and 0x12345678
    /// becomes 0x00345678.
    /// </summary>
    internal static unsafe void npu(std.zm* _This, uint _Wordval)
    {
        *(int*)_This = (int)_Wordval;
        // Zero is stored unmasked. Masking zero would still give zero, so this test only skips a
        // redundant write, and both paths leave the same value.
        if (_Wordval != 0u)
        {
            *(int*)_This &= 33554431;
        }
    }

    /// <summary>
    /// Returns its argument unchanged, null included.
    /// </summary>
    internal static unsafe std.amp* mdz(std.amp* _This)
    {
        return _This;
    }

    /// <summary>
    /// std.ej keys also start 16 bytes into the node. nqa orders them, so the address returned here
    /// is what hco receives.
    /// </summary>
    internal static unsafe std.ej* npw(std.ty* _This, std.afm* _Pnode)
    {
        return (std.ej*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes only the first 4 bytes of the result, from oba, and returns _Result unchanged.
    /// </summary>
    internal static unsafe std.afl* npx(std.ty* _This, std.afl* _Result, std.ej* _Keyval)
    {
        *(int*)_Result = oba(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Uses the same 16-byte offset for the std.ej key in this second node type.
    /// </summary>
    internal static unsafe std.ej* npy(std.ua* _This, std.afq* _Pnode)
    {
        return (std.ej*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.zq* npz(std.ua* _This, std.zq* _Result, std.ej* _Keyval)
    {
        *(int*)_Result = obb(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Less-than for std.ej keys follows the sign of hco, and only a negative result counts as
    /// less. Two keys for which hco returns zero give false both ways, so they act as the same key.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nqa(std.afp* _This, std.ej* _Left, std.ej* _Right)
    {
        return hco(_Left, _Right) < 0;
    }

    /// <summary>
    /// Same 16-byte key offset for the 64-bit key in this node type.
    /// </summary>
    internal static unsafe ulong* nqb(std.ug* _This, std.agu* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the 4-byte result of obd and returns _Result.
    /// </summary>
    internal static unsafe std.aar* nqc(std.ug* _This, std.aar* _Result, ulong* _Keyval)
    {
        *(int*)_Result = obd(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.ahb* maa(std.ahb* _This)
    {
        return _This;
    }

    /// <summary>
    /// 32-bit keys sit at the same 16-byte node offset. Only the width of the read differs from the
    /// 64-bit accessors.
    /// </summary>
    internal static unsafe uint* nqd(std.ui* _This, std.agz* _Pnode)
    {
        return (uint*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the 4-byte result of obe and returns the same pointer, as nlm does.
    /// </summary>
    internal static unsafe std.aav* nqe(std.ui* _This, std.aav* _Result, uint* _Keyval)
    {
        *(int*)_Result = obe(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Compares 64-bit keys as unsigned. 0xFFFFFFFFFFFFFFFF therefore sorts after every other key,
    /// rather than before zero as it would if read as signed.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nqf(std.abt* _This, ulong* _Left, ulong* _Right)
    {
        return *_Left < *_Right;
    }

    /// <summary>
    /// Uses the same strict unsigned order for 32-bit keys, so 0xFFFFFFFF sorts last and equal keys
    /// give false both ways.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nqg(std.ahd* _This, uint* _Left, uint* _Right)
    {
        return *_Left < *_Right;
    }

    /// <summary>
    /// Reinterprets the object as std.abt with no offset, so the abt data must begin at its first
    /// byte.
    /// </summary>
    internal static unsafe std.abt* nqh(std.aiv* _This)
    {
        return (std.abt*)_This;
    }

    /// <summary>
    /// The key is read from offset zero of the stored value, with no adjustment. The key must
    /// therefore stay the first field of that value type.
    /// </summary>
    internal static unsafe ulong* nqi(std.vx* _This, std.vw* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nqj(std.aiy* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nqk(std.wa* _This, std.vz* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nql(std.ajb* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nqm(std.wd* _This, std.wc* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nqn(std.aje* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nqo(std.wg* _This, std.wf* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nqp(std.ajh* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nqq(std.wj* _This, std.wi* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nqr(std.ajk* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nqs(std.wm* _This, std.wl* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nqt(std.ajn* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nqu(std.wp* _This, std.wo* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nqv(std.ajq* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nqw(std.ws* _This, std.wr* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nqx(std.ajt* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nqy(std.wv* _This, std.wu* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nqz(std.ajw* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nra(std.wy* _This, std.wx* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nrb(std.ajz* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nrc(std.xb* _This, std.xa* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nrd(std.akc* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nre(std.xe* _This, std.xd* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* nrf(std.akf* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* nrg(std.xh* _This, std.xg* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.apy* nrh(std.apy* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nri(std.xl* _This, std.xk* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.apz* nrj(std.apz* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nrk(std.xo* _This, std.xn* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqa* nrl(std.aqa* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nrm(std.xr* _This, std.xq* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqb* nrn(std.aqb* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nro(std.xu* _This, std.xt* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqe* nrp(std.aqe* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nrq(std.xx* _This, std.xw* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqf* nrr(std.aqf* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nrs(std.ya* _This, std.xz* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqg* nrt(std.aqg* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nru(std.yd* _This, std.yc* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqh* nrv(std.aqh* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nrw(std.yg* _This, std.yf* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqi* nrx(std.aqi* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nry(std.yj* _This, std.yi* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqj* nrz(std.aqj* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nsa(std.ym* _This, std.yl* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqk* nsb(std.aqk* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nsc(std.yp* _This, std.yo* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aql* nsd(std.aql* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nse(std.ys* _This, std.yr* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqm* nsf(std.aqm* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nsg(std.yv* _This, std.yu* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqn* nsh(std.aqn* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nsi(std.yy* _This, std.yx* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqo* nsj(std.aqo* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nsk(std.zb* _This, std.za* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqp* nsl(std.aqp* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nsm(std.ze* _This, std.zd* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqq* nsn(std.aqq* _This)
    {
        return _This;
    }

    internal static unsafe ulong* nso(std.zh* _This, std.zg* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqt* nsp(std.aqt* _This)
    {
        return _This;
    }

    /// <summary>
    /// The object type is taken from offset zero of the stored value, matching the rule for the
    /// 64-bit keys.
    /// </summary>
    internal static unsafe com.EObjectType* nsq(std.zl* _This, std.afi* _Val)
    {
        return (com.EObjectType*)_Val;
    }

    /// <summary>
    /// Masks the stored word in place to its low 25 bits, the same rule npu applies when storing. A
    /// word that passes through either path ends with bits 25 to 31 clear.
    /// </summary>
    internal static unsafe void nsr(std.zm* _This)
    {
        *(int*)_This &= 33554431;
    }

    internal static unsafe std.aqu* mdg(std.aqu* _This)
    {
        return _This;
    }

    /// <summary>
    /// The std.ej key is the first field of the stored value. Moving it would break every lookup
    /// that goes through nqa.
    /// </summary>
    internal static unsafe std.ej* nss(std.ty* _This, std.zo* _Val)
    {
        return (std.ej*)_Val;
    }

    internal static unsafe std.ej* nst(std.ua* _This, std.zp* _Val)
    {
        return (std.ej*)_Val;
    }

    /// <summary>
    /// The 64-bit key sits at offset zero of this value type too.
    /// </summary>
    internal static unsafe ulong* nsu(std.ug* _This, std.aas* _Val)
    {
        return (ulong*)_Val;
    }

    /// <summary>
    /// Returns its argument unchanged, null included.
    /// </summary>
    internal static unsafe std.anw* jjj(std.anw* _This)
    {
        return _This;
    }

    /// <summary>
    /// The 32-bit key is the first field of the stored value, read at offset zero.
    /// </summary>
    internal static unsafe uint* nsv(std.ui* _This, std.aau* _Val)
    {
        return (uint*)_Val;
    }

    /// <summary>
    /// The tag is never read. The effect matches nsr exactly: the word keeps only its low 25 bits.
    /// </summary>
    internal static unsafe void nsw(std.zm* _This, std.dj _Tag)
    {
        *(int*)_This &= 33554431;
    }

    /// <summary>
    /// Always reports equal for any two arguments, null included, and reads neither. Code that
    /// branches on inequality never takes that branch.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nsx(std.aqd* _Left, std.aqd* _Right)
    {
        return true;
    }

    /// <summary>
    /// Likewise always true, for this and each overload that follows.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nsy(std.apy* _Left, std.apy* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nsz(std.apz* _Left, std.apz* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nta(std.aqa* _Left, std.aqa* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ntb(std.aqb* _Left, std.aqb* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ntc(std.aqe* _Left, std.aqe* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ntd(std.aqf* _Left, std.aqf* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nte(std.aqg* _Left, std.aqg* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ntf(std.aqh* _Left, std.aqh* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ntg(std.aqi* _Left, std.aqi* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nth(std.aqj* _Left, std.aqj* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool nti(std.aqk* _Left, std.aqk* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ntj(std.aql* _Left, std.aql* _Right)
    {
        return true;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool ntk(std.aqm* _Left, std.aqm* _Right)
    {
        return true;
    }

    // Lower bounds of the maps: the first node whose key is not below the one asked for, or the
    // head, by each tree's comparer.
    internal static unsafe int nzv(std.vx* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int nzw(std.wa* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int nzx(std.wd* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int nzy(std.wg* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int nzz(std.wj* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oaa(std.wm* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oab(std.wp* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oac(std.ws* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oad(std.wv* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oae(std.wy* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oaf(std.xb* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oag(std.xe* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oah(std.xh* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oai(std.xl* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oaj(std.xo* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oak(std.xr* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oal(std.xu* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oam(std.xx* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oan(std.ya* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oao(std.yd* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oap(std.yg* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oaq(std.yj* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oar(std.ym* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oas(std.yp* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oat(std.ys* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oau(std.yv* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oav(std.yy* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oaw(std.zb* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oax(std.ze* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oay(std.zh* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int obd(std.ug* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int oaz(std.zl* tree, com.EObjectType* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<std.afk*, com.EObjectType*, com.EObjectType*, bool>)&nps);

    internal static unsafe int oba(std.ty* tree, std.ej* _Keyval) => TreeLowerBound(tree, _Keyval, StringLess);

    internal static unsafe int obb(std.ua* tree, std.ej* _Keyval) => TreeLowerBound(tree, _Keyval, StringLess);

    internal static unsafe int obe(std.ui* tree, uint* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<std.ahd*, uint*, uint*, bool>)&nqg);

    private static unsafe delegate*<void*, void*, void*, bool> UlongLess => (delegate*<void*, void*, void*, bool>)(delegate*<std.abt*, ulong*, ulong*, bool>)&nqf;

    private static unsafe delegate*<void*, void*, void*, bool> StringLess => (delegate*<void*, void*, void*, bool>)(delegate*<std.afp*, std.ej*, std.ej*, bool>)&nqa;
}
