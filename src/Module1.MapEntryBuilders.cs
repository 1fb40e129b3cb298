using System;

internal partial class Module1
{
    /// <summary>
    /// Copy-constructs a gating-group map entry into the storage at _Ptr from entry b. The layout
    /// is an 8-byte key followed by the value object at offset 8. If copying the value throws, the
    /// finally block frees the storage, so a caller never gets back half-built memory. On success
    /// the storage stays with the caller.
    /// </summary>
    internal static unsafe void Construct(std.aqi* a, std.yi* _Ptr, std.yi* b)
    {
        var item = _Ptr;
        var returnThis = false;
        try
        {
            // A null target means nothing is built and nothing is owned. The flag is set before
            // returning so the finally block does not try to delete.
            if (_Ptr == null)
            {
                returnThis = true;
                return;
            }

            *(long*)_Ptr = *(long*)b;
            // The key is written first and cannot fail. The value copy at offset 8 is the step
            // that can throw. When it throws, returnThis is still false, which is what tells the
            // finally block to release the storage.
            CopyGatingGroup((Settings.CGatingGroup*)((IntPtr)_Ptr + 8), (Settings.CGatingGroup*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            // The flag is still false here only when the value copy threw. item holds the same
            // address as _Ptr, so this frees the entry that was being built.
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    internal static unsafe void Construct(std.aqj* a, std.yl* _Ptr, std.yl* b)
    {
        var item = _Ptr;
        var returnThis = false;
        try
        {
            if (_Ptr == null)
            {
                returnThis = true;
                return;
            }

            *(long*)_Ptr = *(long*)b;
            CopyFader((Settings.CFader*)((IntPtr)_Ptr + 8), (Settings.CFader*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    /// <summary>
    /// Follows the same pattern as Construct(std.aqi*, std.yi*, std.yi*) for virtual-reference entries: copy the key, copy the value
    /// at offset 8, and free the storage if that copy throws. Construct(std.aqj*, std.yl*, std.yl*) and Construct(std.aql*, std.yr*, std.yr*) through Construct(std.aqq*, std.zg*, std.zg*) repeat it for
    /// faders, timed events, presets, macros, line inputs and the two network channel kinds.
    /// </summary>
    internal static unsafe void Construct(std.aqk* a, std.yo* _Ptr, std.yo* b)
    {
        var item = _Ptr;
        var returnThis = false;
        try
        {
            if (_Ptr == null)
            {
                returnThis = true;
                return;
            }

            *(long*)_Ptr = *(long*)b;
            CopyVirtualReference((Settings.CVirtualReference*)((IntPtr)_Ptr + 8), (Settings.CVirtualReference*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    internal static unsafe void Construct(std.aql* a, std.yr* _Ptr, std.yr* b)
    {
        var item = _Ptr;
        var returnThis = false;
        try
        {
            if (_Ptr == null)
            {
                returnThis = true;
                return;
            }

            *(long*)_Ptr = *(long*)b;
            Construct((Settings.CTimedEvent*)((IntPtr)_Ptr + 8), (Settings.CTimedEvent*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    internal static unsafe void Construct(std.aqm* a, std.yu* _Ptr, std.yu* b)
    {
        var item = _Ptr;
        var returnThis = false;
        try
        {
            if (_Ptr == null)
            {
                returnThis = true;
                return;
            }

            *(long*)_Ptr = *(long*)b;
            CopyPreset((Settings.CPreset*)((IntPtr)_Ptr + 8), (Settings.CPreset*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    internal static unsafe void Construct(std.aqn* a, std.yx* _Ptr, std.yx* b)
    {
        var item = _Ptr;
        var returnThis = false;
        try
        {
            if (_Ptr == null)
            {
                returnThis = true;
                return;
            }

            *(long*)_Ptr = *(long*)b;
            CopyMacro((Settings.CMacro*)((IntPtr)_Ptr + 8), (Settings.CMacro*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    internal static unsafe void Construct(std.aqo* a, std.za* _Ptr, std.za* b)
    {
        var item = _Ptr;
        var returnThis = false;
        try
        {
            if (_Ptr == null)
            {
                returnThis = true;
                return;
            }

            *(long*)_Ptr = *(long*)b;
            CopyLineInput((Settings.CLineInput*)((IntPtr)_Ptr + 8), (Settings.CLineInput*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    internal static unsafe void Construct(std.aqp* a, std.zd* _Ptr, std.zd* b)
    {
        var item = _Ptr;
        var returnThis = false;
        try
        {
            if (_Ptr == null)
            {
                returnThis = true;
                return;
            }

            *(long*)_Ptr = *(long*)b;
            CopyEbusReferenceChannel((Settings.CEbusReferenceChannel*)((IntPtr)_Ptr + 8), (Settings.CEbusReferenceChannel*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    internal static unsafe void Construct(std.aqq* a, std.zg* _Ptr, std.zg* b)
    {
        var item = _Ptr;
        var returnThis = false;
        try
        {
            if (_Ptr == null)
            {
                returnThis = true;
                return;
            }

            *(long*)_Ptr = *(long*)b;
            CopyEbusAudioChannel((Settings.CEbusAudioChannel*)((IntPtr)_Ptr + 8), (Settings.CEbusAudioChannel*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    /// <summary>
    /// Assigns entry source over the existing entry a and returns a so calls can be chained. The key
    /// is overwritten before the value is copied, and nothing is freed here. If the value copy
    /// throws, a is left holding the new key.
    /// </summary>
    internal static unsafe std.xk* Assign(std.xk* a, std.xk* source)
    {
        *(long*)a = *(long*)source;
        CopyBeamFormingMic((Settings.CBFMic*)((IntPtr)a + 8), (Settings.CBFMic*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Assign(std.xn*, std.xn*) through Assign(std.zg*, std.zg*) follow Assign(std.xk*, std.xk*) for each remaining part type. The class cast at offset 8 must be
    /// the value type of that entry, otherwise the wrong copy routine runs over the memory.
    /// </summary>
    internal static unsafe std.xn* Assign(std.xn* a, std.xn* source)
    {
        *(long*)a = *(long*)source;
        Construct((Settings.CVoipProxy*)((IntPtr)a + 8), (Settings.CVoipProxy*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.xq* Assign(std.xq* a, std.xq* source)
    {
        *(long*)a = *(long*)source;
        CopyProcessingChannel((Settings.CProcessingChannel*)((IntPtr)a + 8), (Settings.CProcessingChannel*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.xt* Assign(std.xt* a, std.xt* source)
    {
        *(long*)a = *(long*)source;
        CopyPowerAmp((Settings.CPowerAmp*)((IntPtr)a + 8), (Settings.CPowerAmp*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.xw* Assign(std.xw* a, std.xw* source)
    {
        *(long*)a = *(long*)source;
        CopyPaVirtualReference((Settings.CPAVirtualReference*)((IntPtr)a + 8), (Settings.CPAVirtualReference*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.xz* Assign(std.xz* a, std.xz* source)
    {
        *(long*)a = *(long*)source;
        CopyOutput((Settings.COutput*)((IntPtr)a + 8), (Settings.COutput*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.yc* Assign(std.yc* a, std.yc* source)
    {
        *(long*)a = *(long*)source;
        Construct((Settings.CMultiChannel*)((IntPtr)a + 8), (Settings.CMultiChannel*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.yf* Assign(std.yf* a, std.yf* source)
    {
        *(long*)a = *(long*)source;
        CopyMicrophone((Settings.CMicrophone*)((IntPtr)a + 8), (Settings.CMicrophone*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.yi* Assign(std.yi* a, std.yi* source)
    {
        *(long*)a = *(long*)source;
        CopyGatingGroup((Settings.CGatingGroup*)((IntPtr)a + 8), (Settings.CGatingGroup*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.yl* Assign(std.yl* a, std.yl* source)
    {
        *(long*)a = *(long*)source;
        CopyFader((Settings.CFader*)((IntPtr)a + 8), (Settings.CFader*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.yo* Assign(std.yo* a, std.yo* source)
    {
        *(long*)a = *(long*)source;
        CopyVirtualReference((Settings.CVirtualReference*)((IntPtr)a + 8), (Settings.CVirtualReference*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.yr* Assign(std.yr* a, std.yr* source)
    {
        *(long*)a = *(long*)source;
        Construct((Settings.CTimedEvent*)((IntPtr)a + 8), (Settings.CTimedEvent*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.yu* Assign(std.yu* a, std.yu* source)
    {
        *(long*)a = *(long*)source;
        CopyPreset((Settings.CPreset*)((IntPtr)a + 8), (Settings.CPreset*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.yx* Assign(std.yx* a, std.yx* source)
    {
        *(long*)a = *(long*)source;
        CopyMacro((Settings.CMacro*)((IntPtr)a + 8), (Settings.CMacro*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.za* Assign(std.za* a, std.za* source)
    {
        *(long*)a = *(long*)source;
        CopyLineInput((Settings.CLineInput*)((IntPtr)a + 8), (Settings.CLineInput*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.zd* Assign(std.zd* a, std.zd* source)
    {
        *(long*)a = *(long*)source;
        CopyEbusReferenceChannel((Settings.CEbusReferenceChannel*)((IntPtr)a + 8), (Settings.CEbusReferenceChannel*)((IntPtr)source + 8));
        return a;
    }

    internal static unsafe std.zg* Assign(std.zg* a, std.zg* source)
    {
        *(long*)a = *(long*)source;
        CopyEbusAudioChannel((Settings.CEbusAudioChannel*)((IntPtr)a + 8), (Settings.CEbusAudioChannel*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Builds a CT8000 unit map entry in place from a piecewise key tuple. _Val1 holds the key's
    /// address stored as a 32-bit int, so this depends on pointers being 32 bits wide. The 8-byte
    /// key is read through that address. The value is not copied from anything in _Val2; it is
    /// built fresh with only its type id.
    /// </summary>
    internal static unsafe std.vw* PiecewiseConstruct(std.vw* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // The unit value starts 8 bytes in, directly after the 8-byte key; every entry type in
        // this file uses the same split.
        var unit = (Settings.CUnit_CT8000*)((IntPtr)a + 8);
        // Construct(Settings.CUnit*, fw.ETypeId) receives the unit through its CUnit base together with the id that matches the class
        // cast on the line above. Every unit builder pairs exactly one class with one ETypeId, so
        // adding a unit family means changing both together. A mismatched pair would tag the
        // record with another family's id.
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_CT8000);
        return a;
    }

    /// <summary>
    /// Same as PiecewiseConstruct(std.vw*, std.piecewise_construct_t, std.atw*, std.es*) for network-audio units. PiecewiseConstruct(std.vz*, std.piecewise_construct_t, std.atw*, std.es*) through PiecewiseConstruct(std.xg*, std.piecewise_construct_t, std.atw*, std.es*) differ from it only in the unit class
    /// and the type id passed to Construct(Settings.CUnit*, fw.ETypeId).
    /// </summary>
    internal static unsafe std.vz* PiecewiseConstruct(std.vz* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_Dante*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUccDante);
        return a;
    }

    internal static unsafe std.wc* PiecewiseConstruct(std.wc* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_CobraNet*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_CobraNet);
        return a;
    }

    internal static unsafe std.wf* PiecewiseConstruct(std.wf* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_BeamFormer*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_BeamFormer);
        return a;
    }

    internal static unsafe std.wi* PiecewiseConstruct(std.wi* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_VH20*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCM_VH20);
        return a;
    }

    internal static unsafe std.wl* PiecewiseConstruct(std.wl* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_TH20*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCM_TH20);
        return a;
    }

    internal static unsafe std.wo* PiecewiseConstruct(std.wo* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_SR1212A*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCS_SR1212_A);
        return a;
    }

    internal static unsafe std.wr* PiecewiseConstruct(std.wr* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_SR1212*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCS_SR1212);
        return a;
    }

    internal static unsafe std.wu* PiecewiseConstruct(std.wu* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_8i*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType8i);
        return a;
    }

    internal static unsafe std.wx* PiecewiseConstruct(std.wx* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_880TA*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880_TA);
        return a;
    }

    internal static unsafe std.xa* PiecewiseConstruct(std.xa* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_880T*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880T);
        return a;
    }

    internal static unsafe std.xd* PiecewiseConstruct(std.xd* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_880*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880);
        return a;
    }

    internal static unsafe std.xg* PiecewiseConstruct(std.xg* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_840T*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType840T);
        return a;
    }

    internal static unsafe std.xk* PiecewiseConstruct(std.xk* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Parts are created with UnitTypeUnknown and 0 instead of values taken from the caller.
        // Nothing in the tuples besides the key reaches the value.
        Construct((Settings.CBFMic*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.yo* PiecewiseConstruct(std.yo* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CVirtualReference*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.yr* PiecewiseConstruct(std.yr* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Timed events are built with no arguments beyond their storage. VoIP proxies, presets,
        // macros and filters are built the same way below.
        Construct((Settings.CTimedEvent*)((IntPtr)a + 8));
        return a;
    }

    internal static unsafe std.xn* PiecewiseConstruct(std.xn* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CVoipProxy*)((IntPtr)a + 8));
        return a;
    }

    internal static unsafe std.xq* PiecewiseConstruct(std.xq* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Processing channels get a single 0 and no type id. Line inputs, gating groups, faders
        // and network audio channels are built the same way below.
        Construct((Settings.CProcessingChannel*)((IntPtr)a + 8), 0);
        return a;
    }

    internal static unsafe std.yu* PiecewiseConstruct(std.yu* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CPreset*)((IntPtr)a + 8));
        return a;
    }

    internal static unsafe std.xt* PiecewiseConstruct(std.xt* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CPowerAmp*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.xw* PiecewiseConstruct(std.xw* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CPAVirtualReference*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.xz* PiecewiseConstruct(std.xz* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.COutput*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.yc* PiecewiseConstruct(std.yc* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Multichannel entries take only the type id, with no second argument.
        Construct((Settings.CMultiChannel*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown);
        return a;
    }

    internal static unsafe std.yf* PiecewiseConstruct(std.yf* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CMicrophone*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.yx* PiecewiseConstruct(std.yx* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CMacro*)((IntPtr)a + 8));
        return a;
    }

    internal static unsafe std.za* PiecewiseConstruct(std.za* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CLineInput*)((IntPtr)a + 8), 0);
        return a;
    }

    internal static unsafe std.yi* PiecewiseConstruct(std.yi* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CGatingGroup*)((IntPtr)a + 8), 0);
        return a;
    }

    internal static unsafe std.yl* PiecewiseConstruct(std.yl* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CFader*)((IntPtr)a + 8), 0);
        return a;
    }

    internal static unsafe std.zd* PiecewiseConstruct(std.zd* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Reference channels take the same UnitTypeUnknown and 0 pair as the other unit-bound
        // parts.
        Construct((Settings.CEbusReferenceChannel*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.zg* PiecewiseConstruct(std.zg* a, std.piecewise_construct_t tag, std.atw* _Val1,
        std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CEbusAudioChannel*)((IntPtr)a + 8), 0);
        return a;
    }

    /// <summary>
    /// Builds a zo entry by passing the key and value tuples on to PiecewiseConstructIndexed(std.zo*, std.atz*, std.es*, std.uv, std.uu) together with
    /// default-constructed uv and uu tag values. PiecewiseConstructIndexed(std.zo*, std.atz*, std.es*, std.uv, std.uu) does the construction; this method only
    /// returns a.
    /// </summary>
    internal static unsafe std.zo* PiecewiseConstruct(std.zo* a, std.piecewise_construct_t tag, std.atz* _Val1, std.es* _Val2)
    {
        PiecewiseConstructIndexed(a, _Val1, _Val2, default(std.uv), default(std.uu));
        return a;
    }

    /// <summary>
    /// Filter entries copy the key the same way as the other builders, then build the filter value
    /// with no arguments.
    /// </summary>
    internal static unsafe std.aas* PiecewiseConstruct(std.aas* a, std.piecewise_construct_t tag, std.atw* _Val1, std.es* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CFilter*)((IntPtr)a + 8));
        return a;
    }

    /// <summary>
    /// Overload of the piecewise builders that also receives uv and uu tag values. PiecewiseConstructIndexed(std.vw*, std.atw*, std.es*, std.uv, std.uu) through PiecewiseConstructIndexed(std.yc*, std.atw*, std.es*, std.uv, std.uu)
    /// build the same key and value as PiecewiseConstruct(std.vw*, std.piecewise_construct_t, std.atw*, std.es*) through PiecewiseConstruct(std.yc*, std.piecewise_construct_t, std.atw*, std.es*) for the same entry type, so a change to one
    /// builder needs the same change in its twin.
    /// </summary>
    internal static unsafe std.vw* PiecewiseConstructIndexed(std.vw* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_CT8000*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_CT8000);
        return a;
    }

    internal static unsafe std.vz* PiecewiseConstructIndexed(std.vz* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_Dante*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUccDante);
        return a;
    }

    internal static unsafe std.wc* PiecewiseConstructIndexed(std.wc* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_CobraNet*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_CobraNet);
        return a;
    }

    internal static unsafe std.wf* PiecewiseConstructIndexed(std.wf* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_BeamFormer*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_BeamFormer);
        return a;
    }

    internal static unsafe std.wi* PiecewiseConstructIndexed(std.wi* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_VH20*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCM_VH20);
        return a;
    }

    internal static unsafe std.wl* PiecewiseConstructIndexed(std.wl* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_TH20*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCM_TH20);
        return a;
    }

    internal static unsafe std.wo* PiecewiseConstructIndexed(std.wo* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_SR1212A*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCS_SR1212_A);
        return a;
    }

    internal static unsafe std.wr* PiecewiseConstructIndexed(std.wr* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_SR1212*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCS_SR1212);
        return a;
    }

    internal static unsafe std.wu* PiecewiseConstructIndexed(std.wu* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_8i*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType8i);
        return a;
    }

    internal static unsafe std.wx* PiecewiseConstructIndexed(std.wx* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_880TA*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880_TA);
        return a;
    }

    internal static unsafe std.xa* PiecewiseConstructIndexed(std.xa* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_880T*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880T);
        return a;
    }

    internal static unsafe std.xd* PiecewiseConstructIndexed(std.xd* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_880*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880);
        return a;
    }

    internal static unsafe std.xg* PiecewiseConstructIndexed(std.xg* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_840T*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType840T);
        return a;
    }

    /// <summary>
    /// PiecewiseConstructIndexed(std.xk*, std.atw*, std.es*, std.uv, std.uu) onward mirror PiecewiseConstruct(std.xk*, std.piecewise_construct_t, std.atw*, std.es*) onward: the same part classes with the same UnitTypeUnknown and 0
    /// defaults.
    /// </summary>
    internal static unsafe std.xk* PiecewiseConstructIndexed(std.xk* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CBFMic*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.yo* PiecewiseConstructIndexed(std.yo* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CVirtualReference*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.yr* PiecewiseConstructIndexed(std.yr* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CTimedEvent*)((IntPtr)a + 8));
        return a;
    }

    internal static unsafe std.xn* PiecewiseConstructIndexed(std.xn* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CVoipProxy*)((IntPtr)a + 8));
        return a;
    }

    internal static unsafe std.xq* PiecewiseConstructIndexed(std.xq* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CProcessingChannel*)((IntPtr)a + 8), 0);
        return a;
    }

    internal static unsafe std.yu* PiecewiseConstructIndexed(std.yu* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CPreset*)((IntPtr)a + 8));
        return a;
    }

    internal static unsafe std.xt* PiecewiseConstructIndexed(std.xt* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CPowerAmp*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.xw* PiecewiseConstructIndexed(std.xw* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CPAVirtualReference*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.xz* PiecewiseConstructIndexed(std.xz* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.COutput*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.yc* PiecewiseConstructIndexed(std.yc* a, std.atw* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CMultiChannel*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown);
        return a;
    }

    // The part constructors the entry builders call. Each builds its part on raw storage: zeroed,
    // its map or list with a head, the channel and type id it is given at its own offsets.
    private static unsafe byte* PartNew(void* part, int _Size, int _ChannelAt, byte Channel, int _TypeAt, fw.ETypeId TypeId)
    {
        new Span<byte>(part, _Size).Clear();
        if (_ChannelAt > 0)
            ((byte*)part)[_ChannelAt] = Channel;
        if (_TypeAt > 0)
            *(int*)((byte*)part + _TypeAt) = (int)TypeId;
        return (byte*)part;
    }

    internal static unsafe void Construct(Settings.CEbusAudioChannel* self, byte Channel) => PartNew(self, sizeof(Settings.CEbusAudioChannel), 96, Channel, 0, 0);

    internal static unsafe void Construct(Settings.CEbusReferenceChannel* self, fw.ETypeId TypeId, byte Channel) => PartNew(self, sizeof(Settings.CEbusReferenceChannel), 64, Channel, 68, TypeId);

    internal static unsafe void Construct(Settings.CFader* self, byte Channel) => PartNew(self, sizeof(Settings.CFader), 69, Channel, 0, 0);

    internal static unsafe void Construct(Settings.CGatingGroup* self, byte Channel) => PartNew(self, sizeof(Settings.CGatingGroup), 66, Channel, 0, 0);

    internal static unsafe void Construct(Settings.CLineInput* self, byte Channel) => PartNew(self, sizeof(Settings.CLineInput), 220, Channel, 0, 0);

    internal static unsafe void Construct(Settings.CMacro* self) => Construct((std.rp*)(PartNew(self, sizeof(Settings.CMacro), 0, 0, 0, 0) + 104));

    internal static unsafe void Construct(Settings.CMicrophone* self, fw.ETypeId TypeId, byte Channel) => Construct((std.rn*)(PartNew(self, sizeof(Settings.CMicrophone), 249, Channel, 252, TypeId) + 676));

    internal static unsafe void Construct(Settings.CMultiChannel* self, fw.ETypeId TypeId) => PartNew(self, sizeof(Settings.CMultiChannel), 0, 0, 44, TypeId);

    internal static unsafe void Construct(Settings.CMultiChannel* self, Settings.CMultiChannel* Data) => *self = *Data;

    internal static unsafe void Construct(Settings.COutput* self, fw.ETypeId TypeId, byte Channel) => PartNew(self, sizeof(Settings.COutput), 214, Channel, 216, TypeId);

    internal static unsafe void Construct(Settings.CPAVirtualReference* self, fw.ETypeId TypeId, byte Channel) => PartNew(self, sizeof(Settings.CPAVirtualReference), 63, Channel, 64, TypeId);

    internal static unsafe void Construct(Settings.CPowerAmp* self, fw.ETypeId TypeId, byte Channel) => Construct((std.rn*)(PartNew(self, sizeof(Settings.CPowerAmp), 415, Channel, 416, TypeId) + 940));

    internal static unsafe void Construct(Settings.CPreset* self) => Construct((std.rp*)(PartNew(self, sizeof(Settings.CPreset), 0, 0, 0, 0) + 108));

    internal static unsafe void Construct(Settings.CProcessingChannel* self, byte Channel) => Construct((std.rn*)(PartNew(self, sizeof(Settings.CProcessingChannel), 82, Channel, 0, 0) + 164));

    internal static unsafe void Construct(Settings.CVirtualReference* self, fw.ETypeId TypeId, byte Channel) => PartNew(self, sizeof(Settings.CVirtualReference), 63, Channel, 64, TypeId);

    internal static unsafe void Construct(Settings.CBFMic* self, fw.ETypeId TypeId, byte Channel) => Construct((std.rn*)(PartNew(self, sizeof(Settings.CBFMic), 174, Channel, 176, TypeId) + 340));

    // Parts that keep only plain values: built zeroed, copied whole.
    internal static unsafe void Construct(Settings.CVoipProxy* self) => PartNew(self, sizeof(Settings.CVoipProxy), 0, 0, 0, 0);

    internal static unsafe void Construct(Settings.CVoipProxy* self, Settings.CVoipProxy* Data) => *self = *Data;

    internal static unsafe void Construct(Settings.CTimedEvent* self) => PartNew(self, sizeof(Settings.CTimedEvent), 0, 0, 0, 0);

    internal static unsafe void Construct(Settings.CTimedEvent* self, Settings.CTimedEvent* Data) => *self = *Data;

    internal static unsafe void Construct(Settings.CFilter* self) => PartNew(self, sizeof(Settings.CFilter), 0, 0, 0, 0);

    internal static unsafe void Construct(Settings.CFilter* self, Settings.CFilter* Data) => *self = *Data;

    internal static unsafe void Construct(Settings.CSysConfigValues* self) => PartNew(self, sizeof(Settings.CSysConfigValues), 0, 0, 0, 0);

    internal static unsafe void Construct(Settings.CSysConfigValues* self, Settings.CSysConfigValues* Data) => *self = *Data;

    /// <summary>
    /// Builds a named entry: its key a copy of the string the key tuple points at, its value empty.
    /// </summary>
    internal static unsafe void PiecewiseConstructIndexed(std.zo* a, std.atz* _Val1, std.es* _Val2, std.uv _Indices1, std.uu _Indices2) => AssignString((std.ej*)PartNew(a, 48, 0, 0, 0, 0), (std.ej*)*(int*)_Val1);
}
