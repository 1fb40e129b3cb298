/*
 * Lays out each unit setting as the packed bytes it has on the wire, so a pointer into native
 * memory can be read field by field at exact offsets. Pack = 1 leaves no padding between fields,
 * and records with gaps use explicit offsets instead. Several records nest: _SPowerAmp embeds
 * _SDataBaseInfo, _SCompressor and _SCompCurve, and _SProcessingChannel embeds _SCompressor at 48.
 * The ETypeId values pick the unit model for the matrix and record checks. The example fills a
 * _SFader, validates it and swaps it in place.
 */
using System.Runtime.InteropServices;

// The settings records of the units, as they go over the wire: packed, each with its 32-bit size.
// Most records start with their length as an int (IDNumber, BiQuadVersion or Number where the code
// names it), and a name is 17 wide characters at 4. Records the code reads only by offset are
// declared by size.
namespace fw
{
    /// <summary>
    /// Three bytes per routing-matrix cell with no padding: LevelCode at 0, orLevel at 1. The
    /// example allocates 42 by 46 cells and reaches row 10, column 3 at index 10 * 46 + 3 = 463,
    /// which is byte offset 1389.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 3)]
    internal struct _SMatrixValues
    {
        internal byte LevelCode;
        internal short orLevel;
    }

    /// <summary>
    /// Explicit offsets leave bytes 0 to 3 unnamed, and the fields start at 4. The example sets
    /// Size to 16, the whole length of this struct, before it asks for the checksum, and prints the
    /// result as four hex digits, the width of CheckSum.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    internal struct _sBinCmd1
    {
        [FieldOffset(4)] internal ushort Size;
        [FieldOffset(6)] internal ushort Unknown1;
        [FieldOffset(8)] internal ushort Unknown2;
        [FieldOffset(10)] internal ushort CheckSum;
        [FieldOffset(12)] internal int DataLength;
    }

    /// <summary>
    /// 4 + 2 + 2 + 1 + 1 = 10 bytes. With Pack = 1 the two 2-byte fields sit at 4 and 6 and the
    /// type and mode bytes at 8 and 9.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 10)]
    internal struct _SFilter
    {
        internal int BiQuadVersion;
        internal short CutOff;
        internal ushort QualityFactor;
        internal byte FilType;
        internal byte FilMode;
    }

    /// <summary>
    /// Seven fields in 10 bytes: four single bytes at 0 to 3, then Knee, Ratio and MaxGain at 4, 6
    /// and 8. ThreshDeci is the only signed byte.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 10)]
    internal struct _SCompressor
    {
        internal byte Compression;
        internal byte LimitCompressor;
        internal sbyte ThreshDeci;
        internal byte AttackTime;
        internal ushort Knee;
        internal ushort Ratio;
        internal ushort MaxGain;
    }

    /// <summary>
    /// Name takes 17 chars of 2 bytes, bytes 4 to 37, so byte 38 has no field and CutOff starts at
    /// 39. CmpMakeupGain ends at 46, byte 47 is unnamed, and the 10-byte compressor at 48 ends
    /// exactly at 58.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 58)]
    internal unsafe struct _SProcessingChannel
    {
        [FieldOffset(0)] internal int BiQuadVersion;
        [FieldOffset(4)] internal fixed char Name[17];
        [FieldOffset(39)] internal short CutOff;
        [FieldOffset(41)] internal short Cutoff2;
        [FieldOffset(43)] internal short BiQuadVersion2;
        [FieldOffset(45)] internal ushort CmpMakeupGain;
        [FieldOffset(48)] internal _SCompressor SCompressor;
    }

    /// <summary>
    /// Its first 45 bytes match _STelcoTx and the filter fields of _SProcessingChannel, offset for
    /// offset. Only those fields are named, and the rest of its 136 bytes has no names here.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 136)]
    internal unsafe struct _STelcoRx
    {
        [FieldOffset(0)] internal int BiQuadVersion;
        [FieldOffset(4)] internal fixed char Name[17];
        [FieldOffset(39)] internal short CutOff;
        [FieldOffset(41)] internal short Cutoff2;
        [FieldOffset(43)] internal short BiQuadVersion2;
    }

    [StructLayout(LayoutKind.Explicit, Size = 46)]
    internal unsafe struct _STelcoTx
    {
        [FieldOffset(0)] internal int BiQuadVersion;
        [FieldOffset(4)] internal fixed char Name[17];
        [FieldOffset(39)] internal short CutOff;
        [FieldOffset(41)] internal short Cutoff2;
        [FieldOffset(43)] internal short BiQuadVersion2;
    }

