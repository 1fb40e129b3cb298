
internal partial class Module1
{
    /// <summary>
    /// Strict less-than on the 64-bit keys. The comparer argument is never read. Equal keys give
    /// false both ways, so the tree treats them as the same key and keeps only one. All the ulong
    /// overloads below follow this rule.
    /// </summary>
    internal static unsafe bool IsLess(std.xl* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.xo* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.xr* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.xu* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.xx* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.ya* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.yd* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.yg* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.yj* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.ym* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.yp* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.ys* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.yv* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.yy* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.zb* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.ze* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    internal static unsafe bool IsLess(std.zh* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    /// <summary>
    /// Orders EObjectType keys by their integer value, so an enum member with a negative value
    /// sorts before every non-negative one.
    /// </summary>
    internal static unsafe bool IsLess(std.zl* comparer, com.EObjectType* left, com.EObjectType* right)
    {
        return (int)*left < (int)*right;
    }

    /// <summary>
    /// Compare is used as a three-way compare: a negative result means left sorts first. Zero or a
    /// positive result gives false, so equal ej keys count as duplicates.
    /// </summary>
    internal static unsafe bool IsLess(std.ty* comparer, std.ej* left, std.ej* right)
    {
        return Compare(left, right) < 0;
    }

    internal static unsafe bool IsLess(std.ua* comparer, std.ej* left, std.ej* right)
    {
        return Compare(left, right) < 0;
    }

    internal static unsafe bool IsLess(std.ug* comparer, ulong* left, ulong* right)
    {
        return *left < *right;
    }

    /// <summary>
    /// Same strict ordering as the ulong overloads, but over 32-bit keys. A uint key is never
    /// sign-extended, so a value such as 4000000000 sorts after 1.
    /// </summary>
    internal static unsafe bool IsLess(std.ui* comparer, uint* left, uint* right)
    {
        return *left < *right;
    }

    /// <summary>
    /// Reinterprets the tree as its abt base without any adjustment. This is only valid while abt
    /// lies at offset zero of each of these tree types; moving a field ahead of it would corrupt
    /// every caller.
    /// </summary>
    internal static unsafe std.abt* ToBase(std.abs* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.abw* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.abz* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.acc* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.acf* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.aci* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.acl* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.aco* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.acr* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.acu* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.acx* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.ada* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.ade* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.aiv* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.aiy* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.ajb* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.aje* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.ajh* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.ajk* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.ajn* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.ajq* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.ajt* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.ajw* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.ajz* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.akc* tree) { return (std.abt*)tree; }

    internal static unsafe std.abt* ToBase(std.akf* tree) { return (std.abt*)tree; }

    /// <summary>
    /// Stores the raw pointer in the wrapper's first field and returns the same wrapper, so the
    /// call can be chained. The wrapper does not own the value, which must outlive it.
    /// </summary>
    internal static unsafe std.atw* Wrap(std.atw* wrapper, ulong* value)
    {
        *(int*)wrapper = (int)value;
        return wrapper;
    }

    /// <summary>
    /// The Unfancy and AddressOf overloads return their argument unchanged, so they give the same
    /// pointer that was passed in.
    /// </summary>
    internal static unsafe std.atw* Unfancy(std.atw* value) { return value; }

    internal static unsafe std.vv* Unfancy(std.vv* value) { return value; }

    internal static unsafe std.vv* AddressOf(std.vv* value) { return value; }

    internal static unsafe std.vy* Unfancy(std.vy* value) { return value; }

    internal static unsafe std.vy* AddressOf(std.vy* value) { return value; }

    internal static unsafe std.wb* Unfancy(std.wb* value) { return value; }

    internal static unsafe std.wb* AddressOf(std.wb* value) { return value; }

    internal static unsafe std.we* Unfancy(std.we* value) { return value; }

    internal static unsafe std.we* AddressOf(std.we* value) { return value; }

    internal static unsafe std.wh* Unfancy(std.wh* value) { return value; }

    internal static unsafe std.wh* AddressOf(std.wh* value) { return value; }

    internal static unsafe std.wk* Unfancy(std.wk* value) { return value; }

    internal static unsafe std.wk* AddressOf(std.wk* value) { return value; }

    internal static unsafe std.wn* Unfancy(std.wn* value) { return value; }

    internal static unsafe std.wn* AddressOf(std.wn* value) { return value; }

    internal static unsafe std.wq* Unfancy(std.wq* value) { return value; }

    internal static unsafe std.wq* AddressOf(std.wq* value) { return value; }

    internal static unsafe std.wt* Unfancy(std.wt* value) { return value; }

    internal static unsafe std.wt* AddressOf(std.wt* value) { return value; }

    internal static unsafe std.ww* Unfancy(std.ww* value) { return value; }

    internal static unsafe std.ww* AddressOf(std.ww* value) { return value; }

    internal static unsafe std.wz* Unfancy(std.wz* value) { return value; }

    internal static unsafe std.wz* AddressOf(std.wz* value) { return value; }

    internal static unsafe std.xc* Unfancy(std.xc* value) { return value; }

    internal static unsafe std.xc* AddressOf(std.xc* value) { return value; }

    internal static unsafe std.xf* Unfancy(std.xf* value) { return value; }

    internal static unsafe std.xf* AddressOf(std.xf* value) { return value; }

    internal static unsafe std.xj* Unfancy(std.xj* value) { return value; }

    internal static unsafe std.xj* AddressOf(std.xj* value) { return value; }

    internal static unsafe std.yn* Unfancy(std.yn* value) { return value; }

    internal static unsafe std.yn* AddressOf(std.yn* value) { return value; }

    internal static unsafe std.yq* Unfancy(std.yq* value) { return value; }

    internal static unsafe std.yq* AddressOf(std.yq* value) { return value; }

    internal static unsafe std.xm* Unfancy(std.xm* value) { return value; }

    internal static unsafe std.xm* AddressOf(std.xm* value) { return value; }

    internal static unsafe std.xp* Unfancy(std.xp* value) { return value; }

    internal static unsafe std.xp* AddressOf(std.xp* value) { return value; }

    internal static unsafe std.yt* Unfancy(std.yt* value) { return value; }

    internal static unsafe std.yt* AddressOf(std.yt* value) { return value; }

    internal static unsafe std.xs* Unfancy(std.xs* value) { return value; }

    internal static unsafe std.xs* AddressOf(std.xs* value) { return value; }

    internal static unsafe std.xv* Unfancy(std.xv* value) { return value; }

    internal static unsafe std.xv* AddressOf(std.xv* value) { return value; }

    internal static unsafe std.xy* Unfancy(std.xy* value) { return value; }

    internal static unsafe std.xy* AddressOf(std.xy* value) { return value; }

    internal static unsafe std.yb* Unfancy(std.yb* value) { return value; }

    internal static unsafe std.yb* AddressOf(std.yb* value) { return value; }

    internal static unsafe std.ye* Unfancy(std.ye* value) { return value; }

    internal static unsafe std.ye* AddressOf(std.ye* value) { return value; }

    internal static unsafe std.yw* Unfancy(std.yw* value) { return value; }

    internal static unsafe std.yw* AddressOf(std.yw* value) { return value; }

    internal static unsafe std.yz* Unfancy(std.yz* value) { return value; }

    internal static unsafe std.yz* AddressOf(std.yz* value) { return value; }

    internal static unsafe std.yh* Unfancy(std.yh* value) { return value; }

    internal static unsafe std.yh* AddressOf(std.yh* value) { return value; }

    internal static unsafe std.yk* Unfancy(std.yk* value) { return value; }

    internal static unsafe std.yk* AddressOf(std.yk* value) { return value; }

    internal static unsafe std.zc* Unfancy(std.zc* value) { return value; }

    internal static unsafe std.zc* AddressOf(std.zc* value) { return value; }

    internal static unsafe std.zf* Unfancy(std.zf* value) { return value; }

    internal static unsafe std.zf* AddressOf(std.zf* value) { return value; }

    /// <summary>
    /// Same pattern as the ulong wrapper, but the stored pointer is to an EObjectType key.
    /// </summary>
    internal static unsafe std.atx* Wrap(std.atx* wrapper, com.EObjectType* value)
    {
        *(int*)wrapper = (int)value;
        return wrapper;
    }

    internal static unsafe std.atx* Unfancy(std.atx* value) { return value; }

    internal static unsafe std.afh* Unfancy(std.afh* value) { return value; }

    internal static unsafe std.afh* AddressOf(std.afh* value) { return value; }

    /// <summary>
    /// Copy-constructs a phonebook entry in place from source. A null target skips the copy and
    /// still counts as success, so nothing is released.
    /// </summary>
    internal static unsafe void Construct(std.aqd* allocator, Settings.CPhonebookEntry* target, Settings.CPhonebookEntry* source)
    {
        Settings.CPhonebookEntry* buffer = target;
        bool constructed = false;
        try
        {
            if (target != null)
            {
                CopyPhonebookEntry(target, source);
            }
            // This flag is set only after CopyPhonebookEntry(Settings.CPhonebookEntry*, Settings.CPhonebookEntry*) returns, so it stays false only when the copy
            // throws.
            constructed = true;
        }
        finally
        {
            // On a throwing copy, the storage is handed to delete before the exception leaves this
            // method. The caller must not release target again in that case.
            if (!constructed)
            {
                delete((void*)buffer, (void*)target);
            }
        }
    }

    /// <summary>
    /// Wraps a pointer to an ej key, which is the key type compared through Compare above.
    /// </summary>
    internal static unsafe std.atz* Wrap(std.atz* wrapper, std.ej* value)
    {
        *(int*)wrapper = (int)value;
        return wrapper;
    }

    internal static unsafe std.atz* Unfancy(std.atz* value) { return value; }

    internal static unsafe std.zq* Unfancy(std.zq* value) { return value; }

    internal static unsafe std.zq* AddressOf(std.zq* value) { return value; }

    internal static unsafe std.afl* Unfancy(std.afl* value) { return value; }

    internal static unsafe std.afl* AddressOf(std.afl* value) { return value; }

    /// <summary>
    /// Wraps a pointer to a uint key, matching the 32-bit IsLess overload.
    /// </summary>
    internal static unsafe std.auc* Wrap(std.auc* wrapper, uint* value)
    {
        *(int*)wrapper = (int)value;
        return wrapper;
    }

    internal static unsafe std.auc* Unfancy(std.auc* value) { return value; }

    internal static unsafe std.aav* Unfancy(std.aav* value) { return value; }

    internal static unsafe std.aav* AddressOf(std.aav* value) { return value; }

    internal static unsafe std.aar* Unfancy(std.aar* value) { return value; }

    internal static unsafe std.aar* AddressOf(std.aar* value) { return value; }

    /// <summary>
    /// Construct(std.aii*) prepares the storage for this collection, and the same pointer is returned so the call
    /// can be chained.
    /// </summary>
    internal static unsafe std.sq* Construct(std.sq* @this)
    {
        Construct((std.aii*)@this);
        return @this;
    }

    /// <summary>
    /// Only the first int is zeroed, and every other field keeps its value. Callers that rely on a
    /// fully reset object must reset the rest themselves.
    /// </summary>
    internal static unsafe std.sq* Clear(std.sq* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// Releases the node storage only. Nothing at offset 16 is torn down, so use this only when no
    /// value is alive in the node. The 1 and 11824 must match what DestroyNode passes for the same
    /// node type.
    /// </summary>
    internal static unsafe void FreeNode(std.abs* tree, std.abq* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    /// <summary>
    /// Tears down the unit held in the node and then releases the node. The unit is found at node +
    /// 16 + 8, which is 24 bytes in.
    /// </summary>
    internal static unsafe void DestroyNode(std.vx* allocator, std.abq* node)
    {
        std.vw* value = (std.vw*)((byte*)node + 16);
        // The cast to CUnit below assumes the CUnit part starts at offset zero of the derived
        // unit, so the same address serves both.
        Settings.CUnit_CT8000* unit = (Settings.CUnit_CT8000*)((byte*)value + 8);
        // Destroy(Settings.CUnit*) runs on the embedded unit before the node is released. Reversing these two calls
        // would make Destroy(Settings.CUnit*) read memory that DeallocateRaw has already given back.
        Destroy((Settings.CUnit*)unit);
        // This must use the same 11824 as FreeNode. Every unit node type in this file uses that
        // size, so a unit type whose node grows beyond it needs its own figure in both places.
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.sr* Construct(std.sr* @this)
    {
        Construct((std.aij*)@this);
        return @this;
    }

    internal static unsafe std.sr* Clear(std.sr* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.abw* tree, std.abu* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.wa* allocator, std.abu* node)
    {
        std.vz* value = (std.vz*)((byte*)node + 16);
        Settings.CUnit_Dante* unit = (Settings.CUnit_Dante*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.ss* Construct(std.ss* @this)
    {
        Construct((std.aik*)@this);
        return @this;
    }

    internal static unsafe std.ss* Clear(std.ss* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.abz* tree, std.abx* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.wd* allocator, std.abx* node)
    {
        std.wc* value = (std.wc*)((byte*)node + 16);
        Settings.CUnit_CobraNet* unit = (Settings.CUnit_CobraNet*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.st* Construct(std.st* @this)
    {
        Construct((std.ail*)@this);
        return @this;
    }

    internal static unsafe std.st* Clear(std.st* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.acc* tree, std.aca* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.wg* allocator, std.aca* node)
    {
        std.wf* value = (std.wf*)((byte*)node + 16);
        Settings.CUnit_BeamFormer* unit = (Settings.CUnit_BeamFormer*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.su* Construct(std.su* @this)
    {
        Construct((std.aim*)@this);
        return @this;
    }

    internal static unsafe std.su* Clear(std.su* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.acf* tree, std.acd* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.wj* allocator, std.acd* node)
    {
        std.wi* value = (std.wi*)((byte*)node + 16);
        Settings.CUnit_VH20* unit = (Settings.CUnit_VH20*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.sv* Construct(std.sv* @this)
    {
        Construct((std.ain*)@this);
        return @this;
    }

    internal static unsafe std.sv* Clear(std.sv* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.aci* tree, std.acg* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.wm* allocator, std.acg* node)
    {
        std.wl* value = (std.wl*)((byte*)node + 16);
        Settings.CUnit_TH20* unit = (Settings.CUnit_TH20*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.sw* Construct(std.sw* @this)
    {
        Construct((std.aio*)@this);
        return @this;
    }

    internal static unsafe std.sw* Clear(std.sw* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.acl* tree, std.acj* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.wp* allocator, std.acj* node)
    {
        std.wo* value = (std.wo*)((byte*)node + 16);
        Settings.CUnit_SR1212A* unit = (Settings.CUnit_SR1212A*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.sx* Construct(std.sx* @this)
    {
        Construct((std.aip*)@this);
        return @this;
    }

    internal static unsafe std.sx* Clear(std.sx* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.aco* tree, std.acm* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.ws* allocator, std.acm* node)
    {
        std.wr* value = (std.wr*)((byte*)node + 16);
        Settings.CUnit_SR1212* unit = (Settings.CUnit_SR1212*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.sy* Construct(std.sy* @this)
    {
        Construct((std.aiq*)@this);
        return @this;
    }

    internal static unsafe std.sy* Clear(std.sy* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.acr* tree, std.acp* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.wv* allocator, std.acp* node)
    {
        std.wu* value = (std.wu*)((byte*)node + 16);
        Settings.CUnit_8i* unit = (Settings.CUnit_8i*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.sz* Construct(std.sz* @this)
    {
        Construct((std.air*)@this);
        return @this;
    }

    internal static unsafe std.sz* Clear(std.sz* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.acu* tree, std.acs* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.wy* allocator, std.acs* node)
    {
        std.wx* value = (std.wx*)((byte*)node + 16);
        Settings.CUnit_880TA* unit = (Settings.CUnit_880TA*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.ta* Construct(std.ta* @this)
    {
        Construct((std.ais*)@this);
        return @this;
    }

    internal static unsafe std.ta* Clear(std.ta* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.acx* tree, std.acv* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.xb* allocator, std.acv* node)
    {
        std.xa* value = (std.xa*)((byte*)node + 16);
        Settings.CUnit_880T* unit = (Settings.CUnit_880T*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.tb* Construct(std.tb* @this)
    {
        Construct((std.ait*)@this);
        return @this;
    }

    internal static unsafe std.tb* Clear(std.tb* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.ada* tree, std.acy* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.xe* allocator, std.acy* node)
    {
        std.xd* value = (std.xd*)((byte*)node + 16);
        Settings.CUnit_880* unit = (Settings.CUnit_880*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.tc* Construct(std.tc* @this)
    {
        Construct((std.aiu*)@this);
        return @this;
    }

    internal static unsafe std.tc* Clear(std.tc* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    internal static unsafe void FreeNode(std.ade* tree, std.adb* node)
    {
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe void DestroyNode(std.xh* allocator, std.adb* node)
    {
        std.xg* value = (std.xg*)((byte*)node + 16);
        Settings.CUnit_840T* unit = (Settings.CUnit_840T*)((byte*)value + 8);
        Destroy((Settings.CUnit*)unit);
        DeallocateRaw((void*)node, 1u, 11824u);
    }

    internal static unsafe std.te* Construct(std.te* @this)
    {
        Construct((std.akm*)@this);
        return @this;
    }

    internal static unsafe std.te* Clear(std.te* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// Microphone nodes use 376 in place of the unit size. FreeNode and DestroyNode for this tree
    /// must agree on that number.
    /// </summary>
    internal static unsafe void FreeNode(std.adj* tree, std.adh* node)
    {
        DeallocateRaw((void*)node, 1u, 376u);
    }

    internal static unsafe void DestroyNode(std.xl* allocator, std.adh* node)
    {
        std.xk* value = (std.xk*)((byte*)node + 16);
        // Destroy(Settings.CBFMic*) runs on the CBFMic at node + 24 before the 376 bytes are released.
        Destroy((Settings.CBFMic*)((byte*)value + 8));
        DeallocateRaw((void*)node, 1u, 376u);
    }

    internal static unsafe std.tf* Construct(std.tf* @this)
    {
        Construct((std.akn*)@this);
        return @this;
    }

    internal static unsafe std.tf* Clear(std.tf* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// VoIP proxy nodes use 58952, which is the largest figure in this file. The same number must
    /// appear in the matching DestroyNode.
    /// </summary>
    internal static unsafe void FreeNode(std.adm* tree, std.adk* node)
    {
        DeallocateRaw((void*)node, 1u, 58952u);
    }

    internal static unsafe void DestroyNode(std.xo* allocator, std.adk* node)
    {
        std.xn* value = (std.xn*)((byte*)node + 16);
        // Destroy(Settings.CVoipProxy*) runs on the CVoipProxy before the node is released. It follows the same layout as
        // the other trees, with the value at node + 16 and the proxy 8 bytes further on.
        Destroy((Settings.CVoipProxy*)((byte*)value + 8));
        DeallocateRaw((void*)node, 1u, 58952u);
    }

    internal static unsafe std.tg* Construct(std.tg* @this)
    {
        Construct((std.alb*)@this);
        return @this;
    }

    internal static unsafe std.tg* Clear(std.tg* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// Processing channel nodes use 200, which must match DestroyNode below.
    /// </summary>
    internal static unsafe void FreeNode(std.adp* tree, std.adn* node)
    {
        DeallocateRaw((void*)node, 1u, 200u);
    }

    internal static unsafe void DestroyNode(std.xr* allocator, std.adn* node)
    {
        std.xq* value = (std.xq*)((byte*)node + 16);
        // Destroy(Settings.CProcessingChannel*) runs on the CProcessingChannel at node + 24 before the 200 bytes are released.
        Destroy((Settings.CProcessingChannel*)((byte*)value + 8));
        DeallocateRaw((void*)node, 1u, 200u);
    }

    internal static unsafe std.th* Construct(std.th* @this)
    {
        Construct((std.ala*)@this);
        return @this;
    }

    internal static unsafe std.th* Clear(std.th* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// Power amp nodes use 976, which must match DestroyNode below.
    /// </summary>
    internal static unsafe void FreeNode(std.ads* tree, std.adq* node)
    {
        DeallocateRaw((void*)node, 1u, 976u);
    }

    internal static unsafe void DestroyNode(std.xu* allocator, std.adq* node)
    {
        std.xt* value = (std.xt*)((byte*)node + 16);
        // Destroy(Settings.CPowerAmp*) runs on the CPowerAmp at node + 24 before the 976 bytes are released.
        Destroy((Settings.CPowerAmp*)((byte*)value + 8));
        DeallocateRaw((void*)node, 1u, 976u);
    }

    internal static unsafe std.ti* Construct(std.ti* @this)
    {
        Construct((std.akr*)@this);
        return @this;
    }

    internal static unsafe std.ti* Clear(std.ti* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    /// <summary>
    /// These nodes use 128, which must match DestroyNode below.
    /// </summary>
    internal static unsafe void FreeNode(std.adw* tree, std.adu* node)
    {
        DeallocateRaw((void*)node, 1u, 128u);
    }

    /// <summary>
    /// Unlike the other trees, the whole value at node + 16 is passed to EntryFree(std.xw*, uint) rather than a field 8
    /// bytes further in. The 0 argument is passed unchanged, and the release that follows uses 128
    /// as well.
    /// </summary>
    internal static unsafe void DestroyNode(std.xx* allocator, std.adu* node)
    {
        EntryFree((std.xw*)((byte*)node + 16), 0u);
        DeallocateRaw((void*)node, 1u, 128u);
    }

    internal static unsafe std.tj* Construct(std.tj* @this)
    {
        Construct((std.aky*)@this);
        return @this;
    }

    internal static unsafe std.tj* Clear(std.tj* @this)
    {
        *(int*)@this = 0;
        return @this;
    }

    // A new iterator of a unit or part map points at no node.
    internal static unsafe void Construct(std.aii* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.aij* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.aik* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.ail* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.aim* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.ain* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.aio* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.aip* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.aiq* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.air* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.ais* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.ait* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.aiu* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.akm* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.akn* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.akr* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.aky* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.ala* @this) => *(int*)@this = 0;

    internal static unsafe void Construct(std.alb* @this) => *(int*)@this = 0;

}
