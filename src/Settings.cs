using System.Runtime.InteropServices;

// The settings objects. A record object keeps an 8-byte value at +8, its fw record at +24, the
// channel byte right after the record and the type id in the next int, then its strings and
// containers. Each is declared with its 32-bit size: map nodes hold it at +24 behind a 16-byte
// node and an 8-byte key, and a unit holds its blocks at fixed offsets.
namespace Settings
{
    [StructLayout(LayoutKind.Sequential, Size = 280)] internal struct CDataBaseInfo { }
    [StructLayout(LayoutKind.Sequential, Size = 160)] internal struct CEbusAudioChannel { }
    [StructLayout(LayoutKind.Sequential, Size = 112)] internal struct CEbusReferenceChannel { }
    [StructLayout(LayoutKind.Sequential, Size = 176)] internal struct CEnetValues { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct CFader { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct CFilter { }
    [StructLayout(LayoutKind.Sequential, Size = 120)] internal struct CGatingGroup { }
    [StructLayout(LayoutKind.Sequential, Size = 568)] internal struct CLineInput { }
    [StructLayout(LayoutKind.Sequential, Size = 120)] internal struct CMacro { }
    [StructLayout(LayoutKind.Sequential, Size = 72)] internal struct CMatrix { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct CMatrixElement { }
    [StructLayout(LayoutKind.Sequential, Size = 688)] internal struct CMicrophone { }
    [StructLayout(LayoutKind.Sequential, Size = 552)] internal struct COutput { }
    [StructLayout(LayoutKind.Sequential, Size = 104)] internal struct CPAVirtualReference { }
    [StructLayout(LayoutKind.Sequential, Size = 160)] internal struct CPhonebookEntry { }
    [StructLayout(LayoutKind.Sequential, Size = 952)] internal struct CPowerAmp { }
    [StructLayout(LayoutKind.Sequential, Size = 120)] internal struct CPreset { }
    [StructLayout(LayoutKind.Sequential, Size = 176)] internal struct CProcessingChannel { }
    [StructLayout(LayoutKind.Sequential, Size = 776)] internal struct CSiteWideValues { }
    [StructLayout(LayoutKind.Sequential, Size = 384)] internal struct CTelcoRx { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct CTelcoTx { }
    [StructLayout(LayoutKind.Sequential, Size = 464)] internal struct CVoipRx { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct CVoipTx { }
    [StructLayout(LayoutKind.Sequential, Size = 8256)] internal struct CGetTLSChunkType { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct CBinCmd1 { }
    [StructLayout(LayoutKind.Sequential, Size = 480)] internal struct CVoipDialPlan { }
    [StructLayout(LayoutKind.Sequential, Size = 104)] internal struct CVirtualReference { }
    [StructLayout(LayoutKind.Sequential, Size = 2264)] internal struct CBFMicUnit { }
    [StructLayout(LayoutKind.Sequential, Size = 856)] internal struct CCobraNetValues { }
    [StructLayout(LayoutKind.Sequential, Size = 1504)] internal struct CDanteValues { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct CUSB_Rx { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct CUSB_Tx { }
    [StructLayout(LayoutKind.Sequential, Size = 352)] internal struct CBFMic { }
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct CWebDesigner { }
    [StructLayout(LayoutKind.Sequential, Size = 58928)] internal struct CVoipProxy { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct CSysConfigValues { }
    internal struct CSiteRefSel { }

    // A byte string at 0 and a string at 24, 72 bytes apart where the site values hold three.
    [StructLayout(LayoutKind.Sequential, Size = 72)] internal struct hexbinary { }

    // Messages carrying a channel and a type id.
    [StructLayout(LayoutKind.Sequential, Size = 76)] internal struct zi { }
    [StructLayout(LayoutKind.Sequential, Size = 180)] internal struct BfMicMessage { }
    [StructLayout(LayoutKind.Sequential, Size = 76)] internal struct zk { }

    // More messages: only their channel and type id offsets are read.
    internal struct DanteValuesMessage { }
    internal struct CobraNetValuesMessage { }
    internal struct BfMicUnitMessage { }
    internal struct zx { }
    internal struct zy { }
    internal struct zz { }
    internal struct VoipCommonMessage { }
    internal struct VoipDialPlanMessage { }
    internal struct VoipProxyMessage { }
    internal struct GetTlsChunkTypeMessage { }
    internal struct aag { }
    internal struct aai { }
    internal struct VoipRxMessage { }
    internal struct TelcoRxMessage { }
    internal struct SignalGeneratorMessage { }
    internal struct ProcessingChannelMessage { }
    internal struct PowerAmpMessage { }
    internal struct PhonebookEntryMessage { }
    internal struct aao { }
    internal struct OutputMessage { }
    internal struct aaq { }
    internal struct MicrophoneMessage { }
    internal struct MatrixMessage { }
    internal struct LineInputMessage { }
    internal struct GatingGroupMessage { }
    internal struct abb { }
    internal struct FaderMessage { }
    internal struct EnetValuesMessage { }
    internal struct EbusReferenceChannelMessage { }
    internal struct EbusAudioChannelMessage { }
    internal struct DataBaseInfoMessage { }

    // A unit: its GPIO block at 0 (the GPIO commands at 912, their list of strings at 1760), its
    // matrix at 1776, signal generator at 1848, unit values at 1960, its maps and lists of parts
    // from 3176, its telephone, voice-over-IP, beam-forming, CobraNet and Dante blocks, and its
    // type id at 11792. The models add nothing to it.
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit { }
    [StructLayout(LayoutKind.Sequential, Size = 1776)] internal struct CGPIO { }
    [StructLayout(LayoutKind.Sequential, Size = 856)] internal struct CGPIOCommands { }
    [StructLayout(LayoutKind.Sequential, Size = 112)] internal struct CSignalGenerator { }
    [StructLayout(LayoutKind.Sequential, Size = 1216)] internal struct CUnitValues { }
    [StructLayout(LayoutKind.Sequential, Size = 2264)] internal struct CVoipCommon { }
    [StructLayout(LayoutKind.Sequential, Size = 112)] internal struct CTimedEvent { }
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct CMultiChannel { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_840T { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_880 { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_880T { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_880TA { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_8i { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_SR1212 { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_SR1212A { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_TH20 { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_VH20 { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_BeamFormer { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_CobraNet { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_Dante { }
    [StructLayout(LayoutKind.Sequential, Size = 11800)] internal struct CUnit_CT8000 { }

    // The base every settings object starts with: 24 bytes, two 8-byte values from 8.
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct CSerializeBase { }
    internal struct abh { }
}
