/*
 * Turns several player-related message classes into protobuf wire data and back, through paired
 * static Write and Read overloads on the partial TSModelSerializer type model. Each Write rejects
 * derived types, then emits only non-default fields in ascending field-number order. Nested
 * messages, including the GeneralResponse parent held in field 1 of most types, are framed by
 * StartSubItem and EndSubItem around a recursive Write or Read call. Each Read loops over field
 * headers until its message or sub-item ends, creating the target object lazily and registering it
 * with NoteObject. Unrecognized fields go to extension data, so they survive a read followed by a
 * write.
 */
namespace com.obrevel.xy.proto {
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class TSModelSerializer : TypeModel {
        
        /// <summary>
        /// Decodes a PlayerMountDto, merging into obj when one is passed and creating one
        /// otherwise. Only field numbers 1, 7 and 8 are mapped here, so any other number, such as 2
        /// through 6, goes to the default branch and is kept as extension data rather than failing.
        /// </summary>
        private static PlayerMountDto Read(PlayerMountDto obj, ProtoReader reader) {
            int field;
            // ReadFieldHeader returns 0 at the end of the enclosing message or sub-item, which
            // ends the loop. Fields may therefore arrive in any order, and a repeated scalar field
            // simply overwrites the value read before it.
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        // The object is built on first use inside each case, so no instance is
                        // created until a field is actually seen. NoteObject registers it with the
                        // reader before any nested data is read, which keeps protobuf-net
                        // reference tracking in step if the same object is met again deeper in the
                        // stream.
                        if (obj == null) {
                            PlayerMountDto created = new PlayerMountDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The existing parent is passed into the nested Read so that fields from
                        // the stream are merged into it instead of replacing it. The token from
                        // StartSubItem limits that nested Read to the length-prefixed bytes of
                        // this one field.
                        GeneralResponse existingParent = obj.parentPlayerMountDto;
                        SubItemToken parentToken = ProtoReader.StartSubItem(reader);
                        GeneralResponse readParent = Read(existingParent, reader);
                        ProtoReader.EndSubItem(parentToken, reader);
                        GeneralResponse parent = readParent;
                        // A null result leaves any parent already on obj in place, so a merge
                        // never clears an existing parent.
                        if (parent != null) {
                            obj.parentPlayerMountDto = parent;
                        }
                        continue;
                    case 7:
                        if (obj == null) {
                            PlayerMountDto created = new PlayerMountDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The value arrives as a varint. Because Write-style zero suppression
                        // drops zeros, a missing field 7 leaves ridingPetId at whatever obj
                        // already held, which is 0 for a new instance.
                        int ridingPetId = reader.ReadInt32();
                        obj.ridingPetId = ridingPetId;
                        continue;
                    case 8:
                        if (obj == null) {
                            PlayerMountDto created = new PlayerMountDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<int> riddenPetIds = obj.riddenPetIds;
                        if (riddenPetIds == null) {
                            riddenPetIds = new List<int>();
                        }
                        // Repeated int32 data can come in two encodings, and both must be
                        // accepted. The length-delimited wire type (WireType.String) means the
                        // packed form: a single header followed by one block holding all the
                        // varints back to back.
                        if (reader.WireType == WireType.String) {
                            SubItemToken packedToken = ProtoReader.StartSubItem(reader);
                            // HasSubValue reports whether the packed block still has bytes left.
                            // For a block of three bytes 05 0A 0F, the loop reads 5, 10 and 15 and
                            // then stops at the block's end.
                            while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                riddenPetIds.Add(reader.ReadInt32());
                            }
                            ProtoReader.EndSubItem(packedToken, reader);
                        }
                        else {
                            // In the unpacked form each value carries its own header.
                            // TryReadFieldHeader consumes the next header only when it has this
                            // same field number, so a run such as 8,8,8 is read in one pass, and a
                            // different header is left for the outer loop.
                            int fieldNumber = reader.FieldNumber;
                            do {
                                riddenPetIds.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        continue;
                    // Unknown field numbers are kept on obj so that a later write can emit them
                    // again unchanged. The object is created here as well, so a message holding
                    // only unknown fields still yields an instance.
                    default:
                        if (obj == null) {
                            PlayerMountDto created = new PlayerMountDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // An empty message, or a sub-item with zero bytes, never enters the switch. This block
            // makes sure a new, registered default instance is returned rather than null.
            if (obj == null) {
                PlayerMountDto created = new PlayerMountDto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a PlayerNewGuyAchievementDto as fields 1 to 3 in order, followed by any
        /// extension data carried over from an earlier read.
        /// </summary>
        private static void Write(PlayerNewGuyAchievementDto obj, ProtoWriter writer) {
            // Only the exact type is allowed. A derived instance makes ThrowUnexpectedSubtype
            // throw, because this method would otherwise drop the subclass's extra fields without
            // any warning.
            if (obj.GetType() != typeof(PlayerNewGuyAchievementDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerNewGuyAchievementDto), obj.GetType());
            }
            GeneralResponse parent = obj.parentPlayerNewGuyAchievementDto;
            // A null parent writes nothing, and on read it stays absent. The header for field 1
            // with the length-delimited wire type is encoded as the single byte (1 << 3) | 2 = 10.
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem reserves room for the length prefix, and EndSubItem fills it in
                // once the nested Write has finished. The two calls must stay paired around
                // exactly one nested Write.
                SubItemToken parentToken = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(parentToken, writer);
            }
            List<NewGuyAchievementDto> achievements = obj.achievements;
            if (achievements != null) {
                // Each element is written as its own field 2 entry, since messages cannot be
                // packed. A null or empty list therefore produces no bytes at all, and the read
                // side cannot tell the two cases apart.
                foreach (NewGuyAchievementDto item in achievements) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken itemToken = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(itemToken, writer);
                }
            }
            long expireAt = obj.expireAt;
            // Zero is skipped, so on read a zero expireAt and an absent one look the same. The
            // value is written as a 64-bit varint; for example 300 takes the two bytes AC 02.
            if (expireAt != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(expireAt, writer);
            }
            // This must come after the known fields, so that unknown data kept from an earlier
            // read is appended at the end of the message.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a PlayerNewGuyAchievementDto, merging into obj if one is given. Field 2 is a
        /// repeated nested message, and each element is decoded into a new instance.
        /// </summary>
        private static PlayerNewGuyAchievementDto Read(PlayerNewGuyAchievementDto obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            PlayerNewGuyAchievementDto created = new PlayerNewGuyAchievementDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        GeneralResponse existingParent = obj.parentPlayerNewGuyAchievementDto;
                        SubItemToken parentToken = ProtoReader.StartSubItem(reader);
                        GeneralResponse readParent = Read(existingParent, reader);
                        ProtoReader.EndSubItem(parentToken, reader);
                        GeneralResponse parent = readParent;
                        if (parent != null) {
                            obj.parentPlayerNewGuyAchievementDto = parent;
                        }
                        continue;
                    case 2:
                        if (obj == null) {
                            PlayerNewGuyAchievementDto created = new PlayerNewGuyAchievementDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        List<NewGuyAchievementDto> achievements = obj.achievements;
                        if (achievements == null) {
                            achievements = new List<NewGuyAchievementDto>();
                        }
                        // The current field number is saved so that TryReadFieldHeader can keep
                        // consuming consecutive field 2 entries. When field 2 entries are split by
                        // other fields, this case is simply entered again for the later run.
                        int fieldNumber = reader.FieldNumber;
                        do {
                            List<NewGuyAchievementDto> target = achievements;
                            SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                            // The cast picks the NewGuyAchievementDto overload from among the many
                            // Read overloads. Passing null makes that overload create a fresh
                            // element rather than merging into an existing one.
                            NewGuyAchievementDto item = Read((NewGuyAchievementDto)null, reader);
                            ProtoReader.EndSubItem(itemToken, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 3:
                        if (obj == null) {
                            PlayerNewGuyAchievementDto created = new PlayerNewGuyAchievementDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The value is read as a 64-bit varint, which matches the WriteInt64 call
                        // in the Write overload above.
                        long expireAt = reader.ReadInt64();
                        obj.expireAt = expireAt;
                        continue;
                    default:
                        if (obj == null) {
                            PlayerNewGuyAchievementDto created = new PlayerNewGuyAchievementDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                PlayerNewGuyAchievementDto created = new PlayerNewGuyAchievementDto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a PlayerNickNameDto: the optional parent in field 1, the nickname in field 2,
        /// and then any extension data.
        /// </summary>
        private static void Write(PlayerNickNameDto obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PlayerNickNameDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerNickNameDto), obj.GetType());
            }
            GeneralResponse parent = obj.parentPlayerNickNameDto;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken parentToken = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(parentToken, writer);
            }
            string nickname = obj.nickname;
            if (nickname != null) {
                // Both null and "" are left out. After a round trip an empty nickname therefore
                // comes back as whatever obj held before, which is the type's default for a new
                // instance, and not necessarily "".
                if ((nickname != "")) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(nickname, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a PlayerNickNameDto field by field and merges the values into obj, or into a new
        /// instance created on first use.
        /// </summary>
        private static PlayerNickNameDto Read(PlayerNickNameDto obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            PlayerNickNameDto created = new PlayerNickNameDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        GeneralResponse existingParent = obj.parentPlayerNickNameDto;
                        SubItemToken parentToken = ProtoReader.StartSubItem(reader);
                        GeneralResponse readParent = Read(existingParent, reader);
                        ProtoReader.EndSubItem(parentToken, reader);
                        GeneralResponse parent = readParent;
                        if (parent != null) {
                            obj.parentPlayerNickNameDto = parent;
                        }
                        continue;
                    case 2:
                        if (obj == null) {
                            PlayerNickNameDto created = new PlayerNickNameDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string nickname = reader.ReadString();
                        // The assignment is guarded, so a null from ReadString never overwrites a
                        // nickname already held by obj.
                        if (nickname != null) {
                            obj.nickname = nickname;
                        }
                        continue;
                    default:
                        if (obj == null) {
                            PlayerNickNameDto created = new PlayerNickNameDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                PlayerNickNameDto created = new PlayerNickNameDto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a PlayerOnHookDto: the parent, the playerId string and the onHookLastTimes
        /// count. Each is written only when it is not null, not empty or not zero.
        /// </summary>
        private static void Write(PlayerOnHookDto obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PlayerOnHookDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerOnHookDto), obj.GetType());
            }
            GeneralResponse parent = obj.parentPlayerOnHookDto;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken parentToken = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(parentToken, writer);
            }
            string playerId = obj.playerId;
            if (playerId != null) {
                // An empty playerId is treated like null and omitted, in the same way as the
                // nickname above.
                if ((playerId != "")) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    ProtoWriter.WriteString(playerId, writer);
                }
            }
            int onHookLastTimes = obj.onHookLastTimes;
            // A negative int32 is encoded as a varint by sign extension to 64 bits, so -1 costs
            // ten bytes, while a value such as 5 fits in a single byte.
            if (onHookLastTimes != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(onHookLastTimes, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a PlayerOnHookDto. Field 2 is read as a string and field 3 as an int32, and
        /// every other number is kept as extension data.
        /// </summary>
        private static PlayerOnHookDto Read(PlayerOnHookDto obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            PlayerOnHookDto created = new PlayerOnHookDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        GeneralResponse existingParent = obj.parentPlayerOnHookDto;
                        SubItemToken parentToken = ProtoReader.StartSubItem(reader);
                        GeneralResponse readParent = Read(existingParent, reader);
                        ProtoReader.EndSubItem(parentToken, reader);
                        GeneralResponse parent = readParent;
                        if (parent != null) {
                            obj.parentPlayerOnHookDto = parent;
                        }
                        continue;
                    case 2:
                        if (obj == null) {
                            PlayerOnHookDto created = new PlayerOnHookDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string playerId = reader.ReadString();
                        // The guard stops a null string from clearing a playerId that obj already
                        // holds when the reader is merging into it.
                        if (playerId != null) {
                            obj.playerId = playerId;
                        }
                        continue;
                    case 3:
                        if (obj == null) {
                            PlayerOnHookDto created = new PlayerOnHookDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // An absent field 3 leaves the value unchanged, because Write drops zero
                        // counts and this case is then never reached.
                        int onHookLastTimes = reader.ReadInt32();
                        obj.onHookLastTimes = onHookLastTimes;
                        continue;
                    default:
                        if (obj == null) {
                            PlayerOnHookDto created = new PlayerOnHookDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                PlayerOnHookDto created = new PlayerOnHookDto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a PlayerOnlineBonusDto: the parent, then two int32 values in fields 2 and 3,
        /// each dropped when it is zero.
        /// </summary>
        private static void Write(PlayerOnlineBonusDto obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PlayerOnlineBonusDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerOnlineBonusDto), obj.GetType());
            }
            GeneralResponse parent = obj.parentPlayerOnlineBonusDto;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken parentToken = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(parentToken, writer);
            }
            int onlineBonusDataId = obj.onlineBonusDataId;
            if (onlineBonusDataId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(onlineBonusDataId, writer);
            }
            int remainTime = obj.remainTime;
            if (remainTime != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(remainTime, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a PlayerOnlineBonusDto by merging field values into obj, or into an instance
        /// created lazily when obj is null.
        /// </summary>
        private static PlayerOnlineBonusDto Read(PlayerOnlineBonusDto obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            PlayerOnlineBonusDto created = new PlayerOnlineBonusDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        GeneralResponse existingParent = obj.parentPlayerOnlineBonusDto;
                        SubItemToken parentToken = ProtoReader.StartSubItem(reader);
                        GeneralResponse readParent = Read(existingParent, reader);
                        ProtoReader.EndSubItem(parentToken, reader);
                        GeneralResponse parent = readParent;
                        if (parent != null) {
                            obj.parentPlayerOnlineBonusDto = parent;
                        }
                        continue;
                    case 2:
                        if (obj == null) {
                            PlayerOnlineBonusDto created = new PlayerOnlineBonusDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // When the same field number appears twice, the last value read wins,
                        // which matches protobuf's rule for scalar fields.
                        int onlineBonusDataId = reader.ReadInt32();
                        obj.onlineBonusDataId = onlineBonusDataId;
                        continue;
                    case 3:
                        if (obj == null) {
                            PlayerOnlineBonusDto created = new PlayerOnlineBonusDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int remainTime = reader.ReadInt32();
                        obj.remainTime = remainTime;
                        continue;
                    default:
                        if (obj == null) {
                            PlayerOnlineBonusDto created = new PlayerOnlineBonusDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                PlayerOnlineBonusDto created = new PlayerOnlineBonusDto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a PlayerPetDrawDto: the parent in field 1, an int32 in field 2, two nested
        /// messages in fields 3 and 4, and four int32 counters in fields 5 to 8.
        /// </summary>
        private static void Write(PlayerPetDrawDto obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PlayerPetDrawDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPetDrawDto), obj.GetType());
            }
            GeneralResponse parent = obj.parentPlayerPetDrawDto;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken parentToken = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(parentToken, writer);
            }
            int petDrawId = obj.petDrawId;
            if (petDrawId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(petDrawId, writer);
            }
            // Each nested message is framed on its own and written by the Write overload for its
            // type. A null reference writes no header, so that field is absent.
            PetDrawDto petDrawInfo = obj.petDrawInfo;
            if (petDrawInfo != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken petDrawInfoToken = ProtoWriter.StartSubItem(petDrawInfo, writer);
                Write(petDrawInfo, writer);
                ProtoWriter.EndSubItem(petDrawInfoToken, writer);
            }
            // The record list is written as one length-delimited sub-message and not as a repeated
            // field. Any repetition it has lives inside its own Write.
            PetDrawRecordListDto records = obj.records;
            if (records != null) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken recordsToken = ProtoWriter.StartSubItem(records, writer);
                Write(records, writer);
                ProtoWriter.EndSubItem(recordsToken, writer);
            }
            // The four counters use fields 5 to 8 here, while PlayerPetDrawUpdateNotify carries
            // fields of the same names as numbers 1 to 4. The two messages cannot be decoded as
            // each other without remapping the numbers.
            int normalRemainFreeTimes = obj.normalRemainFreeTimes;
            if (normalRemainFreeTimes != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(normalRemainFreeTimes, writer);
            }
            int normalFreeCd = obj.normalFreeCd;
            if (normalFreeCd != 0) {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(normalFreeCd, writer);
            }
            int advanceRemainFreeTimes = obj.advanceRemainFreeTimes;
            if (advanceRemainFreeTimes != 0) {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(advanceRemainFreeTimes, writer);
            }
            int advanceFreeCd = obj.advanceFreeCd;
            if (advanceFreeCd != 0) {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(advanceFreeCd, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a PlayerPetDrawDto. Nested fields 3 and 4 merge into the objects obj already
        /// holds, and scalar fields overwrite the values in obj.
        /// </summary>
        private static PlayerPetDrawDto Read(PlayerPetDrawDto obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            PlayerPetDrawDto created = new PlayerPetDrawDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        GeneralResponse existingParent = obj.parentPlayerPetDrawDto;
                        SubItemToken parentToken = ProtoReader.StartSubItem(reader);
                        GeneralResponse readParent = Read(existingParent, reader);
                        ProtoReader.EndSubItem(parentToken, reader);
                        GeneralResponse parent = readParent;
                        if (parent != null) {
                            obj.parentPlayerPetDrawDto = parent;
                        }
                        continue;
                    case 2:
                        if (obj == null) {
                            PlayerPetDrawDto created = new PlayerPetDrawDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int petDrawId = reader.ReadInt32();
                        obj.petDrawId = petDrawId;
                        continue;
                    case 3:
                        if (obj == null) {
                            PlayerPetDrawDto created = new PlayerPetDrawDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Passing the current petDrawInfo lets several field 3 occurrences merge
                        // into one object, following the protobuf rule that repeated embedded
                        // messages combine rather than replace each other.
                        PetDrawDto existingPetDrawInfo = obj.petDrawInfo;
                        SubItemToken petDrawInfoToken = ProtoReader.StartSubItem(reader);
                        PetDrawDto readPetDrawInfo = Read(existingPetDrawInfo, reader);
                        ProtoReader.EndSubItem(petDrawInfoToken, reader);
                        PetDrawDto petDrawInfo = readPetDrawInfo;
                        // A null result keeps the existing petDrawInfo, in the same way as the
                        // parent handling in case 1.
                        if (petDrawInfo != null) {
                            obj.petDrawInfo = petDrawInfo;
                        }
                        continue;
                    case 4:
                        if (obj == null) {
                            PlayerPetDrawDto created = new PlayerPetDrawDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The records field follows the same merge pattern, using the
                        // PetDrawRecordListDto overload, and is bounded by its own sub-item token.
                        PetDrawRecordListDto existingRecords = obj.records;
                        SubItemToken recordsToken = ProtoReader.StartSubItem(reader);
                        PetDrawRecordListDto readRecords = Read(existingRecords, reader);
                        ProtoReader.EndSubItem(recordsToken, reader);
                        PetDrawRecordListDto records = readRecords;
                        if (records != null) {
                            obj.records = records;
                        }
                        continue;
                    case 5:
                        if (obj == null) {
                            PlayerPetDrawDto created = new PlayerPetDrawDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int normalRemainFreeTimes = reader.ReadInt32();
                        obj.normalRemainFreeTimes = normalRemainFreeTimes;
                        continue;
                    case 6:
                        if (obj == null) {
                            PlayerPetDrawDto created = new PlayerPetDrawDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int normalFreeCd = reader.ReadInt32();
                        obj.normalFreeCd = normalFreeCd;
                        continue;
                    case 7:
                        if (obj == null) {
                            PlayerPetDrawDto created = new PlayerPetDrawDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int advanceRemainFreeTimes = reader.ReadInt32();
                        obj.advanceRemainFreeTimes = advanceRemainFreeTimes;
                        continue;
                    case 8:
                        if (obj == null) {
                            PlayerPetDrawDto created = new PlayerPetDrawDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int advanceFreeCd = reader.ReadInt32();
                        obj.advanceFreeCd = advanceFreeCd;
                        continue;
                    default:
                        if (obj == null) {
                            PlayerPetDrawDto created = new PlayerPetDrawDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                PlayerPetDrawDto created = new PlayerPetDrawDto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a PlayerPetDrawUpdateNotify. Unlike the other types here it has no parent field,
        /// so field 1 is the first counter, and each counter is written only when it is not zero.
        /// </summary>
        private static void Write(PlayerPetDrawUpdateNotify obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PlayerPetDrawUpdateNotify)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPetDrawUpdateNotify), obj.GetType());
            }
            int normalRemainFreeTimes = obj.normalRemainFreeTimes;
            if (normalRemainFreeTimes != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(normalRemainFreeTimes, writer);
            }
            int normalFreeCd = obj.normalFreeCd;
            if (normalFreeCd != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(normalFreeCd, writer);
            }
            int advanceRemainFreeTimes = obj.advanceRemainFreeTimes;
            if (advanceRemainFreeTimes != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(advanceRemainFreeTimes, writer);
            }
            int advanceFreeCd = obj.advanceFreeCd;
            if (advanceFreeCd != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(advanceFreeCd, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a PlayerPetDrawUpdateNotify. Numbers 1 to 4 map to the four counters, and any
        /// other number, including a parent-style field, goes to extension data.
        /// </summary>
        private static PlayerPetDrawUpdateNotify Read(PlayerPetDrawUpdateNotify obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            PlayerPetDrawUpdateNotify created = new PlayerPetDrawUpdateNotify();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Since zero values are omitted on write, a notify message that carries
                        // only a nonzero advanceFreeCd leaves the other three counters untouched
                        // on a merge target.
                        int normalRemainFreeTimes = reader.ReadInt32();
                        obj.normalRemainFreeTimes = normalRemainFreeTimes;
                        continue;
                    case 2:
                        if (obj == null) {
                            PlayerPetDrawUpdateNotify created = new PlayerPetDrawUpdateNotify();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int normalFreeCd = reader.ReadInt32();
                        obj.normalFreeCd = normalFreeCd;
                        continue;
                    case 3:
                        if (obj == null) {
                            PlayerPetDrawUpdateNotify created = new PlayerPetDrawUpdateNotify();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int advanceRemainFreeTimes = reader.ReadInt32();
                        obj.advanceRemainFreeTimes = advanceRemainFreeTimes;
                        continue;
                    case 4:
                        if (obj == null) {
                            PlayerPetDrawUpdateNotify created = new PlayerPetDrawUpdateNotify();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int advanceFreeCd = reader.ReadInt32();
                        obj.advanceFreeCd = advanceFreeCd;
                        continue;
                    default:
                        if (obj == null) {
                            PlayerPetDrawUpdateNotify created = new PlayerPetDrawUpdateNotify();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            if (obj == null) {
                PlayerPetDrawUpdateNotify created = new PlayerPetDrawUpdateNotify();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Encodes a PlayerPetGrowthDto: the parent, the int32 holeId, the bool hasOpen and the
        /// int64 lastCdTimes, in field order.
        /// </summary>
        private static void Write(PlayerPetGrowthDto obj, ProtoWriter writer) {
            if (obj.GetType() != typeof(PlayerPetGrowthDto)) {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPetGrowthDto), obj.GetType());
            }
            GeneralResponse parent = obj.parentPlayerPetGrowthDto;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken parentToken = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(parentToken, writer);
            }
            int holeId = obj.holeId;
            if (holeId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(holeId, writer);
            }
            bool hasOpen = obj.hasOpen;
            // Only true is written, as the varint 1 under the header byte (3 << 3) | 0 = 24. A
            // false value is omitted, and the reader then leaves hasOpen at its prior value.
            if (hasOpen) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(hasOpen, writer);
            }
            long lastCdTimes = obj.lastCdTimes;
            // The full 64-bit range is kept, but negative values take ten varint bytes, just as
            // negative int32 values do.
            if (lastCdTimes != 0) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(lastCdTimes, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Decodes a PlayerPetGrowthDto, with a case for each field 1 to 4 and extension data for
        /// anything else.
        /// </summary>
        private static PlayerPetGrowthDto Read(PlayerPetGrowthDto obj, ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if (obj == null) {
                            PlayerPetGrowthDto created = new PlayerPetGrowthDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        GeneralResponse existingParent = obj.parentPlayerPetGrowthDto;
                        SubItemToken parentToken = ProtoReader.StartSubItem(reader);
                        GeneralResponse readParent = Read(existingParent, reader);
                        ProtoReader.EndSubItem(parentToken, reader);
                        GeneralResponse parent = readParent;
                        if (parent != null) {
                            obj.parentPlayerPetGrowthDto = parent;
                        }
                        continue;
                    case 2:
                        if (obj == null) {
                            PlayerPetGrowthDto created = new PlayerPetGrowthDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        int holeId = reader.ReadInt32();
                        obj.holeId = holeId;
                        continue;
                    case 3:
                        if (obj == null) {
                            PlayerPetGrowthDto created = new PlayerPetGrowthDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // ReadBoolean reads a varint and treats any nonzero value as true, so 1
                        // gives true and 0 gives false.
                        bool hasOpen = reader.ReadBoolean();
                        obj.hasOpen = hasOpen;
                        continue;
                    case 4:
                        if (obj == null) {
                            PlayerPetGrowthDto created = new PlayerPetGrowthDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 4 must be read as int64, to match WriteInt64 in the Write
                        // overload. Reading it as int32 would fail or truncate values that are
                        // larger than int32 allows.
                        long lastCdTimes = reader.ReadInt64();
                        obj.lastCdTimes = lastCdTimes;
                        continue;
                    default:
                        if (obj == null) {
                            PlayerPetGrowthDto created = new PlayerPetGrowthDto();
                            ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        continue;
                }
            }
            // As in the other Read overloads, an empty input still returns a registered default
            // instance and never null.
            if (obj == null) {
                PlayerPetGrowthDto created = new PlayerPetGrowthDto();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
    }
}
