/*
 * Serializes and deserializes a set of game message types with protobuf-net's low-level
 * ProtoWriter and ProtoReader, one Write and one Read overload per type, all sharing the static
 * TSModelSerializer partial class. Each Write first rejects subclasses, then emits known fields in
 * ascending field-number order, skipping default values (null or empty strings, zero numbers,
 * false booleans, null sub-messages), and ends with any retained extension data. Each Read loops
 * over field headers until the reader reports no more, creating the target lazily and registering
 * it with NoteObject, and keeps unrecognised field numbers as extension data so a later Write can
 * re-emit them. Nested messages are framed by StartSubItem/EndSubItem pairs around a call to the
 * matching overload, which the compiler picks by the static type of the field.
 */
namespace com.obrevel.xy.proto {
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class TSModelSerializer : TypeModel {
        /// <summary>
        /// Reads a Fashion: fields 1 and 6 are int32 values, fields 2 to 5 are strings. When obj is
        /// non-null the decoded values merge into it; otherwise a new instance is made on the first
        /// field. Example: a payload holding only field 6 with value 30 creates a Fashion, sets
        /// deadline to 30 and leaves id, name, description, style and icon as the constructor set
        /// them.
        /// </summary>
        private static Fashion Read(Fashion obj, ProtoReader source) {
            int fieldNumber;
            // ReadFieldHeader yields a positive field number for each field and zero at the end of
            // the message or of the current sub-item, which ends the loop; each branch must
            // consume its field's payload before continuing.
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        // The object is created only once a field is present, so a caller-supplied
                        // instance is filled in place; NoteObject registers the new instance with
                        // the reader before any of its fields are set.
                        if ((obj == null)) {
                            obj = new Fashion();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // ReadInt32 decodes the varint payload; a value outside int32 range on the
                        // wire is handled by the reader, not here.
                        int num = source.ReadInt32();
                        obj.id = num;
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new Fashion();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string s = source.ReadString();
                        // The null guard means a null result never clears a value already on a
                        // merged-into object; a present but empty string is still assigned.
                        if ((s != null)) {
                            obj.name = s;
                        }
                        continue;
                    case 3:
                        if ((obj == null)) {
                            obj = new Fashion();
                            ProtoReader.NoteObject(obj, source);
                        }
                        s = source.ReadString();
                        if ((s != null)) {
                            obj.description = s;
                        }
                        continue;
                    case 4:
                        if ((obj == null)) {
                            obj = new Fashion();
                            ProtoReader.NoteObject(obj, source);
                        }
                        s = source.ReadString();
                        if ((s != null)) {
                            obj.style = s;
                        }
                        continue;
                    case 5:
                        if ((obj == null)) {
                            obj = new Fashion();
                            ProtoReader.NoteObject(obj, source);
                        }
                        s = source.ReadString();
                        if ((s != null)) {
                            obj.icon = s;
                        }
                        continue;
                    case 6:
                        if ((obj == null)) {
                            obj = new Fashion();
                            ProtoReader.NoteObject(obj, source);
                        }
                        num = source.ReadInt32();
                        obj.deadline = num;
                        continue;
                    // An unrecognised field number is not skipped but stored on obj through
                    // AppendExtensionData, which also consumes its payload so the loop can move on
                    // to the next header.
                    default:
                        if ((obj == null)) {
                            obj = new Fashion();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // A message with no fields, such as a zero-length payload, still returns a new,
            // registered Fashion, so this method does not hand back null.
            if ((obj == null)) {
                obj = new Fashion();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a FashionNotify as up to three fields: 1 as a length-delimited string, 2 and 3 as
        /// varints.
        /// </summary>
        private static void Write(FashionNotify obj, ProtoWriter dest) {
            // Only the exact type is accepted; a subclass instance throws through
            // ThrowUnexpectedSubtype because these writes cover only FashionNotify's own fields.
            if ((obj.GetType() != typeof(FashionNotify))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FashionNotify), obj.GetType());
            }
            string s = obj.playerFashionId;
            if ((s != null)) {
                // Null and "" are both omitted, so after a round trip the reader cannot tell an
                // empty id from an absent one and leaves playerFashionId at its constructed value.
                if (!(s == "")) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(s, dest);
                }
            }
            int num = obj.opType;
            // A zero opType is not written; on reading, the missing field leaves opType at
            // whatever the new object holds.
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // With varint encoding a negative int32 is sign-extended and takes ten bytes on
                // the wire, while small positive values take one.
                ProtoWriter.WriteInt32(num, dest);
            }
            num = obj.mountId;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            // Extension data goes last, after the known fields, so unknown fields gathered by Read
            // are re-emitted in the same message.
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Mirrors the FashionNotify writer: field 1 fills playerFashionId, 2 fills opType, 3 fills
        /// mountId, and anything else becomes extension data.
        /// </summary>
        private static FashionNotify Read(FashionNotify obj, ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            obj = new FashionNotify();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string s = source.ReadString();
                        if ((s != null)) {
                            obj.playerFashionId = s;
                        }
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new FashionNotify();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The declaration of num in this case is reused by case 3, since all
                        // switch cases share one scope.
                        int num = source.ReadInt32();
                        obj.opType = num;
                        continue;
                    case 3:
                        if ((obj == null)) {
                            obj = new FashionNotify();
                            ProtoReader.NoteObject(obj, source);
                        }
                        num = source.ReadInt32();
                        obj.mountId = num;
                        continue;
                    default:
                        if ((obj == null)) {
                            obj = new FashionNotify();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if ((obj == null)) {
                obj = new FashionNotify();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// FirstDepositDto has no known fields here, so its encoding consists solely of whatever
        /// extension data the object carries; an object without any produces an empty message.
        /// </summary>
        private static void Write(FirstDepositDto obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(FirstDepositDto))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FirstDepositDto), obj.GetType());
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// With no known fields there is no switch: every header, whatever its number, is passed to
        /// AppendExtensionData, which consumes its payload and keeps it on the object.
        /// </summary>
        private static FirstDepositDto Read(FirstDepositDto obj, ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                // Creating the object inside the loop lets the first field allocate it, while the
                // check after the loop covers an empty payload.
                if ((obj == null)) {
                    obj = new FirstDepositDto();
                    ProtoReader.NoteObject(obj, source);
                }
                source.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                obj = new FirstDepositDto();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a FleeDto: field 1 is a nested GeneralResponse, 2 a string, 3 a boolean and 4 a
        /// nested GameReport, each nested one framed as a length-delimited sub-message.
        /// </summary>
        private static void Write(FleeDto obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(FleeDto))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FleeDto), obj.GetType());
            }
            // One token variable serves both sub-messages, since each StartSubItem/EndSubItem pair
            // is closed before the next is opened.
            SubItemToken subItemToken;
            GeneralResponse generalResponse = obj.parentFleeDto;
            if ((generalResponse != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem opens the length-prefixed block for the nested message and returns
                // a token; EndSubItem must receive that same token after the nested Write, or the
                // block's length and the writer's nesting state stay unbalanced.
                subItemToken = ProtoWriter.StartSubItem(generalResponse, dest);
                // Overload resolution sends this call to the GeneralResponse writer, which itself
                // performs an exact-type check on the nested object.
                Write(generalResponse, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
            string s = obj.gameId;
            if ((s != null)) {
                if (!(s == "")) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(s, dest);
                }
            }
            bool flag = obj.success;
            // Only true is written; false is the default and is omitted, so a reader sees a
            // missing field 3 and leaves success unchanged.
            if (flag) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            GameReport gameReport = obj.gameReport;
            // A null gameReport writes nothing for field 4; an empty but non-null one still writes
            // a header and a zero-length block.
            if ((gameReport != null)) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                subItemToken = ProtoWriter.StartSubItem(gameReport, dest);
                Write(gameReport, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads a FleeDto, recursing into the GeneralResponse and GameReport readers for fields 1
        /// and 4.
        /// </summary>
        private static FleeDto Read(FleeDto obj, ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            obj = new FleeDto();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // The current parentFleeDto is handed to the nested Read so it is merged
                        // into rather than replaced; if field 1 appears twice, the second block
                        // adds to the object built from the first.
                        GeneralResponse generalResponse = obj.parentFleeDto;
                        // StartSubItem reads the length prefix and bounds the reader to that
                        // block, so the nested Read's header loop stops at the block's end instead
                        // of running into the outer message.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        generalResponse = Read(generalResponse, source);
                        // EndSubItem restores the outer bounds and requires that the nested Read
                        // consumed the whole block.
                        ProtoReader.EndSubItem(subItemToken, source);
                        GeneralResponse generalResponse1 = generalResponse;
                        // The assignment is guarded so a null result cannot clear an existing
                        // parent object.
                        if ((generalResponse1 != null)) {
                            obj.parentFleeDto = generalResponse1;
                        }
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new FleeDto();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string s = source.ReadString();
                        if ((s != null)) {
                            obj.gameId = s;
                        }
                        continue;
                    case 3:
                        if ((obj == null)) {
                            obj = new FleeDto();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // ReadBoolean treats any non-zero varint as true, so a present field 3
                        // decides success whatever value the writer used.
                        bool flag = source.ReadBoolean();
                        obj.success = flag;
                        continue;
                    case 4:
                        if ((obj == null)) {
                            obj = new FleeDto();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Same merge pattern as field 1: the existing gameReport is passed in,
                        // extended by the nested Read and stored back only if non-null.
                        GameReport gameReport = obj.gameReport;
                        subItemToken = ProtoReader.StartSubItem(source);
                        gameReport = Read(gameReport, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        GameReport gameReport1 = gameReport;
                        if ((gameReport1 != null)) {
                            obj.gameReport = gameReport1;
                        }
                        continue;
                    default:
                        if ((obj == null)) {
                            obj = new FleeDto();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if ((obj == null)) {
                obj = new FleeDto();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a FleeNotify: field 1 is a nested ShortXYPlayerDto framed as a sub-message, field
        /// 2 is the gameId string, omitted when null or empty.
        /// </summary>
        private static void Write(FleeNotify obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(FleeNotify))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FleeNotify), obj.GetType());
            }
            ShortXYPlayerDto shortXYPlayerDto = obj.playerDto;
            if ((shortXYPlayerDto != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // The token is local here because there is only one sub-message; it must still be
                // passed to EndSubItem once the nested Write returns.
                SubItemToken subItemToken = ProtoWriter.StartSubItem(shortXYPlayerDto, dest);
                Write(shortXYPlayerDto, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
            string s = obj.gameId;
            if ((s != null)) {
                if (!(s == "")) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(s, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads a FleeNotify; field 1 merges into the existing playerDto through the
        /// ShortXYPlayerDto reader, field 2 sets gameId.
        /// </summary>
        private static FleeNotify Read(FleeNotify obj, ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            obj = new FleeNotify();
                            ProtoReader.NoteObject(obj, source);
                        }
                        ShortXYPlayerDto shortXYPlayerDto = obj.playerDto;
                        // The sub-item bounds keep the nested reader from consuming field 2 or
                        // later fields of this message.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        shortXYPlayerDto = Read(shortXYPlayerDto, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        ShortXYPlayerDto shortXYPlayerDto1 = shortXYPlayerDto;
                        if ((shortXYPlayerDto1 != null)) {
                            obj.playerDto = shortXYPlayerDto1;
                        }
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new FleeNotify();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string s = source.ReadString();
                        if ((s != null)) {
                            obj.gameId = s;
                        }
                        continue;
                    default:
                        if ((obj == null)) {
                            obj = new FleeNotify();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if ((obj == null)) {
                obj = new FleeNotify();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a FloatMessage as a single fixed32 field holding an IEEE 754 single-precision
        /// value in four bytes.
        /// </summary>
        private static void Write(FloatMessage obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(FloatMessage))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FloatMessage), obj.GetType());
            }
            float num = obj.value;
            // The comparison uses float equality: -0f equals 0f and is therefore omitted, while
            // NaN is unequal to zero and is written, so NaN survives a round trip but negative
            // zero reads back as the constructed value.
            if ((num != 0f)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(num, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads a FloatMessage; only field 1 is known and is decoded as a four-byte fixed32 float.
        /// </summary>
        private static FloatMessage Read(FloatMessage obj, ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            obj = new FloatMessage();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // ReadSingle expects the fixed32 wire type that the writer uses; the field
                        // number alone selects this branch.
                        float num = source.ReadSingle();
                        obj.value = num;
                        continue;
                    default:
                        if ((obj == null)) {
                            obj = new FloatMessage();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if ((obj == null)) {
                obj = new FloatMessage();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a FriendRelationDto: field 1 a nested GeneralResponse, 2 a nested
        /// ShortXYPlayerDto, 3 an int64 createTime and 4 a nested ShortLineupDto.
        /// </summary>
        private static void Write(FriendRelationDto obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(FriendRelationDto))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FriendRelationDto), obj.GetType());
            }
            // The shared token is reassigned for each of the three sub-messages, each opened and
            // closed before the next starts.
            SubItemToken subItemToken;
            GeneralResponse generalResponse = obj.parentFriendRelationDto;
            if ((generalResponse != null)) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                subItemToken = ProtoWriter.StartSubItem(generalResponse, dest);
                Write(generalResponse, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
            ShortXYPlayerDto shortXYPlayerDto = obj.player;
            if ((shortXYPlayerDto != null)) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                subItemToken = ProtoWriter.StartSubItem(shortXYPlayerDto, dest);
                Write(shortXYPlayerDto, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
            long num = obj.createTime;
            // A createTime of zero is omitted like the other numeric defaults; any other value,
            // including a negative one, is written.
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                // WriteInt64 uses varint encoding, so a large value such as 1 shifted left by 40
                // takes six bytes.
                ProtoWriter.WriteInt64(num, dest);
            }
            ShortLineupDto shortLineupDto = obj.shortLineupDto;
            if ((shortLineupDto != null)) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                subItemToken = ProtoWriter.StartSubItem(shortLineupDto, dest);
                Write(shortLineupDto, dest);
                ProtoWriter.EndSubItem(subItemToken, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads a FriendRelationDto by dispatching each known field to the matching nested reader
        /// or scalar read, merging into existing sub-objects.
        /// </summary>
        private static FriendRelationDto Read(FriendRelationDto obj, ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            obj = new FriendRelationDto();
                            ProtoReader.NoteObject(obj, source);
                        }
                        GeneralResponse generalResponse = obj.parentFriendRelationDto;
                        // The token returned here is reused by fields 2 and 4, since each case
                        // opens and closes its own block before continuing.
                        SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                        generalResponse = Read(generalResponse, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        GeneralResponse generalResponse1 = generalResponse;
                        if ((generalResponse1 != null)) {
                            obj.parentFriendRelationDto = generalResponse1;
                        }
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new FriendRelationDto();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Existing player data is passed to the nested reader so repeated field 2
                        // blocks accumulate into one object.
                        ShortXYPlayerDto shortXYPlayerDto = obj.player;
                        subItemToken = ProtoReader.StartSubItem(source);
                        shortXYPlayerDto = Read(shortXYPlayerDto, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        ShortXYPlayerDto shortXYPlayerDto1 = shortXYPlayerDto;
                        if ((shortXYPlayerDto1 != null)) {
                            obj.player = shortXYPlayerDto1;
                        }
                        continue;
                    case 3:
                        if ((obj == null)) {
                            obj = new FriendRelationDto();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // ReadInt64 decodes the varint written by WriteInt64, covering the full
                        // 64-bit range.
                        long num = source.ReadInt64();
                        obj.createTime = num;
                        continue;
                    case 4:
                        if ((obj == null)) {
                            obj = new FriendRelationDto();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Same merge pattern for the lineup: passing the current shortLineupDto
                        // lets repeated blocks extend rather than replace it.
                        ShortLineupDto shortLineupDto = obj.shortLineupDto;
                        subItemToken = ProtoReader.StartSubItem(source);
                        shortLineupDto = Read(shortLineupDto, source);
                        ProtoReader.EndSubItem(subItemToken, source);
                        ShortLineupDto shortLineupDto1 = shortLineupDto;
                        if ((shortLineupDto1 != null)) {
                            obj.shortLineupDto = shortLineupDto1;
                        }
                        continue;
                    default:
                        if ((obj == null)) {
                            obj = new FriendRelationDto();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if ((obj == null)) {
                obj = new FriendRelationDto();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a FriendRemoveNotify whose only known content is friendId as field 1, omitted
        /// when null or empty, followed by extension data.
        /// </summary>
        private static void Write(FriendRemoveNotify obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(FriendRemoveNotify))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FriendRemoveNotify), obj.GetType());
            }
            string s = obj.friendId;
            if ((s != null)) {
                if (!(s == "")) {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(s, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads a FriendRemoveNotify; field 1 sets friendId and any other field number is retained
        /// as extension data.
        /// </summary>
        private static FriendRemoveNotify Read(FriendRemoveNotify obj, ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            obj = new FriendRemoveNotify();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string s = source.ReadString();
                        if ((s != null)) {
                            obj.friendId = s;
                        }
                        continue;
                    default:
                        if ((obj == null)) {
                            obj = new FriendRemoveNotify();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if ((obj == null)) {
                obj = new FriendRemoveNotify();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a FunctionOpen using field numbers 1, 2, 3, 5, 6 and 7; number 4 is not used by
        /// this writer.
        /// </summary>
        private static void Write(FunctionOpen obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(FunctionOpen))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(FunctionOpen), obj.GetType());
            }
            int num = obj.id;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string s = obj.description;
            if ((s != null)) {
                if (!(s == "")) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(s, dest);
                }
            }
            // num is reused for every int32 member; each value is tested and written before the
            // variable is overwritten.
            num = obj.grade;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            s = obj.name;
            if ((s != null)) {
                if (!(s == "")) {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoWriter.WriteString(s, dest);
                }
            }
            bool flag = obj.close;
            // close is written only when true, as field 6.
            if (flag) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            num = obj.plotId;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads a FunctionOpen with the same field numbers as its writer. A field 4 in the input
        /// has no case here, so it falls to the default branch and is stored as extension data,
        /// then written back after field 7 by the writer.
        /// </summary>
        private static FunctionOpen Read(FunctionOpen obj, ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            obj = new FunctionOpen();
                            ProtoReader.NoteObject(obj, source);
                        }
                        int num = source.ReadInt32();
                        obj.id = num;
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new FunctionOpen();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string s = source.ReadString();
                        if ((s != null)) {
                            obj.description = s;
                        }
                        continue;
                    case 3:
                        if ((obj == null)) {
                            obj = new FunctionOpen();
                            ProtoReader.NoteObject(obj, source);
                        }
                        num = source.ReadInt32();
                        obj.grade = num;
                        continue;
                    case 5:
                        if ((obj == null)) {
                            obj = new FunctionOpen();
                            ProtoReader.NoteObject(obj, source);
                        }
                        s = source.ReadString();
                        if ((s != null)) {
                            obj.name = s;
                        }
                        continue;
                    case 6:
                        if ((obj == null)) {
                            obj = new FunctionOpen();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Any non-zero varint in field 6 sets close to true; a missing field
                        // leaves it unchanged.
                        bool flag = source.ReadBoolean();
                        obj.close = flag;
                        continue;
                    case 7:
                        if ((obj == null)) {
                            obj = new FunctionOpen();
                            ProtoReader.NoteObject(obj, source);
                        }
                        num = source.ReadInt32();
                        obj.plotId = num;
                        continue;
                    // Besides field 4, any number above 7 also ends up here and is kept rather
                    // than dropped.
                    default:
                        if ((obj == null)) {
                            obj = new FunctionOpen();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if ((obj == null)) {
                obj = new FunctionOpen();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a GameActionSelect as an int32 id in field 1 and a description string in field 2,
        /// each skipped at its default.
        /// </summary>
        private static void Write(GameActionSelect obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(GameActionSelect))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameActionSelect), obj.GetType());
            }
            int num = obj.id;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string s = obj.description;
            if ((s != null)) {
                if (!(s == "")) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(s, dest);
                }
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads a GameActionSelect; with id and description as the only known fields, every other
        /// number is retained as extension data.
        /// </summary>
        private static GameActionSelect Read(GameActionSelect obj, ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            obj = new GameActionSelect();
                            ProtoReader.NoteObject(obj, source);
                        }
                        int num = source.ReadInt32();
                        obj.id = num;
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new GameActionSelect();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string s = source.ReadString();
                        if ((s != null)) {
                            obj.description = s;
                        }
                        continue;
                    default:
                        if ((obj == null)) {
                            obj = new GameActionSelect();
                            ProtoReader.NoteObject(obj, source);
                        }
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            if ((obj == null)) {
                obj = new GameActionSelect();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a GameAi: id as field 1, name and description as strings 2 and 3, actionSelectId
        /// and targetSelectId as int32 fields 4 and 5, and petAiable as boolean field 6.
        /// </summary>
        private static void Write(GameAi obj, ProtoWriter dest) {
            if ((obj.GetType() != typeof(GameAi))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(GameAi), obj.GetType());
            }
            int num = obj.id;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string s = obj.name;
            if ((s != null)) {
                if (!(s == "")) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(s, dest);
                }
            }
            // s is reused for the second string; name has already been written or skipped by this
            // point.
            s = obj.description;
            if ((s != null)) {
                if (!(s == "")) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(s, dest);
                }
            }
            // Field 4 holds an int32 that the writer emits as-is; nothing here checks that it
            // matches any other record.
            num = obj.actionSelectId;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            num = obj.targetSelectId;
            if ((num != 0)) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            bool flag = obj.petAiable;
            // petAiable is written only when true, so false and absent are indistinguishable to a
            // reader.
            if (flag) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(flag, dest);
            }
            ProtoWriter.AppendExtensionData(obj, dest);
        }
        
        /// <summary>
        /// Reads a GameAi with one case per field from 1 to 6 and merges values into obj when it is
        /// supplied.
        /// </summary>
        private static GameAi Read(GameAi obj, ProtoReader source) {
            int fieldNumber;
            while (((fieldNumber = source.ReadFieldHeader()) > 0)) {
                switch (fieldNumber) {
                    case 1:
                        if ((obj == null)) {
                            obj = new GameAi();
                            ProtoReader.NoteObject(obj, source);
                        }
                        int num = source.ReadInt32();
                        obj.id = num;
                        continue;
                    case 2:
                        if ((obj == null)) {
                            obj = new GameAi();
                            ProtoReader.NoteObject(obj, source);
                        }
                        string s = source.ReadString();
                        if ((s != null)) {
                            obj.name = s;
                        }
                        continue;
                    case 3:
                        if ((obj == null)) {
                            obj = new GameAi();
                            ProtoReader.NoteObject(obj, source);
                        }
                        s = source.ReadString();
                        if ((s != null)) {
                            obj.description = s;
                        }
                        continue;
                    case 4:
                        if ((obj == null)) {
                            obj = new GameAi();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // num, declared in case 1, is shared across the switch and reused for
                        // fields 4 and 5.
                        num = source.ReadInt32();
                        obj.actionSelectId = num;
                        continue;
                    case 5:
                        if ((obj == null)) {
                            obj = new GameAi();
                            ProtoReader.NoteObject(obj, source);
                        }
                        num = source.ReadInt32();
                        obj.targetSelectId = num;
                        continue;
                    case 6:
                        if ((obj == null)) {
                            obj = new GameAi();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // ReadBoolean maps any non-zero varint to true.
                        bool flag = source.ReadBoolean();
                        obj.petAiable = flag;
                        continue;
                    default:
                        if ((obj == null)) {
                            obj = new GameAi();
                            ProtoReader.NoteObject(obj, source);
                        }
                        // Unknown field numbers are kept on the GameAi so the writer's final
                        // AppendExtensionData call can emit them again.
                        source.AppendExtensionData(obj);
                        continue;
                }
            }
            // Ensures an empty GameAi payload still returns a registered instance with its
            // constructed defaults.
            if ((obj == null)) {
                obj = new GameAi();
                ProtoReader.NoteObject(obj, source);
            }
            return obj;
        }
    }
}
