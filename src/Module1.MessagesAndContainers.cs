internal partial class Module1
{
    /// <summary>
    /// Each settings message type keeps a 4-byte type id and a 1-byte channel at its own fixed byte
    /// offsets. For DanteValuesMessage these are 808 and 807. The offsets must match the native layout of that
    /// exact type, so they cannot be copied between overloads.
    /// </summary>
    internal static unsafe void SetTypeId(Settings.DanteValuesMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 808) = (int)TypeId;
    }

    /// <summary>
    /// Reads back the 4-byte id that the DanteValuesMessage SetTypeId stores at byte 808. The
    /// getter and setter must use the same offset, or an id that was written reads back as other
    /// bytes of the message.
    /// </summary>
    internal static unsafe fw.ETypeId GetTypeId(Settings.DanteValuesMessage* message)
    {
        return (fw.ETypeId)(*(int*)((byte*)message + 808));
    }

    /// <summary>
    /// The channel is a single byte at 807, directly before the id at 808, so writing it touches no
    /// byte of the id.
    /// </summary>
    internal static unsafe void SetChannel(Settings.DanteValuesMessage* message, byte Channel)
    {
        *((byte*)message + 807) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.DanteValuesMessage* message)
    {
        return *((byte*)message + 807);
    }

    /// <summary>
    /// For CobraNetValuesMessage the channel sits at 432 and the type id at 436, so three bytes separate the two
    /// fields. Writing the id as an int at 432 would overwrite the channel.
    /// </summary>
    internal static unsafe void SetTypeId(Settings.CobraNetValuesMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 436) = (int)TypeId;
    }

    /// <summary>
    /// Reads the four bytes at 436. The channel at 432 lies outside them, so changing the channel
    /// never alters the value returned here.
    /// </summary>
    internal static unsafe fw.ETypeId GetTypeId(Settings.CobraNetValuesMessage* message)
    {
        return (fw.ETypeId)(*(int*)((byte*)message + 436));
    }

    internal static unsafe void SetChannel(Settings.CobraNetValuesMessage* message, byte Channel)
    {
        *((byte*)message + 432) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.CobraNetValuesMessage* message)
    {
        return *((byte*)message + 432);
    }

    /// <summary>
    /// For BfMicUnitMessage the id starts at 2084 and the channel at 2082, two bytes earlier.
    /// Neither accessor writes byte 2083.
    /// </summary>
    internal static unsafe void SetTypeId(Settings.BfMicUnitMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 2084) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.BfMicUnitMessage* message)
    {
        return (fw.ETypeId)(*(int*)((byte*)message + 2084));
    }

    internal static unsafe void SetChannel(Settings.BfMicUnitMessage* message, byte Channel)
    {
        *((byte*)message + 2082) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.BfMicUnitMessage* message)
    {
        return *((byte*)message + 2082);
    }

    /// <summary>
    /// Only the first word of each iterator is compared, and that word is a node address. Two
    /// iterators are unequal exactly when they hold different nodes.
    /// </summary>
    internal static unsafe bool NotEquals(std.ShortKeyMapConstIterator* iterator, std.ShortKeyMapConstIterator* _Right)
    {
        return *(int*)iterator != *(int*)_Right;
    }

    /// <summary>
    /// Steps the iterator in place through the base-iterator step and returns the same pointer. A
    /// caller can therefore use the result like a prefix increment, as in
    /// Dereference(Increment(it)).
    /// </summary>
    internal static unsafe std.ShortKeyMapConstIterator* Increment(std.ShortKeyMapConstIterator* iterator)
    {
        Increment((std.ShortKeyMapIteratorBase*)iterator);
        return iterator;
    }

    /// <summary>
    /// The key/value pair starts 16 bytes into the node whose address is in the iterator's first
    /// word. The returned pointer points into that node rather than at a copy.
    /// </summary>
    internal static unsafe std.ShortKeyMapPair* Dereference(std.ShortKeyMapConstIterator* iterator)
    {
        // Node addresses are kept in 4-byte words and rebuilt with int arithmetic, so this code
        // relies on pointers being 4 bytes wide.
        return (std.ShortKeyMapPair*)(*(int*)iterator + 16);
    }

    /// <summary>
    /// Copies the container's first word into result and hands result back. That word is the head
    /// node address that Construct stores, so the iterator starts at the head node.
    /// </summary>
    internal static unsafe std.ShortKeyMapConstIterator* ToIterator(std.ShortKeyMapTree* container, std.ShortKeyMapConstIterator* result)
    {
        *(int*)result = *(int*)container;
        return result;
    }

    /// <summary>
    /// Uses the same first-word comparison as the short-keyed map iterators.
    /// </summary>
    internal static unsafe bool NotEquals(std.SysConfigValuesMapConstIterator* iterator, std.SysConfigValuesMapConstIterator* _Right)
    {
        return *(int*)iterator != *(int*)_Right;
    }

    /// <summary>
    /// Advances with TreeNext through the base-iterator cast and returns the iterator so calls can
    /// be chained.
    /// </summary>
    internal static unsafe std.SysConfigValuesMapConstIterator* Increment(std.SysConfigValuesMapConstIterator* iterator)
    {
        Increment((std.SysConfigValuesMapIteratorBase*)iterator);
        return iterator;
    }

    /// <summary>
    /// As in the short-keyed map, the pair lies 16 bytes past the node address, even though these
    /// nodes are 80 bytes long.
    /// </summary>
    internal static unsafe std.SysConfigValuesMapPair* Dereference(std.SysConfigValuesMapConstIterator* iterator)
    {
        return (std.SysConfigValuesMapPair*)(*(int*)iterator + 16);
    }

    /// <summary>
    /// The iterator receives the head node address held in the container's first word.
    /// </summary>
    internal static unsafe std.SysConfigValuesMapConstIterator* ToIterator(std.SysConfigValuesMapTree* container, std.SysConfigValuesMapConstIterator* result)
    {
        *(int*)result = *(int*)container;
        return result;
    }

    internal static unsafe void SetTypeId(Settings.zx* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 568) = (int)TypeId;
    }

    /// <summary>
    /// zx keeps its id at 568 and its channel at 566. Both accessors of each kind must change
    /// together.
    /// </summary>
    internal static unsafe fw.ETypeId GetTypeId(Settings.zx* message)
    {
        return (fw.ETypeId)(*(int*)((byte*)message + 568));
    }

    internal static unsafe void SetChannel(Settings.zx* message, byte Channel)
    {
        *((byte*)message + 566) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.zx* message)
    {
        return *((byte*)message + 566);
    }

    /// <summary>
    /// Words 0 and 4 are zeroed before the head node is bought, so both hold defined values while
    /// BuyHeadNode runs. Word 0 then receives the head node address, which ToIterator later copies.
    /// </summary>
    internal static unsafe std.ShortKeyMap* Construct(std.ShortKeyMap* container)
    {
        *(int*)container = 0;
        *(int*)((byte*)container + 4) = 0;
        *(int*)container = BuyHeadNode((std.ShortKeyMapBase*)container);
        return container;
    }

    /// <summary>
    /// Forwards to the tree-level CopyConstruct, which zeroes word 0 and fills the tree from _Right
    /// with 80-byte nodes. It returns container for chaining.
    /// </summary>
    internal static unsafe std.SysConfigValuesMap* CopyConstruct(std.SysConfigValuesMap* container, std.SysConfigValuesMap* _Right)
    {
        CopyConstruct((std.SysConfigValuesMapTree*)container, (std.SysConfigValuesMapTree*)_Right);
        return container;
    }

    /// <summary>
    /// Follows the same three steps as the short-keyed map, but buys the head node at this map's
    /// own node size.
    /// </summary>
    internal static unsafe std.SysConfigValuesMap* Construct(std.SysConfigValuesMap* container)
    {
        *(int*)container = 0;
        *(int*)((byte*)container + 4) = 0;
        *(int*)container = BuyHeadNode((std.SysConfigValuesMapBase*)container);
        return container;
    }

    internal static unsafe void SetTypeId(Settings.zy* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 32) = (int)TypeId;
    }

    /// <summary>
    /// zy keeps its id at 32 and its channel at 28, four bytes apart.
    /// </summary>
    internal static unsafe fw.ETypeId GetTypeId(Settings.zy* message)
    {
        return (fw.ETypeId)(*(int*)((byte*)message + 32));
    }

    internal static unsafe void SetChannel(Settings.zy* message, byte Channel)
    {
        *((byte*)message + 28) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.zy* message)
    {
        return *((byte*)message + 28);
    }

    internal static unsafe void SetTypeId(Settings.zz* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 68) = (int)TypeId;
    }

    /// <summary>
    /// zz keeps its id at 68 and its channel at 65.
    /// </summary>
    internal static unsafe fw.ETypeId GetTypeId(Settings.zz* message)
    {
        return (fw.ETypeId)(*(int*)((byte*)message + 68));
    }

    internal static unsafe void SetChannel(Settings.zz* message, byte Channel)
    {
        *((byte*)message + 65) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.zz* message)
    {
        return *((byte*)message + 65);
    }

    internal static unsafe void SetTypeId(Settings.VoipCommonMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 2124) = (int)TypeId;
    }

    /// <summary>
    /// VoipCommonMessage keeps its id at 2124 and its channel two bytes earlier, at 2122.
    /// </summary>
    internal static unsafe fw.ETypeId GetTypeId(Settings.VoipCommonMessage* message)
    {
        return (fw.ETypeId)(*(int*)((byte*)message + 2124));
    }

    internal static unsafe void SetChannel(Settings.VoipCommonMessage* message, byte Channel)
    {
        *((byte*)message + 2122) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.VoipCommonMessage* message)
    {
        return *((byte*)message + 2122);
    }

    internal static unsafe void SetTypeId(Settings.VoipDialPlanMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 220) = (int)TypeId;
    }

    /// <summary>
    /// VoipDialPlanMessage keeps its id at 220 and its channel three bytes earlier, at 217.
    /// </summary>
    internal static unsafe fw.ETypeId GetTypeId(Settings.VoipDialPlanMessage* message)
    {
        return (fw.ETypeId)(*(int*)((byte*)message + 220));
    }

    internal static unsafe void SetChannel(Settings.VoipDialPlanMessage* message, byte Channel)
    {
        *((byte*)message + 217) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.VoipDialPlanMessage* message)
    {
        return *((byte*)message + 217);
    }

    /// <summary>
    /// Compares only the node addresses held in the first words.
    /// </summary>
    internal static unsafe bool NotEquals(std.IntKeyMapConstIterator* iterator, std.IntKeyMapConstIterator* _Right)
    {
        return *(int*)iterator != *(int*)_Right;
    }

    /// <summary>
    /// The pair of an int-keyed node also starts 16 bytes into the node.
    /// </summary>
    internal static unsafe std.IntKeyMapPair* Dereference(std.IntKeyMapConstIterator* iterator)
    {
        return (std.IntKeyMapPair*)(*(int*)iterator + 16);
    }

    /// <summary>
    /// The new iterator starts at the head node whose address sits in word 0 of the tree.
    /// </summary>
    internal static unsafe std.IntKeyMapConstIterator* ToIterator(std.IntKeyMapTree* container, std.IntKeyMapConstIterator* result)
    {
        *(int*)result = *(int*)container;
        return result;
    }

    internal static unsafe void SetTypeId(Settings.VoipProxyMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 868) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.VoipProxyMessage* message)
    {
        // VoipProxyMessage keeps its id at 868, right after its channel byte at 867.
        return (fw.ETypeId)(*(int*)((byte*)message + 868));
    }

    internal static unsafe void SetChannel(Settings.VoipProxyMessage* message, byte Channel)
    {
        *((byte*)message + 867) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.VoipProxyMessage* message)
    {
        return *((byte*)message + 867);
    }

    /// <summary>
    /// Builds an empty int-keyed map. It zeroes words 0 and 4, then stores a head node bought at
    /// the same 44-byte size as the short-keyed map's head.
    /// </summary>
    internal static unsafe std.IntKeyMap* Construct(std.IntKeyMap* container)
    {
        *(int*)container = 0;
        *(int*)((byte*)container + 4) = 0;
        *(int*)container = BuyHeadNode((std.IntKeyMapBase*)container);
        return container;
    }

    /// <summary>
    /// For GetTlsChunkTypeMessage the channel is at byte 8192 and the type id at 8196, so both follow an 8192-byte
    /// region at the start of the message.
    /// </summary>
    internal static unsafe void SetTypeId(Settings.GetTlsChunkTypeMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 8196) = (int)TypeId;
    }

    /// <summary>
    /// The id is read from 8196, four bytes after the channel at 8192.
    /// </summary>
    internal static unsafe fw.ETypeId GetTypeId(Settings.GetTlsChunkTypeMessage* message)
    {
        return (fw.ETypeId)(*(int*)((byte*)message + 8196));
    }

    internal static unsafe void SetChannel(Settings.GetTlsChunkTypeMessage* message, byte Channel)
    {
        *((byte*)message + 8192) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.GetTlsChunkTypeMessage* message)
    {
        return *((byte*)message + 8192);
    }

    internal static unsafe void SetTypeId(Settings.aag* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 72) = (int)TypeId;
    }

    /// <summary>
    /// aag keeps its id at 72 and its channel at 70.
    /// </summary>
    internal static unsafe fw.ETypeId GetTypeId(Settings.aag* message)
    {
        return (fw.ETypeId)(*(int*)((byte*)message + 72));
    }

    internal static unsafe void SetChannel(Settings.aag* message, byte Channel)
    {
        *((byte*)message + 70) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.aag* message)
    {
        return *((byte*)message + 70);
    }

    internal static unsafe void SetTypeId(Settings.VoipRxMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 248) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.VoipRxMessage* message)
    {
        // VoipRxMessage keeps its id at 248 and its channel at 246.
        return (fw.ETypeId)(*(int*)((byte*)message + 248));
    }

    internal static unsafe void SetChannel(Settings.VoipRxMessage* message, byte Channel)
    {
        *((byte*)message + 246) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.VoipRxMessage* message)
    {
        return *((byte*)message + 246);
    }

    internal static unsafe void SetTypeId(Settings.aai* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 72) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.aai* message)
    {
        // aai uses the same offsets as aag, 72 and 70, but each overload stays bound to its own
        // pointer type.
        return (fw.ETypeId)(*(int*)((byte*)message + 72));
    }

    internal static unsafe void SetChannel(Settings.aai* message, byte Channel)
    {
        *((byte*)message + 70) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.aai* message)
    {
        return *((byte*)message + 70);
    }

    internal static unsafe void SetTypeId(Settings.TelcoRxMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 164) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.TelcoRxMessage* message)
    {
        // TelcoRxMessage keeps its id at 164 and its channel at 160.
        return (fw.ETypeId)(*(int*)((byte*)message + 164));
    }

    internal static unsafe void SetChannel(Settings.TelcoRxMessage* message, byte Channel)
    {
        *((byte*)message + 160) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.TelcoRxMessage* message)
    {
        return *((byte*)message + 160);
    }

    internal static unsafe void SetTypeId(Settings.SignalGeneratorMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 56) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.SignalGeneratorMessage* message)
    {
        // SignalGeneratorMessage keeps its id at 56 and its channel at 54.
        return (fw.ETypeId)(*(int*)((byte*)message + 56));
    }

    internal static unsafe void SetChannel(Settings.SignalGeneratorMessage* message, byte Channel)
    {
        *((byte*)message + 54) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.SignalGeneratorMessage* message)
    {
        return *((byte*)message + 54);
    }

    internal static unsafe void SetTypeId(Settings.ProcessingChannelMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 84) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.ProcessingChannelMessage* message)
    {
        // ProcessingChannelMessage keeps its id at 84 and its channel at 82.
        return (fw.ETypeId)(*(int*)((byte*)message + 84));
    }

    internal static unsafe void SetChannel(Settings.ProcessingChannelMessage* message, byte Channel)
    {
        *((byte*)message + 82) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.ProcessingChannelMessage* message)
    {
        return *((byte*)message + 82);
    }

    internal static unsafe void SetTypeId(Settings.PowerAmpMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 416) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.PowerAmpMessage* message)
    {
        // PowerAmpMessage keeps its id at 416, right after its channel byte at 415.
        return (fw.ETypeId)(*(int*)((byte*)message + 416));
    }

    internal static unsafe void SetChannel(Settings.PowerAmpMessage* message, byte Channel)
    {
        *((byte*)message + 415) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.PowerAmpMessage* message)
    {
        return *((byte*)message + 415);
    }

    internal static unsafe void SetTypeId(Settings.PhonebookEntryMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 108) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.PhonebookEntryMessage* message)
    {
        // PhonebookEntryMessage keeps its id at 108 and its channel at 104.
        return (fw.ETypeId)(*(int*)((byte*)message + 108));
    }

    internal static unsafe void SetChannel(Settings.PhonebookEntryMessage* message, byte Channel)
    {
        *((byte*)message + 104) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.PhonebookEntryMessage* message)
    {
        return *((byte*)message + 104);
    }

    internal static unsafe void SetTypeId(Settings.aao* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 64) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.aao* message)
    {
        // aao keeps its id at 64, right after its channel byte at 63.
        return (fw.ETypeId)(*(int*)((byte*)message + 64));
    }

    internal static unsafe void SetChannel(Settings.aao* message, byte Channel)
    {
        *((byte*)message + 63) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.aao* message)
    {
        return *((byte*)message + 63);
    }

    internal static unsafe void SetTypeId(Settings.OutputMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 216) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.OutputMessage* message)
    {
        // OutputMessage keeps its id at 216 and its channel at 214.
        return (fw.ETypeId)(*(int*)((byte*)message + 216));
    }

    internal static unsafe void SetChannel(Settings.OutputMessage* message, byte Channel)
    {
        *((byte*)message + 214) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.OutputMessage* message)
    {
        return *((byte*)message + 214);
    }

    internal static unsafe void SetTypeId(Settings.aaq* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 44) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.aaq* message)
    {
        // aaq keeps its id at 44 and its channel at 40.
        return (fw.ETypeId)(*(int*)((byte*)message + 44));
    }

    internal static unsafe void SetChannel(Settings.aaq* message, byte Channel)
    {
        *((byte*)message + 40) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.aaq* message)
    {
        return *((byte*)message + 40);
    }

    /// <summary>
    /// Compares the node addresses held in the first words only.
    /// </summary>
    internal static unsafe bool NotEquals(std.FilterMapConstIterator* iterator, std.FilterMapConstIterator* _Right)
    {
        return *(int*)iterator != *(int*)_Right;
    }

    /// <summary>
    /// Returns a mutable iterator, not a const one, that starts at the head node address held in
    /// word 0 of the filter tree.
    /// </summary>
    internal static unsafe std.FilterMapIterator* ToIterator(std.FilterMapTree* container, std.FilterMapIterator* result)
    {
        *(int*)result = *(int*)container;
        return result;
    }

    internal static unsafe void SetTypeId(Settings.MicrophoneMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 252) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.MicrophoneMessage* message)
    {
        // MicrophoneMessage keeps its id at 252 and its channel three bytes earlier, at 249.
        return (fw.ETypeId)(*(int*)((byte*)message + 252));
    }

    internal static unsafe void SetChannel(Settings.MicrophoneMessage* message, byte Channel)
    {
        *((byte*)message + 249) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.MicrophoneMessage* message)
    {
        return *((byte*)message + 249);
    }

    /// <summary>
    /// Compares the node addresses held in the first words only.
    /// </summary>
    internal static unsafe bool NotEquals(std.MatrixElementMapConstIterator* iterator, std.MatrixElementMapConstIterator* _Right)
    {
        return *(int*)iterator != *(int*)_Right;
    }

    /// <summary>
    /// Steps through the matrix element map with TreeNext and returns the same iterator.
    /// </summary>
    internal static unsafe std.MatrixElementMapConstIterator* Increment(std.MatrixElementMapConstIterator* iterator)
    {
        Increment((std.MatrixElementMapIteratorBase*)iterator);
        return iterator;
    }

    /// <summary>
    /// Like the filter map, this gives a mutable iterator that starts at the head node in word 0.
    /// </summary>
    internal static unsafe std.MatrixElementMapIterator* ToIterator(std.MatrixElementMapTree* container, std.MatrixElementMapIterator* result)
    {
        *(int*)result = *(int*)container;
        return result;
    }

    internal static unsafe void Destroy(boost.numeric.ublas.aaw* value)
    {
    }

    internal static unsafe void SetTypeId(Settings.MatrixMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 28) = (int)TypeId;
    }

    /// <summary>
    /// MatrixMessage keeps its id at 28, right after its channel byte at 27.
    /// </summary>
    internal static unsafe fw.ETypeId GetTypeId(Settings.MatrixMessage* message)
    {
        return (fw.ETypeId)(*(int*)((byte*)message + 28));
    }

    internal static unsafe void SetChannel(Settings.MatrixMessage* message, byte Channel)
    {
        *((byte*)message + 27) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.MatrixMessage* message)
    {
        return *((byte*)message + 27);
    }

    /// <summary>
    /// Copies the row count in word 0 and the column count in word 4 as plain values. The element
    /// array that starts at byte 8 is then assigned from other's array through Assign.
    /// </summary>
    internal static unsafe boost.numeric.ublas.MatrixElementMatrix* CopyConstruct(boost.numeric.ublas.MatrixElementMatrix* matrix, boost.numeric.ublas.MatrixElementMatrix* other)
    {
        *(int*)matrix = *(int*)other;
        *(int*)((byte*)matrix + 4) = *(int*)((byte*)other + 4);
        Assign((boost.numeric.ublas.MatrixElementUnboundedArray*)((byte*)matrix + 8), (boost.numeric.ublas.MatrixElementUnboundedArray*)((byte*)other + 8));
        return matrix;
    }

    /// <summary>
    /// Elements are laid out row after row, 20 bytes each, starting from the address in the word at
    /// byte 16, and the element index is columns × i + j. With 4 columns, i = 2 and j = 1 give (4 ×
    /// 2 + 1) × 20 = 180 bytes past that address. Nothing checks i and j, so callers keep i below
    /// RowCount and j below ColumnCount.
    /// </summary>
    internal static unsafe Settings.CMatrixElement* ElementAt(boost.numeric.ublas.MatrixElementMatrix* matrix, uint i, uint j)
    {
        return (Settings.CMatrixElement*)((*(int*)((byte*)matrix + 4) * (int)i + (int)j) * 20 + *(int*)((byte*)matrix + 16));
    }

    /// <summary>
    /// Uses the same arithmetic as ElementAt; only the name marks the result as read-only.
    /// </summary>
    internal static unsafe Settings.CMatrixElement* ConstElementAt(boost.numeric.ublas.MatrixElementMatrix* matrix, uint i, uint j)
    {
        return (Settings.CMatrixElement*)((*(int*)((byte*)matrix + 4) * (int)i + (int)j) * 20 + *(int*)((byte*)matrix + 16));
    }

    /// <summary>
    /// The column count is the word at byte 4, the same word that ElementAt multiplies by i.
    /// </summary>
    internal static unsafe uint ColumnCount(boost.numeric.ublas.MatrixElementMatrix* matrix)
    {
        return (uint)(*(int*)((byte*)matrix + 4));
    }

    /// <summary>
    /// The row count is the first word of the matrix.
    /// </summary>
    internal static unsafe uint RowCount(boost.numeric.ublas.MatrixElementMatrix* matrix)
    {
        return (uint)(*(int*)matrix);
    }

    /// <summary>
    /// Assigns _Right's tree into container through the tree-level Assign and returns container.
    /// </summary>
    internal static unsafe std.MatrixElementMap* CopyConstruct(std.MatrixElementMap* container, std.MatrixElementMap* _Right)
    {
        Assign((std.MatrixElementMapTree*)container, (std.MatrixElementMapTree*)_Right);
        return container;
    }

    /// <summary>
    /// Compares only the node addresses held in the first words.
    /// </summary>
    internal static unsafe bool NotEquals(std.StringListConstIterator* iterator, std.StringListConstIterator* _Right)
    {
        return *(int*)iterator != *(int*)_Right;
    }

    /// <summary>
    /// A list node's string starts 8 bytes into the node whose address the iterator holds.
    /// </summary>
    internal static unsafe std.NarrowString* Dereference(std.StringListConstIterator* iterator)
    {
        return (std.NarrowString*)(*(int*)iterator + 8);
    }

    /// <summary>
    /// The iterator starts at the node in word 0, which is the head node that Construct bought.
    /// </summary>
    internal static unsafe std.StringListIterator* ToIterator(std.StringList* container, std.StringListIterator* result)
    {
        *(int*)result = *(int*)container;
        return result;
    }

    /// <summary>
    /// Words 0 and 4 are zeroed. Word 0 then gets a 32-byte node bought with both links set to 0,
    /// which serves as the head of the new list.
    /// </summary>
    internal static unsafe std.StringList* Construct(std.StringList* container)
    {
        *(int*)container = 0;
        *(int*)((byte*)container + 4) = 0;
        *(int*)container = BuyNode((std.StringListBase*)container, 0, 0);
        return container;
    }

    internal static unsafe void SetTypeId(Settings.LineInputMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 224) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.LineInputMessage* message)
    {
        // LineInputMessage keeps its id at 224 and its channel at 220.
        return (fw.ETypeId)(*(int*)((byte*)message + 224));
    }

    internal static unsafe void SetChannel(Settings.LineInputMessage* message, byte Channel)
    {
        *((byte*)message + 220) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.LineInputMessage* message)
    {
        return *((byte*)message + 220);
    }

    internal static unsafe void SetTypeId(Settings.GatingGroupMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 68) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.GatingGroupMessage* message)
    {
        // GatingGroupMessage keeps its id at 68 and its channel at 66.
        return (fw.ETypeId)(*(int*)((byte*)message + 68));
    }

    internal static unsafe void SetChannel(Settings.GatingGroupMessage* message, byte Channel)
    {
        *((byte*)message + 66) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.GatingGroupMessage* message)
    {
        return *((byte*)message + 66);
    }

    /// <summary>
    /// Copies by assigning _Right's tree into container through the tree-level Assign.
    /// </summary>
    internal static unsafe std.FilterMap* CopyConstruct(std.FilterMap* container, std.FilterMap* _Right)
    {
        Assign((std.FilterMapTree*)container, (std.FilterMapTree*)_Right);
        return container;
    }

    /// <summary>
    /// Builds an empty filter map whose head node is bought at 88 bytes.
    /// </summary>
    internal static unsafe std.FilterMap* Construct(std.FilterMap* container)
    {
        *(int*)container = 0;
        *(int*)((byte*)container + 4) = 0;
        *(int*)container = BuyHeadNode((std.FilterMapBase*)container);
        return container;
    }

    internal static unsafe void SetTypeId(Settings.abb* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 36) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.abb* message)
    {
        // abb keeps its id at 36 and its channel at 34.
        return (fw.ETypeId)(*(int*)((byte*)message + 36));
    }

    internal static unsafe void SetChannel(Settings.abb* message, byte Channel)
    {
        *((byte*)message + 34) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.abb* message)
    {
        return *((byte*)message + 34);
    }

    internal static unsafe void SetTypeId(Settings.FaderMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 72) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.FaderMessage* message)
    {
        // FaderMessage keeps its id at 72 and its channel three bytes earlier, at 69.
        return (fw.ETypeId)(*(int*)((byte*)message + 72));
    }

    internal static unsafe void SetChannel(Settings.FaderMessage* message, byte Channel)
    {
        *((byte*)message + 69) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.FaderMessage* message)
    {
        return *((byte*)message + 69);
    }

    internal static unsafe void SetTypeId(Settings.EnetValuesMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 112) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.EnetValuesMessage* message)
    {
        // EnetValuesMessage keeps its id at 112 and its channel at 110.
        return (fw.ETypeId)(*(int*)((byte*)message + 112));
    }

    internal static unsafe void SetChannel(Settings.EnetValuesMessage* message, byte Channel)
    {
        *((byte*)message + 110) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.EnetValuesMessage* message)
    {
        return *((byte*)message + 110);
    }

    internal static unsafe void SetTypeId(Settings.EbusReferenceChannelMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 68) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.EbusReferenceChannelMessage* message)
    {
        // EbusReferenceChannelMessage keeps its id at 68 and its channel at 64.
        return (fw.ETypeId)(*(int*)((byte*)message + 68));
    }

    internal static unsafe void SetChannel(Settings.EbusReferenceChannelMessage* message, byte Channel)
    {
        *((byte*)message + 64) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.EbusReferenceChannelMessage* message)
    {
        return *((byte*)message + 64);
    }

    internal static unsafe void SetTypeId(Settings.EbusAudioChannelMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 100) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.EbusAudioChannelMessage* message)
    {
        // EbusAudioChannelMessage keeps its id at 100 and its channel at 96.
        return (fw.ETypeId)(*(int*)((byte*)message + 100));
    }

    internal static unsafe void SetChannel(Settings.EbusAudioChannelMessage* message, byte Channel)
    {
        *((byte*)message + 96) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.EbusAudioChannelMessage* message)
    {
        return *((byte*)message + 96);
    }

    internal static unsafe void SetTypeId(Settings.DataBaseInfoMessage* message, fw.ETypeId TypeId)
    {
        *(int*)((byte*)message + 172) = (int)TypeId;
    }

    internal static unsafe fw.ETypeId GetTypeId(Settings.DataBaseInfoMessage* message)
    {
        // DataBaseInfoMessage keeps its id at 172 and its channel at 168.
        return (fw.ETypeId)(*(int*)((byte*)message + 172));
    }

    internal static unsafe void SetChannel(Settings.DataBaseInfoMessage* message, byte Channel)
    {
        *((byte*)message + 168) = Channel;
    }

    internal static unsafe byte GetChannel(Settings.DataBaseInfoMessage* message)
    {
        return *((byte*)message + 168);
    }

    /// <summary>
    /// Each vector here is three address words: word 0 is the first element, word 4 is one past the
    /// last element, and word 8 is the end of storage. Clear sets word 4 to word 0, so Count drops
    /// to zero while the storage and word 8 stay as they were.
    /// </summary>
    internal static unsafe void Clear(std.ShortVector* vector)
    {
        *(int*)((byte*)vector + 4) = *(int*)vector;
    }

    /// <summary>
    /// Returns word 0 as a typed pointer advanced by _Pos, so _Pos counts shorts, not bytes.
    /// Nothing here checks _Pos, so it must stay below Count.
    /// </summary>
    internal static unsafe short* ElementAt(std.ShortVector* vector, uint _Pos)
    {
        return (short*)(*(int*)vector) + _Pos;
    }

    /// <summary>
    /// The byte span from word 0 to word 4 is halved into 2-byte elements. With word 0 at 0x1000
    /// and word 4 at 0x100A, the 10-byte span gives 5. In C# subtraction binds tighter than the
    /// shift, so the whole difference is shifted.
    /// </summary>
    internal static unsafe uint Count(std.ShortVector* vector)
    {
        return (uint)(*(int*)((byte*)vector + 4) - *(int*)vector >> 1);
    }

    /// <summary>
    /// Storage is freed through Tidy, which also zeroes all three words, so the vector reads as
    /// empty afterwards.
    /// </summary>
    internal static unsafe void Destroy(std.ShortVector* vector)
    {
        Tidy(vector);
    }

    /// <summary>
    /// All three words start at 0, giving an empty vector with no storage whose Count is 0.
    /// </summary>
    internal static unsafe std.ShortVector* Construct(std.ShortVector* vector)
    {
        *(int*)vector = 0;
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        return vector;
    }

    /// <summary>
    /// Moves the end word back to the start without releasing storage, the same as ShortVector's
    /// Clear.
    /// </summary>
    internal static unsafe void Clear(std.UShortVector* vector)
    {
        *(int*)((byte*)vector + 4) = *(int*)vector;
    }

    /// <summary>
    /// _Pos counts 2-byte ushort elements.
    /// </summary>
    internal static unsafe ushort* ElementAt(std.UShortVector* vector, uint _Pos)
    {
        return (ushort*)(*(int*)vector) + _Pos;
    }

    internal static unsafe uint Count(std.UShortVector* vector)
    {
        // The shift by 1 converts bytes to 2-byte elements, the same as for ShortVector.
        return (uint)(*(int*)((byte*)vector + 4) - *(int*)vector >> 1);
    }

    /// <summary>
    /// Frees the storage through Tidy with a 2-byte element size.
    /// </summary>
    internal static unsafe void Destroy(std.UShortVector* vector)
    {
        Tidy(vector);
    }

    internal static unsafe std.UShortVector* Construct(std.UShortVector* vector)
    {
        *(int*)vector = 0;
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        return vector;
    }

    /// <summary>
    /// Keeps the storage and resets only the end word.
    /// </summary>
    internal static unsafe void Clear(std.UIntVector* vector)
    {
        *(int*)((byte*)vector + 4) = *(int*)vector;
    }

    /// <summary>
    /// _Pos counts 4-byte elements, so element 3 lies 12 bytes past word 0.
    /// </summary>
    internal static unsafe uint* ElementAt(std.UIntVector* vector, uint _Pos)
    {
        return (uint*)(*(int*)vector) + _Pos;
    }

    /// <summary>
    /// Frees the storage through Tidy with a 4-byte element size.
    /// </summary>
    internal static unsafe void Destroy(std.UIntVector* vector)
    {
        Tidy(vector);
    }

    internal static unsafe std.UIntVector* Construct(std.UIntVector* vector)
    {
        *(int*)vector = 0;
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        return vector;
    }

    internal static unsafe void Clear(std.IntVector* vector)
    {
        *(int*)((byte*)vector + 4) = *(int*)vector;
    }

    /// <summary>
    /// _Pos counts 4-byte ints and is not checked against Count.
    /// </summary>
    internal static unsafe int* ElementAt(std.IntVector* vector, uint _Pos)
    {
        return (int*)(*(int*)vector) + _Pos;
    }

    /// <summary>
    /// The shift here is by 2 for 4-byte elements, so a span of 20 bytes gives 5 values.
    /// </summary>
    internal static unsafe uint Count(std.IntVector* vector)
    {
        return (uint)(*(int*)((byte*)vector + 4) - *(int*)vector >> 2);
    }

    internal static unsafe void Destroy(std.IntVector* vector)
    {
        Tidy(vector);
    }

    internal static unsafe std.IntVector* Construct(std.IntVector* vector)
    {
        *(int*)vector = 0;
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        return vector;
    }

    internal static unsafe void Clear(std.ByteVector* vector)
    {
        *(int*)((byte*)vector + 4) = *(int*)vector;
    }

    /// <summary>
    /// Byte elements need no scaling, so _Pos is a byte offset from word 0.
    /// </summary>
    internal static unsafe byte* ElementAt(std.ByteVector* vector, uint _Pos)
    {
        return (byte*)(*(int*)vector) + _Pos;
    }

    internal static unsafe uint Count(std.ByteVector* vector)
    {
        // For bytes the span needs no shift: the difference itself is the count.
        return (uint)(*(int*)((byte*)vector + 4) - *(int*)vector);
    }

    internal static unsafe void Destroy(std.ByteVector* vector)
    {
        Tidy(vector);
    }

    internal static unsafe std.ByteVector* Construct(std.ByteVector* vector)
    {
        *(int*)vector = 0;
        *(int*)((byte*)vector + 4) = 0;
        *(int*)((byte*)vector + 8) = 0;
        return vector;
    }

    /// <summary>
    /// The word at byte 4 of this buffer is a count of values, not an end address as in the
    /// vectors.
    /// </summary>
    internal static unsafe uint Count(std.IntValarray* container)
    {
        return (uint)(*(int*)((byte*)container + 4));
    }

    /// <summary>
    /// After Tidy with false both words are 0, so Grow keeps no old values and copies all of
    /// _Right's count from its data with step 1. If _Right holds 3 values, the new buffer of 3 gets
    /// _Right[0], _Right[1] and _Right[2].
    /// </summary>
    internal static unsafe std.IntValarray* Assign(std.IntValarray* container, std.IntValarray* _Right)
    {
        Tidy(container, false);
        Grow(container, (uint)(*(int*)((byte*)_Right + 4)), *(int*)_Right, 1u);
        return container;
    }

    /// <summary>
    /// Returns the address held in the pointer's single word and changes no count.
    /// </summary>
    internal static unsafe boost.exception_detail.error_info_container* GetPointer(boost.exception_detail.ErrorInfoContainerRefcountPtr* pointer)
    {
        return (boost.exception_detail.error_info_container*)(*(int*)pointer);
    }

    /// <summary>
    /// Adopt stores other's address in pointer, so both end up holding the same container address.
    /// </summary>
    internal static unsafe boost.exception_detail.ErrorInfoContainerRefcountPtr* CopyConstruct(boost.exception_detail.ErrorInfoContainerRefcountPtr* pointer, boost.exception_detail.ErrorInfoContainerRefcountPtr* other)
    {
        Adopt(pointer, *(int*)other);
        return pointer;
    }

    /// <summary>
    /// A new pointer starts out holding address 0.
    /// </summary>
    internal static unsafe boost.exception_detail.ErrorInfoContainerRefcountPtr* Construct(boost.exception_detail.ErrorInfoContainerRefcountPtr* pointer)
    {
        *(int*)pointer = 0;
        return pointer;
    }

    internal static unsafe void PushBack(std.ByteString* text, byte _Ch)
    {
        // Both the byte and the narrow strings keep the size word at byte 16 and the capacity word
        // at byte 20.
        int* size = (int*)((byte*)text + 16);
        int* capacity = (int*)((byte*)text + 20);
        // When the text is full, Grow asks for room for one more character without trimming, which
        // leads to StringReserve.
        if (*size == *capacity)
        {
            Grow(text, (uint)*size + 1u, false);
        }
        // The buffer is chosen only after Grow, because Grow can raise the capacity. At a capacity
        // of 16 or more the characters live at the address in word 0; below that they sit in the
        // object's own first bytes. With size 3 and capacity 15, the character goes to the
        // object's byte 3.
        byte* buffer = (uint)*capacity >= 16u ? (byte*)(*(int*)text) : (byte*)text;
        buffer[*size] = _Ch;
        *size += 1;
        // A zero is written after the new last character, so the text stays zero-terminated at its
        // new size after every push.
        buffer[*size] = 0;
    }

    internal static unsafe std.ByteStringIterator* End(std.ByteString* text, std.ByteStringIterator* result)
    {
        // Uses the same buffer rule as PushBack. End is that buffer plus the size: with capacity
        // 20, address A in word 0 and size 5, End is A + 5.
        byte* buffer = *(uint*)((byte*)text + 20) >= 16u ? (byte*)(*(int*)text) : (byte*)text;
        *(int*)result = (int)(buffer + *(int*)((byte*)text + 16));
        return result;
    }

    internal static unsafe std.ByteStringIterator* Begin(std.ByteString* text, std.ByteStringIterator* result)
    {
        // Begin is the buffer itself, chosen the same way as in End, so End minus Begin equals the
        // size word.
        byte* buffer = *(uint*)((byte*)text + 20) >= 16u ? (byte*)(*(int*)text) : (byte*)text;
        *(int*)result = (int)buffer;
        return result;
    }

    internal static unsafe std.ByteString* Assign(std.ByteString* text, std.ByteString* _Right)
    {
        // When text and _Right are the same object nothing is done. Otherwise up to uint.MaxValue
        // characters are requested from offset 0 of _Right.
        if (text != _Right)
        {
            Assign(text, _Right, 0u, uint.MaxValue);
        }
        return text;
    }

    internal static unsafe std.ByteString* MoveAssign(std.ByteString* text, std.ByteString* _Right)
    {
        // Tidy with true and 0 runs on text first, then MoveContents takes _Right's contents. The
        // identity check keeps both calls from acting on a single object.
        if (text != _Right)
        {
            Tidy(text, true, 0u);
            MoveContents(text, _Right);
        }
        return text;
    }

    internal static unsafe std.WideString* Append(std.WideString* text, char* _Ptr)
    {
        // Counts characters up to the first '\0', which itself is not counted, so "ab" followed by
        // '\0' has length 2. _Ptr must point at zero-terminated text, because the scan has no
        // other bound.
        char* end = _Ptr;
        while (*end != '\0')
        {
            end++;
        }
        // Subtracting two char pointers already yields a count of chars, not bytes.
        uint length = (uint)(end - _Ptr);
        return Append(text, _Ptr, length);
    }

    internal static unsafe std.WideString* Assign(std.WideString* text, char* _Ptr)
    {
        // Runs the same terminator scan as Append, then passes the counted characters to
        // AssignRange.
        char* end = _Ptr;
        while (*end != '\0')
        {
            end++;
        }
        uint length = (uint)(end - _Ptr);
        return AssignRange(text, _Ptr, length);
    }

    internal static unsafe std.WideString* Assign(std.WideString* text, std.WideString* _Right)
    {
        // Skipped when both sides are the same object; otherwise the range runs from offset 0 with
        // the largest count.
        if (text != _Right)
        {
            AssignRange(text, _Right, 0u, uint.MaxValue);
        }
        return text;
    }

    internal static unsafe bool IsEmpty(std.NarrowString* text)
    {
        // Emptiness depends only on the size word at byte 16; the capacity is not read.
        return *(int*)((byte*)text + 16) == 0;
    }

    internal static unsafe uint Length(std.NarrowString* text)
    {
        // The length is the size word, which excludes the zero written after the last character.
        return (uint)(*(int*)((byte*)text + 16));
    }

    /// <summary>
    /// Follows the same steps as the ByteString PushBack, but with sbyte characters.
    /// </summary>
    internal static unsafe void PushBack(std.NarrowString* text, sbyte _Ch)
    {
        int* size = (int*)((byte*)text + 16);
        int* capacity = (int*)((byte*)text + 20);
        if (*size == *capacity)
        {
            Grow(text, (uint)*size + 1u, false);
        }
        // As with the byte string, the buffer is chosen after Grow, since Grow can move the text
        // to the address in word 0.
        sbyte* buffer = (uint)*capacity >= 16u ? (sbyte*)(*(int*)text) : (sbyte*)text;
        buffer[*size] = _Ch;
        *size += 1;
        buffer[*size] = 0;
    }

    internal static unsafe std.NarrowString* Assign(std.NarrowString* text, std.NarrowString* _Right)
    {
        // Passes all of _Right, from offset 0, to the four-argument Assign.
        return Assign(text, _Right, 0u, uint.MaxValue);
    }

    internal static unsafe std.NarrowString* CopyAssign(std.NarrowString* text, std.NarrowString* _Right)
    {
        // Makes the same call as Assign, so copy-assignment and assignment give identical results.
        return Assign(text, _Right, 0u, uint.MaxValue);
    }

    // String helpers the texts above call: room, substring assignment and appending.
    internal static unsafe void Grow(std.ByteString* text, uint _Newsize, bool _Trim) => StringGrow(text, _Newsize, _Trim);

    /// <summary>
    /// Both Grow overloads share StringGrow, because the narrow and byte strings read size and
    /// capacity at the same offsets.
    /// </summary>
    internal static unsafe void Grow(std.NarrowString* text, uint _Newsize, bool _Trim) => StringGrow(text, _Newsize, _Trim);

    private static unsafe void StringGrow(void* text, uint _Newsize, bool _Trim)
    {
        // With _Trim set and fewer than 16 characters requested, Tidy is given the smaller of
        // _Newsize and the size word: _Newsize 10 with size 12 passes 10. In every other case
        // StringReserve makes room for _Newsize one-byte characters.
        if (_Trim && _Newsize < 16u)
            Tidy((std.ByteString*)text, true, System.Math.Min(_Newsize, *(uint*)((byte*)text + 16)));
        else
            StringReserve(text, _Newsize, 1u);
    }

    /// <summary>
    /// Byte strings pass an element size of 1; the wide overloads pass 2.
    /// </summary>
    internal static unsafe std.ByteString* Assign(std.ByteString* text, std.ByteString* _Right, uint _Roff, uint _Count) => (std.ByteString*)StringAssign(text, _Right, _Roff, _Count, 1u);

    internal static unsafe std.NarrowString* Assign(std.NarrowString* text, std.NarrowString* _Right, uint _Roff, uint _Count) => (std.NarrowString*)StringAssign(text, _Right, _Roff, _Count, 1u);

    /// <summary>
    /// Wide strings use 2-byte elements.
    /// </summary>
    internal static unsafe std.WideString* AssignRange(std.WideString* text, std.WideString* _Right, uint _Roff, uint _Count) => (std.WideString*)StringAssign(text, _Right, _Roff, _Count, 2u);

    /// <summary>
    /// The position passed is the current size word, so the characters go in at the end of the
    /// text.
    /// </summary>
    internal static unsafe std.WideString* Append(std.WideString* text, char* _Ptr, uint _Count) => (std.WideString*)StringReplace(text, _Ptr, _Count, *(uint*)((byte*)text + 16), 2u);

    // Iterator steps of the short-keyed maps and of the matrix element map.
    internal static unsafe void Increment(std.ShortKeyMapIteratorBase* iterator) => TreeNext(iterator);

    internal static unsafe void Increment(std.SysConfigValuesMapIteratorBase* iterator) => TreeNext(iterator);

    internal static unsafe void Increment(std.MatrixElementMapIteratorBase* iterator) => TreeNext(iterator);

    // Head nodes of new maps, by node size: short keys (44), short keys to system values (80), int
    // keys (44), ulong keys to filters (88).
    internal static unsafe int BuyHeadNode(std.ShortKeyMapBase* tree) => TreeHead(44u);

    internal static unsafe int BuyHeadNode(std.SysConfigValuesMapBase* tree) => TreeHead(80u);

    internal static unsafe int BuyHeadNode(std.IntKeyMapBase* tree) => TreeHead(44u);

    internal static unsafe int BuyHeadNode(std.FilterMapBase* tree) => TreeHead(88u);

    /// <summary>
    /// A node of a list of strings (32 bytes): with _Next and _Prev 0, the head of a new list.
    /// </summary>
    internal static unsafe int BuyNode(std.StringListBase* list, int _Next, int _Prev) => ListNode(32u, _Next, _Prev);

    /// <summary>
    /// Copy-constructs the map of short keys to system values (80-byte nodes) into raw memory.
    /// </summary>
    internal static unsafe void CopyConstruct(std.SysConfigValuesMapTree* container, std.SysConfigValuesMapTree* _Right)
    {
        *(int*)container = 0;
        // Word 0 is zeroed before TreeAssign, so the copy does not start from whatever address the
        // raw memory held.
        TreeAssign(container, _Right, 80u, 64u, null, null);
    }

    // Vector teardown: the storage is freed and the three words cleared.
    internal static unsafe void Tidy(std.ShortVector* vector) => VectorFree(vector, 2u);

    internal static unsafe void Tidy(std.UShortVector* vector) => VectorFree(vector, 2u);

    internal static unsafe void Tidy(std.UIntVector* vector) => VectorFree(vector, 4u);

    internal static unsafe void Tidy(std.IntVector* vector) => VectorFree(vector, 4u);

    internal static unsafe void Tidy(std.ByteVector* vector) => VectorFree(vector, 1u);

    private static unsafe void VectorFree(void* vector, uint _Elemsize)
    {
        int* v = (int*)vector;
        // The span from word 0 to word 2 is the whole storage; dividing it by _Elemsize gives the
        // element count freed. An int vector with 32 bytes of storage frees 8 elements of 4 bytes.
        DeallocateRaw((void*)v[0], (uint)(v[2] - v[0]) / _Elemsize, _Elemsize);
        // All three words are zeroed after the free, so the vector looks exactly as Construct
        // leaves it.
        v[0] = v[1] = v[2] = 0;
    }

    /// <summary>
    /// Empties the buffer of 4-byte values; with _Constructed its storage is freed.
    /// </summary>
    internal static unsafe void Tidy(std.IntValarray* container, bool _Constructed)
    {
        // The buffer's address is word 0 and its count is word 4; it is freed as that many 4-byte
        // values.
        if (_Constructed)
            DeallocateRaw((void*)*(int*)container, *(uint*)((byte*)container + 4), 4u);
        *(int*)container = 0;
        *(int*)((byte*)container + 4) = 0;
    }

    /// <summary>
    /// Grows the buffer to _Newsize values: those it held are kept, the rest are taken from _Ptr a
    /// step of _Inc apart, or zeroed when _Ptr is 0.
    /// </summary>
    internal static unsafe void Grow(std.IntValarray* container, uint _Newsize, int _Ptr, uint _Inc)
    {
        // New storage for _Newsize values is taken before the old values are read. The old storage
        // is freed only after every value has been copied.
        int* data = (int*)AllocateRaw(_Newsize, 4u, true);
        int* old = (int*)*(int*)container;
        // Only the first min(old count, _Newsize) values survive, so shrinking from 5 to 3 keeps
        // values 0 to 2.
        uint kept = System.Math.Min(*(uint*)((byte*)container + 4), _Newsize);
        // Trace with old values [5, 6], _Newsize 4, _Ptr at [7, 8, 9] and _Inc 2: i = 2 takes
        // _Ptr[0] = 7 and i = 3 takes _Ptr[2] = 9, so the buffer becomes [5, 6, 7, 9].
        for (uint i = 0; i < _Newsize; i++)
            data[i] = i < kept ? old[i] : _Ptr != 0 ? ((int*)_Ptr)[(i - kept) * _Inc] : 0;
        // The old storage is freed using the old count, which is read before the count word is
        // overwritten.
        DeallocateRaw(old, *(uint*)((byte*)container + 4), 4u);
        *(int*)container = (int)data;
        *(uint*)((byte*)container + 4) = _Newsize;
    }

    /// <summary>
    /// Takes the address of the error info container; nothing here creates one to count.
    /// </summary>
    internal static unsafe void Adopt(boost.exception_detail.ErrorInfoContainerRefcountPtr* pointer, int _Px) => *(int*)pointer = _Px;
}
