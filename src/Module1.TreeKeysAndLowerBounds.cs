using System;

internal partial class Module1
{
    /// <summary>
    /// Copies a 4-byte value from _Src into the slot at _Ptr, so the stored node pointer is taken
    /// as 32 bits wide. A null _Ptr makes the call a no-op, and in that case _Src is never read.
    /// When _Ptr is non-null, _Src must point at a readable value.
    /// </summary>
    internal static unsafe void Construct(std.aqi* _Al, std.aeg** _Ptr, std.aeg** _Src)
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
    internal static unsafe std.aej** Forward(std.aej** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Performs the same null-guarded 4-byte copy as Construct(std.aqi*, std.aeg**, std.aeg**). A null _Ptr means nothing is written and
    /// _Src is not read.
    /// </summary>
    internal static unsafe void Construct(std.aqj* _Al, std.aej** _Ptr, std.aej** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.aem** Forward(std.aem** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same null-guarded 4-byte copy as Construct(std.aqi*, std.aeg**, std.aeg**).
    /// </summary>
    internal static unsafe void Construct(std.aqk* _Al, std.aem** _Ptr, std.aem** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.aep** Forward(std.aep** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void Construct(std.aql* _Al, std.aep** _Ptr, std.aep** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.aes** Forward(std.aes** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void Construct(std.aqm* _Al, std.aes** _Ptr, std.aes** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.aev** Forward(std.aev** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void Construct(std.aqn* _Al, std.aev** _Ptr, std.aev** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.aey** Forward(std.aey** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void Construct(std.aqo* _Al, std.aey** _Ptr, std.aey** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.afb** Forward(std.afb** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void Construct(std.aqp* _Al, std.afb** _Ptr, std.afb** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.afe** Forward(std.afe** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void Construct(std.aqq* _Al, std.afe** _Ptr, std.afe** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    internal static unsafe std.amm** Forward(std.amm** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same null-guarded 4-byte copy as Construct(std.aqi*, std.aeg**, std.aeg**), for the node type whose key is read by NodeKey(std.zl*, std.amm*).
    /// </summary>
    internal static unsafe void Construct(std.aqt* _Al, std.amm** _Ptr, std.amm** _Src)
    {
        if ((IntPtr)_Ptr != IntPtr.Zero)
        {
            *(int*)_Ptr = *(int*)_Src;
        }
    }

    /// <summary>
    /// Reinterprets the object as the std.abt comparer that IsLess(std.abt*, ulong*, ulong*) takes, with no offset added. This
    /// holds only while the abt data begins at the object's first byte.
    /// </summary>
    internal static unsafe std.abt* GetComparer(std.abs* _This)
    {
        return (std.abt*)_This;
    }

    /// <summary>
    /// The key lives 16 bytes into the node, after the fields kept ahead of it. Every node key
    /// accessor in this file uses this same offset, so any change to the node layout must move all
    /// of them together.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.vx* _This, std.abq* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the 4-byte result of LowerBoundNode(std.vx*, ulong*) into the caller's storage and returns the same pointer, so
    /// the call can sit inside a larger expression. Only the first 4 bytes of the result are
    /// written; any bytes after them keep their previous contents.
    /// </summary>
    internal static unsafe std.vv* LowerBound(std.vx* _This, std.vv* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.abw* _This)
    {
        return (std.abt*)_This;
    }

    /// <summary>
    /// Same 16-byte key offset as NodeKey(std.vx*, std.abq*). A node whose key moved would need this changed too.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.wa* _This, std.abu* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Same pattern as LowerBound(std.vx*, std.vv*, ulong*): the 4-byte result of LowerBoundNode(std.wa*, ulong*) goes into _Result, and the same pointer comes
    /// back.
    /// </summary>
    internal static unsafe std.vy* LowerBound(std.wa* _This, std.vy* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.abz* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* NodeKey(std.wd* _This, std.abx* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wb* LowerBound(std.wd* _This, std.wb* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.acc* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* NodeKey(std.wg* _This, std.aca* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.we* LowerBound(std.wg* _This, std.we* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.acf* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* NodeKey(std.wj* _This, std.acd* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wh* LowerBound(std.wj* _This, std.wh* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.aci* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* NodeKey(std.wm* _This, std.acg* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wk* LowerBound(std.wm* _This, std.wk* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.acl* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* NodeKey(std.wp* _This, std.acj* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wn* LowerBound(std.wp* _This, std.wn* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.aco* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* NodeKey(std.ws* _This, std.acm* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wq* LowerBound(std.ws* _This, std.wq* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.acr* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* NodeKey(std.wv* _This, std.acp* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wt* LowerBound(std.wv* _This, std.wt* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.acu* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* NodeKey(std.wy* _This, std.acs* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.ww* LowerBound(std.wy* _This, std.ww* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.acx* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* NodeKey(std.xb* _This, std.acv* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.wz* LowerBound(std.xb* _This, std.wz* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.ada* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* NodeKey(std.xe* _This, std.acy* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xc* LowerBound(std.xe* _This, std.xc* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.abt* GetComparer(std.ade* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* NodeKey(std.xh* _This, std.adb* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xf* LowerBound(std.xh* _This, std.xf* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Sets both 4-byte words of the object to zero, eight bytes in all, and returns the same
    /// pointer. Neither half keeps a value from earlier use.
    /// </summary>
    internal static unsafe std.adi* InitializeEmpty(std.adi* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    /// <summary>
    /// Returns the pointer it was given. Nothing is read, written or checked.
    /// </summary>
    internal static unsafe std.aou* Construct(std.aou* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.xl* _This, std.adh* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Delegates to LowerBoundNode(std.xl*, ulong*) and keeps only its 4-byte result in the first word of _Result.
    /// </summary>
    internal static unsafe std.xj* LowerBound(std.xl* _This, std.xj* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes both words, as InitializeEmpty(std.adi*) does. A second reset leaves the same all-zero state.
    /// </summary>
    internal static unsafe std.adl* InitializeEmpty(std.adl* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.aov* Construct(std.aov* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.xo* _This, std.adk* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xm* LowerBound(std.xo* _This, std.xm* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.ado* InitializeEmpty(std.ado* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.aow* Construct(std.aow* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.xr* _This, std.adn* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xp* LowerBound(std.xr* _This, std.xp* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.adr* InitializeEmpty(std.adr* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.aox* Construct(std.aox* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.xu* _This, std.adq* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xs* LowerBound(std.xu* _This, std.xs* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.adv* InitializeEmpty(std.adv* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apa* Construct(std.apa* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.xx* _This, std.adu* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xv* LowerBound(std.xx* _This, std.xv* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.ady* InitializeEmpty(std.ady* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apb* Construct(std.apb* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.ya* _This, std.adx* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.xy* LowerBound(std.ya* _This, std.xy* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aeb* InitializeEmpty(std.aeb* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apc* Construct(std.apc* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.yd* _This, std.aea* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yb* LowerBound(std.yd* _This, std.yb* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aee* InitializeEmpty(std.aee* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apd* Construct(std.apd* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.yg* _This, std.aed* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.ye* LowerBound(std.yg* _This, std.ye* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aeh* InitializeEmpty(std.aeh* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.ape* Construct(std.ape* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.yj* _This, std.aeg* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yh* LowerBound(std.yj* _This, std.yh* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aek* InitializeEmpty(std.aek* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apf* Construct(std.apf* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.ym* _This, std.aej* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yk* LowerBound(std.ym* _This, std.yk* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aen* InitializeEmpty(std.aen* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apg* Construct(std.apg* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.yp* _This, std.aem* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yn* LowerBound(std.yp* _This, std.yn* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aeq* InitializeEmpty(std.aeq* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.aph* Construct(std.aph* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.ys* _This, std.aep* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yq* LowerBound(std.ys* _This, std.yq* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aet* InitializeEmpty(std.aet* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.api* Construct(std.api* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.yv* _This, std.aes* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yt* LowerBound(std.yv* _This, std.yt* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aew* InitializeEmpty(std.aew* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apj* Construct(std.apj* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.yy* _This, std.aev* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yw* LowerBound(std.yy* _This, std.yw* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aez* InitializeEmpty(std.aez* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apk* Construct(std.apk* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.zb* _This, std.aey* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.yz* LowerBound(std.zb* _This, std.yz* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.afc* InitializeEmpty(std.afc* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apl* Construct(std.apl* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.ze* _This, std.afb* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.zc* LowerBound(std.ze* _This, std.zc* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.aff* InitializeEmpty(std.aff* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apm* Construct(std.apm* _This)
    {
        return _This;
    }

    internal static unsafe ulong* NodeKey(std.zh* _This, std.afe* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.zf* LowerBound(std.zh* _This, std.zf* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Zeroes both 4-byte words and returns _This, as InitializeEmpty(std.adi*) does.
    /// </summary>
    internal static unsafe std.apn* InitializeEmpty(std.apn* _This)
    {
        *(int*)_This = 0;
        *(int*)((byte*)_This + 4) = 0;
        return _This;
    }

    internal static unsafe std.apo* Construct(std.apo* _This)
    {
        return _This;
    }

    /// <summary>
    /// Object-type keys use the same 16-byte node offset as the 64-bit keys. The enum is read
    /// through an int, so it must keep a 4-byte underlying type.
    /// </summary>
    internal static unsafe com.EObjectType* NodeKey(std.zl* _This, std.amm* _Pnode)
    {
        return (com.EObjectType*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Like LowerBound(std.vx*, std.vv*, ulong*), writes the 4-byte result of LowerBoundNode(std.zl*, com.EObjectType*) into _Result and returns that same pointer.
    /// </summary>
    internal static unsafe std.afh* LowerBound(std.zl* _This, std.afh* _Result, com.EObjectType* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Orders object types by their integer value using strict less-than. Equal keys give false in
    /// both directions, so an ordered map treats them as one key.
    /// </summary>
    internal static unsafe bool IsLess(std.afk* _This, com.EObjectType* _Left, com.EObjectType* _Right)
    {
        return *(int*)_Left < *(int*)_Right;
    }

    /// <summary>
    /// Stores a flag word and keeps only its low 25 bits, so bits 25 to 31 are always clear when
    /// this returns. For example, 0xFFFFFFFF becomes 0x01FFFFFF, which is 33554431, and 0x12345678
    /// becomes 0x00345678.
    /// </summary>
    internal static unsafe void StoreTrimmedWord(std.zm* _This, uint _Wordval)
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
    internal static unsafe std.amp* Construct(std.amp* _This)
    {
        return _This;
    }

    /// <summary>
    /// std.ej keys also start 16 bytes into the node. IsLess(std.afp*, std.ej*, std.ej*) orders them, so the address returned here
    /// is what Compare receives.
    /// </summary>
    internal static unsafe std.ej* NodeKey(std.ty* _This, std.afm* _Pnode)
    {
        return (std.ej*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes only the first 4 bytes of the result, from LowerBoundNode(std.ty*, std.ej*), and returns _Result unchanged.
    /// </summary>
    internal static unsafe std.afl* LowerBound(std.ty* _This, std.afl* _Result, std.ej* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Uses the same 16-byte offset for the std.ej key in this second node type.
    /// </summary>
    internal static unsafe std.ej* NodeKey(std.ua* _This, std.afq* _Pnode)
    {
        return (std.ej*)((byte*)_Pnode + 16);
    }

    internal static unsafe std.zq* LowerBound(std.ua* _This, std.zq* _Result, std.ej* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Less-than for std.ej keys follows the sign of Compare, and only a negative result counts as
    /// less. Two keys for which Compare returns zero give false both ways, so they act as the same key.
    /// </summary>
    internal static unsafe bool IsLess(std.afp* _This, std.ej* _Left, std.ej* _Right)
    {
        return Compare(_Left, _Right) < 0;
    }

    /// <summary>
    /// Same 16-byte key offset for the 64-bit key in this node type.
    /// </summary>
    internal static unsafe ulong* NodeKey(std.ug* _This, std.agu* _Pnode)
    {
        return (ulong*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the 4-byte result of LowerBoundNode(std.ug*, ulong*) and returns _Result.
    /// </summary>
    internal static unsafe std.aar* LowerBound(std.ug* _This, std.aar* _Result, ulong* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    internal static unsafe std.ahb* Construct(std.ahb* _This)
    {
        return _This;
    }

    /// <summary>
    /// 32-bit keys sit at the same 16-byte node offset. Only the width of the read differs from the
    /// 64-bit accessors.
    /// </summary>
    internal static unsafe uint* NodeKey(std.ui* _This, std.agz* _Pnode)
    {
        return (uint*)((byte*)_Pnode + 16);
    }

    /// <summary>
    /// Writes the 4-byte result of LowerBoundNode(std.ui*, uint*) and returns the same pointer, as LowerBound(std.vx*, std.vv*, ulong*) does.
    /// </summary>
    internal static unsafe std.aav* LowerBound(std.ui* _This, std.aav* _Result, uint* _Keyval)
    {
        *(int*)_Result = LowerBoundNode(_This, _Keyval);
        return _Result;
    }

    /// <summary>
    /// Compares 64-bit keys as unsigned. 0xFFFFFFFFFFFFFFFF therefore sorts after every other key,
    /// rather than before zero as it would if read as signed.
    /// </summary>
    internal static unsafe bool IsLess(std.abt* _This, ulong* _Left, ulong* _Right)
    {
        return *_Left < *_Right;
    }

    /// <summary>
    /// Uses the same strict unsigned order for 32-bit keys, so 0xFFFFFFFF sorts last and equal keys
    /// give false both ways.
    /// </summary>
    internal static unsafe bool IsLess(std.ahd* _This, uint* _Left, uint* _Right)
    {
        return *_Left < *_Right;
    }

    /// <summary>
    /// Reinterprets the object as std.abt with no offset, so the abt data must begin at its first
    /// byte.
    /// </summary>
    internal static unsafe std.abt* GetComparer(std.aiv* _This)
    {
        return (std.abt*)_This;
    }

    /// <summary>
    /// The key is read from offset zero of the stored value, with no adjustment. The key must
    /// therefore stay the first field of that value type.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.vx* _This, std.vw* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.aiy* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.wa* _This, std.vz* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.ajb* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.wd* _This, std.wc* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.aje* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.wg* _This, std.wf* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.ajh* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.wj* _This, std.wi* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.ajk* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.wm* _This, std.wl* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.ajn* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.wp* _This, std.wo* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.ajq* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.ws* _This, std.wr* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.ajt* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.wv* _This, std.wu* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.ajw* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.wy* _This, std.wx* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.ajz* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.xb* _This, std.xa* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.akc* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.xe* _This, std.xd* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.abt* GetComparer(std.akf* _This)
    {
        return (std.abt*)_This;
    }

    internal static unsafe ulong* KeyOf(std.xh* _This, std.xg* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.apy* Construct(std.apy* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.xl* _This, std.xk* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.apz* Construct(std.apz* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.xo* _This, std.xn* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqa* Construct(std.aqa* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.xr* _This, std.xq* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqb* Construct(std.aqb* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.xu* _This, std.xt* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqe* Construct(std.aqe* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.xx* _This, std.xw* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqf* Construct(std.aqf* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.ya* _This, std.xz* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqg* Construct(std.aqg* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.yd* _This, std.yc* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqh* Construct(std.aqh* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.yg* _This, std.yf* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqi* Construct(std.aqi* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.yj* _This, std.yi* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqj* Construct(std.aqj* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.ym* _This, std.yl* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqk* Construct(std.aqk* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.yp* _This, std.yo* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aql* Construct(std.aql* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.ys* _This, std.yr* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqm* Construct(std.aqm* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.yv* _This, std.yu* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqn* Construct(std.aqn* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.yy* _This, std.yx* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqo* Construct(std.aqo* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.zb* _This, std.za* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqp* Construct(std.aqp* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.ze* _This, std.zd* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqq* Construct(std.aqq* _This)
    {
        return _This;
    }

    internal static unsafe ulong* KeyOf(std.zh* _This, std.zg* _Val)
    {
        return (ulong*)_Val;
    }

    internal static unsafe std.aqt* Construct(std.aqt* _This)
    {
        return _This;
    }

    /// <summary>
    /// The object type is taken from offset zero of the stored value, matching the rule for the
    /// 64-bit keys.
    /// </summary>
    internal static unsafe com.EObjectType* KeyOf(std.zl* _This, std.afi* _Val)
    {
        return (com.EObjectType*)_Val;
    }

    /// <summary>
    /// Masks the stored word in place to its low 25 bits, the same rule StoreTrimmedWord applies when storing. A
    /// word that passes through either path ends with bits 25 to 31 clear.
    /// </summary>
    internal static unsafe void TrimUnusedBits(std.zm* _This)
    {
        *(int*)_This &= 33554431;
    }

    internal static unsafe std.aqu* Construct(std.aqu* _This)
    {
        return _This;
    }

    /// <summary>
    /// The std.ej key is the first field of the stored value. Moving it would break every lookup
    /// that goes through IsLess(std.afp*, std.ej*, std.ej*).
    /// </summary>
    internal static unsafe std.ej* KeyOf(std.ty* _This, std.zo* _Val)
    {
        return (std.ej*)_Val;
    }

    internal static unsafe std.ej* KeyOf(std.ua* _This, std.zp* _Val)
    {
        return (std.ej*)_Val;
    }

    /// <summary>
    /// The 64-bit key sits at offset zero of this value type too.
    /// </summary>
    internal static unsafe ulong* KeyOf(std.ug* _This, std.aas* _Val)
    {
        return (ulong*)_Val;
    }

    /// <summary>
    /// Returns its argument unchanged, null included.
    /// </summary>
    internal static unsafe std.anw* Construct(std.anw* _This)
    {
        return _This;
    }

    /// <summary>
    /// The 32-bit key is the first field of the stored value, read at offset zero.
    /// </summary>
    internal static unsafe uint* KeyOf(std.ui* _This, std.aau* _Val)
    {
        return (uint*)_Val;
    }

    /// <summary>
    /// The tag is never read. The effect matches TrimUnusedBits(std.zm*) exactly: the word keeps only its low 25 bits.
    /// </summary>
    internal static unsafe void TrimUnusedBits(std.zm* _This, std.dj _Tag)
    {
        *(int*)_This &= 33554431;
    }

    /// <summary>
    /// Always reports equal for any two arguments, null included, and reads neither. Code that
    /// branches on inequality never takes that branch.
    /// </summary>
    internal static unsafe bool AllocatorsEqual(std.aqd* _Left, std.aqd* _Right)
    {
        return true;
    }

    /// <summary>
    /// Likewise always true, for this and each overload that follows.
    /// </summary>
    internal static unsafe bool AllocatorsEqual(std.apy* _Left, std.apy* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.apz* _Left, std.apz* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.aqa* _Left, std.aqa* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.aqb* _Left, std.aqb* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.aqe* _Left, std.aqe* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.aqf* _Left, std.aqf* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.aqg* _Left, std.aqg* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.aqh* _Left, std.aqh* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.aqi* _Left, std.aqi* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.aqj* _Left, std.aqj* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.aqk* _Left, std.aqk* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.aql* _Left, std.aql* _Right)
    {
        return true;
    }

    internal static unsafe bool AllocatorsEqual(std.aqm* _Left, std.aqm* _Right)
    {
        return true;
    }

    // Lower bounds of the maps: the first node whose key is not below the one asked for, or the
    // head, by each tree's comparer.
    internal static unsafe int LowerBoundNode(std.vx* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.wa* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.wd* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.wg* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.wj* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.wm* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.wp* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.ws* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.wv* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.wy* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.xb* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.xe* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.xh* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.xl* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.xo* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.xr* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.xu* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.xx* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.ya* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.yd* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.yg* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.yj* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.ym* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.yp* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.ys* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.yv* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.yy* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.zb* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.ze* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.zh* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.ug* tree, ulong* _Keyval) => TreeLowerBound(tree, _Keyval, UlongLess);

    internal static unsafe int LowerBoundNode(std.zl* tree, com.EObjectType* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<std.afk*, com.EObjectType*, com.EObjectType*, bool>)&IsLess);

    internal static unsafe int LowerBoundNode(std.ty* tree, std.ej* _Keyval) => TreeLowerBound(tree, _Keyval, StringLess);

    internal static unsafe int LowerBoundNode(std.ua* tree, std.ej* _Keyval) => TreeLowerBound(tree, _Keyval, StringLess);

    internal static unsafe int LowerBoundNode(std.ui* tree, uint* _Keyval) => TreeLowerBound(tree, _Keyval, (delegate*<void*, void*, void*, bool>)(delegate*<std.ahd*, uint*, uint*, bool>)&IsLess);

    private static unsafe delegate*<void*, void*, void*, bool> UlongLess => (delegate*<void*, void*, void*, bool>)(delegate*<std.abt*, ulong*, ulong*, bool>)&IsLess;

    private static unsafe delegate*<void*, void*, void*, bool> StringLess => (delegate*<void*, void*, void*, bool>)(delegate*<std.afp*, std.ej*, std.ej*, bool>)&IsLess;
}
