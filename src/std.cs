/*
 * Gives each C++ container and helper type the module uses its size in bytes, so native memory can
 * be walked by offset with no methods at all. The sizes compose. A tree or list is 8 bytes and a
 * vector 12 however many entries they hold. A map entry lives in a node of 16 bytes followed by
 * its pair. For settings objects, a pair is an 8-byte key slot followed by the object at the size
 * Settings declares. Comparers and allocators add nothing, so the sized bases, values and
 * allocator pairs match the container they wrap. Types with no size attribute are names only.
 */
using System.Runtime.InteropServices;

// The C++ standard library types the module names, in their 32-bit layouts. Strings hold their
// characters inline while the capacity at +20 is below 16 bytes, else a block pointer at +0; the
// size is at +16. Iterators are one 4-byte node or element address. Tags and allocators are empty.
namespace std
{
    /// <summary>
    /// It has no size attribute, so C# gives it a size of 1. Like the other unsized types here, it
    /// appears inside no sized layout and only names a type.
    /// </summary>
    internal struct _Container_base0 { }
    internal struct _Nil { }
    internal struct TrueType { }
    internal struct input_iterator_tag { }
    internal struct forward_iterator_tag { }
    internal struct ByteAllocator { }
    internal struct hj { }
    internal struct WrappedByteAllocator { }
    internal struct CharAllocator { }
    internal struct ic { }

    /// <summary>
    /// Holds the address of one char. While the string's capacity is under 16 bytes, that address
    /// lies inside the 24-byte string object itself, so it still points at the old bytes after the
    /// string object is copied or moved elsewhere.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct NarrowStringIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct NarrowStringConstIterator { }

    // Strings of char (NarrowString), of bytes (ByteString) and of wchar_t (WideString), and their
    // value parts.
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct NarrowString { }
    /// <summary>
    /// With one byte per value, the 16 inline bytes hold at most 15 values and a terminator. A
    /// 16-byte value therefore goes to a block whose address is read from the first 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ByteString { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct WideString { }
    /// <summary>
    /// Neither the base nor the pair adds a byte: both are the full 24, because the allocator
    /// beside them is empty.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ByteStringBase { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ByteStringPair { }

