using System;

internal partial class Module1
{
    /// <summary>
    /// Builds the object in place. It zeroes the first two 32-bit words and returns the same
    /// pointer so calls can chain. _Val1 is not read.
    /// </summary>
    internal static unsafe std.ana* InitializePair(std.ana* a, std._One_then_variadic_args_t tag, std.agb* _Val1, std._Zero_then_variadic_args_t* b)
    {
        std._Zero_then_variadic_args_t c;
        c = *b;
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        return a;
    }
    internal static unsafe std.agk** AddressOf(std.agk** _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyTrivial(std.ani* a, std.agk** _Ptr)
    {
    }
    /// <summary>
    /// Same construction as InitializePair(std.ana*, std._One_then_variadic_args_t, std.agb*, std._Zero_then_variadic_args_t*): two zeroed words, and the same pointer is returned.
    /// </summary>
    internal static unsafe std.ang* InitializePair(std.ang* a, std._One_then_variadic_args_t tag, std.agn* _Val1, std._Zero_then_variadic_args_t* b)
    {
        std._Zero_then_variadic_args_t c;
        c = *b;
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        return a;
    }
    internal static unsafe std.agu** AddressOf(std.agu** _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyTrivial(std.agw* a, std.agu** _Ptr)
    {
    }
    internal static unsafe void PropagateOnMove(std.agw* _Left, std.agw* _Right)
    {
    }
    /// <summary>
    /// Same construction as InitializePair(std.ana*, std._One_then_variadic_args_t, std.agb*, std._Zero_then_variadic_args_t*): two zeroed words, and the same pointer is returned.
    /// </summary>
    internal static unsafe std.anp* InitializePair(std.anp* a, std._One_then_variadic_args_t tag, std.abt* _Val1, std._Zero_then_variadic_args_t* b)
    {
        std._Zero_then_variadic_args_t c;
        c = *b;
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        return a;
    }
    internal static unsafe std.agz** AddressOf(std.agz** _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyTrivial(std.ahb* a, std.agz** _Ptr)
    {
    }
    internal static unsafe void PropagateOnMove(std.ahb* _Left, std.ahb* _Right)
    {
    }
    internal static unsafe void DestroyTrivial(std.ahe* a, Settings.CMatrixElement* _Ptr)
    {
    }
    /// <summary>
    /// Zeroes two words for an empty starting state and returns the same pointer.
    /// </summary>
    internal static unsafe std.anx* InitializeEmpty(std.anx* a, std._Zero_then_variadic_args_t tag)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        return a;
    }
    /// <summary>
    /// Copies [_First, _Last) to _Ptr and returns the position one past the last element written.
    /// memmove is used, so source and destination may overlap. The count is in bytes: 3 Int16
    /// values give 6 bytes, and the result is _Ptr + 3 elements. _First must not be after _Last, or
    /// the byte count wraps to a huge unsigned value. An empty range copies nothing and returns
    /// _Ptr.
    /// </summary>
    internal static unsafe System.Int16* UninitializedMove(std.rk* a, System.Int16* _First, System.Int16* _Last, System.Int16* _Ptr)
    {
        System.UInt32 c;
        c = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Ptr, (void*)_First, c);
        return (System.Int16*)((byte*)_Ptr + c);
    }
    /// <summary>
    /// Same copy as UninitializedMove(std.rk*, short*, short*, short*) for UInt16. 3 elements move 6 bytes.
    /// </summary>
    internal static unsafe System.UInt16* UninitializedMove(std.rs* a, System.UInt16* _First, System.UInt16* _Last, System.UInt16* _Ptr)
    {
        System.UInt32 c;
        c = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Ptr, (void*)_First, c);
        return (System.UInt16*)((byte*)_Ptr + c);
    }
    /// <summary>
    /// Same copy as UninitializedMove(std.rk*, short*, short*, short*) for UInt32. 3 elements move 12 bytes.
    /// </summary>
    internal static unsafe System.UInt32* UninitializedMove(std.rq* a, System.UInt32* _First, System.UInt32* _Last, System.UInt32* _Ptr)
    {
        System.UInt32 c;
        c = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Ptr, (void*)_First, c);
        return (System.UInt32*)((byte*)_Ptr + c);
    }
    /// <summary>
    /// Same copy as UninitializedMove(std.rk*, short*, short*, short*) for Int32. 3 elements move 12 bytes.
    /// </summary>
    internal static unsafe System.Int32* UninitializedMove(std.rm* a, System.Int32* _First, System.Int32* _Last, System.Int32* _Ptr)
    {
        System.UInt32 c;
        c = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Ptr, (void*)_First, c);
        return (System.Int32*)((byte*)_Ptr + c);
    }
    /// <summary>
    /// Same copy as UninitializedMove(std.rk*, short*, short*, short*) for bytes, so the byte count equals the element count.
    /// </summary>
    internal static unsafe System.Byte* UninitializedMove(std.rr* a, System.Byte* _First, System.Byte* _Last, System.Byte* _Ptr)
    {
        System.UInt32 c;
        c = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Ptr, (void*)_First, c);
        return (System.Byte*)((byte*)_Ptr + c);
    }
    /// <summary>
    /// Exchanges two bytes through a temporary. If both pointers are the same, the value stays as
    /// it was.
    /// </summary>
    internal static unsafe void Swap(System.SByte* _Left, System.SByte* _Right)
    {
        System.SByte a;
        a = *_Left;
        *_Left = *_Right;
        *_Right = a;
    }
    internal static unsafe std.xk* AddressOf(std.xk* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Releases the CBFMic held in a node. The payload starts 8 bytes into the node, so this offset
    /// must match the node layout. The allocator argument is not used.
    /// </summary>
    internal static unsafe void DestroyEntry(std.aou* a, std.xk* _Ptr)
    {
        Settings.CBFMic* _Ptr1;
        _Ptr1 = (Settings.CBFMic*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.xn* AddressOf(std.xn* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as DestroyEntry(std.aou*, std.xk*) for a CVoipProxy payload at byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.aov* a, std.xn* _Ptr)
    {
        Settings.CVoipProxy* _Ptr1;
        _Ptr1 = (Settings.CVoipProxy*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.xq* AddressOf(std.xq* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as DestroyEntry(std.aou*, std.xk*) for a CProcessingChannel payload at byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.aow* a, std.xq* _Ptr)
    {
        Settings.CProcessingChannel* _Ptr1;
        _Ptr1 = (Settings.CProcessingChannel*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.xt* AddressOf(std.xt* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as DestroyEntry(std.aou*, std.xk*) for a CPowerAmp payload at byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.aox* a, std.xt* _Ptr)
    {
        Settings.CPowerAmp* _Ptr1;
        _Ptr1 = (Settings.CPowerAmp*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe Settings.CPhonebookEntry* AddressOf(Settings.CPhonebookEntry* _Val)
    {
        return _Val;
    }
    internal static unsafe std.xw* AddressOf(std.xw* _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyEntry(std.apa* a, std.xw* _Ptr)
    {
        Module1.EntryFree(_Ptr, (System.UInt32)0);
    }
    internal static unsafe std.xz* AddressOf(std.xz* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as DestroyEntry(std.aou*, std.xk*) for a COutput payload at byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.apb* a, std.xz* _Ptr)
    {
        Settings.COutput* _Ptr1;
        _Ptr1 = (Settings.COutput*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.yc* AddressOf(std.yc* _Val)
    {
        return _Val;
    }
    internal static unsafe std.yf* AddressOf(std.yf* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as DestroyEntry(std.aou*, std.xk*) for a CMicrophone payload at byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.apd* a, std.yf* _Ptr)
    {
        Settings.CMicrophone* _Ptr1;
        _Ptr1 = (Settings.CMicrophone*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.yi* AddressOf(std.yi* _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyEntry(std.ape* a, std.yi* _Ptr)
    {
        Module1.EntryFree(_Ptr, (System.UInt32)0);
    }
    internal static unsafe std.yl* AddressOf(std.yl* _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyEntry(std.apf* a, std.yl* _Ptr)
    {
        Module1.EntryFree(_Ptr, (System.UInt32)0);
    }
    internal static unsafe std.yo* AddressOf(std.yo* _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyEntry(std.apg* a, std.yo* _Ptr)
    {
        Module1.EntryFree(_Ptr, (System.UInt32)0);
    }
    internal static unsafe std.yr* AddressOf(std.yr* _Val)
    {
        return _Val;
    }
    internal static unsafe std.yu* AddressOf(std.yu* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as DestroyEntry(std.aou*, std.xk*) for a CPreset payload at byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.api* a, std.yu* _Ptr)
    {
        Settings.CPreset* _Ptr1;
        _Ptr1 = (Settings.CPreset*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.yx* AddressOf(std.yx* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as DestroyEntry(std.aou*, std.xk*) for a CMacro payload at byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.apj* a, std.yx* _Ptr)
    {
        Settings.CMacro* _Ptr1;
        _Ptr1 = (Settings.CMacro*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.za* AddressOf(std.za* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Same pattern as DestroyEntry(std.aou*, std.xk*) for a CLineInput payload at byte 8.
    /// </summary>
    internal static unsafe void DestroyEntry(std.apk* a, std.za* _Ptr)
    {
        Settings.CLineInput* _Ptr1;
        _Ptr1 = (Settings.CLineInput*)((byte*)_Ptr + 8);
        Module1.Destroy(_Ptr1);
    }
    internal static unsafe std.zd* AddressOf(std.zd* _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyEntry(std.apl* a, std.zd* _Ptr)
    {
        Module1.EntryFree(_Ptr, (System.UInt32)0);
    }
    internal static unsafe std.zg* AddressOf(std.zg* _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyEntry(std.apm* a, std.zg* _Ptr)
    {
        Module1.EntryFree(_Ptr, (System.UInt32)0);
    }
    internal static unsafe void DestroyTrivial(std.apo* a, std.afi* _Ptr)
    {
    }
    internal static unsafe void DestroyEntry(std.amp* a, std.zo* _Ptr)
    {
        Module1.EntryFree(_Ptr, (System.UInt32)0);
    }
    internal static unsafe void DestroyEntry(std.ams* a, std.zp* _Ptr)
    {
        Module1.EntryFree(_Ptr);
    }
    /// <summary>
    /// Copies the pointer in *b into the slot at _Ptr. A null destination is a no-op rather than a
    /// fault. The pattern repeats below for the other element types.
    /// </summary>
    internal static unsafe void ConstructCopy(std.aix* a, std.abq** _Ptr, std.abq** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.aja* a, std.abu** _Ptr, std.abu** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ajd* a, std.abx** _Ptr, std.abx** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ajg* a, std.aca** _Ptr, std.aca** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ajj* a, std.acd** _Ptr, std.acd** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ajm* a, std.acg** _Ptr, std.acg** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ajp* a, std.acj** _Ptr, std.acj** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ajs* a, std.acm** _Ptr, std.acm** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ajv* a, std.acp** _Ptr, std.acp** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ajy* a, std.acs** _Ptr, std.acs** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.akb* a, std.acv** _Ptr, std.acv** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ake* a, std.acy** _Ptr, std.acy** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.akh* a, std.adb** _Ptr, std.adb** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.aki* a, std.adg** _Ptr, std.adg** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.amp* a, std.afm** _Ptr, std.afm** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ams* a, std.afq** _Ptr, std.afq** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.amz* a, std.afy** _Ptr, std.afy** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.anc* a, std.agd** _Ptr, std.agd** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ani* a, std.agk** _Ptr, std.agk** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.agw* a, std.agu** _Ptr, std.agu** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ahb* a, std.agz** _Ptr, std.agz** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    internal static unsafe void ConstructCopy(std.ahi* a, std.ahf** _Ptr, std.ahf** b)
    {
        if (_Ptr != null)
        {
            *_Ptr = *b;
        }
    }
    /// <summary>
    /// Zeroes three words, which gives the object an empty state before any storage is attached.
    /// </summary>
    internal static unsafe std.amu* Construct(std.amu* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    internal static unsafe std.aft* Construct(std.aft* a)
    {
        return a;
    }
    internal static unsafe std.amw* Construct(std.amw* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    /// <summary>
    /// The second 32-bit word is returned as the count.
    /// </summary>
    internal static unsafe System.UInt32 Count(std.ud* a)
    {
        return ((System.UInt32)(*((int*)a + 1)));
    }
    internal static unsafe std.anf* Construct(std.anf* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    internal static unsafe std.agg* Construct(std.agg* a)
    {
        return a;
    }
    internal static unsafe std.ank* Construct(std.ank* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    internal static unsafe std.ago* Construct(std.ago* a)
    {
        return a;
    }
    internal static unsafe std.ano* Construct(std.ano* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    internal static unsafe std.agr* Construct(std.agr* a)
    {
        return a;
    }
    internal static unsafe std.abt* KeyCompare(std.ug* a, std.abt* b)
    {
        return b;
    }
    internal static unsafe System.UInt32 Count(std.ug* a)
    {
        return ((System.UInt32)(*((int*)a + 1)));
    }
    internal static unsafe std.ahd* KeyCompare(std.ui* a, std.ahd* b)
    {
        return b;
    }
    internal static unsafe System.UInt32 Count(std.ui* a)
    {
        return ((System.UInt32)(*((int*)a + 1)));
    }
    /// <summary>
    /// Swaps through Swap(boost.numeric.ublas.uy*, boost.numeric.ublas.uy*) and returns a for chaining.
    /// </summary>
    internal static unsafe boost.numeric.ublas.uy* AssignBySwap(boost.numeric.ublas.uy* a, boost.numeric.ublas.uy* m)
    {
        Module1.Swap(a, m);
        return a;
    }
    /// <summary>
    /// The first word of the object is returned as an element pointer.
    /// </summary>
    internal static unsafe std.ahf* GetNode(std.sn* a)
    {
        return ((std.ahf*)(*(void**)a));
    }
    internal static unsafe std.ahg* Construct(std.ahg* a)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        return a;
    }
    internal static unsafe std.ahi* Construct(std.ahi* a)
    {
        return a;
    }
    /// <summary>
    /// Returns the second argument. The first is ignored.
    /// </summary>
    internal static System.UInt32 SecondSize(System.UInt32 size_i, System.UInt32 size_j)
    {
        return size_j;
    }
    /// <summary>
    /// Returns the first argument. The second is ignored.
    /// </summary>
    internal static System.UInt32 FirstSize(System.UInt32 size_i, System.UInt32 size_j)
    {
        return size_i;
    }
    internal static System.UInt32 SecondIndex(System.UInt32 index1, System.UInt32 index2)
    {
        return index2;
    }
    internal static System.UInt32 FirstIndex(System.UInt32 index1, System.UInt32 index2)
    {
        return index1;
    }
    internal static unsafe std.hv* Construct(std.hv* a)
    {
        return a;
    }
    /// <summary>
    /// Returns the address of the second word so callers can update it in place.
    /// </summary>
    internal static unsafe System.UInt32* SizeRef(std.agf* a)
    {
        return (System.UInt32*)((int*)a + 1);
    }
    internal static unsafe System.UInt32* SizeRef(std.agx* a)
    {
        return (System.UInt32*)((int*)a + 1);
    }
    internal static unsafe System.UInt32* SizeRef(std.ahc* a)
    {
        return (System.UInt32*)((int*)a + 1);
    }
    /// <summary>
    /// Swaps two objects of this type field by field. The first two 32-bit words are exchanged
    /// here, and the storage block that starts at byte 8 is handed to Swap(boost.numeric.ublas.aay*, boost.numeric.ublas.aay*). No element is copied, so
    /// the cost does not depend on the size.
    /// </summary>
    internal static unsafe void Swap(boost.numeric.ublas.uy* a, boost.numeric.ublas.uy* m)
    {
        System.UInt32 b;
        System.UInt32 c;
        // When both pointers name the same object the exchange is skipped. Every step would leave
        // that object unchanged anyway.
        if (a != m)
        {
            c = *((System.UInt32*)a);
            *((System.UInt32*)a + 0) = *((System.UInt32*)m);
            *((System.UInt32*)m + 0) = c;
            b = ((System.UInt32*)a)[1];
            *((System.UInt32*)a + 1) = *((System.UInt32*)m + 1);
            *((System.UInt32*)m + 1) = b;
            // The storage sits 8 bytes in, right after the two words swapped above. This offset
            // must follow the layout of uy.
            Module1.Swap((boost.numeric.ublas.aay*)((byte*)a + 8), (boost.numeric.ublas.aay*)((byte*)m + 8));
        }
    }
    internal static unsafe std.aps* Construct(std.aps* a)
    {
        return a;
    }
    /// <summary>
    /// Fixed maximum element count of 2^27 - 1 (134217727). The argument is never read.
    /// </summary>
    internal static unsafe System.UInt32 MaxSize(std.rp* a)
    {
        return 134217727;
    }
    internal static unsafe std.ann* Construct(std.ann* a)
    {
        return a;
    }
    internal static unsafe std.any* Construct(std.any* a)
    {
        return a;
    }
    internal static unsafe std.anz* Construct(std.anz* a)
    {
        return a;
    }
    internal static unsafe std.aoa* Construct(std.aoa* a)
    {
        return a;
    }
    /// <summary>
    /// Reports equality only when the first 32-bit words match.
    /// </summary>
    internal static unsafe System.Boolean IsEqual(std.ii* a, std.ii* _Right)
    {
        return *((System.Int32*)a) == *((System.Int32*)_Right);
    }
    /// <summary>
    /// Signed difference of the first words. The result is meaningful only when both hold values
    /// from the same range.
    /// </summary>
    internal static unsafe System.Int32 Difference(std.ii* a, std.ii* _Right)
    {
        return (System.Int32)(*((System.Int32*)a) - *((System.Int32*)_Right));
    }
    internal static unsafe System.Int32 Difference(std.cw* a, std.ii* _Right)
    {
        return (System.Int32)(*((System.Int32*)a) - *((System.Int32*)_Right));
    }
    /// <summary>
    /// Reads the first word as a byte pointer. This holds only where pointers are 32 bits.
    /// </summary>
    internal static unsafe System.Byte* Dereference(std.cw* a)
    {
        return ((System.Byte*)(*((System.UInt32*)a)));
    }
    /// <summary>
    /// Exchanges words 1 and 2 of two storage blocks. Word 2 is a CMatrixElement pointer held as a
    /// 32-bit value, so each element buffer moves with its pointer. Word 0 is not touched on either
    /// side.
    /// </summary>
    internal static unsafe void Swap(boost.numeric.ublas.aay* b, boost.numeric.ublas.aay* a)
    {
        Settings.CMatrixElement* c;
        System.UInt32 e;
        if (b != a)
        {
            e = ((System.UInt32*)b)[1];
            *((System.UInt32*)b + 1) = *((System.UInt32*)a + 1);
            *((System.UInt32*)a + 1) = e;
            // The pointer passes through a UInt32, which keeps it intact only in a 32-bit process.
            c = (Settings.CMatrixElement*)(*((System.UInt32*)b + 2));
            *((System.UInt32*)b + 2) = *((System.UInt32*)a + 2);
            *((System.UInt32*)a + 2) = ((System.UInt32)c);
        }
    }
    /// <summary>
    /// Same fixed cap as MaxSize(std.rp*), regardless of the arguments.
    /// </summary>
    internal static unsafe System.UInt32 MaxSize(std.ahi* a, std._Nil tag)
    {
        return 134217727;
    }
    internal static unsafe void IgnoreIterators(std.ii* a, std.ii* _Right)
    {
    }
    /// <summary>
    /// Same 32-bit read of the first word as Dereference(std.cw*).
    /// </summary>
    internal static unsafe System.Byte* Dereference(std.ii* a)
    {
        return ((System.Byte*)(*((System.UInt32*)a)));
    }
    internal static unsafe System.UInt32 AllocatorMaxSize(std.aps* _Al)
    {
        return 134217727;
    }
    internal static unsafe System.UInt32 MaxSize(std.aps* a)
    {
        return 134217727;
    }
    /// <summary>
    /// Reverses the half-open range [_First, _Last) in place. _Last is stepped back before each
    /// compare because it starts one past the end. For 5 elements the pairs (0,4) and (1,3) are
    /// swapped and the middle one stays. For 4 elements (0,3) and (1,2) are swapped, and the loop
    /// ends when the pointers meet. An empty range does nothing.
    /// </summary>
    internal static unsafe void Reverse(System.SByte* _First, System.SByte* _Last)
    {
        while (_First != _Last)
        {
            _Last--;
            // With an odd length the pointers land on the middle element, which needs no swap.
            if (_First == _Last)
            {
                break;
            }
            Module1.Swap(_First, _Last);
            _First++;
        }
    }
    /// <summary>
    /// Same reversal as Reverse(sbyte*, sbyte*), for unsigned bytes. Each pair goes through the signed swap, which
    /// moves the bit pattern unchanged.
    /// </summary>
    internal static unsafe void Reverse(System.Byte* _First, System.Byte* _Last)
    {
        while (_First != _Last)
        {
            _Last--;
            if (_First == _Last)
            {
                break;
            }
            Module1.Swap(((System.SByte*)_First), ((System.SByte*)_Last));
            _First++;
        }
    }
    internal static unsafe System.Boolean IsEqual(std.ej* _Left, System.SByte* _Right)
    {
        return Compare(_Left, _Right) == 0;
    }
    internal static unsafe Settings.CMatrixElement* kzr(Settings.CMatrixElement* _Src)
    {
        return _Src;
    }
    internal static unsafe std.ahb* Forward(std.ahb* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Both words are zeroed before BuyHeadNode(std.ahc*) runs, so the call sees a zeroed object. Its result is then
    /// stored in word 0.
    /// </summary>
    internal static unsafe std.ahc* Construct(std.ahc* a, std.ahd* _Parg, std.ahb* _Al)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        ((void**)a)[0] = (void*)Module1.BuyHeadNode(a);
        return a;
    }
    internal static unsafe std.ej* Forward(std.ej* _Arg)
    {
        return _Arg;
    }
    internal static unsafe System.Boolean AllocatorsEqual(std.ahi* _Left, std.ahi* _Right)
    {
        return true;
    }
    internal static unsafe std.agw* Forward(std.agw* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Same order as Construct(std.ahc*, std.ahd*, std.ahb*). Zero first, then store the result of BuyHeadNode(std.agx*) in word 0.
    /// </summary>
    internal static unsafe std.agx* Construct(std.agx* a, std.abt* _Parg, std.agw* _Al)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        ((void**)a)[0] = (void*)Module1.BuyHeadNode(a);
        return a;
    }
    internal static unsafe System.Int16* Forward(System.Int16* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Copies one Int16 value into _Ptr. A null destination writes nothing.
    /// </summary>
    internal static unsafe void ConstructCopy(std.ann* _Al, System.Int16* _Ptr, System.Int16* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Int16* Move(System.Int16* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructMove(std.ann* _Al, System.Int16* _Ptr, System.Int16* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Boolean AllocatorsEqual(std.agr* _Left, std.agr* _Right)
    {
        return true;
    }
    internal static unsafe std._Really_trivial_ptr_iterator_tag* PointerIteratorTag(std._Really_trivial_ptr_iterator_tag* a, System.Int16** _Source, System.Int16** _Dest)
    {
        return a;
    }
    /// <summary>
    /// Same copy as UninitializedMove(std.rk*, short*, short*, short*). The tag argument only selects this overload and is never read.
    /// </summary>
    internal static unsafe System.Int16* CopyMemmove(System.Int16* _First, System.Int16* _Last, System.Int16* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Int16*)((byte*)_Dest + a);
    }
    /// <summary>
    /// Same copy as CopyMemmove(short*, short*, short*, std._Trivially_copyable_ptr_iterator_tag). The allocator argument is not read.
    /// </summary>
    internal static unsafe System.Int16* UninitializedCopy(System.Int16* _First, System.Int16* _Last, System.Int16* _Dest, std.agr* _Al)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Int16*)((byte*)_Dest + a);
    }
    internal static unsafe std.agr* Forward(std.agr* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.anl* InitializePair(std.anl* a, std._One_then_variadic_args_t tag, std.agr* _Val1)
    {
        *((int*)a + 0) = 0;
        *((int*)a + 1) = 0;
        *((int*)a + 2) = 0;
        return a;
    }
    internal static unsafe System.UInt16* Forward(System.UInt16* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructCopy(std.any* _Al, System.UInt16* _Ptr, System.UInt16* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.UInt16* Move(System.UInt16* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructMove(std.any* _Al, System.UInt16* _Ptr, System.UInt16* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Boolean AllocatorsEqual(std.aft* _Left, std.aft* _Right)
    {
        return true;
    }
    internal static unsafe std._Really_trivial_ptr_iterator_tag* PointerIteratorTag(std._Really_trivial_ptr_iterator_tag* a, System.UInt16** _Source, System.UInt16** _Dest)
    {
        return a;
    }
    /// <summary>
    /// Same copy as UninitializedMove(std.rs*, ushort*, ushort*, ushort*). The tag argument only selects this overload.
    /// </summary>
    internal static unsafe System.UInt16* CopyMemmove(System.UInt16* _First, System.UInt16* _Last, System.UInt16* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.UInt16*)((byte*)_Dest + a);
    }
    internal static unsafe System.UInt16* UninitializedCopy(System.UInt16* _First, System.UInt16* _Last, System.UInt16* _Dest, std.aft* _Al)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.UInt16*)((byte*)_Dest + a);
    }
    internal static unsafe System.UInt32* Forward(System.UInt32* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructCopy(std.anz* _Al, System.UInt32* _Ptr, System.UInt32* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.UInt32* Move(System.UInt32* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructMove(std.anz* _Al, System.UInt32* _Ptr, System.UInt32* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Boolean AllocatorsEqual(std.agg* _Left, std.agg* _Right)
    {
        return true;
    }
    internal static unsafe std._Really_trivial_ptr_iterator_tag* PointerIteratorTag(std._Really_trivial_ptr_iterator_tag* a, System.UInt32** _Source, System.UInt32** _Dest)
    {
        return a;
    }
    /// <summary>
    /// Same copy as UninitializedMove(std.rq*, uint*, uint*, uint*). The tag argument only selects this overload.
    /// </summary>
    internal static unsafe System.UInt32* CopyMemmove(System.UInt32* _First, System.UInt32* _Last, System.UInt32* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.UInt32*)((byte*)_Dest + a);
    }
    internal static unsafe System.UInt32* UninitializedCopy(System.UInt32* _First, System.UInt32* _Last, System.UInt32* _Dest, std.agg* _Al)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.UInt32*)((byte*)_Dest + a);
    }
    internal static unsafe System.Int32* Forward(System.Int32* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructCopy(std.aoa* _Al, System.Int32* _Ptr, System.Int32* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Int32* Move(System.Int32* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructMove(std.aoa* _Al, System.Int32* _Ptr, System.Int32* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Boolean AllocatorsEqual(std.ago* _Left, std.ago* _Right)
    {
        return true;
    }
    internal static unsafe std._Really_trivial_ptr_iterator_tag* PointerIteratorTag(std._Really_trivial_ptr_iterator_tag* a, System.Int32** _Source, System.Int32** _Dest)
    {
        return a;
    }
    /// <summary>
    /// Same copy as UninitializedMove(std.rm*, int*, int*, int*). The tag argument only selects this overload.
    /// </summary>
    internal static unsafe System.Int32* CopyMemmove(System.Int32* _First, System.Int32* _Last, System.Int32* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Int32*)((byte*)_Dest + a);
    }
    internal static unsafe System.Int32* UninitializedCopy(System.Int32* _First, System.Int32* _Last, System.Int32* _Dest, std.ago* _Al)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Int32*)((byte*)_Dest + a);
    }
    internal static unsafe System.Byte* Forward(System.Byte* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructCopy(std.fz* _Al, System.Byte* _Ptr, System.Byte* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Byte* Move(System.Byte* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructMove(std.fz* _Al, System.Byte* _Ptr, System.Byte* a)
    {
        if (_Ptr != null)
        {
            *_Ptr = *a;
        }
    }
    internal static unsafe System.Boolean AllocatorsEqual(std.hv* _Left, std.hv* _Right)
    {
        return true;
    }
    internal static unsafe std._Really_trivial_ptr_iterator_tag* PointerIteratorTag(std._Really_trivial_ptr_iterator_tag* a, System.Byte** _Source, System.Byte** _Dest)
    {
        return a;
    }
    /// <summary>
    /// Same copy as UninitializedMove(std.rr*, byte*, byte*, byte*). The tag argument only selects this overload.
    /// </summary>
    internal static unsafe System.Byte* CopyMemmove(System.Byte* _First, System.Byte* _Last, System.Byte* _Dest, std._Trivially_copyable_ptr_iterator_tag tag)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Byte*)((byte*)_Dest + a);
    }
    internal static unsafe System.Byte* UninitializedCopy(System.Byte* _First, System.Byte* _Last, System.Byte* _Dest, std.hv* _Al)
    {
        System.UInt32 a;
        a = (System.UInt32)((byte*)_Last - (byte*)_First);
        Module1.memmove((void*)_Dest, (void*)_First, a);
        return (System.Byte*)((byte*)_Dest + a);
    }
    internal static unsafe System.Boolean AllocatorsEqual(std.hx* _Left, std.hx* _Right)
    {
        return true;
    }
    /// <summary>
    /// Every unit variant below is cast to CUnit and released through the same routine, Destroy(Settings.CUnit*). The
    /// payload sits 8 bytes into the node, as in DestroyEntry(std.aou*, std.xk*). The cast relies on each variant being usable
    /// as a CUnit at that address.
    /// </summary>
    internal static unsafe void DestroyUnit(std.aoe* _Al, std.vw* _Ptr)
    {
        Settings.CUnit_CT8000* a;
        a = (Settings.CUnit_CT8000*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aof* _Al, std.vz* _Ptr)
    {
        Settings.CUnit_Dante* a;
        a = (Settings.CUnit_Dante*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aog* _Al, std.wc* _Ptr)
    {
        Settings.CUnit_CobraNet* a;
        a = (Settings.CUnit_CobraNet*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aoh* _Al, std.wf* _Ptr)
    {
        Settings.CUnit_BeamFormer* a;
        a = (Settings.CUnit_BeamFormer*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aoi* _Al, std.wi* _Ptr)
    {
        Settings.CUnit_VH20* a;
        a = (Settings.CUnit_VH20*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aoj* _Al, std.wl* _Ptr)
    {
        Settings.CUnit_TH20* a;
        a = (Settings.CUnit_TH20*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aok* _Al, std.wo* _Ptr)
    {
        Settings.CUnit_SR1212A* a;
        a = (Settings.CUnit_SR1212A*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aol* _Al, std.wr* _Ptr)
    {
        Settings.CUnit_SR1212* a;
        a = (Settings.CUnit_SR1212*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aom* _Al, std.wu* _Ptr)
    {
        Settings.CUnit_8i* a;
        a = (Settings.CUnit_8i*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aon* _Al, std.wx* _Ptr)
    {
        Settings.CUnit_880TA* a;
        a = (Settings.CUnit_880TA*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aoo* _Al, std.xa* _Ptr)
    {
        Settings.CUnit_880T* a;
        a = (Settings.CUnit_880T*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aop* _Al, std.xd* _Ptr)
    {
        Settings.CUnit_880* a;
        a = (Settings.CUnit_880*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void DestroyUnit(std.aoq* _Al, std.xg* _Ptr)
    {
        Settings.CUnit_840T* a;
        a = (Settings.CUnit_840T*)((byte*)_Ptr + 8);
        Module1.Destroy((Settings.CUnit*)a);
    }
    internal static unsafe void PropagateOnMove(std.aft* _Left, std.aft* _Right, std.dk tag)
    {
    }
    internal static unsafe void SwapAllocators(std.hv* _Left, std.hv* _Right, std.dk tag)
    {
    }

    /// <summary>
    /// The head node of a new matrix element map (40-byte nodes).
    /// </summary>
    internal static unsafe int BuyHeadNode(std.ahc* tree) => TreeHead(40u);
}
