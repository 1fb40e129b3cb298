internal partial class Module1
{
    /// <summary>
    /// Frees every node under _Rootnode. Right subtrees are handled by recursion and left links by
    /// the loop, so stack depth is bounded by the most right links on any one path, not by the node
    /// count.
    /// </summary>
    internal static unsafe void TreeErase(std.yg* self, std.aed* _Rootnode)
    {
        std.aed* ind = _Rootnode;
        // A non-zero byte at offset 13 marks the node where the walk stops. If _Rootnode is
        // already such a node, nothing is freed, which is how an empty subtree is handled.
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                // The right subtree, linked at offset 8, is emptied first while this node is still
                // allocated and its link can still be read.
                TreeErase(self, (std.aed*)*(int*)((int)ind + 8));
                // The left link at offset 0 is read before the node is released. Reading it after
                // DeallocateRaw would touch freed storage.
                ind = (std.aed*)*(int*)ind;
                // The payload starts at offset 16 and the CMicrophone sits 8 bytes into it, at
                // offset 24. It is torn down before its storage goes.
                Destroy((Settings.CMicrophone*)((int)_Rootnode + 16 + 8));
                // Releases one node of 712 bytes. This size has to stay equal to the size these
                // nodes are allocated with.
                DeallocateRaw(_Rootnode, 1u, 712u);
                // The walk continues with the saved left child and ends once that child carries
                // the offset-13 flag.
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    /// <summary>
    /// Reinterprets the same address with no offset adjustment, as do the other one-line casts
    /// below. Both types must start at the same byte.
    /// </summary>
    internal static unsafe std.alv* AsBase(std.alu* self)
    {
        return (std.alv*)self;
    }

    internal static unsafe std.aeh* AsBase(std.alv* self)
    {
        return (std.aeh*)self;
    }

    internal static unsafe std.ape* GetAllocator(std.alv* self)
    {
        return (std.ape*)self;
    }

    /// <summary>
    /// Releases _Count nodes of 144 bytes each. self is not read.
    /// </summary>
    internal static unsafe void Deallocate(std.aqi* self, std.aeg* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 144u);
    }

    /// <summary>
    /// The element count is the unsigned value 4 bytes past the start of self.
    /// </summary>
    internal static unsafe uint* Size(std.aei* self)
    {
        return (uint*)((int)self + 4);
    }

    /// <summary>
    /// The fixed offsets assume 4-byte pointers: links at 0, 4 and 8, single bytes at 12 and 13,
    /// and the payload from 16.
    /// </summary>
    internal static unsafe std.yi* Value(std.aeg* _Pnode)
    {
        return (std.yi*)((int)_Pnode + 16);
    }

    /// <summary>
    /// This is the same offset-13 flag that the teardown loops test to stop.
    /// </summary>
    internal static unsafe sbyte* IsNil(std.aeg* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.aeg* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// self holds a node pointer in its first word. The result is the address of that node's field
    /// at offset 4, not a field of self.
    /// </summary>
    internal static unsafe std.aeg** Root(std.yj* self)
    {
        return (std.aeg**)(*(int*)self + 4);
    }

    /// <summary>
    /// Same as Root(std.yj*), but it addresses the field at offset 8 of the node pointed to by self.
    /// </summary>
    internal static unsafe std.aeg** Rmost(std.yj* self)
    {
        return (std.aeg**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same walk as TreeErase(std.yg*, std.aed*) for 144-byte nodes. Each payload at offset 16 goes through EntryFree(std.yi*, uint) with 0
    /// before its node is released.
    /// </summary>
    internal static unsafe void TreeErase(std.yj* self, std.aeg* _Rootnode)
    {
        std.aeg* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.aeg*)*(int*)((int)ind + 8));
                ind = (std.aeg*)*(int*)ind;
                // Unlike TreeErase(std.yg*, std.aed*), the payload is passed from offset 16 itself, with no extra 8-byte
                // shift.
                EntryFree((std.yi*)((int)_Rootnode + 16), 0u);
                DeallocateRaw(_Rootnode, 1u, 144u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.alx* AsBase(std.alw* self)
    {
        return (std.alx*)self;
    }

    internal static unsafe std.aek* AsBase(std.alx* self)
    {
        return (std.aek*)self;
    }

    internal static unsafe std.apf* GetAllocator(std.alx* self)
    {
        return (std.apf*)self;
    }

    /// <summary>
    /// Releases _Count nodes of 152 bytes each, the size TreeErase(std.ym*, std.aej*) also frees with.
    /// </summary>
    internal static unsafe void Deallocate(std.aqj* self, std.aej* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 152u);
    }

    internal static unsafe uint* Size(std.ael* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.yl* Value(std.aej* _Pnode)
    {
        return (std.yl*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.aej* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.aej* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aej** Root(std.ym* self)
    {
        return (std.aej**)(*(int*)self + 4);
    }

    internal static unsafe std.aej** Rmost(std.ym* self)
    {
        return (std.aej**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 152-byte nodes, with EntryFree(std.yl*, uint) applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void TreeErase(std.ym* self, std.aej* _Rootnode)
    {
        std.aej* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.aej*)*(int*)((int)ind + 8));
                ind = (std.aej*)*(int*)ind;
                EntryFree((std.yl*)((int)_Rootnode + 16), 0u);
                DeallocateRaw(_Rootnode, 1u, 152u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.alz* AsBase(std.aly* self)
    {
        return (std.alz*)self;
    }

    internal static unsafe std.aen* AsBase(std.alz* self)
    {
        return (std.aen*)self;
    }

    internal static unsafe std.apg* GetAllocator(std.alz* self)
    {
        return (std.apg*)self;
    }

    internal static unsafe void Deallocate(std.aqk* self, std.aem* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 128u);
    }

    internal static unsafe uint* Size(std.aeo* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.yo* Value(std.aem* _Pnode)
    {
        return (std.yo*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.aem* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.aem* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aem** Root(std.yp* self)
    {
        return (std.aem**)(*(int*)self + 4);
    }

    internal static unsafe std.aem** Rmost(std.yp* self)
    {
        return (std.aem**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 128-byte nodes, with EntryFree(std.yo*, uint) applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void TreeErase(std.yp* self, std.aem* _Rootnode)
    {
        std.aem* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.aem*)*(int*)((int)ind + 8));
                ind = (std.aem*)*(int*)ind;
                EntryFree((std.yo*)((int)_Rootnode + 16), 0u);
                DeallocateRaw(_Rootnode, 1u, 128u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.amb* AsBase(std.ama* self)
    {
        return (std.amb*)self;
    }

    internal static unsafe std.aeq* AsBase(std.amb* self)
    {
        return (std.aeq*)self;
    }

    internal static unsafe std.aph* GetAllocator(std.amb* self)
    {
        return (std.aph*)self;
    }

    internal static unsafe void Deallocate(std.aql* self, std.aep* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 136u);
    }

    internal static unsafe uint* Size(std.aer* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.yr* Value(std.aep* _Pnode)
    {
        return (std.yr*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.aep* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.aep* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aep** Root(std.ys* self)
    {
        return (std.aep**)(*(int*)self + 4);
    }

    internal static unsafe std.aep** Rmost(std.ys* self)
    {
        return (std.aep**)(*(int*)self + 8);
    }

    internal static unsafe std.amd* AsBase(std.amc* self)
    {
        return (std.amd*)self;
    }

    internal static unsafe std.aet* AsBase(std.amd* self)
    {
        return (std.aet*)self;
    }

    internal static unsafe std.api* GetAllocator(std.amd* self)
    {
        return (std.api*)self;
    }

    internal static unsafe void Deallocate(std.aqm* self, std.aes* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 144u);
    }

    internal static unsafe uint* Size(std.aeu* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.yu* Value(std.aes* _Pnode)
    {
        return (std.yu*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.aes* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.aes* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aes** Root(std.yv* self)
    {
        return (std.aes**)(*(int*)self + 4);
    }

    internal static unsafe std.aes** Rmost(std.yv* self)
    {
        return (std.aes**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 144-byte nodes. The CPreset sits at offset 24 and goes through Destroy(Settings.CPreset*)
    /// before its node is freed.
    /// </summary>
    internal static unsafe void TreeErase(std.yv* self, std.aes* _Rootnode)
    {
        std.aes* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.aes*)*(int*)((int)ind + 8));
                ind = (std.aes*)*(int*)ind;
                Destroy((Settings.CPreset*)((int)_Rootnode + 16 + 8));
                DeallocateRaw(_Rootnode, 1u, 144u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.amf* AsBase(std.ame* self)
    {
        return (std.amf*)self;
    }

    internal static unsafe std.aew* AsBase(std.amf* self)
    {
        return (std.aew*)self;
    }

    internal static unsafe std.apj* GetAllocator(std.amf* self)
    {
        return (std.apj*)self;
    }

    internal static unsafe void Deallocate(std.aqn* self, std.aev* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 144u);
    }

    internal static unsafe uint* Size(std.aex* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.yx* Value(std.aev* _Pnode)
    {
        return (std.yx*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.aev* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.aev* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aev** Root(std.yy* self)
    {
        return (std.aev**)(*(int*)self + 4);
    }

    internal static unsafe std.aev** Rmost(std.yy* self)
    {
        return (std.aev**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 144-byte nodes. The CMacro at offset 24 goes through Destroy(Settings.CMacro*) first.
    /// </summary>
    internal static unsafe void TreeErase(std.yy* self, std.aev* _Rootnode)
    {
        std.aev* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.aev*)*(int*)((int)ind + 8));
                ind = (std.aev*)*(int*)ind;
                Destroy((Settings.CMacro*)((int)_Rootnode + 16 + 8));
                DeallocateRaw(_Rootnode, 1u, 144u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.amh* AsBase(std.amg* self)
    {
        return (std.amh*)self;
    }

    internal static unsafe std.aez* AsBase(std.amh* self)
    {
        return (std.aez*)self;
    }

    internal static unsafe std.apk* GetAllocator(std.amh* self)
    {
        return (std.apk*)self;
    }

    /// <summary>
    /// 592 bytes per node, matching what TreeErase(std.zb*, std.aey*) frees for each line-input node.
    /// </summary>
    internal static unsafe void Deallocate(std.aqo* self, std.aey* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 592u);
    }

    internal static unsafe uint* Size(std.afa* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.za* Value(std.aey* _Pnode)
    {
        return (std.za*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.aey* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.aey* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aey** Root(std.zb* self)
    {
        return (std.aey**)(*(int*)self + 4);
    }

    internal static unsafe std.aey** Rmost(std.zb* self)
    {
        return (std.aey**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 592-byte nodes. The CLineInput at offset 24 goes through Destroy(Settings.CLineInput*)
    /// first.
    /// </summary>
    internal static unsafe void TreeErase(std.zb* self, std.aey* _Rootnode)
    {
        std.aey* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.aey*)*(int*)((int)ind + 8));
                ind = (std.aey*)*(int*)ind;
                Destroy((Settings.CLineInput*)((int)_Rootnode + 16 + 8));
                DeallocateRaw(_Rootnode, 1u, 592u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.amj* AsBase(std.ami* self)
    {
        return (std.amj*)self;
    }

    internal static unsafe std.afc* AsBase(std.amj* self)
    {
        return (std.afc*)self;
    }

    internal static unsafe std.apl* GetAllocator(std.amj* self)
    {
        return (std.apl*)self;
    }

    internal static unsafe void Deallocate(std.aqp* self, std.afb* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 136u);
    }

    internal static unsafe uint* Size(std.afd* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.zd* Value(std.afb* _Pnode)
    {
        return (std.zd*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.afb* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.afb* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.afb** Root(std.ze* self)
    {
        return (std.afb**)(*(int*)self + 4);
    }

    internal static unsafe std.afb** Rmost(std.ze* self)
    {
        return (std.afb**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 136-byte nodes, with EntryFree(std.zd*, uint) applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void TreeErase(std.ze* self, std.afb* _Rootnode)
    {
        std.afb* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.afb*)*(int*)((int)ind + 8));
                ind = (std.afb*)*(int*)ind;
                EntryFree((std.zd*)((int)_Rootnode + 16), 0u);
                DeallocateRaw(_Rootnode, 1u, 136u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.aml* AsBase(std.amk* self)
    {
        return (std.aml*)self;
    }

    internal static unsafe std.aff* AsBase(std.aml* self)
    {
        return (std.aff*)self;
    }

    internal static unsafe std.apm* GetAllocator(std.aml* self)
    {
        return (std.apm*)self;
    }

    internal static unsafe void Deallocate(std.aqq* self, std.afe* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 184u);
    }

    internal static unsafe uint* Size(std.afg* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.zg* Value(std.afe* _Pnode)
    {
        return (std.zg*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.afe* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.afe* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.afe** Root(std.zh* self)
    {
        return (std.afe**)(*(int*)self + 4);
    }

    internal static unsafe std.afe** Rmost(std.zh* self)
    {
        return (std.afe**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 184-byte nodes, with EntryFree(std.zg*, uint) applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void TreeErase(std.zh* self, std.afe* _Rootnode)
    {
        std.afe* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.afe*)*(int*)((int)ind + 8));
                ind = (std.afe*)*(int*)ind;
                EntryFree((std.zg*)((int)_Rootnode + 16), 0u);
                DeallocateRaw(_Rootnode, 1u, 184u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.aqs* ToBase(std.aqr* self)
    {
        return (std.aqs*)self;
    }

    internal static unsafe std.apn* ToBase(std.aqs* self)
    {
        return (std.apn*)self;
    }

    internal static unsafe std.apo* GetAllocator(std.aqs* self)
    {
        return (std.apo*)self;
    }

    /// <summary>
    /// Runs Construct(std.apx*) on the same object viewed as apx, then returns self unchanged so the call can be
    /// chained.
    /// </summary>
    internal static unsafe std.tw* Construct(std.tw* self)
    {
        Construct((std.apx*)self);
        return self;
    }

    /// <summary>
    /// Only the first word of self is written, with the node address. _Plist is ignored.
    /// </summary>
    internal static unsafe std.tw* Construct(std.tw* self, std.amm* _Pnode, std.apn* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.afi* NodeValue(std.amm* _Pnode)
    {
        return (std.afi*)((int)_Pnode + 16);
    }

    /// <summary>
    /// For amm nodes the link fields sit at offsets 8, 4 and 0. Right, Parent and Left return their
    /// addresses.
    /// </summary>
    internal static unsafe std.amm** Right(std.amm* _Pnode)
    {
        return (std.amm**)((int)_Pnode + 8);
    }

    internal static unsafe std.amm** Parent(std.amm* _Pnode)
    {
        return (std.amm**)((int)_Pnode + 4);
    }

    internal static unsafe std.amm** Left(std.amm* _Pnode)
    {
        return (std.amm**)_Pnode;
    }

    /// <summary>
    /// Releases _Count nodes of 24 bytes each. TreeErase(std.zl*, std.amm*) frees single nodes with the same size.
    /// </summary>
    internal static unsafe void Deallocate(std.aqt* self, std.amm* _Ptr, uint _Count)
    {
        DeallocateRaw(_Ptr, _Count, 24u);
    }

    internal static unsafe uint* Size(std.afj* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.amm** Head(std.afj* self)
    {
        return (std.amm**)self;
    }

    internal static unsafe std.afi* Value(std.amm* _Pnode)
    {
        return (std.afi*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.amm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.amm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.amm** Root(std.zl* self)
    {
        return (std.amm**)(*(int*)self + 4);
    }

    internal static unsafe std.amm** Rmost(std.zl* self)
    {
        return (std.amm**)(*(int*)self + 8);
    }

    /// <summary>
    /// Nodes are freed with no call on the payload at offset 16, unlike the other teardown walks.
    /// The right-then-left order and the early read of the left link are the same.
    /// </summary>
    internal static unsafe void TreeErase(std.zl* self, std.amm* _Rootnode)
    {
        std.amm* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                TreeErase(self, (std.amm*)*(int*)((int)ind + 8));
                ind = (std.amm*)*(int*)ind;
                DeallocateRaw(_Rootnode, 1u, 24u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    /// <summary>
    /// Returns the node pointer stored in the first word of self.
    /// </summary>
    internal static unsafe std.afm* GetNode(std.uw* self)
    {
        return (std.afm*)*(int*)self;
    }

    internal static unsafe std.afq* GetNode(std.up* self)
    {
        return (std.afq*)*(int*)self;
    }

    internal static unsafe std.afn* AsBase(std.amo* self)
    {
        return (std.afn*)self;
    }

    /// <summary>
    /// The 64-byte size must match Allocate(std.amp*, uint), which allocates these nodes.
    /// </summary>
    internal static unsafe void Deallocate(std.aqu* self, std.afm* _Ptr, uint _Count)
    {
        DeallocateRaw((void*)_Ptr, _Count, 64u);
    }

    internal static unsafe std.zo* Value(std.afm* _Pnode)
    {
        return (std.zo*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.afm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.afm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// The 48-byte size must match Allocate(std.ams*, uint), which allocates these nodes.
    /// </summary>
    internal static unsafe void Deallocate(std.aqv* self, std.afq* _Ptr, uint _Count)
    {
        DeallocateRaw((void*)_Ptr, _Count, 48u);
    }

    internal static unsafe std.zp* Value(std.afq* _Pnode)
    {
        return (std.zp*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* IsNil(std.afq* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* Color(std.afq* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// A fixed bound that never reads _Al. 2147483647 is 2^31 − 1.
    /// </summary>
    internal static unsafe uint AllocatorMaxSize(std.any* _Al)
    {
        return 2147483647u;
    }

    internal static unsafe std.agd* GetNode(std.us* self)
    {
        return (std.agd*)*(int*)self;
    }

    internal static unsafe std.afy* GetNode(std.ut* self)
    {
        return (std.afy*)*(int*)self;
    }

    internal static unsafe sbyte* Color(std.afy* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* Color(std.agd* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// A fixed bound that never reads _Al. 1073741823 is 2^30 − 1, half of the 2^31 − 1 used by AllocatorMaxSize(std.any*)
    /// and AllocatorMaxSize(std.ann*).
    /// </summary>
    internal static unsafe uint AllocatorMaxSize(std.anz* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe std.agk* GetNode(std.ur* self)
    {
        return (std.agk*)*(int*)self;
    }

    internal static unsafe sbyte* Color(std.agk* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe uint AllocatorMaxSize(std.aoa* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe uint AllocatorMaxSize(std.ann* _Al)
    {
        return 2147483647u;
    }

    internal static unsafe std.agv* AsBase(std.anq* self)
    {
        return (std.agv*)self;
    }

    internal static unsafe sbyte* Color(std.agu* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.agz* GetNode(std.agy* self)
    {
        return (std.agz*)*(int*)self;
    }

    internal static unsafe std.aha* AsBase(std.anu* self)
    {
        return (std.aha*)self;
    }

    internal static unsafe sbyte* Color(std.agz* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// Same as Construct(std.tw*, std.amm*, std.apn*): only the node address is stored in the first word, and _Plist is ignored.
    /// </summary>
    internal static unsafe std.apw* Construct(std.apw* self, std.adg* _Pnode, std.akj* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.apx* Construct(std.apx* self, std.amm* _Pnode, std.apn* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe sbyte* NodeColor(std.abq* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// Requests _Count elements of 11824 bytes each, always with true as the third argument. One
    /// node asks for 11824 bytes and two for 23648. The product leaves the 32-bit range once _Count
    /// reaches 363242.
    /// </summary>
    internal static unsafe std.abq* Allocate(std.aix* self, uint _Count)
    {
        return (std.abq*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.abu* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.abu* Allocate(std.aja* self, uint _Count)
    {
        return (std.abu*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.abx* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.abx* Allocate(std.ajd* self, uint _Count)
    {
        return (std.abx*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.aca* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aca* Allocate(std.ajg* self, uint _Count)
    {
        return (std.aca*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.acd* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acd* Allocate(std.ajj* self, uint _Count)
    {
        return (std.acd*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.acg* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acg* Allocate(std.ajm* self, uint _Count)
    {
        return (std.acg*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.acj* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acj* Allocate(std.ajp* self, uint _Count)
    {
        return (std.acj*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.acm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acm* Allocate(std.ajs* self, uint _Count)
    {
        return (std.acm*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.acp* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acp* Allocate(std.ajv* self, uint _Count)
    {
        return (std.acp*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.acs* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acs* Allocate(std.ajy* self, uint _Count)
    {
        return (std.acs*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.acv* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acv* Allocate(std.akb* self, uint _Count)
    {
        return (std.acv*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.acy* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acy* Allocate(std.ake* self, uint _Count)
    {
        return (std.acy*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.adb* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.adb* Allocate(std.akh* self, uint _Count)
    {
        return (std.adb*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe sbyte* NodeColor(std.adg* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// These nodes are 72 bytes, not the 11824 used by the allocators just above.
    /// </summary>
    internal static unsafe std.adg* Allocate(std.aki* self, uint _Count)
    {
        return (std.adg*)AllocateRaw(_Count, 72u, true);
    }

    internal static unsafe sbyte* NodeColor(std.adh* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.adk* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.adn* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.adq* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// The CPhonebookEntry begins at offset 8 of this node, earlier than the offset-16 or offset-24
    /// payloads of the other node types.
    /// </summary>
    internal static unsafe Settings.CPhonebookEntry* Value(std.all* _Pnode)
    {
        return (Settings.CPhonebookEntry*)((int)_Pnode + 8);
    }

    internal static unsafe sbyte* NodeColor(std.adu* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.adx* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.aea* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.aed* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.aeg* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.aej* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.aem* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.aep* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.aes* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.aev* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.aey* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.afb* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* NodeColor(std.afe* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// NodeIsNil reads offset 13 and NodeColor(std.amm*) reads offset 12 of amm nodes, matching IsNil(std.amm*) and Color(std.amm*).
    /// </summary>
    internal static unsafe sbyte* NodeIsNil(std.amm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* NodeColor(std.amm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.apn* AsBase(std.afj* self)
    {
        return (std.apn*)self;
    }

    internal static unsafe sbyte* NodeColor(std.afm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// The allocation sizes below must stay equal to the sizes their nodes are freed with: 64 here
    /// matches Deallocate(std.aqu*, std.afm*, uint), and 48 in Allocate(std.ams*, uint) matches Deallocate(std.aqv*, std.afq*, uint).
    /// </summary>
    internal static unsafe std.afm* Allocate(std.amp* self, uint _Count)
    {
        return (std.afm*)AllocateRaw(_Count, 64u, true);
    }

    internal static unsafe sbyte* NodeColor(std.afq* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.afq* Allocate(std.ams* self, uint _Count)
    {
        return (std.afq*)AllocateRaw(_Count, 48u, true);
    }

    internal static unsafe sbyte* NodeColor(std.afy* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// 44 bytes per node, the same size Allocate(std.ani*, uint) requests for its node type.
    /// </summary>
    internal static unsafe std.afy* Allocate(std.amz* self, uint _Count)
    {
        return (std.afy*)AllocateRaw(_Count, 44u, true);
    }

    internal static unsafe sbyte* NodeColor(std.agd* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.agd* Allocate(std.anc* self, uint _Count)
    {
        return (std.agd*)AllocateRaw(_Count, 80u, true);
    }

    internal static unsafe sbyte* NodeColor(std.agk* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.agk* Allocate(std.ani* self, uint _Count)
    {
        return (std.agk*)AllocateRaw(_Count, 44u, true);
    }

    internal static unsafe sbyte* NodeColor(std.agu* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// 88 bytes per node, the largest of the small node sizes in this group.
    /// </summary>
    internal static unsafe std.agu* Allocate(std.agw* self, uint _Count)
    {
        return (std.agu*)AllocateRaw(_Count, 88u, true);
    }

    internal static unsafe sbyte* NodeColor(std.agz* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.agz* Allocate(std.ahb* self, uint _Count)
    {
        return (std.agz*)AllocateRaw(_Count, 40u, true);
    }

    /// <summary>
    /// 32 bytes per element, with the same true flag as the other AllocateRaw requests.
    /// </summary>
    internal static unsafe std.ahf* Allocate(std.ahi* self, uint _Count)
    {
        return (std.ahf*)AllocateRaw(_Count, 32u, true);
    }

    /// <summary>
    /// Returns the same constant as AllocatorMaxSize(std.ann*) for the same argument type, and never reads self.
    /// </summary>
    internal static unsafe uint MaxSize(std.ann* self)
    {
        return 2147483647u;
    }

    internal static unsafe uint MaxSize(std.any* self)
    {
        return 2147483647u;
    }

    /// <summary>
    /// The same 2^30 − 1 bound as AllocatorMaxSize(std.anz*). MaxSize(std.aoa*) below matches AllocatorMaxSize(std.aoa*) in the same way.
    /// </summary>
    internal static unsafe uint MaxSize(std.anz* self)
    {
        return 1073741823u;
    }

    internal static unsafe uint MaxSize(std.aoa* self)
    {
        return 1073741823u;
    }

    /// <summary>
    /// Same 11824-byte request as Allocate(std.aix*, uint) but for an aoe owner. The overflow point is the same, at
    /// _Count of 363242.
    /// </summary>
    internal static unsafe std.abq* Allocate(std.aoe* self, uint _Count)
    {
        return (std.abq*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.abu* Allocate(std.aof* self, uint _Count)
    {
        return (std.abu*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.abx* Allocate(std.aog* self, uint _Count)
    {
        return (std.abx*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.aca* Allocate(std.aoh* self, uint _Count)
    {
        return (std.aca*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.acd* Allocate(std.aoi* self, uint _Count)
    {
        return (std.acd*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.acg* Allocate(std.aoj* self, uint _Count)
    {
        return (std.acg*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.acj* Allocate(std.aok* self, uint _Count)
    {
        return (std.acj*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.acm* Allocate(std.aol* self, uint _Count)
    {
        return (std.acm*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.acp* Allocate(std.aom* self, uint _Count)
    {
        return (std.acp*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.acs* Allocate(std.aon* self, uint _Count)
    {
        return (std.acs*)AllocateRaw(_Count, 11824u, true);
    }

    internal static unsafe std.acv* Allocate(std.aoo* self, uint _Count)
    {
        return (std.acv*)AllocateRaw(_Count, 11824u, true);
    }

    // The destructors the teardown walks call: each gives back what its object holds. Strings are
    // left empty and inline, vectors and maps empty with their storage freed.
    internal static unsafe void Destroy(Settings.CMicrophone* self)
    {
        StringFree((byte*)self + 260, 2u);
        DataBaseInfoFree((byte*)self + 304);
        FilterMapFree((byte*)self + 676);
    }

    internal static unsafe void Destroy(Settings.CLineInput* self)
    {
        StringFree((byte*)self + 236, 2u);
        DataBaseInfoFree((byte*)self + 280);
    }

    internal static unsafe void Destroy(Settings.CMacro* self)
    {
        StringFree((byte*)self + 28, 2u);
        StringFree((byte*)self + 56, 1u);
        StringFree((byte*)self + 80, 1u);
        ListFree((byte*)self + 104, 32u, &DestroyString);
    }

    internal static unsafe void Destroy(Settings.CPreset* self)
    {
        StringFree((byte*)self + 28, 2u);
        StringFree((byte*)self + 60, 1u);
        StringFree((byte*)self + 84, 1u);
        ListFree((byte*)self + 108, 32u, &DestroyString);
    }

    internal static unsafe void Destroy(Settings.COutput* self)
    {
        StringFree((byte*)self + 228, 2u);
        DataBaseInfoFree((byte*)self + 272);
    }

    internal static unsafe void Destroy(Settings.CPowerAmp* self)
    {
        StringFree((byte*)self + 428, 2u);
        DataBaseInfoFree((byte*)self + 472);
        Tidy((std.rk*)((byte*)self + 860));
        Tidy((std.rm*)((byte*)self + 892));
        Tidy((std.rk*)((byte*)self + 904));
        FilterMapFree((byte*)self + 940);
    }

    internal static unsafe void Destroy(Settings.CProcessingChannel* self)
    {
        StringFree((byte*)self + 92, 2u);
        FilterMapFree((byte*)self + 164);
    }

    internal static unsafe void Destroy(Settings.CBFMic* self)
    {
        StringFree((byte*)self + 188, 2u);
        FilterMapFree((byte*)self + 340);
    }

    /// <summary>
    /// A proxy's record and values sit inside it, so there is nothing of its own to give back.
    /// </summary>
    internal static unsafe void Destroy(Settings.CVoipProxy* self)
    {
    }

    // Map entries hold a ulong key and their object at +8; the string-keyed ones a key string at 0.
    // A set bit 0 of the flags also frees the entry itself.
    internal static unsafe void EntryFree(std.xw* entry, uint flags) => EntryFree(entry, flags, 112u, 84, -1);

    internal static unsafe void EntryFree(std.yi* entry, uint flags) => EntryFree(entry, flags, 128u, 84, -1);

    internal static unsafe void EntryFree(std.yl* entry, uint flags) => EntryFree(entry, flags, 136u, 92, -1);

    internal static unsafe void EntryFree(std.yo* entry, uint flags) => EntryFree(entry, flags, 112u, 84, -1);

    internal static unsafe void EntryFree(std.zd* entry, uint flags) => EntryFree(entry, flags, 120u, 84, -1);

    internal static unsafe void EntryFree(std.zg* entry, uint flags) => EntryFree(entry, flags, 168u, 116, 140);

    internal static unsafe void EntryFree(std.zo* entry, uint flags)
    {
        StringFree(entry, 1u);
        StringFree((byte*)entry + 24, 1u);
        if ((flags & 1u) != 0)
            DeallocateRaw(entry, 1u, 48u);
    }

    internal static unsafe void EntryFree(std.zp* entry) => StringFree(entry, 1u);

    /// <summary>
    /// A new iterator of the object-type set points at no node.
    /// </summary>
    internal static unsafe void Construct(std.apx* self) => *(int*)self = 0;

    private static unsafe void EntryFree(void* entry, uint flags, uint _Size, int _Name, int _Name2)
    {
        StringFree((byte*)entry + _Name, 2u);
        if (_Name2 >= 0)
            StringFree((byte*)entry + _Name2, 2u);
        if ((flags & 1u) != 0)
            DeallocateRaw(entry, 1u, _Size);
    }

    /// <summary>
    /// Frees the block of a narrow (_Width 1) or wide (_Width 2) string and leaves it empty inline.
    /// </summary>
    private static unsafe void StringFree(void* text, uint _Width)
    {
        uint capacity = *(uint*)((byte*)text + 20);
        if (capacity >= 16u / _Width)
            DeallocateRaw((void*)*(int*)text, capacity + 1u, _Width);
        *(uint*)((byte*)text + 20) = 16u / _Width - 1u;
        *(uint*)((byte*)text + 16) = 0u;
        *(short*)text = 0;
    }

    private static unsafe void DataBaseInfoFree(byte* info)
    {
        for (int i = 184; i <= 256; i += 24)
            StringFree(info + i, 2u);
    }

    private static unsafe void FilterMapFree(byte* map) => TreeFree(map, 88u, null);

    /// <summary>
    /// Frees every node of the tree at self, each value through _Destroy when there is one, and its
    /// head.
    /// </summary>
    private static unsafe void TreeFree(void* self, uint _Nodesize, delegate*<byte*, void> _Destroy)
    {
        byte* head = (byte*)*(int*)self;
        TreeErase(TreeLink(head, 4), _Nodesize, _Destroy);
        HeadFree(self, _Nodesize);
    }

    /// <summary>
    /// Frees the head of the container at self, whose nodes are gone, and leaves it unbuilt.
    /// </summary>
    private static unsafe void HeadFree(void* self, uint _Nodesize)
    {
        DeallocateRaw((void*)*(int*)self, 1u, _Nodesize);
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
    }

    /// <summary>
    /// Frees every node of the list at self, each value through _Destroy, and its head.
    /// </summary>
    private static unsafe void ListFree(void* self, uint _Nodesize, delegate*<byte*, void> _Destroy)
    {
        ListClear(self, _Nodesize, _Destroy);
        HeadFree(self, _Nodesize);
    }

    /// <summary>
    /// A unit's destructor, through which every model is released: each block's strings, vectors,
    /// maps and lists give back what they hold, at the offsets the unit copy CopyUnit(Settings.CUnit*, Settings.CUnit*) uses. The unit's
    /// own storage stays.
    /// </summary>
    internal static unsafe void Destroy(Settings.CUnit* unit)
    {
        byte* u = (byte*)unit;
        ListFree(u + 912 + 848, 32u, &DestroyString);
        DeallocateRaw((void*)*(int*)(u + 1824), *(uint*)(u + 1820), 20u);
        *(int*)(u + 1824) = 0;
        *(int*)(u + 1820) = 0;
        TreeFree(u + 1840, 40u, null);
        TreeErase((std.zh*)(u + 3176), (std.afe*)TreeLink((byte*)*(int*)(u + 3176), 4));
        HeadFree(u + 3176, 184u);
        TreeErase((std.ze*)(u + 3184), (std.afb*)TreeLink((byte*)*(int*)(u + 3184), 4));
        HeadFree(u + 3184, 136u);
        TreeErase((std.zb*)(u + 3192), (std.aey*)TreeLink((byte*)*(int*)(u + 3192), 4));
        HeadFree(u + 3192, 592u);
        TreeErase((std.yy*)(u + 3200), (std.aev*)TreeLink((byte*)*(int*)(u + 3200), 4));
        HeadFree(u + 3200, 144u);
        TreeErase((std.yv*)(u + 3208), (std.aes*)TreeLink((byte*)*(int*)(u + 3208), 4));
        HeadFree(u + 3208, 144u);
        TreeFree(u + 3216, 136u, null);
        TreeErase((std.yp*)(u + 3224), (std.aem*)TreeLink((byte*)*(int*)(u + 3224), 4));
        HeadFree(u + 3224, 128u);
        StringsFree(u + 3232, 2u, 172, 356);
        StringsFree(u + 3232, 1u, 248, 276);
        StringsFree(u + 3616, 2u, 84);
        TreeErase((std.ym*)(u + 3744), (std.aej*)TreeLink((byte*)*(int*)(u + 3744), 4));
        HeadFree(u + 3744, 152u);
        TreeErase((std.yj*)(u + 3752), (std.aeg*)TreeLink((byte*)*(int*)(u + 3752), 4));
        HeadFree(u + 3752, 144u);
        TreeErase((std.yg*)(u + 3760), (std.aed*)TreeLink((byte*)*(int*)(u + 3760), 4));
        HeadFree(u + 3760, 712u);
        TreeFree(u + 3768, 72u, null);
        TreeFree(u + 3776, 576u, &DestroyOutputEntry);
        TreeFree(u + 3784, 128u, &DestroyReferenceEntry);
        ListFree(u + 3792, 168u, &DestroyPhonebookEntry);
        TreeFree(u + 3800, 976u, &DestroyPowerAmpEntry);
        TreeFree(u + 3808, 200u, &DestroyProcessingEntry);
        TreeFree(u + 3816, 58952u, &DestroyProxyEntry);
        StringsFree(u + 6088, 2u, 260);
        StringsFree(u + 6088, 1u, 328, 356, 412, 436);
        StringsFree(u + 6552, 2u, 84);
        StringsFree(u + 6680, 1u, 256, 292, 328, 364, 400, 432, 456);
        TreeFree(u + 7160, 376u, &DestroyBeamFormingEntry);
        StringsFree(u + 7168, 1u, 2092, 2128, 2152, 2176, 2200);
        StringsFree(u + 9432, 1u, 444, 468, 492, 528, 552, 604, 628, 652, 808, 832);
        foreach (int at in new[] { 700, 724, 736, 760, 772, 784, 796 })
            Tidy((std.rr*)(u + 9432 + at));
        Tidy((std.rs*)(u + 9432 + 712));
        Tidy((std.rs*)(u + 9432 + 748));
        StringsFree(u + 10288, 1u, 820, 844, 868, 904, 928, 960, 984, 1008, 1032, 1440, 1464);
        for (int at = 1056; at < 1440; at += 24)
            StringsFree(u + 10288, 1u, at);
    }

    private static unsafe void StringsFree(byte* block, uint _Width, params int[] _Offsets)
    {
        foreach (int at in _Offsets)
            StringFree(block + at, _Width);
    }

    // Entries of the unit's maps, each destroyed through its own hook; the phonebook entry is the
    // list node's value.
    private static unsafe void DestroyOutputEntry(byte* entry) => DestroyEntry((std.apb*)null, (std.xz*)entry);

    private static unsafe void DestroyReferenceEntry(byte* entry) => DestroyEntry((std.apa*)null, (std.xw*)entry);

    private static unsafe void DestroyPowerAmpEntry(byte* entry) => DestroyEntry((std.aox*)null, (std.xt*)entry);

    private static unsafe void DestroyProcessingEntry(byte* entry) => DestroyEntry((std.aow*)null, (std.xq*)entry);

    private static unsafe void DestroyProxyEntry(byte* entry) => DestroyEntry((std.aov*)null, (std.xn*)entry);

    private static unsafe void DestroyBeamFormingEntry(byte* entry) => DestroyEntry((std.aou*)null, (std.xk*)entry);

    private static unsafe void DestroyPhonebookEntry(byte* entry)
    {
        StringFree(entry + 112, 2u);
        StringFree(entry + 136, 1u);
    }
}