    /// <summary>
    /// The 16-byte _Bxty at 0 is shared space. It holds the characters inline while the capacity at
    /// 20 is below 16 bytes, and otherwise its first 4 bytes hold the block address. Check the
    /// capacity before choosing a view, since reading the address view of an inline string takes
    /// its first characters as an address.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct ByteStringValue
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Bxty { }
    }

    // StreamBuffer: get area first/next/end at 4/8/12, put area first/next/end at 16/20/24.
    // StringBuffer adds its seek mark at +56 and its state flags at +60.
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct StreamBuffer { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct gz { }
    /// <summary>
    /// Its 64 bytes are StreamBuffer's 56 plus two 4-byte fields. The get and put addresses
    /// therefore keep their offsets from 4 to 24 when a StringBuffer is read as a StreamBuffer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct StringBuffer { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct ez { }

    // Format flags at +16.
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct ios_base { }

    internal struct gw
    {
        [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sentry { }
    }

    internal struct EmptyTuple { }
    internal struct exception { }
    internal struct random_access_iterator_tag { }

    // Iterators: one node address.
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringMapIteratorBase { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringKeyMapIteratorBase { }
    /// <summary>
    /// These iterators hold node addresses of the unit maps. The 8-byte key lies at node + 16 and
    /// the 11800-byte unit at node + 24. A unit's type id read through an iterator therefore sits
    /// at node + 24 + 11792 = node + 11816.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitCT8000MapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitDanteMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitCobraNetMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitBeamFormerMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitVH20MapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitTH20MapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitSR1212AMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitSR1212MapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit8iMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit880TAMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit880TMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit880MapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit840TMapConstIterator { }
    /// <summary>
    /// The CBFMic of the entry starts at node + 24 and ends at node + 376, the full node size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct BfMicMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct VoipProxyMapConstIterator { }
    /// <summary>
    /// For the settings maps the object also follows the key at node + 24. A CProcessingChannel
    /// reached through this iterator spans node + 24 to node + 200.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ProcessingChannelMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct PowerAmpMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct PaVirtualReferenceMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct OutputMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MultiChannelMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MicrophoneMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct GatingGroupMapConstIterator { }
    /// <summary>
    /// A CFader reached through this iterator starts at node + 24 and ends 128 bytes later, at the
    /// end of its 152-byte node.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct FaderMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct VirtualReferenceMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct TimedEventMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct PresetMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MacroMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct LineInputMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct EbusReferenceChannelMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct EbusAudioChannelMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringKeyMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringKeyMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitCT8000MapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitCT8000MapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitDanteMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitDanteMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitCobraNetMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitCobraNetMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitBeamFormerMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitBeamFormerMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitVH20MapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitVH20MapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitTH20MapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitTH20MapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitSR1212AMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitSR1212AMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitSR1212MapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UnitSR1212MapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit8iMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit8iMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit880TAMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit880TAMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit880TMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit880TMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit880MapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit880MapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit840TMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct Unit840TMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct BfMicMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct VoipProxyMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ProcessingChannelMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct PowerAmpMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct PaVirtualReferenceMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct OutputMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MultiChannelMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MicrophoneMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct GatingGroupMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct FaderMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct VirtualReferenceMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct TimedEventMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct PresetMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MacroMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct LineInputMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct EbusReferenceChannelMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct EbusAudioChannelMapIterator { }
    /// <summary>
    /// A StringKeyMap node address: the 24-byte key string at node + 16 and the 8 bytes after it at
    /// node + 40.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringKeyMapIterator { }

    // Trees and lists: head node at 0, size at 4.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringKeyMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vg { }
    /// <summary>
    /// The 13 unit maps, one per model, each 8 bytes. Every entry node among them is 11824 bytes,
    /// as the node types below give.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit840TMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880Map { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880TMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880TAMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit8iMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitSR1212Map { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitSR1212AMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitTH20Map { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitVH20Map { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitBeamFormerMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitCobraNetMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitDanteMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitCT8000Map { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BfMicMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct VoipProxyMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ProcessingChannelMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PowerAmpMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PaVirtualReferenceMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OutputMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct MultiChannelMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct MicrophoneMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GatingGroupMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FaderMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct VirtualReferenceMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TimedEventMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PresetMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct MacroMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct LineInputMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct EbusReferenceChannelMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct EbusAudioChannelMapTree { }

    // Vectors (first, last, end at 0, 4, 8) of short, int, byte and ushort.
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ShortVector { }
    /// <summary>
    /// Element counts come from the addresses. For ints, (last - first) / 4 is the count, so first
    /// 0x1000 and last 0x1010 hold 4 ints, and (end - first) / 4 is the room there is before the
    /// storage must grow.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct IntVector { }
    /// <summary>
    /// Bytes need no division: last - first is the count.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ByteVector { }
    /// <summary>
    /// Divide by 2: first 0x2000 and last 0x200A hold 5 ushorts.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct UShortVector { }
    /// <summary>
    /// Eight bytes like the trees, a head at 0 and a count at 4. Its nodes are StringListNode, 32
    /// bytes each.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringList { }
    /// <summary>
    /// Its entries map a ulong key to a CFilter: an 88-byte node with the key at 16 and the filter
    /// at 24.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FilterMapTree { }
    /// <summary>
    /// Its entries map a uint key to a CMatrixElement: a 40-byte node with the key at 16 and the
    /// element at 20, with no padding between them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct MatrixElementMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitCt8000MapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitDanteMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitCobraNetMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitBeamFormerMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitVh20MapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitTh20MapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitSr1212AMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitSr1212MapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit8iMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880TaMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880TMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880MapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit840TMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct adf { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringKeyMapBase { }

    // Trees of the settings messages' maps: short keys (ShortKeyMap, ShortKeyMapTree,
    // SysConfigValuesMap, SysConfigValuesMapTree), int keys (IntKeyMap, IntKeyMapTree), ulong keys
    // to filters (FilterMap), uint keys to matrix elements (MatrixElementMap).
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ShortKeyMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ShortKeyMapTree { }
    /// <summary>
    /// Eight bytes whatever the count, and each entry node is 80 bytes with the CSysConfigValues at
    /// node + 24.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SysConfigValuesMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SysConfigValuesMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IntKeyMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IntKeyMapTree { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FilterMap { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct MatrixElementMap { }
    /// <summary>
    /// Same first, last and end layout as the other vectors; the count is (last - first) / 4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct UIntVector { }

    // Map entries: a short key and 24 bytes (ShortKeyMapPair), a short key and the system values
    // at 8 (SysConfigValuesMapPair), an int key and 24 bytes (IntKeyMapPair).
    [StructLayout(LayoutKind.Sequential, Size = 28)] internal struct ShortKeyMapPair { }
    /// <summary>
    /// The 2-byte short key is followed by 6 bytes of padding: 2 + 6 + 56 bytes of CSysConfigValues
    /// = 64. The value does not start right after the key.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct SysConfigValuesMapPair { }
    /// <summary>
    /// A 4-byte key plus 24 bytes = 28. ShortKeyMapPair reaches the same 28 with a 2-byte key and 2
    /// bytes of padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 28)] internal struct IntKeyMapPair { }

    // A buffer of 4-byte values: data at 0, count at 4.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IntValarray { }
    /// <summary>
    /// A FilterMap node address: the ulong key at node + 16 and the CFilter at node + 24.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct FilterMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MatrixElementMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ByteStringIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringListConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ShortKeyMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct SysConfigValuesMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct IntKeyMapConstIterator { }
    /// <summary>
    /// The same node address as FilterMapIterator. Reading the filter through it starts 24 bytes in
    /// and takes 64 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct FilterMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MatrixElementMapConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringListIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ShortKeyMapIteratorBase { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct SysConfigValuesMapIteratorBase { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct MatrixElementMapIteratorBase { }
    /// <summary>
    /// Each sized base is the full 8 bytes of its tree; the empty comparer and allocator beside it
    /// add nothing.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ShortKeyMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SysConfigValuesMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IntKeyMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FilterMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringListBase { }
    /// <summary>
    /// 11824 = a 16-byte node + an 8-byte key + an 11800-byte unit. Each unit node type declared
    /// next has this size, and 11800 matches the size the example passes to AllocateRaw for one
    /// unit.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct UnitCt8000MapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct UnitDanteMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct UnitCobraNetMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct UnitBeamFormerMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct UnitVh20MapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct UnitTh20MapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct UnitSr1212AMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct UnitSr1212MapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct Unit8iMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct Unit880TaMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct Unit880TMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct Unit880MapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct Unit840TMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 72)] internal struct adg { }
    /// <summary>
    /// 376 = 16 + 360, where the pair is an 8-byte key and a 352-byte CBFMic.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 376)] internal struct BfMicMapNode { }
    /// <summary>
    /// The largest node: 58952 = 16 + 8 + 58928 for one CVoipProxy, so each proxy entry takes 58952
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 58952)] internal struct VoipProxyMapNode { }
    /// <summary>
    /// 200 = 16 + 8 + 176 for a CProcessingChannel.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 200)] internal struct ProcessingChannelMapNode { }
    /// <summary>
    /// 976 = 16 + 8 + 952 for a CPowerAmp.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 976)] internal struct PowerAmpMapNode { }
    /// <summary>
    /// 128 = 16 + 8 + 104 for a CPAVirtualReference. This is the same size as a
    /// VirtualReferenceMapNode, since both objects are 104 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct PaVirtualReferenceMapNode { }
    internal struct OutputMapNode { }
    internal struct MultiChannelMapNode { }
    /// <summary>
    /// 712 = 16 + 8 + 688 for a CMicrophone.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 712)] internal struct MicrophoneMapNode { }
    /// <summary>
    /// 144 = 16 + 8 + 120 for a CGatingGroup. PresetMapNode and MacroMapNode reach the same 144
    /// with their 120-byte objects.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct GatingGroupMapNode { }
    internal struct GatingGroupMapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GatingGroupMapBase { }
    /// <summary>
    /// 152 = 16 + 8 + 128 for a CFader. The fader's fw record, kept at +24 within the object, lies
    /// at node + 48, and with the 45-byte _SFader the channel byte right after it lies at node +
    /// 93.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 152)] internal struct FaderMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FaderMapValue { }
    internal struct FaderMapBase { }
    /// <summary>
    /// 128 = 16 + 8 + 104 for a CVirtualReference.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct VirtualReferenceMapNode { }
    internal struct VirtualReferenceMapValue { }
    internal struct VirtualReferenceMapBase { }
    /// <summary>
    /// 136 = 16 + 8 + 112 for a CTimedEvent.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal struct TimedEventMapNode { }
    internal struct TimedEventMapValue { }
    internal struct TimedEventMapBase { }
    /// <summary>
    /// 144 = 16 + 8 + 120 for a CPreset.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct PresetMapNode { }
    internal struct PresetMapValue { }
    internal struct PresetMapBase { }
    /// <summary>
    /// 144 = 16 + 8 + 120 for a CMacro.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct MacroMapNode { }
    internal struct MacroMapValue { }
    internal struct MacroMapBase { }
    /// <summary>
    /// 592 = 16 + 8 + 568 for a CLineInput.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 592)] internal struct LineInputMapNode { }
    internal struct LineInputMapValue { }
    internal struct LineInputMapBase { }
    /// <summary>
    /// 136 = 16 + 8 + 112 for a CEbusReferenceChannel, the same size as a TimedEventMapNode.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal struct EbusReferenceChannelMapNode { }
    internal struct EbusReferenceChannelMapValue { }
    internal struct EbusReferenceChannelMapBase { }
    /// <summary>
    /// 184 = 16 + 8 + 160 for a CEbusAudioChannel.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 184)] internal struct EbusAudioChannelMapNode { }
    internal struct EbusAudioChannelMapValue { }
    internal struct EbusAudioChannelMapBase { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ObjectTypeMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ObjectTypeMapBase { }
    /// <summary>
    /// 64 = 16 + a 48-byte pair of two strings: the key string at node + 16 and the value string at
    /// node + 40.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct StringMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringMapValue { }
    /// <summary>
    /// 48 = 16 + a 32-byte pair: the 24-byte key string at node + 16 and 8 bytes at node + 40.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct StringKeyMapNode { }
    /// <summary>
    /// 44 = 16 + 28, with the short key at node + 16. Unlike the settings nodes, nothing here lies
    /// at node + 24 as a whole object; the 24 bytes of value start at node + 20.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 44)] internal struct ShortKeyMapNode { }
    /// <summary>
    /// 80 = 16 + 64: the short key at node + 16 and the CSysConfigValues at node + 24.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 80)] internal struct SysConfigValuesMapNode { }
    /// <summary>
    /// 44 = 16 + 28: the int key at node + 16 and 24 bytes at node + 20.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 44)] internal struct IntKeyMapNode { }
    /// <summary>
    /// 88 = 16 + 72: the ulong key at node + 16 and the CFilter at node + 24.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 88)] internal struct FilterMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FilterMapValue { }
    internal struct FilterMapNodeAllocator { }
    /// <summary>
    /// 40 = 16 + 24: the uint key at node + 16 and the CMatrixElement at node + 20.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct MatrixElementMapNode { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct MatrixElementMapValue { }
    internal struct MatrixElementMapNodeAllocator { }
    /// <summary>
    /// 32 = 8 bytes before a 24-byte string, so a list element's string starts at node + 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct StringListNode { }
    internal struct StringListNodeAllocator { }
    internal struct UnitCt8000MapNodeAllocator { }
    internal struct UnitDanteMapNodeAllocator { }
    internal struct UnitCobraNetMapNodeAllocator { }
    internal struct UnitBeamFormerMapNodeAllocator { }
    internal struct UnitVh20MapNodeAllocator { }
    internal struct UnitTh20MapNodeAllocator { }
    internal struct UnitSr1212AMapNodeAllocator { }
    internal struct UnitSr1212MapNodeAllocator { }
    internal struct Unit8iMapNodeAllocator { }
    internal struct Unit880TaMapNodeAllocator { }
    internal struct Unit880TMapNodeAllocator { }
    internal struct Unit880MapNodeAllocator { }
    internal struct Unit840TMapNodeAllocator { }
    internal struct aki { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct akj { }
    internal struct PhonebookEntryListNode { }
    internal struct GatingGroupMapComparerPair { }
    internal struct GatingGroupMapAllocatorPair { }
    internal struct FaderMapComparerPair { }
    internal struct FaderMapAllocatorPair { }
    internal struct VirtualReferenceMapComparerPair { }
    internal struct VirtualReferenceMapAllocatorPair { }
    internal struct TimedEventMapComparerPair { }
    internal struct TimedEventMapAllocatorPair { }
    internal struct PresetMapComparerPair { }
    internal struct PresetMapAllocatorPair { }
    internal struct MacroMapComparerPair { }
    internal struct MacroMapAllocatorPair { }
    internal struct LineInputMapComparerPair { }
    internal struct LineInputMapAllocatorPair { }
    internal struct EbusReferenceChannelMapComparerPair { }
    internal struct EbusReferenceChannelMapAllocatorPair { }
    internal struct EbusAudioChannelMapComparerPair { }
    internal struct EbusAudioChannelMapAllocatorPair { }
    /// <summary>
    /// 24 = 16 + the 8-byte ObjectTypeMapPair.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ObjectTypeMapNode { }
    internal struct StringMapAllocatorPair { }
    internal struct StringMapAllocator { }
    internal struct StringKeyMapAllocator { }
    internal struct ShortKeyMapNodeAllocator { }
    internal struct SysConfigValuesMapNodeAllocator { }
    internal struct IntKeyMapNodeAllocator { }
    internal struct ShortAllocator { }
    /// <summary>
    /// Eight bytes, the same as the FilterMap tree; the empty allocator adds nothing.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FilterMapAllocatorPair { }
    internal struct MatrixElementMapAllocatorPair { }
    internal struct UShortAllocator { }
    internal struct UIntAllocator { }
    internal struct IntAllocator { }
    internal struct UnitCt8000MapAllocator { }
    internal struct UnitDanteMapAllocator { }
    internal struct UnitCobraNetMapAllocator { }
    internal struct UnitBeamFormerMapAllocator { }
    internal struct UnitVh20MapAllocator { }
    internal struct UnitTh20MapAllocator { }
    internal struct UnitSr1212AMapAllocator { }
    internal struct UnitSr1212MapAllocator { }
    internal struct Unit8iMapAllocator { }
    internal struct Unit880TaMapAllocator { }
    internal struct Unit880TMapAllocator { }
    internal struct GatingGroupMapAllocator { }
    internal struct FaderMapAllocator { }
    internal struct VirtualReferenceMapAllocator { }
    internal struct TimedEventMapAllocator { }
    internal struct PresetMapAllocator { }
    internal struct MacroMapAllocator { }
    internal struct LineInputMapAllocator { }
    internal struct EbusReferenceChannelMapAllocator { }
    internal struct EbusAudioChannelMapAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ObjectTypeMapValue { }
    internal struct ObjectTypeMapAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct apw { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ObjectTypeMapIteratorBase { }
    internal struct GatingGroupMapNodeAllocator { }
    internal struct FaderMapNodeAllocator { }
    internal struct VirtualReferenceMapNodeAllocator { }
    internal struct TimedEventMapNodeAllocator { }
    internal struct PresetMapNodeAllocator { }
    internal struct MacroMapNodeAllocator { }
    internal struct LineInputMapNodeAllocator { }
    internal struct EbusReferenceChannelMapNodeAllocator { }
    internal struct EbusAudioChannelMapNodeAllocator { }
    internal struct ObjectTypeMapComparerPair { }
    internal struct ObjectTypeMapAllocatorPair { }
    internal struct ObjectTypeMapNodeAllocator { }
    internal struct StringMapNodeAllocator { }
    internal struct StringKeyMapNodeAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ObjectTypeMapConstIterator { }
    internal struct IntKeyMapIteratorBase { }
    /// <summary>
    /// Pairs are the 8-byte key slot plus the object: 128 = 8 + 120 here. Likewise FaderMapPair 136
    /// = 8 + 128, LineInputMapPair 576 = 8 + 568 and EbusAudioChannelMapPair 168 = 8 + 160.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct GatingGroupMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal struct FaderMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 112)] internal struct VirtualReferenceMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 120)] internal struct TimedEventMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct PresetMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct MacroMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 576)] internal struct LineInputMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 120)] internal struct EbusReferenceChannelMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 168)] internal struct EbusAudioChannelMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ObjectTypeMap { }
    /// <summary>
    /// 48 = two 24-byte strings, the key and then the value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct StringMapPair { }
    /// <summary>
    /// 32 = a 24-byte key string and 8 more bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct StringKeyMapPair { }
    /// <summary>
    /// 112 = 8 + the 104-byte CPAVirtualReference.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 112)] internal struct PaVirtualReferenceMapPair { }
    internal struct _One_then_variadic_args_t { }
    internal struct _Zero_then_variadic_args_t { }
    /// <summary>
    /// 72 = an 8-byte ulong key + a 64-byte CFilter.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 72)] internal struct FilterMapPair { }
    /// <summary>
    /// 24 = a 4-byte uint key + a 20-byte CMatrixElement, with no padding between them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct MatrixElementMapPair { }
    internal struct ULongComparer { }
    internal struct NarrowStringComparer { }
    internal struct UShortVectorAllocator { }
    internal struct ShortComparer { }
    internal struct UIntVectorAllocator { }
    internal struct IntVectorAllocator { }
    internal struct ShortVectorAllocator { }
    /// <summary>
    /// Twelve bytes, the same as the ShortVector it underlies.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ShortVectorBase { }
    internal struct UnitCt8000MapComparerPair { }
    internal struct UnitDanteMapComparerPair { }
    internal struct UnitCobraNetMapComparerPair { }
    internal struct UnitBeamFormerMapComparerPair { }
    internal struct UnitVh20MapComparerPair { }
    internal struct UnitTh20MapComparerPair { }
    internal struct UnitSr1212AMapComparerPair { }
    internal struct UnitSr1212MapComparerPair { }
    internal struct Unit8iMapComparerPair { }
    internal struct Unit880TaMapComparerPair { }
    internal struct Unit880TMapComparerPair { }
    internal struct Unit880MapComparerPair { }
    internal struct Unit840TMapComparerPair { }
    internal struct akk { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StringKeyMapComparerPair { }
    /// <summary>
    /// Each allocator pair is the full 12 bytes of its vector, first, last and end, and the empty
    /// allocator takes no room.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct UShortVectorAllocatorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ByteVectorAllocatorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ShortKeyMapComparerPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct UIntVectorAllocatorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct IntVectorAllocatorPair { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ShortVectorAllocatorPair { }
    internal struct FilterMapAllocator { }
    internal struct MatrixElementMapAllocator { }
    internal struct Unit880MapAllocator { }
    internal struct Unit840TMapAllocator { }
    internal struct aor { }
    internal struct aot { }
    internal struct BfMicMapAllocator { }
    internal struct VoipProxyMapAllocator { }
    internal struct ProcessingChannelMapAllocator { }
    internal struct PowerAmpMapAllocator { }
    internal struct PhonebookEntryListAllocator { }
    internal struct PaVirtualReferenceMapAllocator { }
    internal struct OutputMapAllocator { }
    internal struct MultiChannelMapAllocator { }
    internal struct MicrophoneMapAllocator { }
    internal struct ShortKeyMapAllocator { }
    internal struct SysConfigValuesMapAllocator { }
    internal struct IntKeyMapAllocator { }
    internal struct StringListAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ShortKeyMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct SysConfigValuesMapIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct IntKeyMapIterator { }
    internal struct FalseType { }
    internal struct hx { }
    /// <summary>
    /// 11808 = an 8-byte key + an 11800-byte unit, so the unit's type id lies at pair + 8 + 11792 =
    /// pair + 11800.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct UnitCt8000MapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct UnitDanteMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct UnitCobraNetMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct UnitBeamFormerMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct UnitVh20MapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct UnitTh20MapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct UnitSr1212AMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct UnitSr1212MapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct Unit8iMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct Unit880TaMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct Unit880TMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct Unit880MapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct Unit840TMapPair { }
    internal struct _General_ptr_iterator_tag { }
    internal struct _Really_trivial_ptr_iterator_tag { }
    internal struct _Trivially_copyable_ptr_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitCt8000MapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitDanteMapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitCobraNetMapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitBeamFormerMapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitVh20MapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitTh20MapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitSr1212AMapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitSr1212MapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit8iMapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880TaMapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880TMapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880MapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit840TMapValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct afr { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ShortKeyMapTreeIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct afz { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct SysConfigValuesMapTreeIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct age { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct IntKeyMapTreeIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct agl { }
    internal struct IntComparer { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct MatrixElementMapTreeBase { }
    internal struct MatrixElementMapComparer { }
    internal struct MatrixElementAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ahg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitCt8000MapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitDanteMapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitCobraNetMapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitBeamFormerMapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitVh20MapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitTh20MapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitSr1212AMapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct UnitSr1212MapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit8iMapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880TaMapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880TMapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit880MapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct Unit840TMapAllocatorAndValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct amr { }
    /// <summary>
    /// Twelve bytes: the same first, last and end as UShortVector.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct UShortVectorValue { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ByteVectorValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct amy { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ana { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct anb { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct UIntVectorValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct IntKeyMapComparerPair { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct anh { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct IntVectorValue { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ShortVectorValue { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FilterMapComparerPair { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct anx { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aos { }
    internal struct BfMicMapNodeAllocator { }
    internal struct VoipProxyMapNodeAllocator { }
    internal struct ProcessingChannelMapNodeAllocator { }
    internal struct PowerAmpMapNodeAllocator { }
    internal struct PhonebookEntryListNodeAllocator { }
    internal struct PaVirtualReferenceMapNodeAllocator { }
    internal struct OutputMapNodeAllocator { }
    internal struct MultiChannelMapNodeAllocator { }
    internal struct MicrophoneMapNodeAllocator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ByteStringConstIterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringListIteratorBase { }
    /// <summary>
    /// 360 = 8 + 352 for a CBFMic. The pairs that follow also add 8 to their objects: 58936 for
    /// CVoipProxy, 184 for CProcessingChannel, 960 for CPowerAmp, 560 for COutput and 696 for
    /// CMicrophone.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 360)] internal struct BfMicMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 58936)] internal struct VoipProxyMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 184)] internal struct ProcessingChannelMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 960)] internal struct PowerAmpMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 560)] internal struct OutputMapPair { }
    internal struct MultiChannelMapPair { }
    [StructLayout(LayoutKind.Sequential, Size = 696)] internal struct MicrophoneMapPair { }
    internal struct BfMicMapValue { }
    internal struct VoipProxyMapValue { }
    internal struct ProcessingChannelMapValue { }
    internal struct PowerAmpMapValue { }
    internal struct PaVirtualReferenceMapValue { }
    internal struct OutputMapValue { }
    internal struct MultiChannelMapValue { }
    internal struct MicrophoneMapValue { }
    /// <summary>
    /// One node address, with the 8-byte ObjectTypeMapPair at node + 16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ObjectTypeMapIterator { }
    internal struct ObjectTypeSetComparer { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct StringMapIterator { }
    internal struct StringMapTreeBase { }
    internal struct StringMapComparerPair { }
    internal struct piecewise_construct_t { }
    internal struct IndexSequenceEmpty { }
    internal struct IndexSequence0 { }
    /// <summary>
    /// An element address that moves 2 bytes per ushort: from 0x2000, element 3 lies at 0x2006.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UShortVectorIterator { }
    /// <summary>
    /// It moves 4 bytes per uint: from 0x2000, element 3 lies at 0x200C.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct UIntVectorIterator { }
    internal struct ShortKeyTuple { }
    internal struct IntKeyTuple { }
    internal struct EbusAudioChannelMap { }
    internal struct EbusReferenceChannelMap { }
    internal struct FaderMap { }
    internal struct GatingGroupMap { }
    internal struct LineInputMap { }
    internal struct MacroMap { }
    internal struct MicrophoneMap { }
    internal struct MultiChannelMap { }
    internal struct OutputMap { }
    internal struct PaVirtualReferenceMap { }
    /// <summary>
    /// Eight bytes, a head at 0 and a count at 4, as for StringList.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PhonebookEntryList { }
    internal struct PowerAmpMap { }
    internal struct PresetMap { }
    internal struct ProcessingChannelMap { }
    internal struct BfMicMap { }
    internal struct TimedEventMap { }
    internal struct VirtualReferenceMap { }
    internal struct VoipProxyMap { }
    internal struct StringMap { }
    internal struct ObjectTypeSet { }

    // The GPIO commands of a unit: 2 slots of 25 commands of 16 bytes (GpioCommandSlotArray of two GpioCommandArray), and a mask
    // of the 25 pins (GpioPinMask).
    [StructLayout(LayoutKind.Sequential, Size = 800)] internal struct GpioCommandSlotArray { }
    /// <summary>
    /// 400 = 25 commands × 16 bytes, and GpioCommandSlotArray holds two of these in 800 bytes.
    /// Command k of slot s therefore lies at s × 400 + k × 16, so slot 1, command 3 is at 448.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 400)] internal struct GpioCommandArray { }
    /// <summary>
    /// Four bytes give 32 bits, so the 25 pins fit with 7 bits to spare.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct GpioPinMask { }
    internal struct BfMicMapTreeBase { }
    internal struct VoipProxyMapTreeBase { }
    internal struct ProcessingChannelMapTreeBase { }
    internal struct PowerAmpMapTreeBase { }
    internal struct PaVirtualReferenceMapTreeBase { }
    internal struct PhonebookEntryListBase { }
    internal struct OutputMapTreeBase { }
    internal struct MultiChannelMapTreeBase { }
    internal struct MicrophoneMapTreeBase { }
    internal struct ULongKeyTuple { }
    internal struct ObjectTypeKeyTuple { }
    internal struct StringKeyTuple { }
    internal struct UIntKeyTuple { }
    internal struct UnitCt8000MapIteratorBase { }
    internal struct UnitDanteMapIteratorBase { }
    internal struct UnitCobraNetMapIteratorBase { }
    internal struct UnitBeamFormerMapIteratorBase { }
    internal struct UnitVh20MapIteratorBase { }
    internal struct UnitTh20MapIteratorBase { }
    internal struct UnitSr1212AMapIteratorBase { }
    internal struct UnitSr1212MapIteratorBase { }
    internal struct Unit8iMapIteratorBase { }
    internal struct Unit880TaMapIteratorBase { }
    internal struct Unit880TMapIteratorBase { }
    internal struct Unit880MapIteratorBase { }
    internal struct Unit840TMapIteratorBase { }
    internal struct BfMicMapIteratorBase { }
    internal struct VoipProxyMapIteratorBase { }
    internal struct PaVirtualReferenceMapIteratorBase { }
    internal struct OutputMapIteratorBase { }
    internal struct PowerAmpMapIteratorBase { }
    internal struct ProcessingChannelMapIteratorBase { }

    // Vector positions passed by value: the element address is a field, so a copy carries it.
    internal struct UShortVectorConstIterator { internal int _Ptr; }
    /// <summary>
    /// Advancing by one uint adds 4 to _Ptr, against 2 for UShortVectorConstIterator. Two iterators
    /// over the same vector are (a._Ptr - b._Ptr) / 4 elements apart.
    /// </summary>
    internal struct UIntVectorConstIterator { internal int _Ptr; }
}
