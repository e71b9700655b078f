/*
 * Converts seven player message types to and from the protobuf wire format by hand, as static
 * Write and Read overload pairs on this TypeModel. Each Write emits one object's fields in
 * ascending field-number order and skips default values. It wraps nested GeneralResponse parents
 * and list elements as length-prefixed sub-items, then replays any unknown fields kept from an
 * earlier read. Each Read loops over field headers until the message or enclosing sub-item ends,
 * creates its object on the first field it meets, and switches on the field number. For nested
 * messages it recurses into the Read overload chosen by the static type of the first argument.
 * Every StartSubItem call is paired with an EndSubItem that takes its token, and the pair brackets
 * exactly one nested message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : TypeModel {
        /// <summary>
        /// Writes a growth-list message: the optional parent response as field 1, each growth entry
        /// as its own field 2, then any retained unknown fields.
        /// </summary>
        private static void Write(PlayerPetGrowthsDto value, ProtoWriter writer) {
            // The exact-type test throws for derived instances, because this method writes only
            // this type's fields and a subclass's extra members would not be written.
            if (value.GetType() != typeof(PlayerPetGrowthsDto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPetGrowthsDto), value.GetType());
            }
            // The parent goes out as a length-delimited field (WireType.String is wire type 2,
            // which is used for any length-prefixed content, not only text); when it is null no
            // field 1 is emitted at all.
            GeneralResponse parent = value.parentPlayerPetGrowthsDto;
            SubItemToken token;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens the length-prefixed region and EndSubItem with the same token
                // closes it once the nested Write has run, so nothing else may be written between
                // the two calls; the token variable is reused by the loop below.
                token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            List<PlayerPetGrowthDto> growths = value.growths;
            if (growths != null) {
                // Repeated messages are not packed: every element gets its own field-2 header, so
                // three growths produce three separate field-2 entries. An empty list writes
                // nothing, exactly as a null list does.
                foreach (PlayerPetGrowthDto growth in growths) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(growth, writer);
                    Write(growth, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Fields that an earlier Read stored because their numbers were unknown are written
            // back here after the known ones, so they survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads into value when one is passed, merging wire fields over its current contents, or
        /// into a new instance otherwise, and returns that object.
        /// </summary>
        private static PlayerPetGrowthsDto Read(PlayerPetGrowthsDto value, ProtoReader reader) {
            // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item,
            // which ends the loop; fields may arrive in any order and any number of times.
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1:
                        {
                            // The object is created only when the first field arrives, and
                            // NoteObject registers the new instance with the reader before its
                            // content is read; the same guard is repeated in every case.
                            if (value == null) {
                                PlayerPetGrowthsDto created = new PlayerPetGrowthsDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            // Passing the current parent into Read merges a second field-1
                            // occurrence into the first one instead of replacing it, as protobuf
                            // does for singular embedded messages.
                            GeneralResponse existing = value.parentPlayerPetGrowthsDto;
                            // The token bounds the nested Read to the parent's length-prefixed
                            // bytes, so its own header loop stops at the end of the parent instead
                            // of consuming this message's later fields.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GeneralResponse read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            GeneralResponse parent = read;
                            // The null test keeps any existing parent if Read yields null; the
                            // assignment covers the case where the object had no parent before
                            // this field.
                            if (parent != null) {
                                value.parentPlayerPetGrowthsDto = parent;
                            }

                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                PlayerPetGrowthsDto created = new PlayerPetGrowthsDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            // When the object has no list yet, a new list is created here, and the
                            // loop below adds the elements it reads to that list.
                            List<PlayerPetGrowthDto> growths = value.growths;
                            if (growths == null) {
                                List<PlayerPetGrowthDto> newList = new List<PlayerPetGrowthDto>();
                                growths = newList;
                            }

                            // The field number is saved so TryReadFieldHeader can consume a run of
                            // consecutive entries with the same number in one pass. For the order
                            // 2, 2, 1 this loop reads two elements, and the field-1 header is left
                            // for the outer switch.
                            int fieldNumber = reader.FieldNumber;

                            do {
                                List<PlayerPetGrowthDto> target = growths;
                                SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                                // Each element is read from null, so it becomes a new object
                                // rather than being merged into an earlier element; the sub-item
                                // bounds stop it at the end of that element's bytes.
                                PlayerPetGrowthDto item = Read((PlayerPetGrowthDto)null, reader);
                                ProtoReader.EndSubItem(itemToken, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    // An unknown field number is kept as extension data on the object rather than
                    // being dropped, which is what lets the matching Write replay it later.
                    default: {
                            if (value == null) {
                                PlayerPetGrowthsDto created = new PlayerPetGrowthsDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            // A message with no fields at all still yields a new instance, so this method returns
            // a non-null object even when value was null on entry.
            if (value == null) {
                PlayerPetGrowthsDto created = new PlayerPetGrowthsDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a question message: typeId as field 1, the integer list as repeated field 2, and
        /// the parent response as field 3.
        /// </summary>
        private static void Write(PlayerQuestionDto value, ProtoWriter writer) {
            if (value.GetType() != typeof(PlayerQuestionDto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerQuestionDto), value.GetType());
            }

            int typeId = value.typeId;
            // Zero is the default and is omitted, so a reader sees no field 1 and leaves its
            // typeId as it was. A negative typeId is still written, and as a standard int32 varint
            // it takes ten bytes.
            if (typeId != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(typeId, writer);
            }

            List<int> rightQuestionIds = value.rightQuestionIds;
            // Each integer is written unpacked with its own field-2 header: ids 3 and 5 become the
            // bytes 0x10 0x03 0x10 0x05, where 0x10 is field 2 with wire type 0.
            if (rightQuestionIds != null) {
                using (List<int>.Enumerator enumerator = rightQuestionIds.GetEnumerator()) {
                    while (enumerator.MoveNext()) {
                        int questionId = enumerator.Current;
                        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                        ProtoWriter.WriteInt32(questionId, writer);
                    }
                }
            }

            // In this type the parent is field 3, whereas the growth, copy, talent and treasure
            // list messages use field 1, so the number must match the peer's schema for each type
            // separately.
            GeneralResponse parent = value.parentPlayerQuestionDto;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads a question message. It accepts both the unpacked integer encoding that the
        /// matching Write produces and the packed encoding.
        /// </summary>
        private static PlayerQuestionDto Read(PlayerQuestionDto value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1:
                        {
                            if (value == null) {
                                PlayerQuestionDto created = new PlayerQuestionDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            // A repeated field 1 simply overwrites the earlier value, so the last
                            // occurrence wins.
                            int typeId = reader.ReadInt32();
                            value.typeId = typeId;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                PlayerQuestionDto created = new PlayerQuestionDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            List<int> rightQuestionIds = value.rightQuestionIds;
                            if (rightQuestionIds == null) {
                                List<int> newList = new List<int>();
                                rightQuestionIds = newList;
                            }

                            // The wire type decides the encoding. A varint header means unpacked
                            // entries, each with its own header. A length-delimited header means a
                            // packed block of varints under a single header.
                            if (reader.WireType != WireType.String) {
                                int fieldNumber = reader.FieldNumber;

                                // Unpacked run: from 0x10 0x03 0x10 0x05 this reads 3, then
                                // TryReadFieldHeader matches field 2 again and reads 5, then stops
                                // at the first header with another number.
                                do {
                                    int questionId = reader.ReadInt32();
                                    rightQuestionIds.Add(questionId);
                                }
                                while (reader.TryReadFieldHeader(fieldNumber));
                            } else {
                                // Packed example: 0x12 0x02 0x03 0x05 is field 2, wire type 2,
                                // length 2, holding the varints 3 and 5. HasSubValue stays true
                                // while bytes remain inside that block.
                                SubItemToken packedToken = ProtoReader.StartSubItem(reader);

                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
                                    int questionId = reader.ReadInt32();
                                    rightQuestionIds.Add(questionId);
                                }

                                // EndSubItem closes the packed block and returns the reader to the
                                // enclosing message's bounds, so the outer loop continues after
                                // it.
                                ProtoReader.EndSubItem(packedToken, reader);
                            }

                            break;
                        }
                    case 3:
                        {
                            if (value == null) {
                                PlayerQuestionDto created = new PlayerQuestionDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            // As with the other parents, the existing response is passed in so
                            // that a repeated field 3 merges into it.
                            GeneralResponse existing = value.parentPlayerQuestionDto;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GeneralResponse read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            GeneralResponse parent = read;
                            if (parent != null) {
                                value.parentPlayerQuestionDto = parent;
                            }

                            break;
                        }
                    default: {
                            if (value == null) {
                                PlayerQuestionDto created = new PlayerQuestionDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            if (value == null) {
                PlayerQuestionDto created = new PlayerQuestionDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a copy record: the parent response as field 1, then copyId, lastTimes,
        /// hasPassedBase and buyVipChannengeTime as fields 2 to 5, each of the scalars omitted when
        /// it holds its default.
        /// </summary>
        private static void Write(PlayerSimpleCopyDto value, ProtoWriter writer) {
            if (value.GetType() != typeof(PlayerSimpleCopyDto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerSimpleCopyDto), value.GetType());
            }

            GeneralResponse parent = value.parentPlayerSimpleCopyDto;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            int copyId = value.copyId;
            // A zero copyId is not written, so on the wire it cannot be told apart from a missing
            // field.
            if (copyId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(copyId, writer);
            }

            // lastTimes follows the same zero-skipping rule as field 5, and both are plain int32
            // varints.
            int lastTimes = value.lastTimes;
            if (lastTimes != 0) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(lastTimes, writer);
            }

            bool hasPassedBase = value.hasPassedBase;
            // Only true is written; false is the default and is omitted, so a reader learns false
            // only from the field being absent.
            if (hasPassedBase) {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                // WriteBoolean encodes the value as the varint 1 after the field-4 header.
                ProtoWriter.WriteBoolean(hasPassedBase, writer);
            }

            int buyVipChannengeTime = value.buyVipChannengeTime;
            if (buyVipChannengeTime != 0) {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(buyVipChannengeTime, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads a copy record. Each scalar case overwrites its member, so later occurrences win,
        /// and the parent case merges.
        /// </summary>
        private static PlayerSimpleCopyDto Read(PlayerSimpleCopyDto value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1:
                        {
                            if (value == null) {
                                PlayerSimpleCopyDto created = new PlayerSimpleCopyDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            GeneralResponse existing = value.parentPlayerSimpleCopyDto;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GeneralResponse read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            GeneralResponse parent = read;
                            if (parent != null) {
                                value.parentPlayerSimpleCopyDto = parent;
                            }

                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                PlayerSimpleCopyDto created = new PlayerSimpleCopyDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            // Values are read as int32 varints, matching WriteInt32 in the writer,
                            // including the ten-byte form of negatives.
                            int copyId = reader.ReadInt32();
                            value.copyId = copyId;
                            break;
                        }
                    case 3:
                        {
                            if (value == null) {
                                PlayerSimpleCopyDto created = new PlayerSimpleCopyDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            int lastTimes = reader.ReadInt32();
                            value.lastTimes = lastTimes;
                            break;
                        }
                    case 4:
                        {
                            if (value == null) {
                                PlayerSimpleCopyDto created = new PlayerSimpleCopyDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            // The boolean is read from a varint and stored directly, replacing any
                            // earlier value of field 4.
                            bool hasPassedBase = reader.ReadBoolean();
                            value.hasPassedBase = hasPassedBase;
                            break;
                        }
                    case 5:
                        {
                            if (value == null) {
                                PlayerSimpleCopyDto created = new PlayerSimpleCopyDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            // Field 5 is stored back into the member of the same name, which is
                            // kept as it stands.
                            int buyVipChannengeTime = reader.ReadInt32();
                            value.buyVipChannengeTime = buyVipChannengeTime;
                            break;
                        }
                    default: {
                            if (value == null) {
                                PlayerSimpleCopyDto created = new PlayerSimpleCopyDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            if (value == null) {
                PlayerSimpleCopyDto created = new PlayerSimpleCopyDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes one talent entry: id as field 1, gradeId as field 2 and the parent response as
        /// field 3. The talent list message below also uses this method for each of its elements.
        /// </summary>
        private static void Write(PlayerTalentBodyDto value, ProtoWriter writer) {
            if (value.GetType() != typeof(PlayerTalentBodyDto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTalentBodyDto), value.GetType());
            }

            int id = value.id;
            // A zero id is omitted like any other int default, so an entry whose id is 0 arrives
            // with no field 1.
            if (id != 0) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }

            int gradeId = value.gradeId;
            if (gradeId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(gradeId, writer);
            }

            GeneralResponse parent = value.parentPlayerTalentBodyDto;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads one talent entry. When called from the talent list reader it always starts from
        /// null, so each entry is a new object.
        /// </summary>
        private static PlayerTalentBodyDto Read(PlayerTalentBodyDto value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1:
                        {
                            if (value == null) {
                                PlayerTalentBodyDto created = new PlayerTalentBodyDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            int id = reader.ReadInt32();
                            value.id = id;
                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                PlayerTalentBodyDto created = new PlayerTalentBodyDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            int gradeId = reader.ReadInt32();
                            value.gradeId = gradeId;
                            break;
                        }
                    case 3:
                        {
                            if (value == null) {
                                PlayerTalentBodyDto created = new PlayerTalentBodyDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            GeneralResponse existing = value.parentPlayerTalentBodyDto;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Merges into any parent the entry already holds, and keeps it if the
                            // nested Read returns null.
                            GeneralResponse read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            GeneralResponse parent = read;
                            if (parent != null) {
                                value.parentPlayerTalentBodyDto = parent;
                            }

                            break;
                        }
                    default: {
                            if (value == null) {
                                PlayerTalentBodyDto created = new PlayerTalentBodyDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            if (value == null) {
                PlayerTalentBodyDto created = new PlayerTalentBodyDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a talent list message: the parent response as field 1, count as field 2, and each
        /// talent entry as a separate field 3.
        /// </summary>
        private static void Write(PlayerTalentDto value, ProtoWriter writer) {
            if (value.GetType() != typeof(PlayerTalentDto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTalentDto), value.GetType());
            }

            GeneralResponse parent = value.parentPlayerTalentDto;
            SubItemToken token;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            int count = value.count;
            // count is its own field and is not computed from the talents list here; a count of 0
            // is omitted even when the list has entries.
            if (count != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(count, writer);
            }

            List<PlayerTalentBodyDto> talents = value.talents;
            if (talents != null) {
                // Each entry is written through the talent entry overload, inside its own
                // length-prefixed sub-item, in list order.
                foreach (PlayerTalentBodyDto talent in talents) {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(talent, writer);
                    Write(talent, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads a talent list message. Entries are read in the order they appear on the wire, one
        /// nested Read per entry.
        /// </summary>
        private static PlayerTalentDto Read(PlayerTalentDto value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1:
                        {
                            if (value == null) {
                                PlayerTalentDto created = new PlayerTalentDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            GeneralResponse existing = value.parentPlayerTalentDto;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GeneralResponse read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            GeneralResponse parent = read;
                            if (parent != null) {
                                value.parentPlayerTalentDto = parent;
                            }

                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                PlayerTalentDto created = new PlayerTalentDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            int count = reader.ReadInt32();
                            value.count = count;
                            break;
                        }
                    case 3:
                        {
                            if (value == null) {
                                PlayerTalentDto created = new PlayerTalentDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            List<PlayerTalentBodyDto> talents = value.talents;
                            if (talents == null) {
                                List<PlayerTalentBodyDto> newList = new List<PlayerTalentBodyDto>();
                                talents = newList;
                            }

                            // Saving the number lets the loop below consume a run of consecutive
                            // field-3 entries; an interleaved field 2 ends the run, and a later
                            // field 3 starts a new pass through this case.
                            int fieldNumber = reader.FieldNumber;

                            do {
                                List<PlayerTalentBodyDto> target = talents;
                                SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                                // Each element starts from null and is confined to its own
                                // sub-item, so one entry's fields never spill into the next.
                                PlayerTalentBodyDto item = Read((PlayerTalentBodyDto)null, reader);
                                ProtoReader.EndSubItem(itemToken, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default: {
                            if (value == null) {
                                PlayerTalentDto created = new PlayerTalentDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            if (value == null) {
                PlayerTalentDto created = new PlayerTalentDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes one treasure entry: the string id as field 1 and treasureId as field 2. It has no
        /// parent field.
        /// </summary>
        private static void Write(PlayerTreasureDto value, ProtoWriter writer) {
            if (value.GetType() != typeof(PlayerTreasureDto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTreasureDto), value.GetType());
            }

            string packItemUniqueId = value.packItemUniqueId;
            // Both null and the empty string are skipped, so an empty id is not written and a
            // reader sees no field 1.
            if (packItemUniqueId != null && !(packItemUniqueId == "")) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // WriteString writes the text length-prefixed in UTF-8 under the wire-type-2
                // header written just above.
                ProtoWriter.WriteString(packItemUniqueId, writer);
            }

            int treasureId = value.treasureId;
            if (treasureId != 0) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(treasureId, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads one treasure entry. The list reader calls it from null for each element.
        /// </summary>
        private static PlayerTreasureDto Read(PlayerTreasureDto value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1:
                        {
                            if (value == null) {
                                PlayerTreasureDto created = new PlayerTreasureDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            string packItemUniqueId = reader.ReadString();
                            // Only a non-null result is assigned; an empty string that does arrive
                            // on the wire is stored as empty.
                            if (packItemUniqueId != null) {
                                value.packItemUniqueId = packItemUniqueId;
                            }

                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                PlayerTreasureDto created = new PlayerTreasureDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            int treasureId = reader.ReadInt32();
                            value.treasureId = treasureId;
                            break;
                        }
                    default: {
                            if (value == null) {
                                PlayerTreasureDto created = new PlayerTreasureDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            if (value == null) {
                PlayerTreasureDto created = new PlayerTreasureDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a treasure list message: the parent response as field 1 and each treasure entry
        /// as a separate field 2.
        /// </summary>
        private static void Write(PlayerTreasuresDto value, ProtoWriter writer) {
            if (value.GetType() != typeof(PlayerTreasuresDto)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerTreasuresDto), value.GetType());
            }

            GeneralResponse parent = value.parentPlayerTreasuresDto;
            SubItemToken token;
            if (parent != null) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            List<PlayerTreasureDto> playerTreasures = value.playerTreasures;
            if (playerTreasures != null) {
                // Each treasure gets its own field-2 header and sub-item, and the token variable
                // is reused for every element.
                foreach (PlayerTreasureDto treasure in playerTreasures) {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(treasure, writer);
                    Write(treasure, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads a treasure list message. Its structure matches the growth list reader: a merged
        /// parent at field 1 and a run of fresh elements at field 2.
        /// </summary>
        private static PlayerTreasuresDto Read(PlayerTreasuresDto value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1:
                        {
                            if (value == null) {
                                PlayerTreasuresDto created = new PlayerTreasuresDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            GeneralResponse existing = value.parentPlayerTreasuresDto;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GeneralResponse read = Read(existing, reader);
                            ProtoReader.EndSubItem(token, reader);
                            GeneralResponse parent = read;
                            if (parent != null) {
                                value.parentPlayerTreasuresDto = parent;
                            }

                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                PlayerTreasuresDto created = new PlayerTreasuresDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            List<PlayerTreasureDto> playerTreasures = value.playerTreasures;
                            if (playerTreasures == null) {
                                List<PlayerTreasureDto> newList = new List<PlayerTreasureDto>();
                                playerTreasures = newList;
                            }

                            // A run of consecutive field-2 headers is read here in one pass, and
                            // any other number is left for the outer switch.
                            int fieldNumber = reader.FieldNumber;

                            do {
                                List<PlayerTreasureDto> target = playerTreasures;
                                SubItemToken itemToken = ProtoReader.StartSubItem(reader);
                                PlayerTreasureDto item = Read((PlayerTreasureDto)null, reader);
                                ProtoReader.EndSubItem(itemToken, reader);
                                target.Add(item);
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default: {
                            if (value == null) {
                                PlayerTreasuresDto created = new PlayerTreasuresDto();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            if (value == null) {
                PlayerTreasuresDto created = new PlayerTreasuresDto();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }

        /// <summary>
        /// Writes a nickname change notice: playerId as field 1 and newNickname as field 2, each
        /// omitted when null or empty. It has no parent field.
        /// </summary>
        private static void Write(PlayerUpdateNicknameNotify value, ProtoWriter writer) {
            if (value.GetType() != typeof(PlayerUpdateNicknameNotify)) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerUpdateNicknameNotify), value.GetType());
            }

            string playerId = value.playerId;
            if (playerId != null && !(playerId == "")) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(playerId, writer);
            }

            string newNickname = value.newNickname;
            // An empty new nickname is omitted, so a reader cannot tell it apart from a nickname
            // that was never set.
            if (newNickname != null && !(newNickname == "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(newNickname, writer);
            }

            ProtoWriter.AppendExtensionData((IExtensible)value, writer);
        }

        /// <summary>
        /// Reads a nickname change notice. Each string field keeps the last non-null value read for
        /// it.
        /// </summary>
        private static PlayerUpdateNicknameNotify Read(PlayerUpdateNicknameNotify value, ProtoReader reader) {
            while (reader.ReadFieldHeader() > 0) {
                switch (reader.FieldNumber) {
                    case 1:
                        {
                            if (value == null) {
                                PlayerUpdateNicknameNotify created = new PlayerUpdateNicknameNotify();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            // A repeated field 1 overwrites the earlier id, so the last occurrence
                            // wins.
                            string playerId = reader.ReadString();
                            if (playerId != null) {
                                value.playerId = playerId;
                            }

                            break;
                        }
                    case 2:
                        {
                            if (value == null) {
                                PlayerUpdateNicknameNotify created = new PlayerUpdateNicknameNotify();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            // The null guard leaves any existing nickname in place if the read
                            // yields null.
                            string newNickname = reader.ReadString();
                            if (newNickname != null) {
                                value.newNickname = newNickname;
                            }

                            break;
                        }
                    default: {
                            if (value == null) {
                                PlayerUpdateNicknameNotify created = new PlayerUpdateNicknameNotify();
                                ProtoReader.NoteObject(created, reader);
                                value = created;
                            }

                            reader.AppendExtensionData((IExtensible)value);
                            break;
                        }
                }
            }

            // Even an empty message yields a notice object, so callers get a non-null result with
            // both strings left at their defaults.
            if (value == null) {
                PlayerUpdateNicknameNotify created = new PlayerUpdateNicknameNotify();
                ProtoReader.NoteObject(created, reader);
                value = created;
            }

            return value;
        }
    }
    
}
