/*
 * Converts several message classes to and from the protocol buffer wire format through static
 * Write and Read overloads on the TSModelSerializer type model. Each Write first checks that the
 * object is exactly its declared class. It then emits the non-default fields in ascending
 * field-number order, nests any parent or child object as a length-prefixed sub-message, and
 * finally re-emits stored unknown fields. Each Read loops over field headers until its message or
 * sub-item ends, creating the target only when needed, merging nested objects into existing ones
 * and keeping unrecognised fields as extension data. Nested objects recurse into the matching
 * overload, so a chain such as TitleUnlockCondition_1 → TitleUnlockCondition → LogicParamAdapter
 * becomes sub-messages inside sub-messages.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Reads a TalentGradeParam_2 with its nested parent in field 1 and two repeated int32
        /// fields, 2 and 3. A non-null obj has the incoming fields merged into it. A null obj is
        /// replaced by a new instance, created either at the first field or after the loop.
        /// </summary>
        private static global::com.obrevel.xy.proto.TalentGradeParam_2 Read(global::com.obrevel.xy.proto.TalentGradeParam_2 obj, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the whole input or at the boundary set by
            // the caller's StartSubItem, so a nested call stops at its own sub-message and never
            // consumes the caller's next field.
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1: {
                            // The instance is created only when a field actually arrives and is
                            // registered with the reader through NoteObject right after
                            // construction; every case repeats this check because any field may be
                            // the first one read.
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_2(), reader);
                            // The parent already held by obj is passed into the nested Read, so an
                            // incoming sub-message is merged into it instead of replacing it; if
                            // field 1 appears twice, the second occurrence updates the object
                            // built by the first.
                            global::com.obrevel.xy.proto.TalentGradeParam current = obj.parentTalentGradeParam_2;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes; EndSubItem must be called with the same token after the
                            // nested Read to restore the outer limit, or the rest of this message
                            // would be read against the wrong boundary.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.TalentGradeParam read = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            global::com.obrevel.xy.proto.TalentGradeParam result = read;
                            // Only a non-null result is stored, so this case can add to or update
                            // the parent but never clears one that is already set.
                            if (result != null)
                                obj.parentTalentGradeParam_2 = result;
                            break;
                        }
                    case 2: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_2(), reader);
                            System.Collections.Generic.List<int> list = obj.propertyId;
                            if (list == null)
                                list = new System.Collections.Generic.List<int>();
                            // Repeated int32 values arrive in one of two layouts: unpacked, with a
                            // Variant header before each value, or packed, as one length-delimited
                            // (String wire type) field holding back-to-back varints. Example:
                            // values 1, 2, 3 in field 2 are 10 01 10 02 10 03 unpacked and 12 03
                            // 01 02 03 packed; both branches append the same three numbers.
                            if (reader.WireType != WireType.String) {
                                // The current field number is kept so that TryReadFieldHeader
                                // consumes the next header only when it repeats this number; any
                                // other header is left for the outer loop to dispatch normally.
                                int fieldNumber = reader.FieldNumber;
                                do
                                    list.Add(reader.ReadInt32());
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else {
                                // Inside the packed block, HasSubValue reports whether bytes
                                // remain before the boundary set by the length prefix and prepares
                                // a Variant read, so the loop ends exactly at the end of the
                                // block.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    list.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    case 3: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_2(), reader);
                            // Field 3 follows the same two layouts as field 2; here the unpacked
                            // header byte is 18 and the packed one 1A, so 1A 02 05 06 appends 5
                            // and 6.
                            System.Collections.Generic.List<int> list = obj.effect;
                            if (list == null)
                                list = new System.Collections.Generic.List<int>();
                            if (reader.WireType != WireType.String) {
                                int fieldNumber = reader.FieldNumber;
                                do
                                    list.Add(reader.ReadInt32());
                                while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    list.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token, reader);
                            }
                            break;
                        }
                    // Any field number without a case, for example a field 4, is kept on the
                    // object as extension data instead of being dropped, so that a Write calling
                    // ProtoWriter.AppendExtensionData can put it back out.
                    default: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_2(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            // An empty message, such as a sub-item whose length prefix is 0, never enters the
            // loop, so an instance is created here anyway and Read never returns null.
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_2(), reader);
            var ret = obj;
            return ret;
        }
        /// <summary>
        /// Writes a TalentGradeParam_3: the parent TalentGradeParam as sub-message 1, then five
        /// int32 fields numbered 2 to 6, each skipped when zero.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TalentGradeParam_3 obj, ProtoWriter writer) {
            // Only an object of exactly this class is accepted. A derived instance makes
            // ThrowUnexpectedSubtype throw, because the members a subclass adds have no field
            // numbers here and would otherwise be left out without notice.
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TalentGradeParam_3))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGradeParam_3), obj.GetType());
            global::com.obrevel.xy.proto.TalentGradeParam talentGradeParam = obj.parentTalentGradeParam_3;
            if (talentGradeParam != null) {
                // The parent goes out as field 1 with the length-delimited wire type. StartSubItem
                // and EndSubItem bracket the nested Write so that the byte length of the nested
                // body can be placed in front of it. A null parent writes nothing, and a later
                // read leaves the target's parent as it was.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(talentGradeParam, writer);
                Write(talentGradeParam, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int buffId = obj.buffId;
            // Zero is treated as unset and not written, so a reader sees no field and keeps
            // whatever the target already holds. Example: buffId 300 is written as 10 AC 02, while
            // buffId 0 adds no bytes.
            if (buffId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buffId, writer);
            }
            int round = obj.round;
            // Only zero is skipped, so negative values are still written; as an int32 varint, a
            // value such as -1 takes ten bytes on the wire.
            if (round != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(round, writer);
            }
            int probability = obj.probability;
            if (probability != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(probability, writer);
            }
            int effect = obj.effect;
            if (effect != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(effect, writer);
            }
            int failedEffect = obj.failedEffect;
            if (failedEffect != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(failedEffect, writer);
            }
            // Extension data kept by an earlier Read goes last, after all known fields, so
            // unrecognised fields survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a TalentGradeParam_3, mirroring its Write field for field. Scalar cases overwrite
        /// the stored value, so the last occurrence of a repeated number wins: buffId 5 followed
        /// later by buffId 7 leaves 7.
        /// </summary>
        private static global::com.obrevel.xy.proto.TalentGradeParam_3 Read(global::com.obrevel.xy.proto.TalentGradeParam_3 obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_3(), reader);
                            // As with the other parent fields, the existing parent is handed to
                            // the nested Read so that data is merged into it, and a null result
                            // leaves the field unchanged.
                            global::com.obrevel.xy.proto.TalentGradeParam current = obj.parentTalentGradeParam_3;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.TalentGradeParam read = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            global::com.obrevel.xy.proto.TalentGradeParam result = read;
                            if (result != null)
                                obj.parentTalentGradeParam_3 = result;
                            break;
                        }
                    case 2: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_3(), reader);
                            // Each scalar case reads one int32 and stores it directly; a field
                            // absent from the input keeps the value the object already had, which
                            // is how the zero-skipping in Write round-trips.
                            int value = reader.ReadInt32();
                            obj.buffId = value;
                            break;
                        }
                    case 3: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_3(), reader);
                            int value = reader.ReadInt32();
                            obj.round = value;
                            break;
                        }
                    case 4: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_3(), reader);
                            int value = reader.ReadInt32();
                            obj.probability = value;
                            break;
                        }
                    case 5: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_3(), reader);
                            int value = reader.ReadInt32();
                            obj.effect = value;
                            break;
                        }
                    case 6: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_3(), reader);
                            int value = reader.ReadInt32();
                            obj.failedEffect = value;
                            break;
                        }
                    default: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_3(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TalentGradeParam_3(), reader);
            var ret = obj;
            return ret;
        }
        /// <summary>
        /// Writes a TextNotify: its SystemNotify parent as sub-message 1, through that class's own
        /// Write overload, and its content text as field 2.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TextNotify obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TextNotify))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TextNotify), obj.GetType());
            global::com.obrevel.xy.proto.SystemNotify systemNotify = obj.parentTextNotify;
            if (systemNotify != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(systemNotify, writer);
                Write(systemNotify, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            string content = obj.content;
            // Null and the empty string both count as unset and are skipped, so a reader cannot
            // tell an empty content from a null one.
            if (content != null && !(content == "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // WriteString emits the text as length-prefixed UTF-8; for content "hi" this field
                // is 12 02 68 69.
                ProtoWriter.WriteString(content, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a TextNotify, merging a SystemNotify sub-message into the existing parent and
        /// reading content from field 2.
        /// </summary>
        private static global::com.obrevel.xy.proto.TextNotify Read(global::com.obrevel.xy.proto.TextNotify obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TextNotify(), reader);
                            global::com.obrevel.xy.proto.SystemNotify current = obj.parentTextNotify;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.SystemNotify read = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            global::com.obrevel.xy.proto.SystemNotify result = read;
                            if (result != null)
                                obj.parentTextNotify = result;
                            break;
                        }
                    case 2: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TextNotify(), reader);
                            string value = reader.ReadString();
                            // A null from ReadString is not stored, so existing content is kept; a
                            // zero-length string is stored as an empty string.
                            if (value != null)
                                obj.content = value;
                            break;
                        }
                    default: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TextNotify(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TextNotify(), reader);
            var ret = obj;
            return ret;
        }
        /// <summary>
        /// Writes a TimingSystemNotice, a flat message with no parent: id as field 1 and desc as
        /// field 2, each omitted when zero or null/empty.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TimingSystemNotice obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TimingSystemNotice))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TimingSystemNotice), obj.GetType());
            int id = obj.id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            string desc = obj.desc;
            if (desc != null && !(desc == "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(desc, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a TimingSystemNotice. Because neither field is nested, the whole message is
        /// handled in this one call without sub-items.
        /// </summary>
        private static global::com.obrevel.xy.proto.TimingSystemNotice Read(global::com.obrevel.xy.proto.TimingSystemNotice obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TimingSystemNotice(), reader);
                            int value = reader.ReadInt32();
                            obj.id = value;
                            break;
                        }
                    case 2: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TimingSystemNotice(), reader);
                            string value = reader.ReadString();
                            if (value != null)
                                obj.desc = value;
                            break;
                        }
                    default: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TimingSystemNotice(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TimingSystemNotice(), reader);
            var ret = obj;
            return ret;
        }
        /// <summary>
        /// Writes a Title: five plain fields, the unlock condition as sub-message 6, and titleType
        /// as field 7, in that numeric order.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.Title obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.Title))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Title), obj.GetType());
            int id = obj.id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            string name = obj.name;
            if (name != null && !(name == "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
            string description = obj.description;
            // Like name, description is skipped when null or empty, so only text with at least one
            // character reaches the output.
            if (description != null && !(description == "")) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(description, writer);
            }
            int orderNo = obj.orderNo;
            if (orderNo != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(orderNo, writer);
            }
            int logicId = obj.logicId;
            if (logicId != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(logicId, writer);
            }
            // The unlock condition is typed as GameObjectTypedMessage, so it is written through
            // that class's Write overload and wrapped in its own length-prefixed sub-item; a null
            // condition omits field 6 entirely.
            global::com.obrevel.xy.proto.GameObjectTypedMessage gameObjectTypedMessage = obj.titleUnlockCondition;
            if (gameObjectTypedMessage != null) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(gameObjectTypedMessage, writer);
                Write(gameObjectTypedMessage, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int titleType = obj.titleType;
            if (titleType != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(titleType, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a Title. Fields may arrive in any order, since each header is dispatched by
        /// number, and unlisted numbers become extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.Title Read(global::com.obrevel.xy.proto.Title obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Title(), reader);
                            int value = reader.ReadInt32();
                            obj.id = value;
                            break;
                        }
                    case 2: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Title(), reader);
                            string value = reader.ReadString();
                            if (value != null)
                                obj.name = value;
                            break;
                        }
                    case 3: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Title(), reader);
                            string value = reader.ReadString();
                            if (value != null)
                                obj.description = value;
                            break;
                        }
                    case 4: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Title(), reader);
                            int value = reader.ReadInt32();
                            obj.orderNo = value;
                            break;
                        }
                    case 5: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Title(), reader);
                            int value = reader.ReadInt32();
                            obj.logicId = value;
                            break;
                        }
                    case 6: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Title(), reader);
                            // Field 6 merges into any condition the Title already holds, in the
                            // same way as the parent fields; the nested Read sees only the bytes
                            // inside this sub-item.
                            global::com.obrevel.xy.proto.GameObjectTypedMessage current = obj.titleUnlockCondition;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.GameObjectTypedMessage read = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            global::com.obrevel.xy.proto.GameObjectTypedMessage result = read;
                            if (result != null)
                                obj.titleUnlockCondition = result;
                            break;
                        }
                    case 7: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Title(), reader);
                            int value = reader.ReadInt32();
                            obj.titleType = value;
                            break;
                        }
                    default: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Title(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Title(), reader);
            var ret = obj;
            return ret;
        }
        /// <summary>
        /// Writes a TitleNotify with two int32 fields, otType and titleId, and a string playerId,
        /// in field order 1 to 3.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TitleNotify obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TitleNotify))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleNotify), obj.GetType());
            int otType = obj.otType;
            if (otType != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(otType, writer);
            }
            int titleId = obj.titleId;
            if (titleId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(titleId, writer);
            }
            string playerId = obj.playerId;
            // playerId is compared against null and the empty string before writing, matching the
            // other string fields here.
            if (playerId != null && !(playerId == "")) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(playerId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a TitleNotify; the integer fields take the last value seen, and the string is kept
        /// only when ReadString returns non-null.
        /// </summary>
        private static global::com.obrevel.xy.proto.TitleNotify Read(global::com.obrevel.xy.proto.TitleNotify obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleNotify(), reader);
                            int value = reader.ReadInt32();
                            obj.otType = value;
                            break;
                        }
                    case 2: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleNotify(), reader);
                            int value = reader.ReadInt32();
                            obj.titleId = value;
                            break;
                        }
                    case 3: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleNotify(), reader);
                            string value = reader.ReadString();
                            if (value != null)
                                obj.playerId = value;
                            break;
                        }
                    default: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleNotify(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleNotify(), reader);
            var ret = obj;
            return ret;
        }
        /// <summary>
        /// Writes a TitleUnlockCondition: its LogicParamAdapter parent as sub-message 1, then id as
        /// field 2. The numbered TitleUnlockCondition classes below write this one, in turn, as
        /// their own field 1.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition), obj.GetType());
            global::com.obrevel.xy.proto.LogicParamAdapter logicParamAdapter = obj.parentTitleUnlockCondition;
            if (logicParamAdapter != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(logicParamAdapter, writer);
                Write(logicParamAdapter, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int id = obj.id;
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a TitleUnlockCondition, handing field 1 to the LogicParamAdapter overload of Read
        /// and storing id from field 2.
        /// </summary>
        private static global::com.obrevel.xy.proto.TitleUnlockCondition Read(global::com.obrevel.xy.proto.TitleUnlockCondition obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition(), reader);
                            global::com.obrevel.xy.proto.LogicParamAdapter current = obj.parentTitleUnlockCondition;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.LogicParamAdapter read = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            global::com.obrevel.xy.proto.LogicParamAdapter result = read;
                            if (result != null)
                                obj.parentTitleUnlockCondition = result;
                            break;
                        }
                    case 2: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition(), reader);
                            int value = reader.ReadInt32();
                            obj.id = value;
                            break;
                        }
                    default: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition(), reader);
            var ret = obj;
            return ret;
        }
        /// <summary>
        /// Writes a TitleUnlockCondition_1. Example: with a parent holding only id 4 and
        /// playerGrade 10, the output is 0A 02 10 04 10 0A, which is field 1 of length 2 containing
        /// field 2 = 4, followed by field 2 = 10.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_1 obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_1))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_1), obj.GetType());
            global::com.obrevel.xy.proto.TitleUnlockCondition titleUnlockCondition = obj.parentTitleUnlockCondition_1;
            if (titleUnlockCondition != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(titleUnlockCondition, writer);
                Write(titleUnlockCondition, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int playerGrade = obj.playerGrade;
            if (playerGrade != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(playerGrade, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a TitleUnlockCondition_1. Field 1 of this message and field 2 inside its parent
        /// share a number but are separate, because the parent's fields are read within their own
        /// sub-item.
        /// </summary>
        private static global::com.obrevel.xy.proto.TitleUnlockCondition_1 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_1 obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition_1(), reader);
                            // The nested Read of TitleUnlockCondition may in turn read its own
                            // field 1 into a LogicParamAdapter, so one call here can recurse two
                            // sub-message levels deep.
                            global::com.obrevel.xy.proto.TitleUnlockCondition current = obj.parentTitleUnlockCondition_1;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.TitleUnlockCondition read = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            global::com.obrevel.xy.proto.TitleUnlockCondition result = read;
                            if (result != null)
                                obj.parentTitleUnlockCondition_1 = result;
                            break;
                        }
                    case 2: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition_1(), reader);
                            int value = reader.ReadInt32();
                            obj.playerGrade = value;
                            break;
                        }
                    default: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition_1(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition_1(), reader);
            var ret = obj;
            return ret;
        }
        /// <summary>
        /// Writes a TitleUnlockCondition_10: the shared TitleUnlockCondition parent as sub-message
        /// 1 and propId as field 2.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_10 obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_10))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_10), obj.GetType());
            global::com.obrevel.xy.proto.TitleUnlockCondition titleUnlockCondition = obj.parentTitleUnlockCondition_10;
            if (titleUnlockCondition != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(titleUnlockCondition, writer);
                Write(titleUnlockCondition, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int propId = obj.propId;
            if (propId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(propId, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a TitleUnlockCondition_10 with the same lazy creation, parent merging and
        /// extension-data handling as the other Read overloads.
        /// </summary>
        private static global::com.obrevel.xy.proto.TitleUnlockCondition_10 Read(global::com.obrevel.xy.proto.TitleUnlockCondition_10 obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
                switch (field) {
                    case 1: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition_10(), reader);
                            global::com.obrevel.xy.proto.TitleUnlockCondition current = obj.parentTitleUnlockCondition_10;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.TitleUnlockCondition read = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            global::com.obrevel.xy.proto.TitleUnlockCondition result = read;
                            if (result != null)
                                obj.parentTitleUnlockCondition_10 = result;
                            break;
                        }
                    case 2: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition_10(), reader);
                            int value = reader.ReadInt32();
                            obj.propId = value;
                            break;
                        }
                    default: {
                            if (obj == null)
                                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition_10(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                }
            if (obj == null)
                ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.TitleUnlockCondition_10(), reader);
            var ret = obj;
            return ret;
        }
        /// <summary>
        /// Writes a TitleUnlockCondition_2: the shared TitleUnlockCondition parent as sub-message
        /// 1, then deposit as field 2, then any stored unknown fields.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TitleUnlockCondition_2 obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_2))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TitleUnlockCondition_2), obj.GetType());
            global::com.obrevel.xy.proto.TitleUnlockCondition titleUnlockCondition = obj.parentTitleUnlockCondition_2;
            if (titleUnlockCondition != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(titleUnlockCondition, writer);
                Write(titleUnlockCondition, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            // A deposit of zero writes nothing, while any other value, including a negative one,
            // is written as an int32 varint under header byte 10.
            int deposit = obj.deposit;
            if (deposit != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(deposit, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
}