    /// <summary>
    /// Only the first 38 bytes are named, an int and a 34-byte name. The remaining 184 of the 222
    /// bytes have no fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 222)]
    internal unsafe struct _SVoipRx
    {
        internal int BiQuadVersion;
        internal fixed char Name[17];
    }

    /// <summary>
    /// Sixteen ints then sixteen shorts: 64 + 32 = 96 bytes, so GainOut[0] lies at byte 64.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 96)]
    internal unsafe struct _SCompCurve
    {
        internal fixed int GainIn[16];
        internal fixed short GainOut[16];
    }

    /// <summary>
    /// The named fields reach byte 356. The name ends at 38, the 144-byte DatabaseInfo spans 45 to
    /// 188, Compressor starts at 230, CompCurve at 240 and the ten shorts of GainPol at 336. Size
    /// keeps the record at 391 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 391)]
    internal unsafe struct _SPowerAmp
    {
        internal int IDNumber;
        internal fixed char Name[17];
        internal byte AutomMixerParticipation;
        internal short GainLevel;
        internal short MaxThreshold;
        internal short MinThreshold;
        internal _SDataBaseInfo DatabaseInfo;
        internal byte GateEnabled;
        internal byte AGABeepOnOff;
        internal short AGABeepLevel;
        internal short AGABeepFreq;
        internal byte AGABeepMode;
        internal byte AGABeepActivate;
        internal byte GateHold;
        internal byte Expander;
        internal byte Compander;
        internal byte ExpanderBypass;
        internal byte RestoreGainOnOff;
        internal byte RestoreGainDelayed;
        internal byte RestoreDelayType;
        internal byte CompressorBypass;
        internal byte EnableCompression;
        internal short CompressionGain;
        internal ushort AttackTime;
        internal byte AttackMode;
        internal byte ReleaseMode;
        internal short MinAttenuation;
        internal ushort ClipDetState;
        internal byte LineEchoCancelerOnOff;
        internal byte DelayTimeOnOff;
        internal ushort Delaytime;
        internal byte DelayTimeDelayed;
        internal ushort DelayTimeON;
        internal byte RestoreInputGainImmediate;
        internal byte EQOnOff;
        internal byte EQBypass;
        internal short AutoGainControlLevel;
        internal byte LimiterBypass;
        internal byte GainUnityNotified;
        internal _SCompressor Compressor;
        internal _SCompCurve CompCurve;
        internal fixed short GainPol[10];
    }

    /// <summary>
    /// Pack = 1 puts ChannelIdNumber at the odd offset 5 and the three shorts at 10, 12 and 14,
    /// filling exactly 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 16)]
    internal struct _SMultiChannel
    {
        internal int Number;
        internal byte Type;
        internal int ChannelIdNumber;
        internal byte AutomMixerParticipation;
        internal short GainLevel;
        internal short MaxThreshold;
        internal short MinThreshold;
    }

    /// <summary>
    /// The offsets are IDNumber 0, Name 4 to 37, AutomMixerParticipation 38, GainLevel 39,
    /// MaxThreshold 41 and MinThreshold 43, 45 bytes in all. The example stores 45, the sizeof of
    /// this struct, in IDNumber. It copies a 7-character name into the 17-character buffer, and the
    /// other 10 characters stay zero from the zeroed allocation.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 45)]
    internal unsafe struct _SFader
    {
        internal int IDNumber;
        internal fixed char Name[17];
        internal byte AutomMixerParticipation;
        internal short GainLevel;
        internal short MaxThreshold;
        internal short MinThreshold;
    }

    /// <summary>
    /// Two 17-character buffers follow the int: 4 + 34 + 34 = 72.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 72)]
    internal unsafe struct _SEbusAudioChannel
    {
        internal int IDNumber;
        internal fixed char Name[17];
        internal fixed char method[17];
    }

    /// <summary>
    /// 4 + 34 + 1 + 1 = 40 bytes, so ChannelIndex is the last byte.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 40)]
    internal unsafe struct _SEbusReferenceChannel
    {
        internal int IDNumber;
        internal fixed char Name[17];
        internal byte Type;
        internal byte ChannelIndex;
    }

