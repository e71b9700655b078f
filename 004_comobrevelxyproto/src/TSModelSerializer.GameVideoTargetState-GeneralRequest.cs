/*
 * Converts a group of message types to and from the protobuf wire format. It does this through
 * paired static Write and Read overloads on a protobuf-net TypeModel partial class. Each Write
 * first checks the exact runtime type. It then emits fields in ascending number order, skipping
 * zero, false, null and empty-string values, and nests parent objects and list elements as
 * length-delimited sub-messages by calling the matching overload. It finishes by re-emitting
 * stored extension data. Each Read loops over field headers until the current message ends,
 * creates its instance lazily and registers it with the reader, assigns known fields, and stores
 * unknown ones as extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Fills an existing GameVideoTargetState, or a new one when instance is null, from the
        /// reader and returns it. When an existing object is passed in, only the fields actually
        /// present on the wire are overwritten, so this also works as a merge.
        /// </summary>
        private static global::com.obrevel.xy.proto.GameVideoTargetState Read(global::com.obrevel.xy.proto.GameVideoTargetState instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number and returns zero when the current
            // message or sub-message has no more bytes, which ends the loop. Every case finishes
            // with continue, which goes back for the next header.
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives. NoteObject
                        // registers it with the reader before any value is read into it, and every
                        // case repeats this guard because the first field on the wire may have any
                        // number.
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GameVideoTargetState obj = new GameVideoTargetState();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // id is replaced only when ReadString gives a non-null string. Otherwise
                        // id keeps whatever it already held.
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.id = str;
                            continue;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GameVideoTargetState obj = new GameVideoTargetState();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Field 2 is a varint flag; the bytes 0x10 0x01 (header (2 << 3) | 0, then
                        // 1) set dead to true. If field 2 is absent, dead is left as it was.
                        bool flag = source.ReadBoolean();
                        instance.dead = flag;
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GameVideoTargetState obj = new GameVideoTargetState();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Any field number without a case is kept rather than dropped.
                        // AppendExtensionData copies the raw field into the instance's extension
                        // store, so a field 9 on the wire, for example, comes out again when the
                        // object is next written.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        continue;
                }
            // Reached with instance still null only when the message held no fields at all, such
            // as a zero-length sub-message. A default object is still created and registered, so
            // this method never returns null.
            if (instance == null)
            {
                global::com.obrevel.xy.proto.GameVideoTargetState obj = new GameVideoTargetState();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a tips action as a nested parent message in field 1 and the tips text in field 2.
        /// GetType is called on instance first, so instance must not be null.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GameVideoTipsAction instance, global::ProtoBuf.ProtoWriter dest)
        {
            // Only the exact declared type is accepted. An instance of a subclass makes
            // ThrowUnexpectedSubtype throw, so a derived object is never written using this type's
            // field layout.
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GameVideoTipsAction))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GameVideoTipsAction), instance.GetType());
            global::com.obrevel.xy.proto.GameVideoAction gameVideoAction = instance.parentGameVideoTipsAction;
            // A null parent writes nothing for field 1. Otherwise the header uses the String
            // (length-delimited) wire type, and StartSubItem and EndSubItem bracket the nested
            // Write so that the sub-message's byte length is placed in front of its content.
            if (gameVideoAction != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(gameVideoAction, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(gameVideoAction, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            string str = instance.tips;
            // Null and empty text are both omitted, so a reader cannot tell them apart. Writing
            // "hi" emits header 0x12 ((2 << 3) | 2), then length 0x02, then the two UTF-8 bytes.
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // Unknown fields captured by an earlier Read are appended after the known ones, so
            // they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads a tips action. Field 1 is decoded by handing it to the GameVideoAction Read
        /// overload, and field 2 is the tips string.
        /// </summary>
        private static global::com.obrevel.xy.proto.GameVideoTipsAction Read(global::com.obrevel.xy.proto.GameVideoTipsAction instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GameVideoTipsAction obj = new GameVideoTipsAction();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The current parent is passed into the nested Read, so an existing parent
                        // object is merged into rather than replaced. StartSubItem limits the
                        // reader to the sub-message's declared length, which makes the inner loop
                        // stop at its end, and EndSubItem then restores the outer limit.
                        global::com.obrevel.xy.proto.GameVideoAction current = instance.parentGameVideoTipsAction;
                        SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GameVideoAction gameVideoAction1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(current, source);
                        ProtoReader.EndSubItem(subItemToken1, source);
                        global::com.obrevel.xy.proto.GameVideoAction gameVideoAction2 = gameVideoAction1;
                        // The result is stored back so that a parent created inside the nested
                        // Read is attached to this instance. If field 1 occurs twice, the second
                        // occurrence merges into the parent built by the first.
                        if (gameVideoAction2 != null)
                        {
                            instance.parentGameVideoTipsAction = gameVideoAction2;
                            continue;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GameVideoTipsAction obj1 = new GameVideoTipsAction();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        // A non-null string replaces tips. Otherwise tips keeps its previous
                        // value.
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.tips = str;
                            continue;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GameVideoTipsAction obj = new GameVideoTipsAction();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Unrecognised fields of a tips action are stored as extension data, the
                        // same way as in every other Read here.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        continue;
                }
            // An empty tips-action message still yields a registered default object rather than
            // null.
            if (instance == null)
            {
                global::com.obrevel.xy.proto.GameVideoTipsAction obj = new GameVideoTipsAction();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes an NPC state as a nested parent NpcStateDto in field 1, followed by one nested
        /// SeatPlayerInfoDto per queue entry in field 2. The token variable is reused for each
        /// sub-message because each Start/End pair completes before the next one begins.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GateNpcStateDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GateNpcStateDto))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GateNpcStateDto), instance.GetType());
            global::com.obrevel.xy.proto.NpcStateDto npcStateDto = instance.parentGateNpcStateDto;
            SubItemToken token;
            if (npcStateDto != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(npcStateDto, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(npcStateDto, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // A null queue and an empty queue both produce no bytes. Each element becomes a
            // separate field-2 entry with its own length prefix, in list order, so a queue of
            // three players gives three consecutive field-2 entries.
            if (instance.queue != null)
            {
                foreach (global::com.obrevel.xy.proto.SeatPlayerInfoDto playerInfoDto in instance.queue)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(playerInfoDto, dest);
                    global::com.obrevel.xy.proto.TSModelSerializer.Write(playerInfoDto, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data is written last, after the parent and the queue entries.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads an NPC state. Field 1 is merged into the existing parent, and each field-2 entry
        /// is decoded as a new SeatPlayerInfoDto.
        /// </summary>
        private static global::com.obrevel.xy.proto.GateNpcStateDto Read(global::com.obrevel.xy.proto.GateNpcStateDto instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GateNpcStateDto obj = new GateNpcStateDto();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The nested NpcStateDto Read receives the current parent, so a second
                        // field 1 in the stream merges into the first rather than starting over.
                        // The sub-item tokens keep the inner read within its own length.
                        global::com.obrevel.xy.proto.NpcStateDto current = instance.parentGateNpcStateDto;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.NpcStateDto npcStateDto1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(current, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        global::com.obrevel.xy.proto.NpcStateDto npcStateDto2 = npcStateDto1;
                        if (npcStateDto2 != null)
                        {
                            instance.parentGateNpcStateDto = npcStateDto2;
                            continue;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GateNpcStateDto obj1 = new GateNpcStateDto();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        List<global::com.obrevel.xy.proto.SeatPlayerInfoDto> playerInfoDtoList = instance.queue ?? new List<global::com.obrevel.xy.proto.SeatPlayerInfoDto>();
                        // The field number (2) is saved so that the loop below can keep taking
                        // entries as long as they carry this same number.
                        int fieldNumber = source.FieldNumber;
                        // Each element is read with a null instance, so every entry becomes a new
                        // SeatPlayerInfoDto. TryReadFieldHeader consumes the next header only when
                        // it matches field 2. Three adjacent entries are therefore read in one
                        // pass, while entries separated by other fields come back through this
                        // case later.
                        do
                        {
                            SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
                            global::com.obrevel.xy.proto.SeatPlayerInfoDto playerInfoDto = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.SeatPlayerInfoDto)null, source);
                            ProtoReader.EndSubItem(subItemToken1, source);
                            // When instance.queue already exists, elements are appended to it.
                            // Merging into an object therefore keeps its earlier entries and adds
                            // the new ones after them.
                            playerInfoDtoList.Add(playerInfoDto);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GateNpcStateDto obj = new GateNpcStateDto();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Unknown fields of an NPC state are kept as extension data.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        continue;
                }
            // An NPC state message with no fields still produces a registered default object.
            if (instance == null)
            {
                global::com.obrevel.xy.proto.GateNpcStateDto obj = new GateNpcStateDto();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a gem as its nested parent XYItem in field 1, followed by seven int32 values in
        /// varint fields 2 to 8. Each value is omitted when it is zero.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.Gem instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.Gem))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Gem), instance.GetType());
            // The parent item uses the same length-delimited nesting as the other writers, through
            // the XYItem Write overload.
            global::com.obrevel.xy.proto.XYItem xyItem = instance.parentGem;
            if (xyItem != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(xyItem, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(xyItem, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // For example, nextId = 300 writes header 0x10 ((2 << 3) | 0 for Variant) and then the
            // varint bytes 0xAC 0x02. A negative value takes ten bytes under the protobuf int32
            // encoding. Zero writes nothing at all.
            int num1 = instance.nextId;
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            int num2 = instance.mainPropertyId;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = instance.mainPropertyEffect;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            // Fields 5 to 8 follow the same omit-on-zero rule. Their numbers must match the case
            // labels in the Gem Read below so that each value reaches the same member.
            int num4 = instance.mixRate;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }
            int num5 = instance.sliver;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            int num6 = instance.grade;
            if (num6 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num6, dest);
            }
            int num7 = instance.flag;
            if (num7 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num7, dest);
            }
            // Unknown fields captured when this gem was read are appended after field 8.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads a gem. The parent item comes from field 1 and the seven integers from fields 2 to
        /// 8, in whatever order they arrive.
        /// </summary>
        private static global::com.obrevel.xy.proto.Gem Read(global::com.obrevel.xy.proto.Gem instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.Gem obj = new Gem();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The existing parentGem is handed to the XYItem Read so its current
                        // values serve as the base for the merge. The returned object is then
                        // stored back on the gem.
                        global::com.obrevel.xy.proto.XYItem current = instance.parentGem;
                        SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.XYItem xyItem1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(current, source);
                        ProtoReader.EndSubItem(subItemToken1, source);
                        global::com.obrevel.xy.proto.XYItem xyItem2 = xyItem1;
                        if (xyItem2 != null)
                        {
                            instance.parentGem = xyItem2;
                            continue;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.Gem obj1 = new Gem();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        // ReadInt32 decodes the varint that Write emits, including the ten-byte
                        // form of negatives. A field that is absent from the stream leaves the
                        // member with whatever value the object already holds, so zero values
                        // written by an omitting writer keep the existing value.
                        int num1 = source.ReadInt32();
                        instance.nextId = num1;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.Gem obj1 = new Gem();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        int num2 = source.ReadInt32();
                        instance.mainPropertyId = num2;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.Gem obj1 = new Gem();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        int num3 = source.ReadInt32();
                        instance.mainPropertyEffect = num3;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.Gem obj1 = new Gem();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        int num4 = source.ReadInt32();
                        instance.mixRate = num4;
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.Gem obj1 = new Gem();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        // sliver is read the same way as the other integer fields. Its name is
                        // used as it stands throughout this method and the Gem Write.
                        int num5 = source.ReadInt32();
                        instance.sliver = num5;
                        continue;
                    case 7:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.Gem obj1 = new Gem();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        int num6 = source.ReadInt32();
                        instance.grade = num6;
                        continue;
                    case 8:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.Gem obj1 = new Gem();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        int num7 = source.ReadInt32();
                        instance.flag = num7;
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.Gem obj = new Gem();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Field numbers above 8, or any others without a case, are stored as
                        // extension data on the gem.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        continue;
                }
            // An empty gem message still yields a registered default Gem.
            if (instance == null)
            {
                global::com.obrevel.xy.proto.Gem obj = new Gem();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes an automatic mix result in this order: the parent GeneralResponse (field 1), the
        /// resulting items (repeated field 2), three counters (fields 3 to 5) and an error text
        /// (field 6).
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GemAutoMixResultDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GemAutoMixResultDto))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GemAutoMixResultDto), instance.GetType());
            global::com.obrevel.xy.proto.GeneralResponse generalResponse = instance.parentGemAutoMixResultDto;
            SubItemToken token;
            if (generalResponse != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                token = ProtoWriter.StartSubItem(generalResponse, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(generalResponse, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Each ItemDto becomes its own nested field-2 entry, in list order. A null or empty
            // list writes nothing.
            if (instance.items != null)
            {
                foreach (global::com.obrevel.xy.proto.ItemDto itemDto in instance.items)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    token = ProtoWriter.StartSubItem(itemDto, dest);
                    global::com.obrevel.xy.proto.TSModelSerializer.Write(itemDto, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // The counters are omitted when zero. A result with 2 successes and 0 failures writes
            // field 3 as 0x18 0x02 and nothing for field 4, and the reader then keeps its existing
            // failTimes.
            int num1 = instance.successTimes;
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            int num2 = instance.failTimes;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = instance.silverConsume;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            // The error text is written with header 0x32 ((6 << 3) | 2) only when it is non-empty.
            // An empty error message and a null one therefore look the same on the wire.
            string str = instance.errorMsg;
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // Extension data follows all six known fields.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads an automatic mix result. The parent is merged, list items are appended, and the
        /// counters and error text are overwritten when present.
        /// </summary>
        private static global::com.obrevel.xy.proto.GemAutoMixResultDto Read(global::com.obrevel.xy.proto.GemAutoMixResultDto instance, global::ProtoBuf.ProtoReader source)
        {
            int num1;
            while ((num1 = source.ReadFieldHeader()) > 0)
                switch (num1)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj = new GemAutoMixResultDto();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The current parentGemAutoMixResultDto is passed in so an existing
                        // response object is updated in place. The tokens confine the nested read
                        // to that sub-message's bytes.
                        global::com.obrevel.xy.proto.GeneralResponse current = instance.parentGemAutoMixResultDto;
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse generalResponse1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(current, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        global::com.obrevel.xy.proto.GeneralResponse generalResponse2 = generalResponse1;
                        if (generalResponse2 != null)
                        {
                            instance.parentGemAutoMixResultDto = generalResponse2;
                            continue;
                        }
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj1 = new GemAutoMixResultDto();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        // Items are read in runs of adjacent field-2 headers, and each item is
                        // decoded from a null instance into a new ItemDto. When instance.items
                        // already exists, the items are added after its existing entries.
                        List<global::com.obrevel.xy.proto.ItemDto> itemDtoList = instance.items ?? new List<global::com.obrevel.xy.proto.ItemDto>();
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
                            global::com.obrevel.xy.proto.ItemDto itemDto = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.ItemDto)null, source);
                            ProtoReader.EndSubItem(subItemToken1, source);
                            itemDtoList.Add(itemDto);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj1 = new GemAutoMixResultDto();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        // Counters are plain int32 varints. Only the ones present in the stream
                        // change the object.
                        int num2 = source.ReadInt32();
                        instance.successTimes = num2;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj1 = new GemAutoMixResultDto();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        int num3 = source.ReadInt32();
                        instance.failTimes = num3;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj1 = new GemAutoMixResultDto();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        int num4 = source.ReadInt32();
                        instance.silverConsume = num4;
                        continue;
                    case 6:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj1 = new GemAutoMixResultDto();
                            ProtoReader.NoteObject(obj1, source);
                            instance = obj1;
                        }
                        // errorMsg is replaced only by a non-null string from the reader.
                        string str = source.ReadString();
                        if (str != null)
                        {
                            instance.errorMsg = str;
                            continue;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemAutoMixResultDto obj = new GemAutoMixResultDto();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Unknown fields of the mix result go into extension data.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        continue;
                }
            // A mix result message with no fields still yields a registered default object.
            if (instance == null)
            {
                global::com.obrevel.xy.proto.GemAutoMixResultDto obj = new GemAutoMixResultDto();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a gem grade entry using field numbers 1, 3, 4 and 5 only. This writer never emits
        /// a field 2.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GemGradeData instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GemGradeData))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GemGradeData), instance.GetType());
            // Each of the four integers is skipped when zero. For example, id = 5 gives the bytes
            // 0x08 0x05.
            int num1 = instance.id;
            if (num1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            int num2 = instance.upgradeSilverConsume;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            int num3 = instance.upgradeRate;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            int num4 = instance.nextGrade;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }
            // Extension data is written after field 5.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads a gem grade entry. Cases exist for fields 1, 3, 4 and 5, matching the writer
        /// above.
        /// </summary>
        private static global::com.obrevel.xy.proto.GemGradeData Read(global::com.obrevel.xy.proto.GemGradeData instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemGradeData obj = new GemGradeData();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // An absent field leaves the corresponding member unchanged, which matters
                        // when merging into an existing object.
                        int num1 = source.ReadInt32();
                        instance.id = num1;
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemGradeData obj = new GemGradeData();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int num2 = source.ReadInt32();
                        instance.upgradeSilverConsume = num2;
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemGradeData obj = new GemGradeData();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int num3 = source.ReadInt32();
                        instance.upgradeRate = num3;
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemGradeData obj = new GemGradeData();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        int num4 = source.ReadInt32();
                        instance.nextGrade = num4;
                        continue;
                    // A field 2 arriving on the wire has no case here, so it is stored as
                    // extension data along with any other unrecognised field.
                    default:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemGradeData obj = new GemGradeData();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        continue;
                }
            // An empty grade message still yields a registered default GemGradeData.
            if (instance == null)
            {
                global::com.obrevel.xy.proto.GemGradeData obj = new GemGradeData();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a simple mix result. Here the success flag comes first as field 1 and the parent
        /// GeneralResponse is nested as field 2.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GemMixResultDto instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GemMixResultDto))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GemMixResultDto), instance.GetType());
            // true writes header 0x08 followed by 0x01. false writes nothing, so the reader leaves
            // success as it was.
            bool flag = instance.success;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            // The parent response is nested with a length prefix through the GeneralResponse Write
            // overload and is omitted when it is null.
            global::com.obrevel.xy.proto.GeneralResponse generalResponse = instance.parentGemMixResultDto;
            if (generalResponse != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(generalResponse, dest);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(generalResponse, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads a simple mix result. The case numbers mirror the writer, with field 1 as the flag
        /// and field 2 as the nested response, so data written by the Write above decodes into the
        /// same members.
        /// </summary>
        private static global::com.obrevel.xy.proto.GemMixResultDto Read(global::com.obrevel.xy.proto.GemMixResultDto instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemMixResultDto obj = new GemMixResultDto();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        bool flag = source.ReadBoolean();
                        instance.success = flag;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemMixResultDto obj = new GemMixResultDto();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The existing parentGemMixResultDto is passed in and merged into. The
                        // returned object is stored back, so a response created during the read
                        // becomes attached.
                        global::com.obrevel.xy.proto.GeneralResponse obj1 = instance.parentGemMixResultDto;
                        SubItemToken subItemToken1 = ProtoReader.StartSubItem(source);
                        global::com.obrevel.xy.proto.GeneralResponse generalResponse1 = global::com.obrevel.xy.proto.TSModelSerializer.Read(obj1, source);
                        ProtoReader.EndSubItem(subItemToken1, source);
                        global::com.obrevel.xy.proto.GeneralResponse generalResponse2 = generalResponse1;
                        if (generalResponse2 != null)
                        {
                            instance.parentGemMixResultDto = generalResponse2;
                            continue;
                        }
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GemMixResultDto obj = new GemMixResultDto();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Unknown fields of the simple mix result are kept as extension data.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        continue;
                }
            // A simple mix result message with no fields still produces a registered default
            // object.
            if (instance == null)
            {
                global::com.obrevel.xy.proto.GemMixResultDto obj = new GemMixResultDto();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a general item as its id (field 1), three texts (fields 2 to 4) and an
        /// ignoreCapacity flag (field 5). Each one is omitted when it holds its default value.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GeneralItem instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GeneralItem))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GeneralItem), instance.GetType());
            // An id of 0 is never written, so on the wire it cannot be told apart from a missing
            // id.
            int num = instance.id;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // name, icon and description follow the same rule: each is written as field 2, 3 or 4
            // only when it is non-null and non-empty. "abc" as a name gives 0x12 0x03 and then the
            // three bytes.
            string str1 = instance.name;
            if (str1 != null && str1 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(str1, dest);
            }
            string str2 = instance.icon;
            if (str2 != null && str2 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(str2, dest);
            }
            string str3 = instance.description;
            if (str3 != null && str3 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(str3, dest);
            }
            // The flag is written as header 0x28 ((5 << 3) | 0) followed by 0x01 only when it is
            // true.
            bool flag = instance.ignoreCapacity;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }

        /// <summary>
        /// Reads a general item. Each text member is replaced only when a non-null string is read,
        /// and the id and flag are replaced whenever their fields appear.
        /// </summary>
        private static global::com.obrevel.xy.proto.GeneralItem Read(global::com.obrevel.xy.proto.GeneralItem instance, global::ProtoBuf.ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
                switch (num)
                {
                    case 1:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GeneralItem obj = new GeneralItem();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // id takes the decoded int32 directly. If the id field appears twice, the
                        // later value wins.
                        int num1 = source.ReadInt32();
                        instance.id = num1;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GeneralItem obj = new GeneralItem();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        string str1 = source.ReadString();
                        if (str1 != null)
                        {
                            instance.name = str1;
                            continue;
                        }
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GeneralItem obj = new GeneralItem();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        string str2 = source.ReadString();
                        if (str2 != null)
                        {
                            instance.icon = str2;
                            continue;
                        }
                        continue;
                    case 4:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GeneralItem obj = new GeneralItem();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // The description string follows the same non-null check as the name and
                        // icon strings.
                        string str3 = source.ReadString();
                        if (str3 != null)
                        {
                            instance.description = str3;
                            continue;
                        }
                        continue;
                    case 5:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GeneralItem obj = new GeneralItem();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // ignoreCapacity is set from the field-5 varint whenever field 5 is
                        // present.
                        bool flag = source.ReadBoolean();
                        instance.ignoreCapacity = flag;
                        continue;
                    default:
                        if (instance == null)
                        {
                            global::com.obrevel.xy.proto.GeneralItem obj = new GeneralItem();
                            ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        // Unknown fields of a general item are kept as extension data.
                        source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                        continue;
                }
            // A general item message with no fields still yields a registered default object.
            if (instance == null)
            {
                global::com.obrevel.xy.proto.GeneralItem obj = new GeneralItem();
                ProtoReader.NoteObject(obj, source);
                instance = obj;
            }
            return instance;
        }

        /// <summary>
        /// Writes a request as serial (field 1), sid (field 2), the action name (field 3) and each
        /// parameter as a nested field-4 GameObjectTypedMessage. Fields are emitted in that fixed
        /// order.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GeneralRequest instance, global::ProtoBuf.ProtoWriter dest)
        {
            if (instance.GetType() != typeof(global::com.obrevel.xy.proto.GeneralRequest))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GeneralRequest), instance.GetType());
            // A serial of 0 is omitted. For example, serial = 1 and sid = 0 produce only 0x08 0x01
            // before the action field.
            int num = instance.serial;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            int num2 = instance.sid;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            // A null or empty action writes no field 3.
            string str = instance.action;
            if (str != null && str != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                ProtoWriter.WriteString(str, dest);
            }
            // Each xparams entry becomes its own length-prefixed field-4 entry, in list order. A
            // null or empty list adds no bytes.
            if (instance.xparams != null)
            {
                foreach (global::com.obrevel.xy.proto.GameObjectTypedMessage typedMessage in instance.xparams)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(typedMessage, dest);
                    global::com.obrevel.xy.proto.TSModelSerializer.Write(typedMessage, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extension data stored on the request is appended after the parameters.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
        }
    }
}
