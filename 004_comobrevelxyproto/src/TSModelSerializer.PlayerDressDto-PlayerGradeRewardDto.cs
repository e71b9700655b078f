/*
 * Converts several player-related message classes to and from the protobuf wire format by driving
 * protobuf-net's ProtoWriter and ProtoReader directly, with one Write and usually one Read
 * overload per class inside the partial TypeModel. Each Write emits fields in ascending
 * field-number order and skips default scalars, null or empty strings, and null lists. It frames
 * nested messages with StartSubItem/EndSubItem around a call to the matching Write overload, then
 * finishes by replaying stored unknown fields. Each Read loops over field headers until the reader
 * returns 0, creates the target and registers it with NoteObject when first needed, and fills
 * members in the matching case. Unknown fields go to extension data, and when an instance is
 * passed in, Read returns that same instance. Nested values such as GeneralResponse, DressDto,
 * ItemDto and FriendRelationDto go through same-named overloads, chosen by the static type of the
 * argument.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        #region Read/Write Methods

        // 玩家时装数据列表
        private static void Write(PlayerDressDto obj, ProtoWriter writer)
        {
            // Only the exact PlayerDressDto type is accepted, and a derived instance makes
            // ThrowUnexpectedSubtype throw. obj must be non-null, because GetType is called on it
            // before any other check.
            if (obj.GetType() != typeof(PlayerDressDto)) ThrowUnexpectedSubtype(typeof(PlayerDressDto), obj.GetType());
            // 父类
            GeneralResponse tmp239 = obj.parentPlayerDressDto;
            // A null parent writes nothing for field 1, so a reader leaves parentPlayerDressDto as
            // it already was on its target object.
            if (tmp239 != null)
            {
                // Field 1 uses the length-delimited wire type. Its tag byte is (1 << 3) | 2 =
                // 0x0A, followed by the length of the nested GeneralResponse bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens a length-prefixed scope. The token must be handed to
                // EndSubItem after the nested Write, so the length covers exactly the bytes
                // written between the two calls.
                SubItemToken token_tmp239 = ProtoWriter.StartSubItem(tmp239, writer);
                TSModelSerializer.Write(tmp239, writer);
                ProtoWriter.EndSubItem(token_tmp239, writer);
            }
            // 时装列表
            List<DressDto> tmp2241 = obj.dress;
            // A null list writes no field 2, and an empty list also writes nothing, so a reader
            // cannot tell null from empty.
            if (tmp2241 != null)
            {
                // Repeated messages are not packed: each DressDto gets its own field-2 header and
                // length prefix. Three items therefore yield three entries tagged 0x12, in list
                // order.
                foreach (var tmp3241 in tmp2241)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token_tmp3241 = ProtoWriter.StartSubItem(tmp3241, writer);
                    TSModelSerializer.Write(tmp3241, writer);
                    ProtoWriter.EndSubItem(token_tmp3241, writer);
                }
            }

            // This runs last, so unknown fields captured during an earlier Read of this object are
            // written back after the known fields. Fields from a newer schema thus survive a
            // read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Passing an existing val merges the stream into it and returns the same instance. Passing
        /// null lets the first field, or the final check, allocate a new object. The loop ends when
        /// ReadFieldHeader returns 0, at the end of the stream or of the enclosing sub-item.
        /// </summary>
        private static PlayerDressDto Read(PlayerDressDto val, ProtoReader reader)
        {
            int fieldnumber;
            // Fields may arrive in any order. Each header selects one case, and that case consumes
            // the field's payload before the next header is read.
            while ((fieldnumber = reader.ReadFieldHeader()) > 0)
                switch (fieldnumber)
                {
                    // 父类
                    case 1:
                        {
                            // The object is created lazily, just before its first member is set.
                            // NoteObject registers the new instance with the reader before any
                            // nested data is read into it.
                            if (val == null) ProtoReader.NoteObject(val = new PlayerDressDto(), reader);
                            GeneralResponse tmp384 = val.parentPlayerDressDto;
                            SubItemToken token_tmp389 = ProtoReader.StartSubItem(reader);
                            // The existing parent, possibly null, is passed in, so a second
                            // field-1 entry merges into the GeneralResponse from the first instead
                            // of starting fresh. The sub-item token limits the nested Read to that
                            // message's length.
                            GeneralResponse tmp389 = TSModelSerializer.Read(tmp384, reader);
                            ProtoReader.EndSubItem(token_tmp389, reader);
                            GeneralResponse tmp385 = tmp389;
                            // Only a non-null result is assigned, so this step never clears an
                            // existing parent.
                            if (tmp385 != null) val.parentPlayerDressDto = tmp385;
                        }
                        break;
                    // 时装列表
                    case 2:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerDressDto(), reader);
                            List<DressDto> tmp386 = val.dress;
                            if (tmp386 == null) tmp386 = new List<DressDto>();
                            // The current field number is captured first because
                            // TryReadFieldHeader compares the next header against it. A run of
                            // consecutive field-2 entries is consumed in one pass, and the loop
                            // stops at the first header with a different number, leaving it for
                            // the outer while.
                            int tmp387fieldNumber388 = reader.FieldNumber;
                            do
                            {
                                List<DressDto> tmp391 = tmp386;
                                SubItemToken token_tmp393 = ProtoReader.StartSubItem(reader);
                                // Each element is read starting from null, so every DressDto in
                                // the run becomes a separate new object rather than a merge into
                                // an earlier one.
                                DressDto tmp393 = TSModelSerializer.Read((DressDto)null, reader);
                                ProtoReader.EndSubItem(token_tmp393, reader);
                                tmp391.Add(tmp393);
                            } while (reader.TryReadFieldHeader(tmp387fieldNumber388));
                        }
                        break;
                    // Any field number other than 1 or 2 lands here. AppendExtensionData stores
                    // the raw field in the object's extension data so that Write can replay it
                    // later instead of dropping it.
                    default:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerDressDto(), reader);
                            reader.AppendExtensionData(val);
                        }
                        break;
                }
            // This is reached with val still null only when the stream held no fields and no
            // instance was passed in. It guarantees the method never returns null, even for a
            // zero-length message.
            if (val == null) ProtoReader.NoteObject(val = new PlayerDressDto(), reader);
            return val;
        }
        #endregion
        #region Read/Write Methods

        // 经验通知
        private static void Write(PlayerExpNotify obj, ProtoWriter writer)
        {
            // A subclass instance is rejected through ThrowUnexpectedSubtype, and obj must be
            // non-null because GetType is called on it.
            if (obj.GetType() != typeof(PlayerExpNotify)) ThrowUnexpectedSubtype(typeof(PlayerExpNotify), obj.GetType());
            // 经验数
            long tmp1 = obj.exp;
            // Zero is the protobuf default and is omitted, so exp 0 produces no bytes and a reader
            // keeps whatever value its target already held. For exp 300 the output is tag 0x08,
            // then the varint bytes 0xAC 0x02.
            if (tmp1 != default(long))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(tmp1, writer);
            }
            // 返回该类型
            int tmp2 = obj.traceTypeId;
            if (tmp2 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp2, writer);
            }
            // 当前经验层
            int tmp3 = obj.grade;
            // For grade 5 the field is written as tag 0x18 followed by 0x05. A negative grade is
            // not zero, so it is written, and it takes ten varint bytes because negative int32
            // values are sign-extended to 64 bits on the wire.
            if (tmp3 != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp3, writer);
            }
            // 原有经验层
            int tmp4 = obj.oldGrade;
            if (tmp4 != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp4, writer);
            }
            // 玩家唯一ID
            string tmp5 = obj.playerId;
            // Both null and empty strings are skipped, so a receiver cannot tell them apart. A
            // non-empty playerId is written as tag 0x2A, a length prefix and the UTF-8 bytes.
            if (tmp5 != null && tmp5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(tmp5, writer);
            }

            // Unknown fields kept from an earlier Read follow the five known fields.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Scalars are assigned each time their field appears, so if field 1 occurs twice the later
        /// exp value wins. This matches protobuf's last-one-wins rule for non-repeated fields.
        /// </summary>
        private static PlayerExpNotify Read(PlayerExpNotify val, ProtoReader reader)
        {
            int fieldnumber;
            while ((fieldnumber = reader.ReadFieldHeader()) > 0)
                switch (fieldnumber)
                {
                    // 经验数
                    case 1:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerExpNotify(), reader);
                            // ReadInt64 decodes the varint written by WriteInt64, restoring the
                            // full signed 64-bit value.
                            long tmp1 = reader.ReadInt64();
                            val.exp = tmp1;
                        }
                        break;
                    // 返回该类型
                    case 2:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerExpNotify(), reader);
                            int tmp2 = reader.ReadInt32();
                            val.traceTypeId = tmp2;
                        }
                        break;
                    // 当前经验层
                    case 3:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerExpNotify(), reader);
                            int tmp3 = reader.ReadInt32();
                            val.grade = tmp3;
                        }
                        break;
                    // 原有经验层
                    case 4:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerExpNotify(), reader);
                            int tmp4 = reader.ReadInt32();
                            val.oldGrade = tmp4;
                        }
                        break;
                    // 玩家唯一ID
                    case 5:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerExpNotify(), reader);
                            string tmp5 = reader.ReadString();
                            // The null check keeps an existing playerId when ReadString yields
                            // null. An empty string would still be assigned, although Write never
                            // sends one.
                            if (tmp5 != default(string)) val.playerId = tmp5;
                        }
                        break;
                    default:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerExpNotify(), reader);
                            reader.AppendExtensionData(val);
                        }
                        break;
                }
            // A message whose fields are all default serializes to zero bytes. This line still
            // yields a non-null PlayerExpNotify for such a payload.
            if (val == null) ProtoReader.NoteObject(val = new PlayerExpNotify(), reader);
            return val;
        }
        #endregion
        #region Read/Write Methods

        // 拉取仙友情的数据
        private static void Write(PlayerFriendDto obj, ProtoWriter writer)
        {
            // This is the same exact-type check as in the other Write methods: only
            // PlayerFriendDto itself is written here, and obj must be non-null.
            if (obj.GetType() != typeof(PlayerFriendDto)) ThrowUnexpectedSubtype(typeof(PlayerFriendDto), obj.GetType());
            // 父类
            GeneralResponse tmp299 = obj.parentPlayerFriendDto;
            if (tmp299 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token_tmp299 = ProtoWriter.StartSubItem(tmp299, writer);
                TSModelSerializer.Write(tmp299, writer);
                ProtoWriter.EndSubItem(token_tmp299, writer);
            }
            // Each FriendRelationDto is written as its own length-delimited field-2 entry. A null
            // or empty friendRelations writes nothing.
            List<FriendRelationDto> tmp1300 = obj.friendRelations;
            if (tmp1300 != null)
            {
                foreach (var tmp3300 in tmp1300)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token_tmp3300 = ProtoWriter.StartSubItem(tmp3300, writer);
                    TSModelSerializer.Write(tmp3300, writer);
                    ProtoWriter.EndSubItem(token_tmp3300, writer);
                }
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// This follows the same merge-or-create pattern: an existing val is updated in place and
        /// returned, otherwise an instance is built on the first field or at the end.
        /// </summary>
        private static PlayerFriendDto Read(PlayerFriendDto val, ProtoReader reader)
        {
            int fieldnumber;
            while ((fieldnumber = reader.ReadFieldHeader()) > 0)
                switch (fieldnumber)
                {
                    case 1:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerFriendDto(), reader);
                            GeneralResponse tmp1373 = val.parentPlayerFriendDto;
                            SubItemToken token_tmp1374 = ProtoReader.StartSubItem(reader);
                            GeneralResponse tmp1374 = TSModelSerializer.Read(tmp1373, reader);
                            ProtoReader.EndSubItem(token_tmp1374, reader);
                            GeneralResponse tmp1375 = tmp1374;
                            // Only a non-null result replaces parentPlayerFriendDto. Because
                            // tmp1373 was passed to the nested Read, repeated field-1 entries
                            // merge into one GeneralResponse.
                            if (tmp1375 != null) val.parentPlayerFriendDto = tmp1375;
                        }
                        break;
                    case 2:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerFriendDto(), reader);
                            List<FriendRelationDto> tmp1376 = val.friendRelations;
                            if (tmp1376 == null) tmp1376 = new List<FriendRelationDto>();
                            // The field number is captured so that TryReadFieldHeader keeps
                            // consuming consecutive field-2 entries. If another field interrupts
                            // the run, a later pass of the outer loop handles the remaining
                            // entries, again starting from val.friendRelations.
                            int tmp1376fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<FriendRelationDto> tmp1378 = tmp1376;
                                SubItemToken token_tmp1380 = ProtoReader.StartSubItem(reader);
                                FriendRelationDto tmp1380 = TSModelSerializer.Read((FriendRelationDto)null, reader);
                                ProtoReader.EndSubItem(token_tmp1380, reader);
                                tmp1378.Add(tmp1380);
                            } while (reader.TryReadFieldHeader(tmp1376fieldNumber));
                        }
                        break;
                    default:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerFriendDto(), reader);
                            reader.AppendExtensionData(val);
                        }
                        break;
                }
            // This returns a non-null object even for an empty payload.
            if (val == null) ProtoReader.NoteObject(val = new PlayerFriendDto(), reader);
            return val;
        }
        #endregion
        #region Read/Write Methods

        // 玩家自动挂机快照
        private static void Write(PlayerGameOnHookDto obj, ProtoWriter writer)
        {
            // Subclasses are rejected, and obj must not be null.
            if (obj.GetType() != typeof(PlayerGameOnHookDto)) ThrowUnexpectedSubtype(typeof(PlayerGameOnHookDto), obj.GetType());
            // 父类
            GeneralResponse tmp203 = obj.parentPlayerGameOnHookDto;
            if (tmp203 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token_tmp203 = ProtoWriter.StartSubItem(tmp203, writer);
                TSModelSerializer.Write(tmp203, writer);
                ProtoWriter.EndSubItem(token_tmp203, writer);
            }
            // 记录ID
            string tmp1204 = obj.id;
            // A null or empty id is omitted, and the reader then keeps whatever id its target
            // already had.
            if (tmp1204 != null && tmp1204 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(tmp1204, writer);
            }
            // 上次自动挂机次数
            int tmp2204 = obj.lastAutoGameTimes;
            // A lastAutoGameTimes of 0 is omitted, while 3 would be written as tag 0x18 followed
            // by 0x03.
            if (tmp2204 != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp2204, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fields 1 to 3 are decoded here. Any other field number goes to extension data, so extra
        /// fields sent for this message are kept for the next Write rather than lost.
        /// </summary>
        private static PlayerGameOnHookDto Read(PlayerGameOnHookDto val, ProtoReader reader)
        {
            int fieldnumber;
            while ((fieldnumber = reader.ReadFieldHeader()) > 0)
                switch (fieldnumber)
                {
                    // 父类
                    case 1:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameOnHookDto(), reader);
                            GeneralResponse tmp1502 = val.parentPlayerGameOnHookDto;
                            SubItemToken token_tmp1507 = ProtoReader.StartSubItem(reader);
                            GeneralResponse tmp1507 = TSModelSerializer.Read(tmp1502, reader);
                            ProtoReader.EndSubItem(token_tmp1507, reader);
                            GeneralResponse tmp1503 = tmp1507;
                            if (tmp1503 != null) val.parentPlayerGameOnHookDto = tmp1503;
                        }
                        break;
                    // 记录ID
                    case 2:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameOnHookDto(), reader);
                            string tmp1508 = reader.ReadString();
                            // The id is replaced only by a non-null string.
                            if (tmp1508 != default(string)) val.id = tmp1508;
                        }
                        break;
                    // 上次自动挂机次数
                    case 3:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameOnHookDto(), reader);
                            int tmp2509 = reader.ReadInt32();
                            val.lastAutoGameTimes = tmp2509;
                        }
                        break;
                    default:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameOnHookDto(), reader);
                            reader.AppendExtensionData(val);
                        }
                        break;
                }
            // This makes sure a PlayerGameOnHookDto is returned even when no field was present.
            if (val == null) ProtoReader.NoteObject(val = new PlayerGameOnHookDto(), reader);
            return val;
        }
        #endregion
        #region Read/Write Methods

        /// <summary>
        /// Writes eight numbered fields: a nested message, a repeated message, a repeated int,
        /// three booleans, a repeated string and an int. Field 3 is written unpacked, although Read
        /// also accepts the packed form.
        /// </summary>
        private static void Write(PlayerGameReport obj, ProtoWriter writer)
        {
            // A subclass is rejected with ThrowUnexpectedSubtype, and obj must be non-null.
            if (obj.GetType() != typeof(PlayerGameReport)) ThrowUnexpectedSubtype(typeof(PlayerGameReport), obj.GetType());
            // 玩家信息
            ShortXYPlayerDto tmp211 = obj.playerDto;
            if (tmp211 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token_tmp211 = ProtoWriter.StartSubItem(tmp211, writer);
                TSModelSerializer.Write(tmp211, writer);
                ProtoWriter.EndSubItem(token_tmp211, writer);
            }
            // 物品列表
            List<ItemDto> tmp2212 = obj.items;
            if (tmp2212 != null)
            {
                foreach (var tmp3212 in tmp2212)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token_tmp3212 = ProtoWriter.StartSubItem(tmp3212, writer);
                    TSModelSerializer.Write(tmp3212, writer);
                    ProtoWriter.EndSubItem(token_tmp3212, writer);
                }
            }
            // 宠物categoryID列表
            List<int> tmp4212 = obj.petIds;
            // petIds are written one varint per element under field 3, so ids 7 and 9 become 0x18
            // 0x07 0x18 0x09. An empty list writes nothing.
            if (tmp4212 != null)
            {
                foreach (var tmp5212 in tmp4212)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(tmp5212, writer);
                }
            }
            // Booleans are written only when true, as the tag followed by varint 1. False is
            // therefore indistinguishable from absent on the wire.
            bool tmp6212 = obj.backupFull;
            if (tmp6212 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tmp6212, writer);
            }
            // 宠物背包达到上限
            bool tmp7212 = obj.petcageFull;
            if (tmp7212 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tmp7212, writer);
            }
            // 是否升级
            bool tmp8212 = obj.playerUpgrade;
            if (tmp8212 != default(bool))
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(tmp8212, writer);
            }
            // 宠物ID列表
            List<string> tmp9212 = obj.playerPetIds;
            // Each playerPetIds entry gets its own field-7 header, tag (7 << 3) | 2 = 0x3A,
            // followed by a length prefix and the string bytes.
            if (tmp9212 != null)
            {
                foreach (var tmp10212 in tmp9212)
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                    ProtoWriter.WriteString(tmp10212, writer);
                }
            }
            // 挑战排名 0表示没排名 1表示第一名 200 defaultRank  大于200表示超过200名
            int tmp11212 = obj.challengeRank;
            // A rank of 0 is sent as no field at all. A rank of 200 is written as tag 0x40
            // followed by the two varint bytes 0xC8 0x01.
            if (tmp11212 != default(int))
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp11212, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// This is merge-or-create like the other Read methods, and field 3 additionally accepts
        /// both packed and unpacked encodings of the int list.
        /// </summary>
        private static PlayerGameReport Read(PlayerGameReport val, ProtoReader reader)
        {
            int fieldnumber;
            while ((fieldnumber = reader.ReadFieldHeader()) > 0)
                switch (fieldnumber)
                {
                    // 玩家信息
                    case 1:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameReport(), reader);
                            ShortXYPlayerDto tmp404 = val.playerDto;
                            SubItemToken token_tmp409 = ProtoReader.StartSubItem(reader);
                            ShortXYPlayerDto tmp409 = TSModelSerializer.Read(tmp404, reader);
                            ProtoReader.EndSubItem(token_tmp409, reader);
                            // Only a non-null result replaces playerDto. Because tmp404 was passed
                            // to the nested Read, an existing playerDto is merged into rather than
                            // replaced by a fresh object.
                            ShortXYPlayerDto tmp405 = tmp409;
                            if (tmp405 != null) val.playerDto = tmp405;
                        }
                        break;
                    // 物品列表
                    case 2:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameReport(), reader);
                            List<ItemDto> tmp406 = val.items;
                            if (tmp406 == null) tmp406 = new List<ItemDto>();
                            int tmp406fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<ItemDto> tmp411 = tmp406;
                                SubItemToken token_tmp413 = ProtoReader.StartSubItem(reader);
                                ItemDto tmp413 = TSModelSerializer.Read((ItemDto)null, reader);
                                ProtoReader.EndSubItem(token_tmp413, reader);
                                tmp411.Add(tmp413);
                            } while (reader.TryReadFieldHeader(tmp406fieldNumber));
                        }
                        break;
                    // 宠物categoryID列表
                    case 3:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameReport(), reader);
                            List<int> tmp407 = val.petIds;
                            if (tmp407 == null) tmp407 = new List<int>();
                            // The wire type decides the encoding. A varint header means unpacked
                            // values, read one per header through the do/while. A length-delimited
                            // header means a packed block of varints.
                            if ((reader.WireType) != WireType.String)
                            {
                                int tmp407fieldNumber = reader.FieldNumber;
                                do
                                {
                                    tmp407.Add(reader.ReadInt32());
                                } while (reader.TryReadFieldHeader(tmp407fieldNumber));
                            }
                            else
                            {
                                // In the packed form, StartSubItem bounds the block by its length
                                // prefix, and HasSubValue stays true while bytes remain. The block
                                // 0x1A 0x02 0x07 0x09 therefore yields 7 and then 9.
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                    tmp407.Add(reader.ReadInt32());
                                // EndSubItem must follow the loop so the reader moves past the
                                // block before the outer loop reads the next header.
                                ProtoReader.EndSubItem(token, reader);
                            }
                        }
                        break;
                    case 4:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameReport(), reader);
                            // Write emits field 4 only for true, so a stream produced by Write
                            // sets backupFull to true here. If field 4 is absent, the target keeps
                            // its current value.
                            bool tmp408 = reader.ReadBoolean();
                            val.backupFull = tmp408;
                        }
                        break;
                    // 宠物背包达到上限
                    case 5:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameReport(), reader);
                            bool tmp418 = reader.ReadBoolean();
                            val.petcageFull = tmp418;
                        }
                        break;
                    // 是否升级
                    case 6:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameReport(), reader);
                            bool tmp419 = reader.ReadBoolean();
                            val.playerUpgrade = tmp419;
                        }
                        break;
                    // 宠物ID列表
                    case 7:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameReport(), reader);
                            List<string> tmp420 = val.playerPetIds;
                            if (tmp420 == null) tmp420 = new List<string>();
                            // Consecutive field-7 strings are gathered in one pass, and each
                            // ReadString consumes one length-prefixed entry.
                            int tmp420fieldNumber = reader.FieldNumber;
                            do
                            {
                                tmp420.Add(reader.ReadString());
                            } while (reader.TryReadFieldHeader(tmp420fieldNumber));
                        }
                        break;
                    // 挑战排名 0表示没排名 1表示第一名 200 defaultRank  大于200表示超过200名
                    case 8:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameReport(), reader);
                            // Any int is stored as read, including values above 200 and negatives,
                            // with no range check.
                            int tmp8421 = reader.ReadInt32();
                            val.challengeRank = tmp8421;
                        }
                        break;
                    default:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGameReport(), reader);
                            reader.AppendExtensionData(val);
                        }
                        break;
                }
            if (val == null) ProtoReader.NoteObject(val = new PlayerGameReport(), reader);
            return val;
        }
        #endregion
        #region Read/Write Methods

        /// <summary>
        /// Writes the purchase record's fields 1 to 5 in order and skips default values.
        /// </summary>
        private static void Write(PlayerGoodsDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerGoodsDto)) ThrowUnexpectedSubtype(typeof(PlayerGoodsDto), obj.GetType());
            // 玩家商品数据ID
            string tmp399 = obj.id;
            if (tmp399 != null && tmp399 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(tmp399, writer);
            }
            // 道具领取状态(0：未领取 1：已经领取)
            int tmp1400 = obj.receiveStatus;
            // A receiveStatus of 0 is omitted, so of the two listed states only 1 is actually
            // sent, as tag 0x10 followed by 0x01.
            if (tmp1400 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp1400, writer);
            }
            // 道具组
            List<ItemDto> tmp2400 = obj.items;
            if (tmp2400 != null)
            {
                foreach (var tmp3400 in tmp2400)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token_tmp3400 = ProtoWriter.StartSubItem(tmp3400, writer);
                    TSModelSerializer.Write(tmp3400, writer);
                    ProtoWriter.EndSubItem(token_tmp3400, writer);
                }
            }
            // 剩余时间(-1 表示永久)
            long tmp4400 = obj.remainTime;
            // -1 is not the default, so a remainTime of -1 is written, taking ten varint bytes
            // after tag 0x20. A remainTime of 0 sends nothing.
            if (tmp4400 != default(long))
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt64(tmp4400, writer);
            }
            // 对应商城表ID
            int tmp5400 = obj.goodsId;
            if (tmp5400 != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp5400, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// This follows the same merge-or-create pattern, returning the passed instance or a new
        /// one, never null.
        /// </summary>
        private static PlayerGoodsDto Read(PlayerGoodsDto val, ProtoReader reader)
        {
            int fieldnumber;
            while ((fieldnumber = reader.ReadFieldHeader()) > 0)
                switch (fieldnumber)
                {
                    // 玩家商品数据ID
                    case 1:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGoodsDto(), reader);
                            string tmp1401 = reader.ReadString();
                            if (tmp1401 != default(string)) val.id = tmp1401;
                        }
                        break;
                    //  道具领取状态(0：未领取 1：已经领取)
                    case 2:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGoodsDto(), reader);
                            int tmp2402 = reader.ReadInt32();
                            val.receiveStatus = tmp2402;
                        }
                        break;
                    //  道具组
                    case 3:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGoodsDto(), reader);
                            List<ItemDto> tmp403 = val.items;
                            if (tmp403 == null) tmp403 = new List<ItemDto>();
                            // The captured field number lets the do/while read a whole run of
                            // field-3 ItemDto entries. Each entry starts from null, so every one
                            // becomes its own ItemDto.
                            int tmp403fieldNumber404 = reader.FieldNumber;
                            do
                            {
                                List<ItemDto> tmp405 = tmp403;
                                SubItemToken token_tmp407 = ProtoReader.StartSubItem(reader);
                                ItemDto tmp407 = TSModelSerializer.Read((ItemDto)null, reader);
                                ProtoReader.EndSubItem(token_tmp407, reader);
                                tmp405.Add(tmp407);
                            } while (reader.TryReadFieldHeader(tmp403fieldNumber404));
                        }
                        break;
                    // 剩余时间(-1 表示永久)
                    case 4:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGoodsDto(), reader);
                            // The ten-byte encoding of -1 reads back as -1, because ReadInt64
                            // restores the full signed value.
                            long tmp4409 = reader.ReadInt64();
                            val.remainTime = tmp4409;
                        }
                        break;
                    // 对应商城表ID
                    case 5:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGoodsDto(), reader);
                            int tmp5410 = reader.ReadInt32();
                            val.goodsId = tmp5410;
                        }
                        break;
                    default:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGoodsDto(), reader);
                            reader.AppendExtensionData(val);
                        }
                        break;
                }
            if (val == null) ProtoReader.NoteObject(val = new PlayerGoodsDto(), reader);
            return val;
        }
        #endregion
        #region Read/Write Methods

        /// <summary>
        /// Writes a single repeated string list under field 1, followed by any extension data.
        /// </summary>
        private static void Write(PlayerGoodsExpiredNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(PlayerGoodsExpiredNotify)) ThrowUnexpectedSubtype(typeof(PlayerGoodsExpiredNotify), obj.GetType());
            // Each id becomes one length-delimited field-1 entry. With a null or empty list, only
            // stored extension data, if any, is written.
            List<string> tmp17 = obj.ids;
            if (tmp17 != null)
            {
                foreach (var tmp18 in tmp17)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    ProtoWriter.WriteString(tmp18, writer);
                }
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads runs of field-1 strings, and any other field is kept as extension data.
        /// </summary>
        private static PlayerGoodsExpiredNotify Read(PlayerGoodsExpiredNotify val, ProtoReader reader)
        {
            int fieldnumber;
            while ((fieldnumber = reader.ReadFieldHeader()) > 0)
                switch (fieldnumber)
                {
                    case 1:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGoodsExpiredNotify(), reader);
                            List<string> tmp19 = val.ids;
                            if (tmp19 == null) tmp19 = new List<string>();
                            // The field number is captured for TryReadFieldHeader. Strings are
                            // added in stream order, including duplicates.
                            int tmp19fieldNumber = reader.FieldNumber;
                            do
                            {
                                tmp19.Add(reader.ReadString());
                            } while (reader.TryReadFieldHeader(tmp19fieldNumber));
                        }
                        break;
                    default:
                        {
                            if (val == null) ProtoReader.NoteObject(val = new PlayerGoodsExpiredNotify(), reader);
                            reader.AppendExtensionData(val);
                        }
                        break;
                }
            // This guarantees a non-null result when the payload contains no fields.
            if (val == null) ProtoReader.NoteObject(val = new PlayerGoodsExpiredNotify(), reader);
            return val;
        }
        #endregion
        #region Read/Write Methods

        // 领取的玩家等级礼包记录
        private static void Write(PlayerGradeRewardDto obj, ProtoWriter writer)
        {
            // Only the exact PlayerGradeRewardDto type is written, and obj must be non-null.
            if (obj.GetType() != typeof(PlayerGradeRewardDto)) ThrowUnexpectedSubtype(typeof(PlayerGradeRewardDto), obj.GetType());

            // The nested GeneralResponse goes under field 1 as a length-delimited sub-message and
            // is omitted when null.
            GeneralResponse tmp103 = obj.parentPlayerGradeRewardDto;
            if (tmp103 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token_tmp103 = ProtoWriter.StartSubItem(tmp103, writer);
                TSModelSerializer.Write(tmp103, writer);
                ProtoWriter.EndSubItem(token_tmp103, writer);
            }
            // A grade of 0 is omitted, while a grade of 12 is written as tag 0x10 followed by
            // 0x0C.
            int tmp1104 = obj.grade;
            if (tmp1104 != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmp1104, writer);
            }

            // Any unknown fields captured when the object was read are replayed after fields 1 and
            // 2.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        #endregion
    }
}