    /// <summary>
    /// CompanyName is wide, 34 bytes, but MainDialog is 41 signed bytes: 4 + 34 + 1 + 41 = 80.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 80)]
    internal unsafe struct _SPhonebookEntry
    {
        internal int IDNumber;
        internal fixed char CompanyName[17];
        internal byte IDChannel;
        internal fixed sbyte MainDialog[41];
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 39)]
    internal unsafe struct _SVirtualReference
    {
        internal int IDNumber;
        internal fixed char Name[17];
        internal byte ChannelIndex;
    }

    /// <summary>
    /// 4 + 34 + four single bytes = 42.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 42)]
    internal unsafe struct _SGatingGroup
    {
        internal int IDNumber;
        internal fixed char Name[17];
        internal byte AreChannelsExpanded;
        internal byte ChannelIDOpenGroup;
        internal byte ChannelCountOpenGroup;
        internal byte Stereo;
    }

    /// <summary>
    /// IDNumber takes 0 to 3 and the four single bytes 4 to 7. GeneratorLevel sits at 8 and the
    /// four ints at 10, 14, 18 and 22. SweepTime then lies at 26 and LogarithmicSweep at 28, ending
    /// at 30.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 30)]
    internal struct _SSignalGenerator
    {
        internal int IDNumber;
        internal byte Type;
        internal byte ChannelIndex;
        internal byte OnOff;
        internal byte GeneratorType;
        internal short GeneratorLevel;
        internal int StartFrequency;
        internal int StopFrequency;
        internal int MinFrequency;
        internal int MaxFrequency;
        internal ushort SweepTime;
        internal ushort LogarithmicSweep;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 85)]
    internal struct _SProgramString
    {
        internal int IDNumber;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 40)]
    internal unsafe struct _SMacro
    {
        internal int IDNumber;
        internal fixed char Name[17];
        internal short IDIndex;
    }

    /// <summary>
    /// The named fields end at 45: IDIndex at 38, IDCrossPoint at 40, IDItem at 42 and ModuleType
    /// at 44. The rest of the 77 bytes has no names.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 77)]
    internal unsafe struct _SPreset
    {
        internal int IDNumber;
        internal fixed char Name[17];
        internal short IDIndex;
        internal ushort IDCrossPoint;
        internal ushort IDItem;
        internal byte ModuleType;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 46)] internal struct _SVoipTx { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 2098)] internal struct _SVoipCommon { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 843)] internal struct _SVoipProxy { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 193)] internal struct _SVoipDialPlan { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 144)] internal struct _SDataBaseInfo { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 7)] internal struct _SAgc { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 196)] internal struct _SLineInput { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 225)] internal struct _SMicrophone { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 190)] internal struct _SOutput { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 46)] internal struct _SUSB_Rx { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 46)] internal struct _SUSB_Tx { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 86)] internal struct _SEnetValues { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 150)] internal struct _SBFMic { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 2058)] internal struct _SBFMicUnitValues { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 408)] internal struct _SCobraNetValues { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 783)] internal struct _SDanteValues { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 451)] internal struct _SUnitValues { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 962)] internal struct _SSiteWideValues { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 1024)] internal struct _SSnmpContactInfo { }
    [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8168)] internal struct _SGetTLSChunkType { }

    // The unit types, as the matrix and record checks number them.
    internal enum ETypeId
    {
        /// <summary>
        /// The values are not contiguous: there are gaps between 3 and 10, 10 and 13, and 20 and
        /// 22. Casting any other int gives an unnamed value, which prints as its number.
        /// </summary>
        UnitTypeUnknown = 0,
        /// <summary>
        /// The example passes 1 to FillDefaultMatrix and CheckMatrix and UnitType880 to
        /// FillGpioCommands. It reads a unit's type back from the int at 11792 and casts it to this
        /// enum.
        /// </summary>
        UnitType880 = 1,
        UnitTypeCCM_TH20 = 2,
        UnitType840T = 3,
        UnitType8i = 10,
        UnitType880T = 13,
        UnitTypeCCM_VH20 = 14,
        UnitType880_TA = 16,
        UnitTypeCCS_SR1212 = 17,
        UnitTypeCCS_SR1212_A = 18,
        UnitTypeUCC_CobraNet = 19,
        UnitTypeUCC_CT8000 = 20,
        UnitTypeUccDante = 22,
        UnitTypeUCC_BeamFormer = 23,
    }

    // A designer's page modifiers: a vector of their addresses (first, last, end at 0, 4, 8).
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct CXAPPageModCollection { }
    internal struct CXAPPageModifier { }
}
