/*
 * Turns several mount and MP message types into protobuf wire format and back, using
 * protobuf-net's low-level reader and writer. Each Write overload emits the non-default members in
 * ascending field-number order and then re-emits any extension data. Each Read overload loops over
 * field headers until the current message or sub-item ends, creates the target lazily on the first
 * field, and stores unknown field numbers as extension data so they survive a later Write. Nested
 * messages are framed with StartSubItem and EndSubItem and are handled by the Read or Write
 * overload of the nested type, so the overloads call each other along the type graph. In this part
 * MountExpNotify has only a Read overload and MpRule has only a Write overload.
 */
namespace com.obrevel.xy.proto
{
    using System;
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Decodes a MountExpNotify. Field 1 goes into exp and every other field number goes to
        /// extension data. The caller may pass null, in which case a fresh instance is created. The
        /// caller may also pass an existing object, in which case decoded fields overwrite it and
        /// fields missing from the stream keep their current values.
        /// </summary>
        private static MountExpNotify Read(MountExpNotify value, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns the next field number, or zero once the current message or
            // sub-item has no more data, which ends the loop.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (num == 1)
                {
                    // The instance is created inside the branch rather than before the loop, so
                    // the new object is registered with the reader through NoteObject at the point
                    // its first field is seen.
                    if (value == null)
                    {
                        MountExpNotify notify1 = new MountExpNotify();
                        ProtoReader.NoteObject(notify1, source);
                        value = notify1;
                    }
                    // For example, a varint 42 under field 1 sets exp to 42. A second field 1
                    // later in the same stream overwrites it, so the last occurrence wins.
                    int num2 = source.ReadInt32();
                    value.exp = num2;
                }
                else
                {
                    if (value == null)
                    {
                        MountExpNotify notify2 = new MountExpNotify();
                        ProtoReader.NoteObject(notify2, source);
                        value = notify2;
                    }
                    // Unmapped fields are kept on the object rather than skipped, so a Write can
                    // send them on unchanged.
                    source.AppendExtensionData(value);
                }
            }
            // An empty message, or a sub-item of zero length, never enters the loop. Creating the
            // object here means the method never returns null.
            if (value == null)
            {
                MountExpNotify notify3 = new MountExpNotify();
                ProtoReader.NoteObject(notify3, source);
                value = notify3;
            }
            return value;
        }

        /// <summary>
        /// Encodes a MountMould as fields 1 to 7. The value must not be null, because GetType is
        /// called on it before anything else.
        /// </summary>
        private static void Write(MountMould value, ProtoWriter dest)
        {
            // Only the exact MountMould type is accepted. A derived instance would carry members
            // this method does not write, so it is rejected with an exception before any bytes are
            // emitted.
            if (value.GetType() != typeof(MountMould))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MountMould), value.GetType());
            }
            int id = value.id;
            // Zero is the default and is not written. For example, id = 5 produces the tag byte 8
            // (field 1, varint) followed by 5, while id = 0 produces nothing. A negative id is
            // written as a ten-byte sign-extended varint, as protobuf does for int32.
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            string mould = value.mould;
            // Both null and empty strings are left off the wire. For example, mould = "ab" becomes
            // tag 18 (field 2, length-delimited), then length 2, then the two UTF-8 bytes.
            if (mould != null)
            {
                if (mould != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(mould, dest);
                }
            }
            int type = value.type;
            if (type != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(type, dest);
            }
            string name = value.name;
            // As with mould, an empty name is not sent. A reader therefore cannot tell an empty
            // name apart from one that was never set.
            if (name != null)
            {
                if (name != "")
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(name, dest);
                }
            }
            int validTime = value.validTime;
            if (validTime != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(validTime, dest);
            }
            int logicId = value.logicId;
            if (logicId != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(logicId, dest);
            }
            // The unlock condition is a nested message under field 7. It is written only when
            // present, and the Write overload for its own type produces its body.
            GameObjectTypedMessage mountMouldUnlockCondition = value.mountMouldUnlockCondition;
            if (mountMouldUnlockCondition != null)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                // StartSubItem opens a length-delimited frame for the nested body, and EndSubItem
                // closes it with the same token. The calls must stay paired and in this order, or
                // the length prefix and the following fields would be misaligned.
                SubItemToken token = ProtoWriter.StartSubItem(mountMouldUnlockCondition, dest);
                Write(mountMouldUnlockCondition, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // Extension data goes last, after fields 1 to 7, so unknown fields captured by Read
            // are re-emitted after the known ones.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a MountMould, mirroring the Write above field for field. It merges into the
        /// supplied object when one is given, and it never returns null.
        /// </summary>
        private static MountMould Read(MountMould value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Each known case repeats the lazy-creation guard, because whichever field arrives
                // first must create and register the object.
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            MountMould mould1 = new MountMould();
                            ProtoReader.NoteObject(mould1, source);
                            value = mould1;
                        }
                        int num2 = source.ReadInt32();
                        value.id = num2;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            MountMould mould2 = new MountMould();
                            ProtoReader.NoteObject(mould2, source);
                            value = mould2;
                        }
                        string str = source.ReadString();
                        // The current mould is replaced only when ReadString yields a non-null
                        // value, so an existing value is kept otherwise.
                        if (str != null)
                        {
                            value.mould = str;
                        }
                        break;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            MountMould mould3 = new MountMould();
                            ProtoReader.NoteObject(mould3, source);
                            value = mould3;
                        }
                        int num3 = source.ReadInt32();
                        value.type = num3;
                        break;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            MountMould mould4 = new MountMould();
                            ProtoReader.NoteObject(mould4, source);
                            value = mould4;
                        }
                        string str2 = source.ReadString();
                        if (str2 != null)
                        {
                            value.name = str2;
                        }
                        break;
                    }
                    case 5:
                    {
                        if (value == null)
                        {
                            MountMould mould5 = new MountMould();
                            ProtoReader.NoteObject(mould5, source);
                            value = mould5;
                        }
                        int num4 = source.ReadInt32();
                        value.validTime = num4;
                        break;
                    }
                    case 6:
                    {
                        if (value == null)
                        {
                            MountMould mould6 = new MountMould();
                            ProtoReader.NoteObject(mould6, source);
                            value = mould6;
                        }
                        int num5 = source.ReadInt32();
                        value.logicId = num5;
                        break;
                    }
                    case 7:
                    {
                        if (value == null)
                        {
                            MountMould mould7 = new MountMould();
                            ProtoReader.NoteObject(mould7, source);
                            value = mould7;
                        }
                        // The existing nested object is handed to the nested Read, so repeated
                        // field-7 entries merge into one condition instead of replacing it.
                        GameObjectTypedMessage message2 = value.mountMouldUnlockCondition;
                        // StartSubItem limits the reader to the length-prefixed body. The nested
                        // Read's field loop then stops at the end of that body rather than
                        // consuming MountMould's remaining fields.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        GameObjectTypedMessage message3 = Read(message2, source);
                        // EndSubItem must be called with the token from StartSubItem before the
                        // next field header of this message is read.
                        ProtoReader.EndSubItem(token, source);
                        GameObjectTypedMessage message4 = message3;
                        // The nested result is stored only when it is not null, so a null result
                        // leaves the previous condition in place.
                        if (message4 != null)
                        {
                            value.mountMouldUnlockCondition = message4;
                        }
                        break;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            MountMould mould8 = new MountMould();
                            ProtoReader.NoteObject(mould8, source);
                            value = mould8;
                        }
                        // Field numbers above 7, or ones this type does not map, are stored on the
                        // MountMould rather than discarded.
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Covers a MountMould sent with no fields at all, so callers always get an instance.
            if (value == null)
            {
                MountMould mould9 = new MountMould();
                ProtoReader.NoteObject(mould9, source);
                value = mould9;
            }
            return value;
        }

        /// <summary>
        /// Encodes a MountMouldUnlockCondition. The nested LogicParamAdapter goes under field 1 and
        /// id under field 2, followed by extension data.
        /// </summary>
        private static void Write(MountMouldUnlockCondition value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MountMouldUnlockCondition))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MountMouldUnlockCondition), value.GetType());
            }
            // The nested parent is written first because the fields are emitted in field-number
            // order. When it is null, field 1 is left out entirely.
            LogicParamAdapter parentMountMouldUnlockCondition = value.parentMountMouldUnlockCondition;
            if (parentMountMouldUnlockCondition != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(parentMountMouldUnlockCondition, dest);
                Write(parentMountMouldUnlockCondition, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // A zero id is skipped. For example, id = 3 writes tag 16 (field 2, varint) and then
            // 3.
            int id = value.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a MountMouldUnlockCondition. Field 1 is a nested LogicParamAdapter, field 2 is
        /// the integer id, and anything else becomes extension data.
        /// </summary>
        private static MountMouldUnlockCondition Read(MountMouldUnlockCondition value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            MountMouldUnlockCondition condition1 = new MountMouldUnlockCondition();
                            ProtoReader.NoteObject(condition1, source);
                            value = condition1;
                        }
                        // Whatever parent the object already holds is passed into the nested Read,
                        // so the decoded fields are merged into it rather than into a new adapter.
                        LogicParamAdapter parentMountMouldUnlockCondition = value.parentMountMouldUnlockCondition;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        LogicParamAdapter adapter2 = Read(parentMountMouldUnlockCondition, source);
                        ProtoReader.EndSubItem(token, source);
                        LogicParamAdapter adapter3 = adapter2;
                        // A null nested result keeps the previously assigned parent unchanged.
                        if (adapter3 != null)
                        {
                            value.parentMountMouldUnlockCondition = adapter3;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            MountMouldUnlockCondition condition2 = new MountMouldUnlockCondition();
                            ProtoReader.NoteObject(condition2, source);
                            value = condition2;
                        }
                        // A repeated field 2 simply overwrites id, so the last value in the stream
                        // wins.
                        int num2 = source.ReadInt32();
                        value.id = num2;
                        break;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            MountMouldUnlockCondition condition3 = new MountMouldUnlockCondition();
                            ProtoReader.NoteObject(condition3, source);
                            value = condition3;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Guarantees a non-null result even for a zero-length sub-item. This matters because
            // MountMouldUnlockCondition_1 calls this overload for its own nested field.
            if (value == null)
            {
                MountMouldUnlockCondition condition4 = new MountMouldUnlockCondition();
                ProtoReader.NoteObject(condition4, source);
                value = condition4;
            }
            return value;
        }

        /// <summary>
        /// Encodes a MountMouldUnlockCondition_1. Its field 1 is a nested
        /// MountMouldUnlockCondition, so writing one object also runs the MountMouldUnlockCondition
        /// writer, and through it the LogicParamAdapter writer.
        /// </summary>
        private static void Write(MountMouldUnlockCondition_1 value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MountMouldUnlockCondition_1))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MountMouldUnlockCondition_1), value.GetType());
            }
            // Skipped when null. When present, the nested condition is written inside its own
            // length-delimited frame under field 1.
            MountMouldUnlockCondition parentMountMouldUnlockCondition_ = value.parentMountMouldUnlockCondition_1;
            if (parentMountMouldUnlockCondition_ != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(parentMountMouldUnlockCondition_, dest);
                Write(parentMountMouldUnlockCondition_, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            // A minGrade of 0 is treated as unset and omitted. For example, minGrade = 10 writes
            // tag 16 followed by 10.
            int minGrade = value.minGrade;
            if (minGrade != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(minGrade, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a MountMouldUnlockCondition_1, calling the MountMouldUnlockCondition Read above
        /// for field 1 and reading minGrade from field 2.
        /// </summary>
        private static MountMouldUnlockCondition_1 Read(MountMouldUnlockCondition_1 value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            MountMouldUnlockCondition_1 _1 = new MountMouldUnlockCondition_1();
                            ProtoReader.NoteObject(_1, source);
                            value = _1;
                        }
                        MountMouldUnlockCondition parentMountMouldUnlockCondition_ = value.parentMountMouldUnlockCondition_1;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // The nested Read shown above never returns null, so after a field-1 entry
                        // the parent is always set, even when its sub-item is empty.
                        MountMouldUnlockCondition condition2 = Read(parentMountMouldUnlockCondition_, source);
                        ProtoReader.EndSubItem(token, source);
                        MountMouldUnlockCondition condition3 = condition2;
                        if (condition3 != null)
                        {
                            value.parentMountMouldUnlockCondition_1 = condition3;
                        }
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            MountMouldUnlockCondition_1 _2 = new MountMouldUnlockCondition_1();
                            ProtoReader.NoteObject(_2, source);
                            value = _2;
                        }
                        int num2 = source.ReadInt32();
                        value.minGrade = num2;
                        break;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            MountMouldUnlockCondition_1 _3 = new MountMouldUnlockCondition_1();
                            ProtoReader.NoteObject(_3, source);
                            value = _3;
                        }
                        // Field numbers above 2 on this type are preserved as extension data.
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            if (value == null)
            {
                MountMouldUnlockCondition_1 _4 = new MountMouldUnlockCondition_1();
                ProtoReader.NoteObject(_4, source);
                value = _4;
            }
            return value;
        }

        /// <summary>
        /// Encodes a MountNotify. Its known fields are numbered 2, 3 and 4, and no field 1 is
        /// written from members.
        /// </summary>
        private static void Write(MountNotify value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MountNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MountNotify), value.GetType());
            }
            // For example, opType = 1 writes tag 16 (field 2, varint) followed by 1, while 0
            // writes nothing.
            int opType = value.opType;
            if (opType != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(opType, dest);
            }
            int ridingPetId = value.ridingPetId;
            if (ridingPetId != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(ridingPetId, dest);
            }
            // A null or empty playerId is omitted. A non-empty one goes under field 4 as
            // length-delimited UTF-8.
            string playerId = value.playerId;
            if (playerId != null)
            {
                if (playerId != "")
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(playerId, dest);
                }
            }
            // Any field 1 that an earlier Read captured as extension data is written back out
            // here.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a MountNotify. Fields 2 to 4 map to members. Because field 1 has no case, an
        /// incoming field 1 falls through to extension data.
        /// </summary>
        private static MountNotify Read(MountNotify value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 2:
                    {
                        if (value == null)
                        {
                            MountNotify notify1 = new MountNotify();
                            ProtoReader.NoteObject(notify1, source);
                            value = notify1;
                        }
                        int num2 = source.ReadInt32();
                        value.opType = num2;
                        break;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            MountNotify notify2 = new MountNotify();
                            ProtoReader.NoteObject(notify2, source);
                            value = notify2;
                        }
                        int num3 = source.ReadInt32();
                        value.ridingPetId = num3;
                        break;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            MountNotify notify3 = new MountNotify();
                            ProtoReader.NoteObject(notify3, source);
                            value = notify3;
                        }
                        string str = source.ReadString();
                        // A non-null string replaces playerId. Otherwise the previous value stays.
                        if (str != null)
                        {
                            value.playerId = str;
                        }
                        break;
                    }
                    // Catches field 1 as well as numbers above 4, storing each on the object so
                    // they are not lost.
                    default:
                    {
                        if (value == null)
                        {
                            MountNotify notify4 = new MountNotify();
                            ProtoReader.NoteObject(notify4, source);
                            value = notify4;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Returns a fresh, registered MountNotify when the stream carried no fields.
            if (value == null)
            {
                MountNotify notify5 = new MountNotify();
                ProtoReader.NoteObject(notify5, source);
                value = notify5;
            }
            return value;
        }

        /// <summary>
        /// Encodes a MountUpGrade as fifteen varint fields numbered 1 to 15, in order, each written
        /// only when it is not zero.
        /// </summary>
        private static void Write(MountUpGrade value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MountUpGrade))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MountUpGrade), value.GetType());
            }
            // Every tag here fits in one byte because the field numbers stay below 16. For
            // example, field 15 with a varint has the tag 15 << 3 = 120.
            int id = value.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            int needExp = value.needExp;
            if (needExp != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(needExp, dest);
            }
            int feedIncreaseExp = value.feedIncreaseExp;
            if (feedIncreaseExp != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(feedIncreaseExp, dest);
            }
            int feedDecreaseSilver = value.feedDecreaseSilver;
            if (feedDecreaseSilver != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(feedDecreaseSilver, dest);
            }
            // Like the other members, a zero feedOccurCritRate is omitted. A reader therefore
            // cannot tell an explicit 0 from a missing value, and a merge leaves the old value in
            // place.
            int feedOccurCritRate = value.feedOccurCritRate;
            if (feedOccurCritRate != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(feedOccurCritRate, dest);
            }
            int teachIncreaseExp = value.teachIncreaseExp;
            if (teachIncreaseExp != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(teachIncreaseExp, dest);
            }
            int teachDecreaseGold = value.teachDecreaseGold;
            if (teachDecreaseGold != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(teachDecreaseGold, dest);
            }
            int teachDecreasePropId = value.teachDecreasePropId;
            if (teachDecreasePropId != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                ProtoWriter.WriteInt32(teachDecreasePropId, dest);
            }
            int teachOccurCritRate = value.teachOccurCritRate;
            if (teachOccurCritRate != 0)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(teachOccurCritRate, dest);
            }
            // For example, addMoveSpeed = 200 writes tag 80 (field 10, varint) followed by the
            // two-byte varint 0xC8 0x01.
            int addMoveSpeed = value.addMoveSpeed;
            if (addMoveSpeed != 0)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                ProtoWriter.WriteInt32(addMoveSpeed, dest);
            }
            int power = value.power;
            if (power != 0)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                ProtoWriter.WriteInt32(power, dest);
            }
            int agility = value.agility;
            if (agility != 0)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(agility, dest);
            }
            int intelligence = value.intelligence;
            if (intelligence != 0)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
                ProtoWriter.WriteInt32(intelligence, dest);
            }
            int endurance = value.endurance;
            if (endurance != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(endurance, dest);
            }
            int spirit = value.spirit;
            if (spirit != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(spirit, dest);
            }
            // Unknown fields retained from decoding are written after field 15.
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a MountUpGrade, assigning each of fields 1 to 15 to its member as a signed
        /// 32-bit integer. Merging into a supplied object overwrites only the fields that are
        /// present.
        /// </summary>
        private static MountUpGrade Read(MountUpGrade value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // The case numbers must match the header numbers in the Write overload above. If
                // either side were renumbered alone, values would land in the wrong members.
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade1 = new MountUpGrade();
                            ProtoReader.NoteObject(grade1, source);
                            value = grade1;
                        }
                        int num2 = source.ReadInt32();
                        value.id = num2;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade2 = new MountUpGrade();
                            ProtoReader.NoteObject(grade2, source);
                            value = grade2;
                        }
                        int num3 = source.ReadInt32();
                        value.needExp = num3;
                        break;
                    }
                    case 3:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade3 = new MountUpGrade();
                            ProtoReader.NoteObject(grade3, source);
                            value = grade3;
                        }
                        int num4 = source.ReadInt32();
                        value.feedIncreaseExp = num4;
                        break;
                    }
                    case 4:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade4 = new MountUpGrade();
                            ProtoReader.NoteObject(grade4, source);
                            value = grade4;
                        }
                        int num5 = source.ReadInt32();
                        value.feedDecreaseSilver = num5;
                        break;
                    }
                    case 5:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade5 = new MountUpGrade();
                            ProtoReader.NoteObject(grade5, source);
                            value = grade5;
                        }
                        int num6 = source.ReadInt32();
                        value.feedOccurCritRate = num6;
                        break;
                    }
                    case 6:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade6 = new MountUpGrade();
                            ProtoReader.NoteObject(grade6, source);
                            value = grade6;
                        }
                        int num7 = source.ReadInt32();
                        value.teachIncreaseExp = num7;
                        break;
                    }
                    case 7:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade7 = new MountUpGrade();
                            ProtoReader.NoteObject(grade7, source);
                            value = grade7;
                        }
                        int num8 = source.ReadInt32();
                        value.teachDecreaseGold = num8;
                        break;
                    }
                    case 8:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade8 = new MountUpGrade();
                            ProtoReader.NoteObject(grade8, source);
                            value = grade8;
                        }
                        int num9 = source.ReadInt32();
                        value.teachDecreasePropId = num9;
                        break;
                    }
                    case 9:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade9 = new MountUpGrade();
                            ProtoReader.NoteObject(grade9, source);
                            value = grade9;
                        }
                        int num10 = source.ReadInt32();
                        value.teachOccurCritRate = num10;
                        break;
                    }
                    case 10:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade10 = new MountUpGrade();
                            ProtoReader.NoteObject(grade10, source);
                            value = grade10;
                        }
                        int num11 = source.ReadInt32();
                        value.addMoveSpeed = num11;
                        break;
                    }
                    case 11:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade11 = new MountUpGrade();
                            ProtoReader.NoteObject(grade11, source);
                            value = grade11;
                        }
                        int num12 = source.ReadInt32();
                        value.power = num12;
                        break;
                    }
                    case 12:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade12 = new MountUpGrade();
                            ProtoReader.NoteObject(grade12, source);
                            value = grade12;
                        }
                        int num13 = source.ReadInt32();
                        value.agility = num13;
                        break;
                    }
                    case 13:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade13 = new MountUpGrade();
                            ProtoReader.NoteObject(grade13, source);
                            value = grade13;
                        }
                        int num14 = source.ReadInt32();
                        value.intelligence = num14;
                        break;
                    }
                    case 14:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade14 = new MountUpGrade();
                            ProtoReader.NoteObject(grade14, source);
                            value = grade14;
                        }
                        int num15 = source.ReadInt32();
                        value.endurance = num15;
                        break;
                    }
                    case 15:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade15 = new MountUpGrade();
                            ProtoReader.NoteObject(grade15, source);
                            value = grade15;
                        }
                        int num16 = source.ReadInt32();
                        value.spirit = num16;
                        break;
                    }
                    // Anything from field 16 upward, or a number not listed, is kept as extension
                    // data on the MountUpGrade.
                    default:
                    {
                        if (value == null)
                        {
                            MountUpGrade grade16 = new MountUpGrade();
                            ProtoReader.NoteObject(grade16, source);
                            value = grade16;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Guarantees a result for an empty MountUpGrade payload.
            if (value == null)
            {
                MountUpGrade grade17 = new MountUpGrade();
                ProtoReader.NoteObject(grade17, source);
                value = grade17;
            }
            return value;
        }

        /// <summary>
        /// Encodes a MountUpgradeNotify as grade under field 1 and oldGrade under field 2, omitting
        /// zeros. For example, grade 4 and oldGrade 3 encode as 8, 4, 16, 3.
        /// </summary>
        private static void Write(MountUpgradeNotify value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MountUpgradeNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MountUpgradeNotify), value.GetType());
            }
            int grade = value.grade;
            if (grade != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(grade, dest);
            }
            int oldGrade = value.oldGrade;
            if (oldGrade != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(oldGrade, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes a MountUpgradeNotify. grade comes from field 1, oldGrade from field 2, and the
        /// rest goes to extension data.
        /// </summary>
        private static MountUpgradeNotify Read(MountUpgradeNotify value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            MountUpgradeNotify notify1 = new MountUpgradeNotify();
                            ProtoReader.NoteObject(notify1, source);
                            value = notify1;
                        }
                        int num2 = source.ReadInt32();
                        // Only a field that is present is assigned, so a missing grade leaves the
                        // target's existing value untouched.
                        value.grade = num2;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            MountUpgradeNotify notify2 = new MountUpgradeNotify();
                            ProtoReader.NoteObject(notify2, source);
                            value = notify2;
                        }
                        int num3 = source.ReadInt32();
                        value.oldGrade = num3;
                        break;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            MountUpgradeNotify notify3 = new MountUpgradeNotify();
                            ProtoReader.NoteObject(notify3, source);
                            value = notify3;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // An empty MountUpgradeNotify still yields a new, registered instance.
            if (value == null)
            {
                MountUpgradeNotify notify4 = new MountUpgradeNotify();
                ProtoReader.NoteObject(notify4, source);
                value = notify4;
            }
            return value;
        }

        /// <summary>
        /// Encodes an MpRevertState. The integer mp goes under field 1 and the nested
        /// GameVideoTargetState under field 2, so here the nested message comes after the scalar.
        /// </summary>
        private static void Write(MpRevertState value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MpRevertState))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MpRevertState), value.GetType());
            }
            // For example, mp = 50 writes tag 8 followed by 50, while mp = 0 is omitted.
            int mp = value.mp;
            if (mp != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(mp, dest);
            }
            GameVideoTargetState parentMpRevertState = value.parentMpRevertState;
            if (parentMpRevertState != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // The nested state's body goes inside a length-delimited frame, with the token
                // pairing StartSubItem and EndSubItem.
                SubItemToken token = ProtoWriter.StartSubItem(parentMpRevertState, dest);
                Write(parentMpRevertState, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }

        /// <summary>
        /// Decodes an MpRevertState. The scalar mp comes from field 1, and the nested
        /// GameVideoTargetState from field 2 is merged into any parent the object already holds.
        /// </summary>
        private static MpRevertState Read(MpRevertState value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (value == null)
                        {
                            MpRevertState state1 = new MpRevertState();
                            ProtoReader.NoteObject(state1, source);
                            value = state1;
                        }
                        int num2 = source.ReadInt32();
                        value.mp = num2;
                        break;
                    }
                    case 2:
                    {
                        if (value == null)
                        {
                            MpRevertState state2 = new MpRevertState();
                            ProtoReader.NoteObject(state2, source);
                            value = state2;
                        }
                        // The current parent is passed through, so the nested Read can fill in the
                        // existing object instead of a new one.
                        GameVideoTargetState parentMpRevertState = value.parentMpRevertState;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        GameVideoTargetState state3 = Read(parentMpRevertState, source);
                        ProtoReader.EndSubItem(token, source);
                        GameVideoTargetState state4 = state3;
                        // The parent is replaced only by a non-null result from the nested Read.
                        if (state4 != null)
                        {
                            value.parentMpRevertState = state4;
                        }
                        break;
                    }
                    default:
                    {
                        if (value == null)
                        {
                            MpRevertState state5 = new MpRevertState();
                            ProtoReader.NoteObject(state5, source);
                            value = state5;
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Covers an MpRevertState that arrives with no fields, so the method does not return
            // null.
            if (value == null)
            {
                MpRevertState state6 = new MpRevertState();
                ProtoReader.NoteObject(state6, source);
                value = state6;
            }
            return value;
        }

        /// <summary>
        /// Encodes an MpRule as id (field 1), name (field 2), triggerMp (field 3) and targetMp
        /// (field 4), omitting defaults and then adding extension data.
        /// </summary>
        private static void Write(MpRule value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MpRule))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(MpRule), value.GetType());
            }
            int id = value.id;
            if (id != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(id, dest);
            }
            string name = value.name;
            // A null or empty name is left out. For example, "hp" writes tag 18, then length 2,
            // then its two bytes.
            if (name != null)
            {
                if (name != "")
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(name, dest);
                }
            }
            // triggerMp and targetMp each need a non-zero value to appear on the wire. For
            // example, triggerMp = 30 writes tag 24 and then 30.
            int triggerMp = value.triggerMp;
            if (triggerMp != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(triggerMp, dest);
            }
            int targetMp = value.targetMp;
            if (targetMp != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(targetMp, dest);
            }
            // Extension data follows field 4, so fields this type does not map are re-emitted
            // after the known ones.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
