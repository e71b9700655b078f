/*
 * Encodes and decodes several message types (GeneralRequest, GeneralResponse, GodsConfig, Goods,
 * GradeReward, GuildAddPlayerNotify, GuildApprovalPlayerDto) in protobuf wire format by calling
 * protobuf-net's ProtoReader and ProtoWriter directly. Each Write emits the non-default fields in
 * ascending field-number order and then re-emits any unknown fields kept on the object. Each Read
 * loops over field headers, creates the target object on the first field it sees, and stores
 * unknown fields as extension data so a later Write can reproduce them. Nested messages are framed
 * with StartSubItem/EndSubItem tokens and handed to the matching Read or Write overload, which
 * this partial class resolves by the argument's static type.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads one GeneralRequest from the current reader position until the enclosing message or
        /// sub-item ends. If obj is non-null, the decoded fields overwrite or merge into it instead
        /// of going into a new instance.
        /// </summary>
        private static com.obrevel.xy.proto.GeneralRequest Read(global::com.obrevel.xy.proto.GeneralRequest obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Fields can come in any order, and a repeated field number simply
            // overwrites the scalar set earlier.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Any field number not listed below is not dropped. AppendExtensionData copies
                    // its raw bytes into the object's extension store, so writing the object back
                    // reproduces the field. The object is created first because the data needs an
                    // instance to attach to.
                    default:
                        {
                            // The instance is created lazily and registered through NoteObject, so
                            // the reader's object tracking sees it before any nested reads run.
                            // Every case repeats this guard because any field may be the first one
                            // in the stream.
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), reader);
                        // Field 1 is a plain varint. A negative value takes the full ten-byte
                        // encoding on the wire, and ReadInt32 still recovers it.
                        obj.serial = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), reader);
                        obj.sid = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), reader);
                        // The string is assigned only when ReadString returns non-null. Otherwise
                        // any value already on obj, such as the constructor's default, stays in
                        // place.
                        string action = reader.ReadString();
                        if (action != null) obj.action = action;
                        break;
                    case 4:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), reader);
                        // The existing list is taken from obj so that further elements are
                        // appended after earlier ones. When the object has no list yet, a new one
                        // is made locally for this batch.
                        var xparams = obj.xparams;
                        if (xparams == null) xparams = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
                        // The current field number is kept so the loop below can keep consuming
                        // the same field for as long as it repeats back to back.
                        int field = reader.FieldNumber;
                        // Each element of field 4 is a length-prefixed sub-message. Passing a null
                        // object to Read makes every element a fresh GameObjectTypedMessage, and
                        // StartSubItem/EndSubItem bound the reader to that element's length, so
                        // the nested loop stops at the element's end and not the parent's.
                        do
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var _new = Read((global::com.obrevel.xy.proto.GameObjectTypedMessage)null, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            xparams.Add(_new);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                }
            }
            // A message with no fields at all still yields an instance, so Read never returns null
            // to its caller.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralRequest(), reader);
            return obj;
        }
        /// <summary>
        /// Writes GeneralResponse, which has only the serial field, followed by any preserved
        /// unknown fields.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GeneralResponse obj, ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype
            // throw, because this method would not know how to encode the extra members.
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.GeneralResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GeneralResponse), obj.GetType());
            {
                int val = obj.serial;
                // Zero is treated as the default and is not written at all, so a reader sees a
                // missing field and leaves serial at the constructor's value.
                if (val != default(int))
                {
                    // The header is the varint of (field << 3) | wire type. For field 1 with
                    // Variant (0) that is a single byte 0x08, so serial = 5 encodes as 08 05.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            // Unknown fields captured by the matching Read are appended after the known ones,
            // which keeps them on a decode-then-encode round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a GeneralResponse with the same lazy-create and extension-data handling as the
        /// other Read methods. Only field 1 is understood; everything else goes to extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.GeneralResponse Read(global::com.obrevel.xy.proto.GeneralResponse obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralResponse(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralResponse(), reader);
                        obj.serial = reader.ReadInt32();
                        break;
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GeneralResponse(), reader);
            return obj;
        }
        /// <summary>
        /// Writes all 21 GodsConfig fields in order 1 to 21. Each int is skipped when it is zero,
        /// and name is skipped when it is null or empty, so an all-default object encodes to
        /// nothing beyond its extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GodsConfig obj, ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check comes before any field is written, so a rejected object leaves
            // no partial output from this method.
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.GodsConfig)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GodsConfig), obj.GetType());
            {
                int val = obj.id;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.petId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                string val = obj.name;
                // Null and the empty string are both left out. Either way a reader leaves name at
                // its existing or constructor value, so the two are not told apart after a round
                // trip.
                if (val != null && val != "")
                {
                    // A string uses wire type 2 (length-delimited), so field 3's header is (3 <<
                    // 3) | 2 = 0x1A, followed by the UTF-8 byte length and the bytes.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }

            }
            {
                int val = obj.cultivationId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.upgradeSpiritualPower;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.initSpiritualPower;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.minPower;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.maxPower;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.powerGrowing;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.minAgility;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.maxAgility;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.agilityGrowing;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.minIntelligence;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.maxIntelligence;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.intelligenceGrowing;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.minEndurance;
                if (val != default(int))
                {
                    // From field 16 onward the header no longer fits in one byte: (16 << 3) | 0 =
                    // 128 is encoded as the two varint bytes 0x80 0x01.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.maxEndurance;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.enduranceGrowing;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.minSpirit;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.maxSpirit;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.spiritGrowing;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            // Extension data goes last here too, after field 21, so preserved unknown fields
            // follow the known ones in the output.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a GodsConfig by mapping field numbers 1 to 21 straight onto the members with the
        /// same numbers used by the Write above. Changing a number on one side without the other
        /// silently moves data into extension storage.
        /// </summary>
        private static global::com.obrevel.xy.proto.GodsConfig Read(global::com.obrevel.xy.proto.GodsConfig obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // A field number outside 1 to 21, for example one added by a newer sender,
                    // lands here and is kept as extension data and not treated as an error.
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        // Reading a name replaces the whole earlier value. A null result keeps the
                        // existing name.
                        string name = reader.ReadString();
                        if (name != null) obj.name = name;
                        break;
                    case 4:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.cultivationId = reader.ReadInt32();
                        break;
                    case 5:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.upgradeSpiritualPower = reader.ReadInt32();
                        break;
                    case 6:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.initSpiritualPower = reader.ReadInt32();
                        break;
                    case 7:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.minPower = reader.ReadInt32();
                        break;
                    case 8:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.maxPower = reader.ReadInt32();
                        break;
                    case 9:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.powerGrowing = reader.ReadInt32();
                        break;
                    case 10:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.minAgility = reader.ReadInt32();
                        break;
                    case 11:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.maxAgility = reader.ReadInt32();
                        break;
                    case 12:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.agilityGrowing = reader.ReadInt32();
                        break;
                    case 13:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.minIntelligence = reader.ReadInt32();
                        break;
                    case 14:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.maxIntelligence = reader.ReadInt32();
                        break;
                    case 15:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.intelligenceGrowing = reader.ReadInt32();
                        break;
                    case 16:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.minEndurance = reader.ReadInt32();
                        break;
                    case 17:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.maxEndurance = reader.ReadInt32();
                        break;
                    case 18:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.enduranceGrowing = reader.ReadInt32();
                        break;
                    case 19:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.minSpirit = reader.ReadInt32();
                        break;
                    case 20:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.maxSpirit = reader.ReadInt32();
                        break;
                    case 21:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
                        obj.spiritGrowing = reader.ReadInt32();
                        break;
                }
            }
            // Empty input still produces a GodsConfig with every member at its constructor
            // default.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GodsConfig(), reader);
            return obj;
        }
        /// <summary>
        /// Writes Goods as an id varint under field 1 and a description string under field 2. Each
        /// is omitted when it is zero, null or empty.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.Goods obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.Goods)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Goods), obj.GetType());
            {
                int val = obj.id;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                string val = obj.description;
                if (val != null && val != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }

            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads Goods. Unknown fields are kept as extension data, and a missing description leaves
        /// the existing value untouched.
        /// </summary>
        private static global::com.obrevel.xy.proto.Goods Read(global::com.obrevel.xy.proto.Goods obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Goods(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Goods(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Goods(), reader);
                        string description = reader.ReadString();
                        // The null check means an absent or null read keeps whatever description
                        // the object already had when an existing instance is passed in.
                        if (description != null) obj.description = description;
                        break;
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.Goods(), reader);
            return obj;
        }
        /// <summary>
        /// Writes GradeReward fields 1 (id), 2 (itemConfigId) and 3 (rewardDesc), skipping zero
        /// ints and null or empty strings.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GradeReward obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.GradeReward)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GradeReward), obj.GetType());
            {
                int val = obj.id;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                int val = obj.itemConfigId;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                string val = obj.rewardDesc;
                if (val != null && val != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }

            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads GradeReward with the same field numbers as its Write. Unknown numbers go to
        /// extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.GradeReward Read(global::com.obrevel.xy.proto.GradeReward obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GradeReward(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GradeReward(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GradeReward(), reader);
                        obj.itemConfigId = reader.ReadInt32();
                        break;
                    case 3:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GradeReward(), reader);
                        string rewardDesc = reader.ReadString();
                        if (rewardDesc != null) obj.rewardDesc = rewardDesc;
                        break;
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GradeReward(), reader);
            return obj;
        }
        /// <summary>
        /// Writes GuildAddPlayerNotify, whose field 1 is a nested message and field 2 a string.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildAddPlayerNotify obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.GuildAddPlayerNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildAddPlayerNotify), obj.GetType());
            {
                // The nested object is written only when it is non-null. An absent field leaves
                // the reader's value as it was.
                var val = obj.newPlayerDto;
                if (val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // StartSubItem opens a length-delimited frame (wire type 2) for the nested
                    // message, and EndSubItem closes it with the final length. The inner Write
                    // must run between them, and the token has to be the one returned here.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    // The overload called here is chosen by the static type of newPlayerDto, and
                    // it also writes any extension data of the nested object.
                    Write(val, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }

            }
            {
                // guildId is written after the nested message because fields go out in ascending
                // number order, which readers here do not rely on but which keeps the output
                // stable.
                string val = obj.guildId;
                if (val != null && val != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }

            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads GuildAddPlayerNotify. If field 1 appears more than once, each occurrence is merged
        /// into the same nested object.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildAddPlayerNotify Read(global::com.obrevel.xy.proto.GuildAddPlayerNotify obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GuildAddPlayerNotify(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GuildAddPlayerNotify(), reader);
                        // The current nested value is passed to Read so that a second occurrence
                        // of field 1 merges into it and does not replace it.
                        var newPlayerDto = obj.newPlayerDto;
                        {
                            // StartSubItem limits the nested Read to the sub-message's declared
                            // length, and EndSubItem checks the position and restores the outer
                            // limit.
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var _new = Read(newPlayerDto, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            var tmp = _new;
                            // The result is stored only when it is non-null. Since the nested Read
                            // methods shown here always return an instance, in practice this
                            // assigns the merged or new object.
                            if (tmp != null) obj.newPlayerDto = tmp;
                        }
                        break;
                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GuildAddPlayerNotify(), reader);
                        // A null string from the reader leaves guildId unchanged.
                        string guildId = reader.ReadString();
                        if (guildId != null) obj.guildId = guildId;
                        break;
                }
            }
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GuildAddPlayerNotify(), reader);
            return obj;
        }
        /// <summary>
        /// Writes GuildApprovalPlayerDto. Field 1 is a nested message, fields 2 and 3 are strings,
        /// field 4 is an int32 and field 5 an int64, each omitted at its default.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildApprovalPlayerDto obj, ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::com.obrevel.xy.proto.GuildApprovalPlayerDto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildApprovalPlayerDto), obj.GetType());
            {
                // The nested parent object is written as a length-delimited sub-item, and only
                // when it is non-null. Its own Write overload is picked by the field's static
                // type.
                var val = obj.parentGuildApprovalPlayerDto;
                if (val != null)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    // Each StartSubItem must be matched by EndSubItem with the same token. If
                    // nesting reenters this same method, every level opens and closes its own
                    // frame.
                    var token = ProtoBuf.ProtoWriter.StartSubItem(val, writer);
                    Write(val, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }

            }
            {
                string val = obj.playerId;
                if (val != null && val != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }

            }
            {
                string val = obj.nickName;
                if (val != null && val != "")
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(val, writer);
                }

            }
            {
                int val = obj.grade;
                if (val != default(int))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(val, writer);
                }

            }
            {
                // approvalTime is a 64-bit value written as a varint. Zero is skipped, and a
                // negative value takes ten bytes on the wire.
                long val = obj.approvalTime;
                if (val != default(long))
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt64(val, writer);
                }

            }
            // Any unknown fields kept from an earlier Read are written after field 5.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads GuildApprovalPlayerDto. Field 1 recurses into the nested message's Read within its
        /// own sub-item frame, and field 5 is read as a 64-bit value.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildApprovalPlayerDto Read(global::com.obrevel.xy.proto.GuildApprovalPlayerDto obj, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    default:
                        {
                            if (obj == null)
                                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GuildApprovalPlayerDto(), reader);
                            reader.AppendExtensionData(obj);
                            break;
                        }
                    case 1:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GuildApprovalPlayerDto(), reader);
                        // The existing nested object is passed in so that repeated field 1
                        // occurrences merge into one instance. When it is null, the nested Read
                        // creates it.
                        var parentGuildApprovalPlayerDto = obj.parentGuildApprovalPlayerDto;
                        {
                            var token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            var _new = Read(parentGuildApprovalPlayerDto, reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            var tmp = _new;
                            // The nested result is assigned back here, which matters on the first
                            // occurrence, when the passed-in value was null and the object came
                            // from the nested Read.
                            if (tmp != null) obj.parentGuildApprovalPlayerDto = tmp;
                        }
                        break;
                    case 2:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GuildApprovalPlayerDto(), reader);
                        string playerId = reader.ReadString();
                        if (playerId != null) obj.playerId = playerId;
                        break;
                    case 3:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GuildApprovalPlayerDto(), reader);
                        string nickName = reader.ReadString();
                        if (nickName != null) obj.nickName = nickName;
                        break;
                    case 4:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GuildApprovalPlayerDto(), reader);
                        obj.grade = reader.ReadInt32();
                        break;
                    case 5:
                        if (obj == null)
                            ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GuildApprovalPlayerDto(), reader);
                        // ReadInt64 is paired with WriteInt64 on field 5. Reading it as Int32
                        // would misread values beyond the 32-bit range.
                        obj.approvalTime = reader.ReadInt64();
                        break;
                }
            }
            // A GuildApprovalPlayerDto with no fields on the wire still comes back as a new
            // instance, never null.
            if (obj == null)
                ProtoBuf.ProtoReader.NoteObject(obj = new global::com.obrevel.xy.proto.GuildApprovalPlayerDto(), reader);
            return obj;
        }
    }
}
