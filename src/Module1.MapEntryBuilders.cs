/*
 * Builds, copies and assigns the entries of the settings maps. Each ulong-keyed entry holds an
 * 8-byte key at offset 0 and its part value from offset 8. The allocator overloads of Construct
 * copy an existing entry into fresh node storage and free that storage through delete if the value
 * copy throws; Assign overwrites a live entry, key first and then value, and returns it.
 * PiecewiseConstruct and its PiecewiseConstructIndexed twins build a new entry from a key tuple
 * with a default value, using either the CUnit overload with a per-class type id or the part
 * constructors at the end of the class. Most part constructors go through PartNew, which zeroes
 * the part and writes its channel byte and type id at offsets given by each caller.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// Copy-constructs entry b into the node storage at _Ptr. The returnThis flag records whether
    /// the storage should be kept: it is set on the null path and after both copies succeed, so the
    /// finally block frees the storage only when an exception leaves the try between those points.
    /// </summary>
    internal static unsafe void Construct(std.GatingGroupMapNodeAllocator* a, std.GatingGroupMapPair* _Ptr, std.GatingGroupMapPair* b)
    {
        // The finally block passes this saved pointer to delete, together with _Ptr, which holds
        // the same address because neither is reassigned.
        var item = _Ptr;
        var returnThis = false;
        try
        {
            // With no storage there is nothing to build. The flag is set before returning so the
            // finally block does not call delete on a null pointer.
            if (_Ptr == null)
            {
                returnThis = true;
                return;
            }

            *(long*)_Ptr = *(long*)b;
            // The key has already been written at this point. If CopyGatingGroup throws,
            // returnThis is still false and the half-built node is released in the finally block.
            CopyGatingGroup((Settings.CGatingGroup*)((IntPtr)_Ptr + 8), (Settings.CGatingGroup*)((IntPtr)b + 8));
            // This is reached only when both the key and the value have been copied, so from here
            // the storage belongs to the caller.
            returnThis = true;
        }
        finally
        {
            // On the exception path, finally does not catch anything, so after delete runs the
            // same exception keeps propagating to the caller.
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    /// <summary>
    /// Same copy-or-free pattern as the GatingGroupMapPair overload, with the value at offset 8
    /// copied by CopyFader.
    /// </summary>
    internal static unsafe void Construct(std.FaderMapNodeAllocator* a, std.FaderMapPair* _Ptr, std.FaderMapPair* b)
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
            // A CopyFader failure leaves returnThis false, so the node is deleted before the
            // exception leaves this method.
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
    /// Follows the same pattern as the GatingGroupMapPair Construct above, for virtual-reference
    /// entries: copy the key, copy the value at offset 8, and free the storage if that copy throws.
    /// The FaderMapPair Construct above and the Construct overloads below, from TimedEventMapPair
    /// through EbusAudioChannelMapPair, repeat it for faders, timed events, presets, macros, line
    /// inputs and the two network channel kinds.
    /// </summary>
    internal static unsafe void Construct(std.VirtualReferenceMapNodeAllocator* a, std.VirtualReferenceMapPair* _Ptr, std.VirtualReferenceMapPair* b)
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
            // For virtual-reference entries the value copy is CopyVirtualReference; the key copy
            // before it is the same 8-byte move used by every overload here.
            CopyVirtualReference((Settings.CVirtualReference*)((IntPtr)_Ptr + 8), (Settings.CVirtualReference*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    /// <summary>
    /// Unlike the overloads that call a Copy routine, this one copies the value through the
    /// two-pointer CTimedEvent Construct overload near the end of the class, which assigns the
    /// whole struct.
    /// </summary>
    internal static unsafe void Construct(std.TimedEventMapNodeAllocator* a, std.TimedEventMapPair* _Ptr, std.TimedEventMapPair* b)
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
            // This is a whole-struct assignment of the CTimedEvent at offset 8 of b onto offset 8
            // of _Ptr.
            Construct((Settings.CTimedEvent*)((IntPtr)_Ptr + 8), (Settings.CTimedEvent*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    /// <summary>
    /// Preset entries use CopyPreset for the value. The default Preset constructor places a
    /// StringList at byte 108 of the value, so the value holds more than plain bytes.
    /// </summary>
    internal static unsafe void Construct(std.PresetMapNodeAllocator* a, std.PresetMapPair* _Ptr, std.PresetMapPair* b)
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
            // A throw from CopyPreset frees the whole node, including the key written just before.
            CopyPreset((Settings.CPreset*)((IntPtr)_Ptr + 8), (Settings.CPreset*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    /// <summary>
    /// Macro entries follow the same pattern, with CopyMacro for the value.
    /// </summary>
    internal static unsafe void Construct(std.MacroMapNodeAllocator* a, std.MacroMapPair* _Ptr, std.MacroMapPair* b)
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
            // The default Macro constructor places its StringList at byte 104 of the value, which
            // is 112 bytes from the start of the entry once the 8-byte key offset is added.
            CopyMacro((Settings.CMacro*)((IntPtr)_Ptr + 8), (Settings.CMacro*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    /// <summary>
    /// Line-input entries use CopyLineInput. The default LineInput constructor puts its channel
    /// byte at offset 220 of the value.
    /// </summary>
    internal static unsafe void Construct(std.LineInputMapNodeAllocator* a, std.LineInputMapPair* _Ptr, std.LineInputMapPair* b)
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
            // A failure here frees the node because returnThis is set only on the next line.
            CopyLineInput((Settings.CLineInput*)((IntPtr)_Ptr + 8), (Settings.CLineInput*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    /// <summary>
    /// Network reference-channel entries use CopyEbusReferenceChannel for the value.
    /// </summary>
    internal static unsafe void Construct(std.EbusReferenceChannelMapNodeAllocator* a, std.EbusReferenceChannelMapPair* _Ptr, std.EbusReferenceChannelMapPair* b)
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
            // The default EbusReferenceChannel constructor keeps the channel at byte 64 and the
            // type id at bytes 68 to 71 of this value.
            CopyEbusReferenceChannel((Settings.CEbusReferenceChannel*)((IntPtr)_Ptr + 8), (Settings.CEbusReferenceChannel*)((IntPtr)b + 8));
            returnThis = true;
        }
        finally
        {
            if (!returnThis)
                delete(item, _Ptr);
        }
    }

    /// <summary>
    /// Network audio-channel entries use CopyEbusAudioChannel. This is the last allocator overload
    /// of Construct in the class.
    /// </summary>
    internal static unsafe void Construct(std.EbusAudioChannelMapNodeAllocator* a, std.EbusAudioChannelMapPair* _Ptr, std.EbusAudioChannelMapPair* b)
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
            // The default constructor for this value writes only a channel byte, at offset 96, and
            // no type id.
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
    internal static unsafe std.BfMicMapPair* Assign(std.BfMicMapPair* a, std.BfMicMapPair* source)
    {
        *(long*)a = *(long*)source;
        // By the time CopyBeamFormingMic runs, the key at offset 0 already holds source's key. The
        // value starts 8 bytes into both entries.
        CopyBeamFormingMic((Settings.CBFMic*)((IntPtr)a + 8), (Settings.CBFMic*)((IntPtr)source + 8));
        // Returning a rather than void lets the caller use the assigned entry directly.
        return a;
    }

    /// <summary>
    /// The Assign overloads below, from VoipProxyMapPair through EbusAudioChannelMapPair, follow
    /// the BfMicMapPair overload above for each remaining part type. The class cast at offset 8
    /// must be the value type of that entry, otherwise the wrong copy routine runs over the memory.
    /// </summary>
    internal static unsafe std.VoipProxyMapPair* Assign(std.VoipProxyMapPair* a, std.VoipProxyMapPair* source)
    {
        *(long*)a = *(long*)source;
        // VoipProxy values are copied by the two-pointer Construct overload near the end of the
        // class. It is a plain struct assignment, so the old value's bytes are overwritten with no
        // call on them first.
        Construct((Settings.CVoipProxy*)((IntPtr)a + 8), (Settings.CVoipProxy*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Processing-channel entries: key copied, then CopyProcessingChannel for the value at offset
    /// 8.
    /// </summary>
    internal static unsafe std.ProcessingChannelMapPair* Assign(std.ProcessingChannelMapPair* a, std.ProcessingChannelMapPair* source)
    {
        *(long*)a = *(long*)source;
        // The default ProcessingChannel value carries a FilterMap at its byte 164, which is part
        // of what this routine receives.
        CopyProcessingChannel((Settings.CProcessingChannel*)((IntPtr)a + 8), (Settings.CProcessingChannel*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Power-amp entries: key, then CopyPowerAmp. Their default values keep a FilterMap at byte
    /// 940.
    /// </summary>
    internal static unsafe std.PowerAmpMapPair* Assign(std.PowerAmpMapPair* a, std.PowerAmpMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyPowerAmp((Settings.CPowerAmp*)((IntPtr)a + 8), (Settings.CPowerAmp*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// PA virtual-reference entries use CopyPaVirtualReference. Their default layout has the
    /// channel at byte 63 and the type id at bytes 64 to 67.
    /// </summary>
    internal static unsafe std.PaVirtualReferenceMapPair* Assign(std.PaVirtualReferenceMapPair* a, std.PaVirtualReferenceMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyPaVirtualReference((Settings.CPAVirtualReference*)((IntPtr)a + 8), (Settings.CPAVirtualReference*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Output entries use CopyOutput; the default layout has the channel at 214 and the type id at
    /// 216.
    /// </summary>
    internal static unsafe std.OutputMapPair* Assign(std.OutputMapPair* a, std.OutputMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyOutput((Settings.COutput*)((IntPtr)a + 8), (Settings.COutput*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Multi-channel entries, like VoipProxy, copy the value by whole-struct assignment through the
    /// two-pointer CMultiChannel Construct overload.
    /// </summary>
    internal static unsafe std.MultiChannelMapPair* Assign(std.MultiChannelMapPair* a, std.MultiChannelMapPair* source)
    {
        *(long*)a = *(long*)source;
        // The whole struct is copied, so the type id at byte 44 of the value comes across with
        // everything else.
        Construct((Settings.CMultiChannel*)((IntPtr)a + 8), (Settings.CMultiChannel*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Microphone entries use CopyMicrophone. Their default value holds a FilterMap at byte 676.
    /// </summary>
    internal static unsafe std.MicrophoneMapPair* Assign(std.MicrophoneMapPair* a, std.MicrophoneMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyMicrophone((Settings.CMicrophone*)((IntPtr)a + 8), (Settings.CMicrophone*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Assign counterpart of the GatingGroupMapPair Construct above. It runs the same
    /// CopyGatingGroup call but without the null check or the delete-on-failure path.
    /// </summary>
    internal static unsafe std.GatingGroupMapPair* Assign(std.GatingGroupMapPair* a, std.GatingGroupMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyGatingGroup((Settings.CGatingGroup*)((IntPtr)a + 8), (Settings.CGatingGroup*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Assign counterpart of the FaderMapPair Construct, with no cleanup if CopyFader throws.
    /// </summary>
    internal static unsafe std.FaderMapPair* Assign(std.FaderMapPair* a, std.FaderMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyFader((Settings.CFader*)((IntPtr)a + 8), (Settings.CFader*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Assign counterpart of the VirtualReferenceMapPair Construct, using CopyVirtualReference.
    /// </summary>
    internal static unsafe std.VirtualReferenceMapPair* Assign(std.VirtualReferenceMapPair* a, std.VirtualReferenceMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyVirtualReference((Settings.CVirtualReference*)((IntPtr)a + 8), (Settings.CVirtualReference*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Timed-event values are assigned as a whole struct through the same Construct overload the
    /// allocator version uses.
    /// </summary>
    internal static unsafe std.TimedEventMapPair* Assign(std.TimedEventMapPair* a, std.TimedEventMapPair* source)
    {
        *(long*)a = *(long*)source;
        Construct((Settings.CTimedEvent*)((IntPtr)a + 8), (Settings.CTimedEvent*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Assign counterpart for presets, using CopyPreset on the value at offset 8.
    /// </summary>
    internal static unsafe std.PresetMapPair* Assign(std.PresetMapPair* a, std.PresetMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyPreset((Settings.CPreset*)((IntPtr)a + 8), (Settings.CPreset*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Assign counterpart for macros, using CopyMacro.
    /// </summary>
    internal static unsafe std.MacroMapPair* Assign(std.MacroMapPair* a, std.MacroMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyMacro((Settings.CMacro*)((IntPtr)a + 8), (Settings.CMacro*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Assign counterpart for line inputs, using CopyLineInput.
    /// </summary>
    internal static unsafe std.LineInputMapPair* Assign(std.LineInputMapPair* a, std.LineInputMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyLineInput((Settings.CLineInput*)((IntPtr)a + 8), (Settings.CLineInput*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Assign counterpart for network reference channels, using CopyEbusReferenceChannel.
    /// </summary>
    internal static unsafe std.EbusReferenceChannelMapPair* Assign(std.EbusReferenceChannelMapPair* a, std.EbusReferenceChannelMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyEbusReferenceChannel((Settings.CEbusReferenceChannel*)((IntPtr)a + 8), (Settings.CEbusReferenceChannel*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Assign counterpart for network audio channels. This is the last Assign overload.
    /// </summary>
    internal static unsafe std.EbusAudioChannelMapPair* Assign(std.EbusAudioChannelMapPair* a, std.EbusAudioChannelMapPair* source)
    {
        *(long*)a = *(long*)source;
        CopyEbusAudioChannel((Settings.CEbusAudioChannel*)((IntPtr)a + 8), (Settings.CEbusAudioChannel*)((IntPtr)source + 8));
        return a;
    }

    /// <summary>
    /// Builds a new unit entry in place from a key tuple, with no value to copy. The first 4 bytes
    /// of the key tuple are read as an int and used as the address of the key, and the 8 bytes at
    /// that address become the entry's key at offset 0.
    /// </summary>
    internal static unsafe std.UnitCt8000MapPair* PiecewiseConstruct(std.UnitCt8000MapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // The unit record starts right after the 8-byte key. It is viewed as the concrete unit
        // class only so it can be passed on as its CUnit base.
        var unit = (Settings.CUnit_CT8000*)((IntPtr)a + 8);
        // The CUnit overload of Construct receives the unit through its CUnit base together with
        // the id that matches the class cast on the line above. Every unit builder pairs exactly
        // one class with one ETypeId, so adding a unit family means changing both together. A
        // mismatched pair would tag the record with another family's id.
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_CT8000);
        // The same pointer that came in is returned, so the caller gets the finished entry.
        return a;
    }

    /// <summary>
    /// Same as the UnitCt8000MapPair PiecewiseConstruct above, for network-audio units. This
    /// overload and the ones below it, through the Unit840TMapPair one, differ from that one only
    /// in the unit class and the type id passed to the CUnit overload of Construct.
    /// </summary>
    internal static unsafe std.UnitDanteMapPair* PiecewiseConstruct(std.UnitDanteMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_Dante*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUccDante);
        return a;
    }

    /// <summary>
    /// CobraNet units: the CUnit_CobraNet view is paired with UnitTypeUCC_CobraNet.
    /// </summary>
    internal static unsafe std.UnitCobraNetMapPair* PiecewiseConstruct(std.UnitCobraNetMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_CobraNet*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_CobraNet);
        return a;
    }

    /// <summary>
    /// Beam-former units are paired with UnitTypeUCC_BeamFormer.
    /// </summary>
    internal static unsafe std.UnitBeamFormerMapPair* PiecewiseConstruct(std.UnitBeamFormerMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_BeamFormer*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_BeamFormer);
        return a;
    }

    /// <summary>
    /// The VH20 class and TH20 class (next overload) each get their own CCM type id, although their
    /// builders are otherwise identical.
    /// </summary>
    internal static unsafe std.UnitVh20MapPair* PiecewiseConstruct(std.UnitVh20MapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_VH20*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCM_VH20);
        return a;
    }

    internal static unsafe std.UnitTh20MapPair* PiecewiseConstruct(std.UnitTh20MapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_TH20*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCM_TH20);
        return a;
    }

    /// <summary>
    /// SR1212A and SR1212 (next overload) use separate ids, UnitTypeCCS_SR1212_A and
    /// UnitTypeCCS_SR1212, so the two must not be swapped when either builder is edited.
    /// </summary>
    internal static unsafe std.UnitSr1212AMapPair* PiecewiseConstruct(std.UnitSr1212AMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_SR1212A*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCS_SR1212_A);
        return a;
    }

    internal static unsafe std.UnitSr1212MapPair* PiecewiseConstruct(std.UnitSr1212MapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_SR1212*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCS_SR1212);
        return a;
    }

    /// <summary>
    /// 8i units are paired with UnitType8i.
    /// </summary>
    internal static unsafe std.Unit8iMapPair* PiecewiseConstruct(std.Unit8iMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_8i*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType8i);
        return a;
    }

    /// <summary>
    /// The three 880 families, 880TA here, then 880T and 880, each keep a distinct id.
    /// </summary>
    internal static unsafe std.Unit880TaMapPair* PiecewiseConstruct(std.Unit880TaMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_880TA*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880_TA);
        return a;
    }

    internal static unsafe std.Unit880TMapPair* PiecewiseConstruct(std.Unit880TMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_880T*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880T);
        return a;
    }

    internal static unsafe std.Unit880MapPair* PiecewiseConstruct(std.Unit880MapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_880*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880);
        return a;
    }

    /// <summary>
    /// 840T units are the last unit family built through the CUnit overload.
    /// </summary>
    internal static unsafe std.Unit840TMapPair* PiecewiseConstruct(std.Unit840TMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_840T*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType840T);
        return a;
    }

    /// <summary>
    /// Non-unit parts are built by their own Construct overloads rather than the CUnit one. Here
    /// PartNew zeroes the CBFMic, writes channel 0 at byte 174 (already zero) and UnitTypeUnknown
    /// at bytes 176 to 179, then hands the FilterMap at byte 340 to its Construct.
    /// </summary>
    internal static unsafe std.BfMicMapPair* PiecewiseConstruct(std.BfMicMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CBFMic*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    /// <summary>
    /// The virtual reference value is zeroed, then gets channel 0 at byte 63 and UnitTypeUnknown at
    /// byte 64; it has no nested list or map.
    /// </summary>
    internal static unsafe std.VirtualReferenceMapPair* PiecewiseConstruct(std.VirtualReferenceMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CVirtualReference*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    /// <summary>
    /// Timed events take no arguments, so the value at offset 8 is simply zeroed by PartNew.
    /// </summary>
    internal static unsafe std.TimedEventMapPair* PiecewiseConstruct(std.TimedEventMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CTimedEvent*)((IntPtr)a + 8));
        return a;
    }

    /// <summary>
    /// VoipProxy values are likewise zero-filled with no channel or type id.
    /// </summary>
    internal static unsafe std.VoipProxyMapPair* PiecewiseConstruct(std.VoipProxyMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CVoipProxy*)((IntPtr)a + 8));
        return a;
    }

    /// <summary>
    /// The processing channel is zeroed, gets channel 0 at byte 82 and its FilterMap at byte 164 is
    /// constructed; this overload writes no type id.
    /// </summary>
    internal static unsafe std.ProcessingChannelMapPair* PiecewiseConstruct(std.ProcessingChannelMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CProcessingChannel*)((IntPtr)a + 8), 0);
        return a;
    }

    /// <summary>
    /// The preset is zeroed and its StringList at byte 108 is set up through the StringList
    /// overload of Construct.
    /// </summary>
    internal static unsafe std.PresetMapPair* PiecewiseConstruct(std.PresetMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CPreset*)((IntPtr)a + 8));
        return a;
    }

    /// <summary>
    /// The power amp is zeroed, then gets channel 0 at byte 415, UnitTypeUnknown at byte 416 and a
    /// FilterMap at byte 940.
    /// </summary>
    internal static unsafe std.PowerAmpMapPair* PiecewiseConstruct(std.PowerAmpMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CPowerAmp*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    /// <summary>
    /// PA virtual references use the same offsets as plain virtual references: channel at 63, type
    /// id at 64.
    /// </summary>
    internal static unsafe std.PaVirtualReferenceMapPair* PiecewiseConstruct(std.PaVirtualReferenceMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CPAVirtualReference*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    /// <summary>
    /// The output is zeroed, then gets channel 0 at byte 214 and UnitTypeUnknown at byte 216.
    /// </summary>
    internal static unsafe std.OutputMapPair* PiecewiseConstruct(std.OutputMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.COutput*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    /// <summary>
    /// The CMultiChannel overload takes a type id but no channel, so only bytes 44 to 47 are
    /// written after zeroing.
    /// </summary>
    internal static unsafe std.MultiChannelMapPair* PiecewiseConstruct(std.MultiChannelMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CMultiChannel*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown);
        return a;
    }

    /// <summary>
    /// The microphone is zeroed, then gets channel 0 at byte 249, UnitTypeUnknown at byte 252 and
    /// its FilterMap at byte 676.
    /// </summary>
    internal static unsafe std.MicrophoneMapPair* PiecewiseConstruct(std.MicrophoneMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CMicrophone*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    /// <summary>
    /// The macro is zeroed and its StringList at byte 104 is constructed.
    /// </summary>
    internal static unsafe std.MacroMapPair* PiecewiseConstruct(std.MacroMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CMacro*)((IntPtr)a + 8));
        return a;
    }

    /// <summary>
    /// The line input gets channel 0 at byte 220, and that byte is already zero after the clear.
    /// </summary>
    internal static unsafe std.LineInputMapPair* PiecewiseConstruct(std.LineInputMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CLineInput*)((IntPtr)a + 8), 0);
        return a;
    }

    /// <summary>
    /// The gating group's channel byte is at offset 66; no type id is stored.
    /// </summary>
    internal static unsafe std.GatingGroupMapPair* PiecewiseConstruct(std.GatingGroupMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CGatingGroup*)((IntPtr)a + 8), 0);
        return a;
    }

    /// <summary>
    /// The fader's channel byte is at offset 69; no type id is stored.
    /// </summary>
    internal static unsafe std.FaderMapPair* PiecewiseConstruct(std.FaderMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CFader*)((IntPtr)a + 8), 0);
        return a;
    }

    /// <summary>
    /// The reference channel gets channel 0 at byte 64 and UnitTypeUnknown at bytes 68 to 71.
    /// </summary>
    internal static unsafe std.EbusReferenceChannelMapPair* PiecewiseConstruct(std.EbusReferenceChannelMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CEbusReferenceChannel*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    /// <summary>
    /// The audio channel gets only a channel byte, at 96.
    /// </summary>
    internal static unsafe std.EbusAudioChannelMapPair* PiecewiseConstruct(std.EbusAudioChannelMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1,
        std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CEbusAudioChannel*)((IntPtr)a + 8), 0);
        return a;
    }

    /// <summary>
    /// Builds a StringMapPair entry by passing the key and value tuples on to the StringMapPair
    /// overload of PiecewiseConstructIndexed, together with default-constructed IndexSequence0 and
    /// IndexSequenceEmpty tag values. That overload does the construction; this method only returns
    /// a.
    /// </summary>
    internal static unsafe std.StringMapPair* PiecewiseConstruct(std.StringMapPair* a, std.piecewise_construct_t tag, std.StringKeyTuple* _Val1, std.EmptyTuple* _Val2)
    {
        // Both tuple pointers are passed on unchanged, and the two default tag values only select
        // the indexed overload.
        PiecewiseConstructIndexed(a, _Val1, _Val2, default(std.IndexSequence0), default(std.IndexSequenceEmpty));
        return a;
    }

    /// <summary>
    /// Filter entries use the same key read as the other ulong-keyed builders, with a value that is
    /// only zero-filled.
    /// </summary>
    internal static unsafe std.FilterMapPair* PiecewiseConstruct(std.FilterMapPair* a, std.piecewise_construct_t tag, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        Construct((Settings.CFilter*)((IntPtr)a + 8));
        return a;
    }

    /// <summary>
    /// Overload of the piecewise builders that also receives IndexSequence0 and IndexSequenceEmpty
    /// tag values. This PiecewiseConstructIndexed and the ones below it, through the
    /// MultiChannelMapPair one, build the same key and value as the PiecewiseConstruct overloads
    /// above, UnitCt8000MapPair through MultiChannelMapPair, for the same entry type, so a change
    /// to one builder needs the same change in its twin.
    /// </summary>
    internal static unsafe std.UnitCt8000MapPair* PiecewiseConstructIndexed(std.UnitCt8000MapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Same unit view and id pairing as the UnitCt8000MapPair PiecewiseConstruct, so the two
        // must stay in step.
        var unit = (Settings.CUnit_CT8000*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_CT8000);
        return a;
    }

    internal static unsafe std.UnitDanteMapPair* PiecewiseConstructIndexed(std.UnitDanteMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Twin of the Dante PiecewiseConstruct: same class and UnitTypeUccDante id.
        var unit = (Settings.CUnit_Dante*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUccDante);
        return a;
    }

    internal static unsafe std.UnitCobraNetMapPair* PiecewiseConstructIndexed(std.UnitCobraNetMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Twin of the CobraNet builder.
        var unit = (Settings.CUnit_CobraNet*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_CobraNet);
        return a;
    }

    internal static unsafe std.UnitBeamFormerMapPair* PiecewiseConstructIndexed(std.UnitBeamFormerMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Twin of the BeamFormer builder.
        var unit = (Settings.CUnit_BeamFormer*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeUCC_BeamFormer);
        return a;
    }

    internal static unsafe std.UnitVh20MapPair* PiecewiseConstructIndexed(std.UnitVh20MapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Twin of the VH20 builder; the TH20 one follows.
        var unit = (Settings.CUnit_VH20*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCM_VH20);
        return a;
    }

    internal static unsafe std.UnitTh20MapPair* PiecewiseConstructIndexed(std.UnitTh20MapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_TH20*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCM_TH20);
        return a;
    }

    internal static unsafe std.UnitSr1212AMapPair* PiecewiseConstructIndexed(std.UnitSr1212AMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Twin of the SR1212A builder; it must keep the _A id to match the non-indexed version.
        var unit = (Settings.CUnit_SR1212A*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCS_SR1212_A);
        return a;
    }

    internal static unsafe std.UnitSr1212MapPair* PiecewiseConstructIndexed(std.UnitSr1212MapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_SR1212*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitTypeCCS_SR1212);
        return a;
    }

    internal static unsafe std.Unit8iMapPair* PiecewiseConstructIndexed(std.Unit8iMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Twin of the 8i builder.
        var unit = (Settings.CUnit_8i*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType8i);
        return a;
    }

    internal static unsafe std.Unit880TaMapPair* PiecewiseConstructIndexed(std.Unit880TaMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Twin of the 880TA builder.
        var unit = (Settings.CUnit_880TA*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880_TA);
        return a;
    }

    internal static unsafe std.Unit880TMapPair* PiecewiseConstructIndexed(std.Unit880TMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        var unit = (Settings.CUnit_880T*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880T);
        return a;
    }

    internal static unsafe std.Unit880MapPair* PiecewiseConstructIndexed(std.Unit880MapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Twin of the 880 builder, which is distinct from 880T above.
        var unit = (Settings.CUnit_880*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType880);
        return a;
    }

    internal static unsafe std.Unit840TMapPair* PiecewiseConstructIndexed(std.Unit840TMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Twin of the 840T builder, the last unit twin.
        var unit = (Settings.CUnit_840T*)((IntPtr)a + 8);
        Construct((Settings.CUnit*)unit, fw.ETypeId.UnitType840T);
        return a;
    }

    /// <summary>
    /// This PiecewiseConstructIndexed and the ones below it mirror the BfMicMapPair
    /// PiecewiseConstruct and the ones after it: the same part classes with the same
    /// UnitTypeUnknown and 0 defaults.
    /// </summary>
    internal static unsafe std.BfMicMapPair* PiecewiseConstructIndexed(std.BfMicMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Same CBFMic defaults as the non-indexed BfMicMapPair builder: channel 0 at 174,
        // UnitTypeUnknown at 176, FilterMap at 340.
        Construct((Settings.CBFMic*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.VirtualReferenceMapPair* PiecewiseConstructIndexed(std.VirtualReferenceMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Same virtual-reference defaults as the non-indexed builder.
        Construct((Settings.CVirtualReference*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.TimedEventMapPair* PiecewiseConstructIndexed(std.TimedEventMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Same zero-filled timed event as the non-indexed builder.
        Construct((Settings.CTimedEvent*)((IntPtr)a + 8));
        return a;
    }

    internal static unsafe std.VoipProxyMapPair* PiecewiseConstructIndexed(std.VoipProxyMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Same zero-filled VoipProxy as the non-indexed builder.
        Construct((Settings.CVoipProxy*)((IntPtr)a + 8));
        return a;
    }

    internal static unsafe std.ProcessingChannelMapPair* PiecewiseConstructIndexed(std.ProcessingChannelMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Same processing-channel defaults, with channel 0 and the FilterMap at 164.
        Construct((Settings.CProcessingChannel*)((IntPtr)a + 8), 0);
        return a;
    }

    internal static unsafe std.PresetMapPair* PiecewiseConstructIndexed(std.PresetMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Same preset defaults, with the StringList at 108.
        Construct((Settings.CPreset*)((IntPtr)a + 8));
        return a;
    }

    internal static unsafe std.PowerAmpMapPair* PiecewiseConstructIndexed(std.PowerAmpMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Same power-amp defaults: channel at 415, type id at 416, FilterMap at 940.
        Construct((Settings.CPowerAmp*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.PaVirtualReferenceMapPair* PiecewiseConstructIndexed(std.PaVirtualReferenceMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Same PA virtual-reference defaults.
        Construct((Settings.CPAVirtualReference*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.OutputMapPair* PiecewiseConstructIndexed(std.OutputMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Same output defaults: channel at 214, type id at 216.
        Construct((Settings.COutput*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown, 0);
        return a;
    }

    internal static unsafe std.MultiChannelMapPair* PiecewiseConstructIndexed(std.MultiChannelMapPair* a, std.ULongKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2)
    {
        *(long*)a = *(long*)*(int*)_Val1;
        // Same multi-channel default, with only the type id at byte 44.
        Construct((Settings.CMultiChannel*)((IntPtr)a + 8), fw.ETypeId.UnitTypeUnknown);
        return a;
    }

    // The part constructors the entry builders call. Each builds its part on raw storage: zeroed,
    // its map or list with a head, the channel and type id it is given at its own offsets.
    private static unsafe byte* PartNew(void* part, int _Size, int _ChannelAt, byte Channel, int _TypeAt, fw.ETypeId TypeId)
    {
        // Every byte of the part is zeroed first. Fields that are not written below therefore
        // start at zero, and the nested list or map the caller builds next starts on cleared
        // memory.
        new Span<byte>(part, _Size).Clear();
        // An offset of 0 means the part has no channel field, so a channel can never be stored at
        // byte 0. For example, the Fader overload passes 69 and byte 69 receives Channel, while
        // the Macro overload passes 0 and nothing is written.
        if (_ChannelAt > 0)
            ((byte*)part)[_ChannelAt] = Channel;
        // The type id is stored as a 4-byte int. For example, the EbusReferenceChannel overload
        // passes 68, so bytes 68 to 71 hold the id. Callers without a type field pass 0 and this
        // write is skipped.
        if (_TypeAt > 0)
            *(int*)((byte*)part + _TypeAt) = (int)TypeId;
        // The start of the part is returned so callers can add the offset of a nested list or map,
        // such as +104 for the Macro StringList.
        return (byte*)part;
    }

    /// <summary>
    /// Channel goes to byte 96. A literal 0 is passed for the type offset and the type id, so no id
    /// is written.
    /// </summary>
    internal static unsafe void Construct(Settings.CEbusAudioChannel* self, byte Channel) => PartNew(self, sizeof(Settings.CEbusAudioChannel), 96, Channel, 0, 0);

    /// <summary>
    /// This is the only overload here whose channel (byte 64) and type id (byte 68) are not
    /// adjacent.
    /// </summary>
    internal static unsafe void Construct(Settings.CEbusReferenceChannel* self, fw.ETypeId TypeId, byte Channel) => PartNew(self, sizeof(Settings.CEbusReferenceChannel), 64, Channel, 68, TypeId);

    /// <summary>
    /// Only the channel byte, at 69, is written on top of the zeroed fader.
    /// </summary>
    internal static unsafe void Construct(Settings.CFader* self, byte Channel) => PartNew(self, sizeof(Settings.CFader), 69, Channel, 0, 0);

    /// <summary>
    /// Only the channel byte, at 66, is written on top of the zeroed gating group.
    /// </summary>
    internal static unsafe void Construct(Settings.CGatingGroup* self, byte Channel) => PartNew(self, sizeof(Settings.CGatingGroup), 66, Channel, 0, 0);

    /// <summary>
    /// Only the channel byte, at 220, is written on top of the zeroed line input.
    /// </summary>
    internal static unsafe void Construct(Settings.CLineInput* self, byte Channel) => PartNew(self, sizeof(Settings.CLineInput), 220, Channel, 0, 0);

    /// <summary>
    /// PartNew writes no fields here. Its returned pointer plus 104 is where the StringList is
    /// constructed.
    /// </summary>
    internal static unsafe void Construct(Settings.CMacro* self) => Construct((std.StringList*)(PartNew(self, sizeof(Settings.CMacro), 0, 0, 0, 0) + 104));

    /// <summary>
    /// This builder sets channel 249 and type 252 first, then constructs the FilterMap at byte 676.
    /// </summary>
    internal static unsafe void Construct(Settings.CMicrophone* self, fw.ETypeId TypeId, byte Channel) => Construct((std.FilterMap*)(PartNew(self, sizeof(Settings.CMicrophone), 249, Channel, 252, TypeId) + 676));

    /// <summary>
    /// The multi-channel part has a type id at byte 44 but no channel byte, so 0 is passed for the
    /// channel offset.
    /// </summary>
    internal static unsafe void Construct(Settings.CMultiChannel* self, fw.ETypeId TypeId) => PartNew(self, sizeof(Settings.CMultiChannel), 0, 0, 44, TypeId);

    /// <summary>
    /// This plain struct assignment is the copy path used by Assign for multi-channel entries.
    /// </summary>
    internal static unsafe void Construct(Settings.CMultiChannel* self, Settings.CMultiChannel* Data) => *self = *Data;

    /// <summary>
    /// The output stores its channel at 214 and its type id at 216.
    /// </summary>
    internal static unsafe void Construct(Settings.COutput* self, fw.ETypeId TypeId, byte Channel) => PartNew(self, sizeof(Settings.COutput), 214, Channel, 216, TypeId);

    /// <summary>
    /// The PA virtual reference uses the same 63 and 64 offsets as CVirtualReference.
    /// </summary>
    internal static unsafe void Construct(Settings.CPAVirtualReference* self, fw.ETypeId TypeId, byte Channel) => PartNew(self, sizeof(Settings.CPAVirtualReference), 63, Channel, 64, TypeId);

    /// <summary>
    /// The power amp writes channel 415 and type 416, then constructs the FilterMap at byte 940.
    /// </summary>
    internal static unsafe void Construct(Settings.CPowerAmp* self, fw.ETypeId TypeId, byte Channel) => Construct((std.FilterMap*)(PartNew(self, sizeof(Settings.CPowerAmp), 415, Channel, 416, TypeId) + 940));

    /// <summary>
    /// The preset writes no fields; its StringList is constructed at byte 108, four bytes further
    /// in than the Macro's 104.
    /// </summary>
    internal static unsafe void Construct(Settings.CPreset* self) => Construct((std.StringList*)(PartNew(self, sizeof(Settings.CPreset), 0, 0, 0, 0) + 108));

    /// <summary>
    /// The processing channel stores its channel at 82 and its FilterMap at 164, with no type id.
    /// </summary>
    internal static unsafe void Construct(Settings.CProcessingChannel* self, byte Channel) => Construct((std.FilterMap*)(PartNew(self, sizeof(Settings.CProcessingChannel), 82, Channel, 0, 0) + 164));

    /// <summary>
    /// The virtual reference stores its channel at 63 and its type id at 64.
    /// </summary>
    internal static unsafe void Construct(Settings.CVirtualReference* self, fw.ETypeId TypeId, byte Channel) => PartNew(self, sizeof(Settings.CVirtualReference), 63, Channel, 64, TypeId);

    /// <summary>
    /// The beam-forming mic writes channel 174 and type 176, then constructs the FilterMap at byte
    /// 340.
    /// </summary>
    internal static unsafe void Construct(Settings.CBFMic* self, fw.ETypeId TypeId, byte Channel) => Construct((std.FilterMap*)(PartNew(self, sizeof(Settings.CBFMic), 174, Channel, 176, TypeId) + 340));

    // Parts that keep only plain values: built zeroed, copied whole.
    internal static unsafe void Construct(Settings.CVoipProxy* self) => PartNew(self, sizeof(Settings.CVoipProxy), 0, 0, 0, 0);

    /// <summary>
    /// A whole-struct assignment: every byte of Data replaces every byte of self, which is how the
    /// VoipProxy entry Assign copies its value.
    /// </summary>
    internal static unsafe void Construct(Settings.CVoipProxy* self, Settings.CVoipProxy* Data) => *self = *Data;

    /// <summary>
    /// The timed event is zeroed; nothing else is written.
    /// </summary>
    internal static unsafe void Construct(Settings.CTimedEvent* self) => PartNew(self, sizeof(Settings.CTimedEvent), 0, 0, 0, 0);

    /// <summary>
    /// The TimedEvent entry Construct and Assign both copy through this overload.
    /// </summary>
    internal static unsafe void Construct(Settings.CTimedEvent* self, Settings.CTimedEvent* Data) => *self = *Data;

    /// <summary>
    /// The filter default is an all-zero struct, as built by the FilterMapPair PiecewiseConstruct.
    /// </summary>
    internal static unsafe void Construct(Settings.CFilter* self) => PartNew(self, sizeof(Settings.CFilter), 0, 0, 0, 0);

    /// <summary>
    /// The filter copies whole, like the other plain-value parts.
    /// </summary>
    internal static unsafe void Construct(Settings.CFilter* self, Settings.CFilter* Data) => *self = *Data;

    /// <summary>
    /// The system config values are zero-filled.
    /// </summary>
    internal static unsafe void Construct(Settings.CSysConfigValues* self) => PartNew(self, sizeof(Settings.CSysConfigValues), 0, 0, 0, 0);

    /// <summary>
    /// The system config values copy by whole-struct assignment.
    /// </summary>
    internal static unsafe void Construct(Settings.CSysConfigValues* self, Settings.CSysConfigValues* Data) => *self = *Data;

    /// <summary>
    /// Builds a named entry: its key a copy of the string the key tuple points at, its value empty.
    /// </summary>
    internal static unsafe void PiecewiseConstructIndexed(std.StringMapPair* a, std.StringKeyTuple* _Val1, std.EmptyTuple* _Val2, std.IndexSequence0 _Indices1, std.IndexSequenceEmpty _Indices2) => AssignString((std.NarrowString*)PartNew(a, 48, 0, 0, 0, 0), (std.NarrowString*)*(int*)_Val1);
}
