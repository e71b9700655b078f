/*
 * Hand-written protobuf-net codecs for a set of player-related message classes, with one Write and
 * one Read per class, overloaded on the message type so nested calls resolve to the right codec at
 * compile time. Write emits each member that is not at its default as a field header followed by
 * its value. Nested messages are wrapped between StartSubItem and EndSubItem, and stored unknown
 * fields are appended last. Read loops over field headers until the reader reports none left,
 * merging each known field into the target and passing unknown ones to extension data. Several
 * messages carry a GeneralResponse in field 1, handled through the same overloads as other nested
 * messages.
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
        /// Decodes a PlayerGradeRewardDto, merging into value when one is passed in and otherwise
        /// creating it; field 1 is a nested GeneralResponse and field 2 is the grade as a varint
        /// int32.
        /// </summary>
        private static PlayerGradeRewardDto Read(PlayerGradeRewardDto value, ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 when the current message or sub-message ends, so the loop
            // stops at the end of the length-prefixed item the caller opened.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // The instance is created lazily on the first field and registered with NoteObject
                // at once, so the reader knows about it before any nested read runs.
                if (value == null)
                {
                    value = new PlayerGradeRewardDto();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            // Passing the current parent lets the nested Read merge new fields
                            // into it rather than replace it; if field 1 appears twice, the second
                            // occurrence adds to the first.
                            GeneralResponse current = value.parentPlayerGradeRewardDto;
                            // StartSubItem reads the length prefix and limits the reader to it.
                            // EndSubItem must follow with the same token, or the reader's position
                            // and the outer loop fall out of step.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GeneralResponse parent = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Only a non-null result replaces the member, so an existing parent is
                            // never cleared here.
                            if (parent != null)
                            {
                                value.parentPlayerGradeRewardDto = parent;
                            }
                            break;
                        }
                    case 2:
                        // grade is a varint int32; if field 2 appears more than once, the last
                        // value read wins.
                        value.grade = reader.ReadInt32();
                        break;
                    default:
                        // Unknown field numbers are kept as extension data instead of being
                        // dropped, so writing the object back can reproduce them.
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            // An empty message has no field headers, so the loop never creates the object; this
            // fallback means the method never returns null.
            if (value == null)
            {
                value = new PlayerGradeRewardDto();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Encodes a PlayerGuildBattleInfoDto in ascending field order, skipping members that hold
        /// their default (null parent, null or empty string, zero number), so a default member and
        /// an absent field read back the same.
        /// </summary>
        private static void Write(PlayerGuildBattleInfoDto value, ProtoWriter writer)
        {
            // Only the exact type is accepted; an instance of a derived type throws instead of
            // being written as its base type.
            if (value.GetType() != typeof(PlayerGuildBattleInfoDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerGuildBattleInfoDto), value.GetType());
            }
            GeneralResponse parent = value.parentPlayerGuildBattleInfoDto;
            if (parent != null)
            {
                // Wire type String means length-delimited, so the tag byte is (1 << 3) | 2 = 0x0A.
                // StartSubItem then reserves the length that EndSubItem fills in once the nested
                // message is written.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            string playerId = value.playerId;
            // IsNullOrEmpty skips both null and "", so a reader cannot tell a null playerId from
            // an empty one.
            if (!string.IsNullOrEmpty(playerId))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(playerId, writer);
            }
            string nickname = value.nickname;
            if (!string.IsNullOrEmpty(nickname))
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(nickname, writer);
            }
            int winTimes = value.winTimes;
            if (winTimes != 0)
            {
                // As an example, winTimes = 3 gives the tag (4 << 3) | 0 = 0x20 followed by the
                // byte 0x03; a value of 0 writes nothing at all.
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(winTimes, writer);
            }
            int reliveCd = value.reliveCd;
            if (reliveCd != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(reliveCd, writer);
            }
            long guildId = value.guildId;
            if (guildId != 0L)
            {
                // Field numbers jump from 5 to 7; guildId is written as a 64-bit varint, and Read
                // maps field 7 back to it.
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt64(guildId, writer);
            }
            int rank = value.rank;
            if (rank != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(rank, writer);
            }
            string guildName = value.guildName;
            if (!string.IsNullOrEmpty(guildName))
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                ProtoWriter.WriteString(guildName, writer);
            }
            // Extension data captured by an earlier Read is appended after the known fields, so
            // unknown fields survive a read-write round trip.
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a PlayerGuildBattleInfoDto by merging each known field into value, creating the
        /// object only when needed; fields absent from the input leave existing members as they
        /// were.
        /// </summary>
        private static PlayerGuildBattleInfoDto Read(PlayerGuildBattleInfoDto value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new PlayerGuildBattleInfoDto();
                    ProtoReader.NoteObject(value, reader);
                }
                // text is shared by the three string cases; a null result from ReadString leaves
                // the member untouched.
                string text;
                switch (field)
                {
                    case 1:
                        {
                            GeneralResponse current = value.parentPlayerGuildBattleInfoDto;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GeneralResponse parent = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (parent != null)
                            {
                                value.parentPlayerGuildBattleInfoDto = parent;
                            }
                            break;
                        }
                    case 2:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            value.playerId = text;
                        }
                        break;
                    case 3:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            value.nickname = text;
                        }
                        break;
                    case 4:
                        value.winTimes = reader.ReadInt32();
                        break;
                    case 5:
                        value.reliveCd = reader.ReadInt32();
                        break;
                    // There is no case 6, so a field 6 arriving on the wire falls to default and
                    // is stored as extension data.
                    case 7:
                        value.guildId = reader.ReadInt64();
                        break;
                    case 8:
                        value.rank = reader.ReadInt32();
                        break;
                    case 9:
                        text = reader.ReadString();
                        if (text != null)
                        {
                            value.guildName = text;
                        }
                        break;
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new PlayerGuildBattleInfoDto();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Encodes a PlayerIdDto as an optional nested GeneralResponse in field 1 and a non-empty
        /// id string in field 2, followed by any extension data.
        /// </summary>
        private static void Write(PlayerIdDto value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PlayerIdDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerIdDto), value.GetType());
            }
            GeneralResponse parent = value.parentPlayerIdDto;
            if (parent != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            string id = value.id;
            if (!string.IsNullOrEmpty(id))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(id, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a PlayerIdDto with the same lazy-creation and merge rules as the other Read
        /// overloads: field 1 merges into the existing parent, and field 2 sets id.
        /// </summary>
        private static PlayerIdDto Read(PlayerIdDto value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new PlayerIdDto();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        {
                            GeneralResponse current = value.parentPlayerIdDto;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GeneralResponse parent = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (parent != null)
                            {
                                value.parentPlayerIdDto = parent;
                            }
                            break;
                        }
                    case 2:
                        {
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                value.id = text;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new PlayerIdDto();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Encodes a PlayerInfoNotify, which carries no GeneralResponse; its numeric playerId is
        /// field 1 as an int64 varint, and nickName is field 2.
        /// </summary>
        private static void Write(PlayerInfoNotify value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PlayerInfoNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerInfoNotify), value.GetType());
            }
            long playerId = value.playerId;
            // As an example, playerId = 0 is skipped entirely, so a reader sees it the same as an
            // id that was never set.
            if (playerId != 0L)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(playerId, writer);
            }
            string nickName = value.nickName;
            if (!string.IsNullOrEmpty(nickName))
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(nickName, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a PlayerInfoNotify; a repeated field 1 simply overwrites playerId with the last
        /// value read, as protobuf does for scalar fields.
        /// </summary>
        private static PlayerInfoNotify Read(PlayerInfoNotify value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new PlayerInfoNotify();
                    ProtoReader.NoteObject(value, reader);
                }
                switch (field)
                {
                    case 1:
                        value.playerId = reader.ReadInt64();
                        break;
                    case 2:
                        {
                            string text = reader.ReadString();
                            if (text != null)
                            {
                                value.nickName = text;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new PlayerInfoNotify();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Encodes the single string logonPlayerId as field 1; a null or empty id yields a message
        /// holding only extension data, which may be zero bytes.
        /// </summary>
        private static void Write(PlayerLogonNotify value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PlayerLogonNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerLogonNotify), value.GetType());
            }
            string logonPlayerId = value.logonPlayerId;
            if (!string.IsNullOrEmpty(logonPlayerId))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(logonPlayerId, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// With only one known field, an if replaces the switch: field 1 sets logonPlayerId, and
        /// any other number goes to extension data.
        /// </summary>
        private static PlayerLogonNotify Read(PlayerLogonNotify value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new PlayerLogonNotify();
                    ProtoReader.NoteObject(value, reader);
                }
                if (field == 1)
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.logonPlayerId = text;
                    }
                }
                else
                {
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                value = new PlayerLogonNotify();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Uses the same layout as PlayerLogonNotify, with logoutPlayerId as field 1.
        /// </summary>
        private static void Write(PlayerLogoutNotify value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PlayerLogoutNotify))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerLogoutNotify), value.GetType());
            }
            string logoutPlayerId = value.logoutPlayerId;
            if (!string.IsNullOrEmpty(logoutPlayerId))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(logoutPlayerId, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes PlayerLogoutNotify the same way PlayerLogonNotify is decoded, setting
        /// logoutPlayerId from field 1.
        /// </summary>
        private static PlayerLogoutNotify Read(PlayerLogoutNotify value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new PlayerLogoutNotify();
                    ProtoReader.NoteObject(value, reader);
                }
                if (field == 1)
                {
                    string text = reader.ReadString();
                    if (text != null)
                    {
                        value.logoutPlayerId = text;
                    }
                }
                else
                {
                    reader.AppendExtensionData(value);
                }
            }
            if (value == null)
            {
                value = new PlayerLogoutNotify();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Encodes a PlayerMissionDto with two nested messages, the GeneralResponse in field 1 and
        /// the SubmitConditions in field 4, plus the int32 missionId and status in fields 2 and 3.
        /// </summary>
        private static void Write(PlayerMissionDto value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PlayerMissionDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMissionDto), value.GetType());
            }
            // One token variable serves both sub-items, which works because each StartSubItem is
            // closed by its EndSubItem before the next one opens.
            SubItemToken token;
            GeneralResponse parent = value.parentPlayerMissionDto;
            if (parent != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int missionId = value.missionId;
            if (missionId != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(missionId, writer);
            }
            int status = value.status;
            if (status != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(status, writer);
            }
            SubmitConditions completions = value.completions;
            if (completions != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(completions, writer);
                Write(completions, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a PlayerMissionDto; both nested fields pass their current value to the nested
        /// Read, so repeated occurrences merge rather than replace.
        /// </summary>
        private static PlayerMissionDto Read(PlayerMissionDto value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new PlayerMissionDto();
                    ProtoReader.NoteObject(value, reader);
                }
                SubItemToken token;
                switch (field)
                {
                    case 1:
                        {
                            GeneralResponse current = value.parentPlayerMissionDto;
                            token = ProtoReader.StartSubItem(reader);
                            GeneralResponse parent = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (parent != null)
                            {
                                value.parentPlayerMissionDto = parent;
                            }
                            break;
                        }
                    case 2:
                        value.missionId = reader.ReadInt32();
                        break;
                    case 3:
                        value.status = reader.ReadInt32();
                        break;
                    case 4:
                        {
                            // completions follows the same rule as the parent in case 1: merge
                            // into the current value, and assign only a non-null result.
                            SubmitConditions current = value.completions;
                            token = ProtoReader.StartSubItem(reader);
                            SubmitConditions completions = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (completions != null)
                            {
                                value.completions = completions;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new PlayerMissionDto();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Encodes a PlayerMissionList with an optional GeneralResponse, two repeated lists of
        /// GameObjectTypedMessage in fields 2 and 3, and two single nested messages in fields 4 and
        /// 5.
        /// </summary>
        private static void Write(PlayerMissionList value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PlayerMissionList))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMissionList), value.GetType());
            }
            SubItemToken token;
            GeneralResponse parent = value.parentPlayerMissionList;
            if (parent != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            List<GameObjectTypedMessage> acceptables = value.acceptables;
            if (acceptables != null)
            {
                // Each element is written as its own length-delimited field-2 record with its own
                // header, which is how protobuf encodes repeated messages. Three items give three
                // separate records, and a null or empty list writes nothing.
                foreach (GameObjectTypedMessage item in acceptables)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            List<GameObjectTypedMessage> acceptedmissions = value.acceptedmissions;
            if (acceptedmissions != null)
            {
                // acceptedmissions uses the same per-element framing under field 3, written after
                // all of field 2, so the field number alone tells the two lists apart.
                foreach (GameObjectTypedMessage item in acceptedmissions)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            CycleMissionProgressNotify progresses = value.cycleMissionProgresses;
            if (progresses != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                token = ProtoWriter.StartSubItem(progresses, writer);
                Write(progresses, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            CycleRefreshMissonDto refreshMissions = value.cycleRefreshMissions;
            if (refreshMissions != null)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                token = ProtoWriter.StartSubItem(refreshMissions, writer);
                Write(refreshMissions, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            ProtoWriter.AppendExtensionData(value, writer);
        }

        /// <summary>
        /// Decodes a PlayerMissionList; the two list fields collect elements, while fields 1, 4 and
        /// 5 merge into single nested values.
        /// </summary>
        private static PlayerMissionList Read(PlayerMissionList value, ProtoReader reader)
        {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                if (value == null)
                {
                    value = new PlayerMissionList();
                    ProtoReader.NoteObject(value, reader);
                }
                SubItemToken token;
                // list and fieldNumber are shared by the two repeated cases, which differ only in
                // the member they start from.
                List<GameObjectTypedMessage> list;
                int fieldNumber;
                switch (field)
                {
                    case 1:
                        {
                            GeneralResponse current = value.parentPlayerMissionList;
                            token = ProtoReader.StartSubItem(reader);
                            GeneralResponse parent = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (parent != null)
                            {
                                value.parentPlayerMissionList = parent;
                            }
                            break;
                        }
                    case 2:
                        list = value.acceptables;
                        if (list == null)
                        {
                            list = new List<GameObjectTypedMessage>();
                        }
                        // FieldNumber holds the number of the header just read, 2 in this case,
                        // which the loop below matches against.
                        fieldNumber = reader.FieldNumber;
                        // The do-while reads the first element, whose header is already consumed.
                        // TryReadFieldHeader then consumes the next header only if it has the same
                        // number, so consecutive field-2 records are read in one pass and any
                        // other number returns to the outer loop.
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            // Each element is read into a fresh object by passing default, so no
                            // element merges into another.
                            GameObjectTypedMessage item = Read(default(GameObjectTypedMessage), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        list = value.acceptedmissions;
                        if (list == null)
                        {
                            list = new List<GameObjectTypedMessage>();
                        }
                        fieldNumber = reader.FieldNumber;
                        do
                        {
                            token = ProtoReader.StartSubItem(reader);
                            GameObjectTypedMessage item = Read(default(GameObjectTypedMessage), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 4:
                        {
                            CycleMissionProgressNotify current = value.cycleMissionProgresses;
                            token = ProtoReader.StartSubItem(reader);
                            // Fields 4 and 5 hold single nested messages and merge into their
                            // current values like field 1, unlike the list fields, where each
                            // record adds one element.
                            CycleMissionProgressNotify progresses = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (progresses != null)
                            {
                                value.cycleMissionProgresses = progresses;
                            }
                            break;
                        }
                    case 5:
                        {
                            CycleRefreshMissonDto current = value.cycleRefreshMissions;
                            token = ProtoReader.StartSubItem(reader);
                            CycleRefreshMissonDto refreshMissions = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if (refreshMissions != null)
                            {
                                value.cycleRefreshMissions = refreshMissions;
                            }
                            break;
                        }
                    default:
                        reader.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new PlayerMissionList();
                ProtoReader.NoteObject(value, reader);
            }
            return value;
        }

        /// <summary>
        /// Encodes a PlayerMountDto whose field numbers skip from 1 to 7: the GeneralResponse in
        /// field 1, ridingPetId in field 7 and the riddenPetIds list in field 8.
        /// </summary>
        private static void Write(PlayerMountDto value, ProtoWriter writer)
        {
            if (value.GetType() != typeof(PlayerMountDto))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(PlayerMountDto), value.GetType());
            }
            GeneralResponse parent = value.parentPlayerMountDto;
            if (parent != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
            int ridingPetId = value.ridingPetId;
            if (ridingPetId != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(ridingPetId, writer);
            }
            List<int> riddenPetIds = value.riddenPetIds;
            if (riddenPetIds != null)
            {
                // The ints are written unpacked, with a field-8 header before every value; [5, 9]
                // becomes 0x40 0x05 0x40 0x09, and a null or empty list writes nothing.
                foreach (int petId in riddenPetIds)
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(petId, writer);
                }
            }
            // Extension data goes last here, as in every Write in this file, so unknown fields
            // follow all known ones.
            ProtoWriter.AppendExtensionData(value, writer);
        }
    }
}
