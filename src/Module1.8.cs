internal partial class Module1
{
    /// <summary>
    /// Frees every node under _Rootnode. Right subtrees are handled by recursion and left links by
    /// the loop, so stack depth is bounded by the most right links on any one path, not by the node
    /// count.
    /// </summary>
    internal static unsafe void jsn(std.yg* self, std.aed* _Rootnode)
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
                jsn(self, (std.aed*)*(int*)((int)ind + 8));
                // The left link at offset 0 is read before the node is released. Reading it after
                // ezg would touch freed storage.
                ind = (std.aed*)*(int*)ind;
                // The payload starts at offset 16 and the CMicrophone sits 8 bytes into it, at
                // offset 24. It is torn down before its storage goes.
                fye((Settings.CMicrophone*)((int)_Rootnode + 16 + 8));
                // Releases one node of 712 bytes. This size has to stay equal to the size these
                // nodes are allocated with.
                ezg(_Rootnode, 1u, 712u);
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
    internal static unsafe std.alv* qay(std.alu* self)
    {
        return (std.alv*)self;
    }

    internal static unsafe std.aeh* qaz(std.alv* self)
    {
        return (std.aeh*)self;
    }

    internal static unsafe std.ape* jso(std.alv* self)
    {
        return (std.ape*)self;
    }

    /// <summary>
    /// Releases _Count nodes of 144 bytes each. self is not read.
    /// </summary>
    internal static unsafe void jsp(std.aqi* self, std.aeg* _Ptr, uint _Count)
    {
        ezg(_Ptr, _Count, 144u);
    }

    /// <summary>
    /// The element count is the unsigned value 4 bytes past the start of self.
    /// </summary>
    internal static unsafe uint* jsq(std.aei* self)
    {
        return (uint*)((int)self + 4);
    }

    /// <summary>
    /// The fixed offsets assume 4-byte pointers: links at 0, 4 and 8, single bytes at 12 and 13,
    /// and the payload from 16.
    /// </summary>
    internal static unsafe std.yi* jst(std.aeg* _Pnode)
    {
        return (std.yi*)((int)_Pnode + 16);
    }

    /// <summary>
    /// This is the same offset-13 flag that the teardown loops test to stop.
    /// </summary>
    internal static unsafe sbyte* jsu(std.aeg* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* jsv(std.aeg* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// self holds a node pointer in its first word. The result is the address of that node's field
    /// at offset 4, not a field of self.
    /// </summary>
    internal static unsafe std.aeg** jsx(std.yj* self)
    {
        return (std.aeg**)(*(int*)self + 4);
    }

    /// <summary>
    /// Same as jsx, but it addresses the field at offset 8 of the node pointed to by self.
    /// </summary>
    internal static unsafe std.aeg** jsy(std.yj* self)
    {
        return (std.aeg**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same walk as jsn for 144-byte nodes. Each payload at offset 16 goes through lup with 0
    /// before its node is released.
    /// </summary>
    internal static unsafe void jta(std.yj* self, std.aeg* _Rootnode)
    {
        std.aeg* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                jta(self, (std.aeg*)*(int*)((int)ind + 8));
                ind = (std.aeg*)*(int*)ind;
                // Unlike jsn, the payload is passed from offset 16 itself, with no extra 8-byte
                // shift.
                lup((std.yi*)((int)_Rootnode + 16), 0u);
                ezg(_Rootnode, 1u, 144u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.alx* qba(std.alw* self)
    {
        return (std.alx*)self;
    }

    internal static unsafe std.aek* qbb(std.alx* self)
    {
        return (std.aek*)self;
    }

    internal static unsafe std.apf* jtb(std.alx* self)
    {
        return (std.apf*)self;
    }

    /// <summary>
    /// Releases _Count nodes of 152 bytes each, the size jtn also frees with.
    /// </summary>
    internal static unsafe void jtc(std.aqj* self, std.aej* _Ptr, uint _Count)
    {
        ezg(_Ptr, _Count, 152u);
    }

    internal static unsafe uint* jtd(std.ael* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.yl* jtg(std.aej* _Pnode)
    {
        return (std.yl*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* jth(std.aej* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* jti(std.aej* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aej** jtk(std.ym* self)
    {
        return (std.aej**)(*(int*)self + 4);
    }

    internal static unsafe std.aej** jtl(std.ym* self)
    {
        return (std.aej**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 152-byte nodes, with luq applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void jtn(std.ym* self, std.aej* _Rootnode)
    {
        std.aej* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                jtn(self, (std.aej*)*(int*)((int)ind + 8));
                ind = (std.aej*)*(int*)ind;
                luq((std.yl*)((int)_Rootnode + 16), 0u);
                ezg(_Rootnode, 1u, 152u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.alz* qbc(std.aly* self)
    {
        return (std.alz*)self;
    }

    internal static unsafe std.aen* qbd(std.alz* self)
    {
        return (std.aen*)self;
    }

    internal static unsafe std.apg* jto(std.alz* self)
    {
        return (std.apg*)self;
    }

    internal static unsafe void jtp(std.aqk* self, std.aem* _Ptr, uint _Count)
    {
        ezg(_Ptr, _Count, 128u);
    }

    internal static unsafe uint* jtq(std.aeo* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.yo* jtt(std.aem* _Pnode)
    {
        return (std.yo*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* jtu(std.aem* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* jtv(std.aem* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aem** jtx(std.yp* self)
    {
        return (std.aem**)(*(int*)self + 4);
    }

    internal static unsafe std.aem** jty(std.yp* self)
    {
        return (std.aem**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 128-byte nodes, with lur applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void jua(std.yp* self, std.aem* _Rootnode)
    {
        std.aem* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                jua(self, (std.aem*)*(int*)((int)ind + 8));
                ind = (std.aem*)*(int*)ind;
                lur((std.yo*)((int)_Rootnode + 16), 0u);
                ezg(_Rootnode, 1u, 128u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.amb* qbe(std.ama* self)
    {
        return (std.amb*)self;
    }

    internal static unsafe std.aeq* qbf(std.amb* self)
    {
        return (std.aeq*)self;
    }

    internal static unsafe std.aph* jub(std.amb* self)
    {
        return (std.aph*)self;
    }

    internal static unsafe void juc(std.aql* self, std.aep* _Ptr, uint _Count)
    {
        ezg(_Ptr, _Count, 136u);
    }

    internal static unsafe uint* jud(std.aer* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.yr* jug(std.aep* _Pnode)
    {
        return (std.yr*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* juh(std.aep* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* jui(std.aep* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aep** juk(std.ys* self)
    {
        return (std.aep**)(*(int*)self + 4);
    }

    internal static unsafe std.aep** jul(std.ys* self)
    {
        return (std.aep**)(*(int*)self + 8);
    }

    internal static unsafe std.amd* qbg(std.amc* self)
    {
        return (std.amd*)self;
    }

    internal static unsafe std.aet* qbh(std.amd* self)
    {
        return (std.aet*)self;
    }

    internal static unsafe std.api* juo(std.amd* self)
    {
        return (std.api*)self;
    }

    internal static unsafe void jup(std.aqm* self, std.aes* _Ptr, uint _Count)
    {
        ezg(_Ptr, _Count, 144u);
    }

    internal static unsafe uint* juq(std.aeu* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.yu* jut(std.aes* _Pnode)
    {
        return (std.yu*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* juu(std.aes* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* juv(std.aes* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aes** jux(std.yv* self)
    {
        return (std.aes**)(*(int*)self + 4);
    }

    internal static unsafe std.aes** juy(std.yv* self)
    {
        return (std.aes**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 144-byte nodes. The CPreset sits at offset 24 and goes through gab
    /// before its node is freed.
    /// </summary>
    internal static unsafe void jva(std.yv* self, std.aes* _Rootnode)
    {
        std.aes* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                jva(self, (std.aes*)*(int*)((int)ind + 8));
                ind = (std.aes*)*(int*)ind;
                gab((Settings.CPreset*)((int)_Rootnode + 16 + 8));
                ezg(_Rootnode, 1u, 144u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.amf* qbi(std.ame* self)
    {
        return (std.amf*)self;
    }

    internal static unsafe std.aew* qbj(std.amf* self)
    {
        return (std.aew*)self;
    }

    internal static unsafe std.apj* jvb(std.amf* self)
    {
        return (std.apj*)self;
    }

    internal static unsafe void jvc(std.aqn* self, std.aev* _Ptr, uint _Count)
    {
        ezg(_Ptr, _Count, 144u);
    }

    internal static unsafe uint* jvd(std.aex* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.yx* jvg(std.aev* _Pnode)
    {
        return (std.yx*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* jvh(std.aev* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* jvi(std.aev* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aev** jvk(std.yy* self)
    {
        return (std.aev**)(*(int*)self + 4);
    }

    internal static unsafe std.aev** jvl(std.yy* self)
    {
        return (std.aev**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 144-byte nodes. The CMacro at offset 24 goes through fwy first.
    /// </summary>
    internal static unsafe void jvn(std.yy* self, std.aev* _Rootnode)
    {
        std.aev* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                jvn(self, (std.aev*)*(int*)((int)ind + 8));
                ind = (std.aev*)*(int*)ind;
                fwy((Settings.CMacro*)((int)_Rootnode + 16 + 8));
                ezg(_Rootnode, 1u, 144u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.amh* qbk(std.amg* self)
    {
        return (std.amh*)self;
    }

    internal static unsafe std.aez* qbl(std.amh* self)
    {
        return (std.aez*)self;
    }

    internal static unsafe std.apk* jvo(std.amh* self)
    {
        return (std.apk*)self;
    }

    /// <summary>
    /// 592 bytes per node, matching what jwa frees for each line-input node.
    /// </summary>
    internal static unsafe void jvp(std.aqo* self, std.aey* _Ptr, uint _Count)
    {
        ezg(_Ptr, _Count, 592u);
    }

    internal static unsafe uint* jvq(std.afa* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.za* jvt(std.aey* _Pnode)
    {
        return (std.za*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* jvu(std.aey* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* jvv(std.aey* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aey** jvx(std.zb* self)
    {
        return (std.aey**)(*(int*)self + 4);
    }

    internal static unsafe std.aey** jvy(std.zb* self)
    {
        return (std.aey**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 592-byte nodes. The CLineInput at offset 24 goes through fww
    /// first.
    /// </summary>
    internal static unsafe void jwa(std.zb* self, std.aey* _Rootnode)
    {
        std.aey* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                jwa(self, (std.aey*)*(int*)((int)ind + 8));
                ind = (std.aey*)*(int*)ind;
                fww((Settings.CLineInput*)((int)_Rootnode + 16 + 8));
                ezg(_Rootnode, 1u, 592u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.amj* qbm(std.ami* self)
    {
        return (std.amj*)self;
    }

    internal static unsafe std.afc* qbn(std.amj* self)
    {
        return (std.afc*)self;
    }

    internal static unsafe std.apl* jwb(std.amj* self)
    {
        return (std.apl*)self;
    }

    internal static unsafe void jwc(std.aqp* self, std.afb* _Ptr, uint _Count)
    {
        ezg(_Ptr, _Count, 136u);
    }

    internal static unsafe uint* jwd(std.afd* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.zd* jwg(std.afb* _Pnode)
    {
        return (std.zd*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* jwh(std.afb* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* jwi(std.afb* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.afb** jwk(std.ze* self)
    {
        return (std.afb**)(*(int*)self + 4);
    }

    internal static unsafe std.afb** jwl(std.ze* self)
    {
        return (std.afb**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 136-byte nodes, with luw applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void jwn(std.ze* self, std.afb* _Rootnode)
    {
        std.afb* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                jwn(self, (std.afb*)*(int*)((int)ind + 8));
                ind = (std.afb*)*(int*)ind;
                luw((std.zd*)((int)_Rootnode + 16), 0u);
                ezg(_Rootnode, 1u, 136u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.aml* qbo(std.amk* self)
    {
        return (std.aml*)self;
    }

    internal static unsafe std.aff* qbp(std.aml* self)
    {
        return (std.aff*)self;
    }

    internal static unsafe std.apm* jwo(std.aml* self)
    {
        return (std.apm*)self;
    }

    internal static unsafe void jwp(std.aqq* self, std.afe* _Ptr, uint _Count)
    {
        ezg(_Ptr, _Count, 184u);
    }

    internal static unsafe uint* jwq(std.afg* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.zg* jwt(std.afe* _Pnode)
    {
        return (std.zg*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* jwu(std.afe* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* jwv(std.afe* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.afe** jwx(std.zh* self)
    {
        return (std.afe**)(*(int*)self + 4);
    }

    internal static unsafe std.afe** jwy(std.zh* self)
    {
        return (std.afe**)(*(int*)self + 8);
    }

    /// <summary>
    /// Same teardown pattern for 184-byte nodes, with lux applied to the payload at offset 16.
    /// </summary>
    internal static unsafe void jxa(std.zh* self, std.afe* _Rootnode)
    {
        std.afe* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                jxa(self, (std.afe*)*(int*)((int)ind + 8));
                ind = (std.afe*)*(int*)ind;
                lux((std.zg*)((int)_Rootnode + 16), 0u);
                ezg(_Rootnode, 1u, 184u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    internal static unsafe std.aqs* jxb(std.aqr* self)
    {
        return (std.aqs*)self;
    }

    internal static unsafe std.apn* jxc(std.aqs* self)
    {
        return (std.apn*)self;
    }

    internal static unsafe std.apo* jxd(std.aqs* self)
    {
        return (std.apo*)self;
    }

    /// <summary>
    /// Runs kae on the same object viewed as apx, then returns self unchanged so the call can be
    /// chained.
    /// </summary>
    internal static unsafe std.tw* jgo(std.tw* self)
    {
        kae((std.apx*)self);
        return self;
    }

    /// <summary>
    /// Only the first word of self is written, with the node address. _Plist is ignored.
    /// </summary>
    internal static unsafe std.tw* jxe(std.tw* self, std.amm* _Pnode, std.apn* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.afi* jxf(std.amm* _Pnode)
    {
        return (std.afi*)((int)_Pnode + 16);
    }

    /// <summary>
    /// For amm nodes the link fields sit at offsets 8, 4 and 0. jxg, jxh and jxi return their
    /// addresses.
    /// </summary>
    internal static unsafe std.amm** jxg(std.amm* _Pnode)
    {
        return (std.amm**)((int)_Pnode + 8);
    }

    internal static unsafe std.amm** jxh(std.amm* _Pnode)
    {
        return (std.amm**)((int)_Pnode + 4);
    }

    internal static unsafe std.amm** jxi(std.amm* _Pnode)
    {
        return (std.amm**)_Pnode;
    }

    /// <summary>
    /// Releases _Count nodes of 24 bytes each. jxu frees single nodes with the same size.
    /// </summary>
    internal static unsafe void jxj(std.aqt* self, std.amm* _Ptr, uint _Count)
    {
        ezg(_Ptr, _Count, 24u);
    }

    internal static unsafe uint* jxk(std.afj* self)
    {
        return (uint*)((int)self + 4);
    }

    internal static unsafe std.amm** qbq(std.afj* self)
    {
        return (std.amm**)self;
    }

    internal static unsafe std.afi* jxn(std.amm* _Pnode)
    {
        return (std.afi*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* jxo(std.amm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* jxp(std.amm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.amm** jxr(std.zl* self)
    {
        return (std.amm**)(*(int*)self + 4);
    }

    internal static unsafe std.amm** jxs(std.zl* self)
    {
        return (std.amm**)(*(int*)self + 8);
    }

    /// <summary>
    /// Nodes are freed with no call on the payload at offset 16, unlike the other teardown walks.
    /// The right-then-left order and the early read of the left link are the same.
    /// </summary>
    internal static unsafe void jxu(std.zl* self, std.amm* _Rootnode)
    {
        std.amm* ind = _Rootnode;
        if (*(sbyte*)((int)_Rootnode + 13) == 0)
        {
            do
            {
                jxu(self, (std.amm*)*(int*)((int)ind + 8));
                ind = (std.amm*)*(int*)ind;
                ezg(_Rootnode, 1u, 24u);
                _Rootnode = ind;
            }
            while (*(sbyte*)((int)ind + 13) == 0);
        }
    }

    /// <summary>
    /// Returns the node pointer stored in the first word of self.
    /// </summary>
    internal static unsafe std.afm* jxv(std.uw* self)
    {
        return (std.afm*)*(int*)self;
    }

    internal static unsafe std.afq* jxw(std.up* self)
    {
        return (std.afq*)*(int*)self;
    }

    internal static unsafe std.afn* qbs(std.amo* self)
    {
        return (std.afn*)self;
    }

    /// <summary>
    /// The 64-byte size must match kdm, which allocates these nodes.
    /// </summary>
    internal static unsafe void jxx(std.aqu* self, std.afm* _Ptr, uint _Count)
    {
        ezg((void*)_Ptr, _Count, 64u);
    }

    internal static unsafe std.zo* jyb(std.afm* _Pnode)
    {
        return (std.zo*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* jyc(std.afm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* jyd(std.afm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// The 48-byte size must match kdp, which allocates these nodes.
    /// </summary>
    internal static unsafe void jyg(std.aqv* self, std.afq* _Ptr, uint _Count)
    {
        ezg((void*)_Ptr, _Count, 48u);
    }

    internal static unsafe std.zp* jyk(std.afq* _Pnode)
    {
        return (std.zp*)((int)_Pnode + 16);
    }

    internal static unsafe sbyte* jyl(std.afq* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* jym(std.afq* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// A fixed bound that never reads _Al. 2147483647 is 2^31 − 1.
    /// </summary>
    internal static unsafe uint jyp(std.any* _Al)
    {
        return 2147483647u;
    }

    internal static unsafe std.agd* jyq(std.us* self)
    {
        return (std.agd*)*(int*)self;
    }

    internal static unsafe std.afy* jyr(std.ut* self)
    {
        return (std.afy*)*(int*)self;
    }

    internal static unsafe sbyte* jyv(std.afy* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* jzb(std.agd* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// A fixed bound that never reads _Al. 1073741823 is 2^30 − 1, half of the 2^31 − 1 used by jyp
    /// and jzn.
    /// </summary>
    internal static unsafe uint jze(std.anz* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe std.agk* jzf(std.ur* self)
    {
        return (std.agk*)*(int*)self;
    }

    internal static unsafe sbyte* jzj(std.agk* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe uint jzm(std.aoa* _Al)
    {
        return 1073741823u;
    }

    internal static unsafe uint jzn(std.ann* _Al)
    {
        return 2147483647u;
    }

    internal static unsafe std.agv* qct(std.anq* self)
    {
        return (std.agv*)self;
    }

    internal static unsafe sbyte* jzr(std.agu* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.agz* jzu(std.agy* self)
    {
        return (std.agz*)*(int*)self;
    }

    internal static unsafe std.aha* qcx(std.anu* self)
    {
        return (std.aha*)self;
    }

    internal static unsafe sbyte* jzy(std.agz* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// Same as jxe: only the node address is stored in the first word, and _Plist is ignored.
    /// </summary>
    internal static unsafe std.apw* kad(std.apw* self, std.adg* _Pnode, std.akj* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe std.apx* kaf(std.apx* self, std.amm* _Pnode, std.apn* _Plist)
    {
        *(int*)self = (int)_Pnode;
        return self;
    }

    internal static unsafe sbyte* kah(std.abq* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// Requests _Count elements of 11824 bytes each, always with true as the third argument. One
    /// node asks for 11824 bytes and two for 23648. The product leaves the 32-bit range once _Count
    /// reaches 363242.
    /// </summary>
    internal static unsafe std.abq* kai(std.aix* self, uint _Count)
    {
        return (std.abq*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kak(std.abu* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.abu* kal(std.aja* self, uint _Count)
    {
        return (std.abu*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kan(std.abx* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.abx* kao(std.ajd* self, uint _Count)
    {
        return (std.abx*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kaq(std.aca* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.aca* kar(std.ajg* self, uint _Count)
    {
        return (std.aca*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kat(std.acd* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acd* kau(std.ajj* self, uint _Count)
    {
        return (std.acd*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kaw(std.acg* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acg* kax(std.ajm* self, uint _Count)
    {
        return (std.acg*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kaz(std.acj* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acj* kba(std.ajp* self, uint _Count)
    {
        return (std.acj*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kbc(std.acm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acm* kbd(std.ajs* self, uint _Count)
    {
        return (std.acm*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kbf(std.acp* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acp* kbg(std.ajv* self, uint _Count)
    {
        return (std.acp*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kbi(std.acs* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acs* kbj(std.ajy* self, uint _Count)
    {
        return (std.acs*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kbl(std.acv* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acv* kbm(std.akb* self, uint _Count)
    {
        return (std.acv*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kbo(std.acy* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.acy* kbp(std.ake* self, uint _Count)
    {
        return (std.acy*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kbr(std.adb* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.adb* kbs(std.akh* self, uint _Count)
    {
        return (std.adb*)ezf(_Count, 11824u, true);
    }

    internal static unsafe sbyte* kbv(std.adg* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// These nodes are 72 bytes, not the 11824 used by the allocators just above.
    /// </summary>
    internal static unsafe std.adg* kbw(std.aki* self, uint _Count)
    {
        return (std.adg*)ezf(_Count, 72u, true);
    }

    internal static unsafe sbyte* kby(std.adh* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kca(std.adk* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kcc(std.adn* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kce(std.adq* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// The CPhonebookEntry begins at offset 8 of this node, earlier than the offset-16 or offset-24
    /// payloads of the other node types.
    /// </summary>
    internal static unsafe Settings.CPhonebookEntry* kcf(std.all* _Pnode)
    {
        return (Settings.CPhonebookEntry*)((int)_Pnode + 8);
    }

    internal static unsafe sbyte* kch(std.adu* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kcj(std.adx* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kcl(std.aea* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kcn(std.aed* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kcp(std.aeg* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kcr(std.aej* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kct(std.aem* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kcv(std.aep* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kcx(std.aes* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kcz(std.aev* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kdb(std.aey* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kdd(std.afb* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe sbyte* kdf(std.afe* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// kdi reads offset 13 and kdj reads offset 12 of amm nodes, matching jxo and jxp.
    /// </summary>
    internal static unsafe sbyte* kdi(std.amm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 13);
    }

    internal static unsafe sbyte* kdj(std.amm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.apn* qek(std.afj* self)
    {
        return (std.apn*)self;
    }

    internal static unsafe sbyte* kdl(std.afm* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// The allocation sizes below must stay equal to the sizes their nodes are freed with: 64 here
    /// matches jxx, and 48 in kdp matches jyg.
    /// </summary>
    internal static unsafe std.afm* kdm(std.amp* self, uint _Count)
    {
        return (std.afm*)ezf(_Count, 64u, true);
    }

    internal static unsafe sbyte* kdo(std.afq* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.afq* kdp(std.ams* self, uint _Count)
    {
        return (std.afq*)ezf(_Count, 48u, true);
    }

    internal static unsafe sbyte* kdr(std.afy* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// 44 bytes per node, the same size kdy requests for its node type.
    /// </summary>
    internal static unsafe std.afy* kds(std.amz* self, uint _Count)
    {
        return (std.afy*)ezf(_Count, 44u, true);
    }

    internal static unsafe sbyte* kdu(std.agd* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.agd* kdv(std.anc* self, uint _Count)
    {
        return (std.agd*)ezf(_Count, 80u, true);
    }

    internal static unsafe sbyte* kdx(std.agk* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.agk* kdy(std.ani* self, uint _Count)
    {
        return (std.agk*)ezf(_Count, 44u, true);
    }

    internal static unsafe sbyte* kea(std.agu* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    /// <summary>
    /// 88 bytes per node, the largest of the small node sizes in this group.
    /// </summary>
    internal static unsafe std.agu* keb(std.agw* self, uint _Count)
    {
        return (std.agu*)ezf(_Count, 88u, true);
    }

    internal static unsafe sbyte* ked(std.agz* _Pnode)
    {
        return (sbyte*)((int)_Pnode + 12);
    }

    internal static unsafe std.agz* kee(std.ahb* self, uint _Count)
    {
        return (std.agz*)ezf(_Count, 40u, true);
    }

    /// <summary>
    /// 32 bytes per element, with the same true flag as the other ezf requests.
    /// </summary>
    internal static unsafe std.ahf* kef(std.ahi* self, uint _Count)
    {
        return (std.ahf*)ezf(_Count, 32u, true);
    }

    /// <summary>
    /// Returns the same constant as jzn for the same argument type, and never reads self.
    /// </summary>
    internal static unsafe uint keg(std.ann* self)
    {
        return 2147483647u;
    }

    internal static unsafe uint keh(std.any* self)
    {
        return 2147483647u;
    }

    /// <summary>
    /// The same 2^30 − 1 bound as jze. kej below matches jzm in the same way.
    /// </summary>
    internal static unsafe uint kei(std.anz* self)
    {
        return 1073741823u;
    }

    internal static unsafe uint kej(std.aoa* self)
    {
        return 1073741823u;
    }

    /// <summary>
    /// Same 11824-byte request as kai but for an aoe owner. The overflow point is the same, at
    /// _Count of 363242.
    /// </summary>
    internal static unsafe std.abq* kek(std.aoe* self, uint _Count)
    {
        return (std.abq*)ezf(_Count, 11824u, true);
    }

    internal static unsafe std.abu* kel(std.aof* self, uint _Count)
    {
        return (std.abu*)ezf(_Count, 11824u, true);
    }

    internal static unsafe std.abx* kem(std.aog* self, uint _Count)
    {
        return (std.abx*)ezf(_Count, 11824u, true);
    }

    internal static unsafe std.aca* ken(std.aoh* self, uint _Count)
    {
        return (std.aca*)ezf(_Count, 11824u, true);
    }

    internal static unsafe std.acd* keo(std.aoi* self, uint _Count)
    {
        return (std.acd*)ezf(_Count, 11824u, true);
    }

    internal static unsafe std.acg* kep(std.aoj* self, uint _Count)
    {
        return (std.acg*)ezf(_Count, 11824u, true);
    }

    internal static unsafe std.acj* keq(std.aok* self, uint _Count)
    {
        return (std.acj*)ezf(_Count, 11824u, true);
    }

    internal static unsafe std.acm* ker(std.aol* self, uint _Count)
    {
        return (std.acm*)ezf(_Count, 11824u, true);
    }

    internal static unsafe std.acp* kes(std.aom* self, uint _Count)
    {
        return (std.acp*)ezf(_Count, 11824u, true);
    }

    internal static unsafe std.acs* ket(std.aon* self, uint _Count)
    {
        return (std.acs*)ezf(_Count, 11824u, true);
    }

    internal static unsafe std.acv* keu(std.aoo* self, uint _Count)
    {
        return (std.acv*)ezf(_Count, 11824u, true);
    }

    // The destructors the teardown walks call: each gives back what its object holds. Strings are
    // left empty and inline, vectors and maps empty with their storage freed.
    internal static unsafe void fye(Settings.CMicrophone* self)
    {
        StringFree((byte*)self + 260, 2u);
        DataBaseInfoFree((byte*)self + 304);
        FilterMapFree((byte*)self + 676);
    }

    internal static unsafe void fww(Settings.CLineInput* self)
    {
        StringFree((byte*)self + 236, 2u);
        DataBaseInfoFree((byte*)self + 280);
    }

    internal static unsafe void fwy(Settings.CMacro* self)
    {
        StringFree((byte*)self + 28, 2u);
        StringFree((byte*)self + 56, 1u);
        StringFree((byte*)self + 80, 1u);
        ListFree((byte*)self + 104, 32u, &DestroyString);
    }

    internal static unsafe void gab(Settings.CPreset* self)
    {
        StringFree((byte*)self + 28, 2u);
        StringFree((byte*)self + 60, 1u);
        StringFree((byte*)self + 84, 1u);
        ListFree((byte*)self + 108, 32u, &DestroyString);
    }

    internal static unsafe void fyv(Settings.COutput* self)
    {
        StringFree((byte*)self + 228, 2u);
        DataBaseInfoFree((byte*)self + 272);
    }

    internal static unsafe void fzt(Settings.CPowerAmp* self)
    {
        StringFree((byte*)self + 428, 2u);
        DataBaseInfoFree((byte*)self + 472);
        hxa((std.rk*)((byte*)self + 860));
        hyb((std.rm*)((byte*)self + 892));
        hxa((std.rk*)((byte*)self + 904));
        FilterMapFree((byte*)self + 940);
    }

    internal static unsafe void gaj(Settings.CProcessingChannel* self)
    {
        StringFree((byte*)self + 92, 2u);
        FilterMapFree((byte*)self + 164);
    }

    internal static unsafe void ggv(Settings.CBFMic* self)
    {
        StringFree((byte*)self + 188, 2u);
        FilterMapFree((byte*)self + 340);
    }

    /// <summary>
    /// A proxy's record and values sit inside it, so there is nothing of its own to give back.
    /// </summary>
    internal static unsafe void gcs(Settings.CVoipProxy* self)
    {
    }

    // Map entries hold a ulong key and their object at +8; the string-keyed ones a key string at 0.
    // A set bit 0 of the flags also frees the entry itself.
    internal static unsafe void lul(std.xw* entry, uint flags) => EntryFree(entry, flags, 112u, 84, -1);

    internal static unsafe void lup(std.yi* entry, uint flags) => EntryFree(entry, flags, 128u, 84, -1);

    internal static unsafe void luq(std.yl* entry, uint flags) => EntryFree(entry, flags, 136u, 92, -1);

    internal static unsafe void lur(std.yo* entry, uint flags) => EntryFree(entry, flags, 112u, 84, -1);

    internal static unsafe void luw(std.zd* entry, uint flags) => EntryFree(entry, flags, 120u, 84, -1);

    internal static unsafe void lux(std.zg* entry, uint flags) => EntryFree(entry, flags, 168u, 116, 140);

    internal static unsafe void luy(std.zo* entry, uint flags)
    {
        StringFree(entry, 1u);
        StringFree((byte*)entry + 24, 1u);
        if ((flags & 1u) != 0)
            ezg(entry, 1u, 48u);
    }

    internal static unsafe void lwm(std.zp* entry) => StringFree(entry, 1u);

    /// <summary>
    /// A new iterator of the object-type set points at no node.
    /// </summary>
    internal static unsafe void kae(std.apx* self) => *(int*)self = 0;

    private static unsafe void EntryFree(void* entry, uint flags, uint _Size, int _Name, int _Name2)
    {
        StringFree((byte*)entry + _Name, 2u);
        if (_Name2 >= 0)
            StringFree((byte*)entry + _Name2, 2u);
        if ((flags & 1u) != 0)
            ezg(entry, 1u, _Size);
    }

    /// <summary>
    /// Frees the block of a narrow (_Width 1) or wide (_Width 2) string and leaves it empty inline.
    /// </summary>
    private static unsafe void StringFree(void* text, uint _Width)
    {
        uint capacity = *(uint*)((byte*)text + 20);
        if (capacity >= 16u / _Width)
            ezg((void*)*(int*)text, capacity + 1u, _Width);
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
        ezg((void*)*(int*)self, 1u, _Nodesize);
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
    /// maps and lists give back what they hold, at the offsets the unit copy mgb uses. The unit's
    /// own storage stays.
    /// </summary>
    internal static unsafe void ghx(Settings.CUnit* unit)
    {
        byte* u = (byte*)unit;
        ListFree(u + 912 + 848, 32u, &DestroyString);
        ezg((void*)*(int*)(u + 1824), *(uint*)(u + 1820), 20u);
        *(int*)(u + 1824) = 0;
        *(int*)(u + 1820) = 0;
        TreeFree(u + 1840, 40u, null);
        jxa((std.zh*)(u + 3176), (std.afe*)TreeLink((byte*)*(int*)(u + 3176), 4));
        HeadFree(u + 3176, 184u);
        jwn((std.ze*)(u + 3184), (std.afb*)TreeLink((byte*)*(int*)(u + 3184), 4));
        HeadFree(u + 3184, 136u);
        jwa((std.zb*)(u + 3192), (std.aey*)TreeLink((byte*)*(int*)(u + 3192), 4));
        HeadFree(u + 3192, 592u);
        jvn((std.yy*)(u + 3200), (std.aev*)TreeLink((byte*)*(int*)(u + 3200), 4));
        HeadFree(u + 3200, 144u);
        jva((std.yv*)(u + 3208), (std.aes*)TreeLink((byte*)*(int*)(u + 3208), 4));
        HeadFree(u + 3208, 144u);
        TreeFree(u + 3216, 136u, null);
        jua((std.yp*)(u + 3224), (std.aem*)TreeLink((byte*)*(int*)(u + 3224), 4));
        HeadFree(u + 3224, 128u);
        StringsFree(u + 3232, 2u, 172, 356);
        StringsFree(u + 3232, 1u, 248, 276);
        StringsFree(u + 3616, 2u, 84);
        jtn((std.ym*)(u + 3744), (std.aej*)TreeLink((byte*)*(int*)(u + 3744), 4));
        HeadFree(u + 3744, 152u);
        jta((std.yj*)(u + 3752), (std.aeg*)TreeLink((byte*)*(int*)(u + 3752), 4));
        HeadFree(u + 3752, 144u);
        jsn((std.yg*)(u + 3760), (std.aed*)TreeLink((byte*)*(int*)(u + 3760), 4));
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
            hyj((std.rr*)(u + 9432 + at));
        hxk((std.rs*)(u + 9432 + 712));
        hxk((std.rs*)(u + 9432 + 748));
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
    private static unsafe void DestroyOutputEntry(byte* entry) => kub((std.apb*)null, (std.xz*)entry);

    private static unsafe void DestroyReferenceEntry(byte* entry) => ktz((std.apa*)null, (std.xw*)entry);

    private static unsafe void DestroyPowerAmpEntry(byte* entry) => ktv((std.aox*)null, (std.xt*)entry);

    private static unsafe void DestroyProcessingEntry(byte* entry) => ktt((std.aow*)null, (std.xq*)entry);

    private static unsafe void DestroyProxyEntry(byte* entry) => ktr((std.aov*)null, (std.xn*)entry);

    private static unsafe void DestroyBeamFormingEntry(byte* entry) => ktp((std.aou*)null, (std.xk*)entry);

    private static unsafe void DestroyPhonebookEntry(byte* entry)
    {
        StringFree(entry + 112, 2u);
        StringFree(entry + 136, 1u);
    }
}
