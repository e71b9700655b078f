/*
 * Encodes and decodes five protobuf message types as part of the TSModelSerializer type model:
 * GuildBattleResourceConfig, GuildBattleSceneDto, GuildDto, GuildHolyTree and GuildHolyTreeDto.
 * Each has one Write and one Read overload. Each Write emits its present fields in field-number
 * order as a header plus a value, then appends any unknown fields the object has kept. Each Read
 * loops over field headers until the reader returns zero and dispatches on the number; unknown
 * numbers go into the object's extension data so a later Write can emit them again. Nested
 * messages and list entries pass through other Write and Read overloads of the same partial class,
 * framed by StartSubItem and EndSubItem calls that must stay paired.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
#pragma warning disable CS1591, CS0612, CS3021
namespace com.obrevel.xy.proto
{

    // ----- Serializer -----------------------------
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Writes the ten scalar fields of a resource config. A zero int or a null or empty string
        /// is skipped, so a reader that sees no such field keeps its own default. For example, id =
        /// 5 becomes the bytes 0x08 0x05, while id = 0 writes nothing.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildBattleResourceConfig obj, global::ProtoBuf.ProtoWriter writer) {
            // Only the exact type is accepted; an instance of a derived class goes to
            // ThrowUnexpectedSubtype instead of being written as this type.
            if(obj.GetType()!=typeof(global::com.obrevel.xy.proto.GuildBattleResourceConfig))ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleResourceConfig), obj.GetType());

            // Each member is copied into a local before the default check, so it is read only once
            // for both the check and the write.
            int id = obj.id;
            if(id != default(int))
            {
                // This is the header for field 1 with the Variant wire type, so the tag byte is (1
                // << 3) | 0 = 0x08. Under standard protobuf encoding, a negative int32 written as
                // a varint takes ten bytes.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }

            string name = obj.name;
            if(!string.IsNullOrEmpty(name))
            {
                // The String wire type means a length prefix followed by UTF-8 bytes, and the tag
                // is (2 << 3) | 2 = 0x12. An empty name is skipped just like null.
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }

            int max = obj.max;
            if(max != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(max, writer);
            }

            int interval = obj.interval;
            if(interval != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(interval, writer);
            }

            int slot = obj.slot;
            if(slot != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(slot, writer);
            }

            int profit = obj.profit;
            if(profit != default(int))
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(profit, writer);
            }

            int contribution = obj.contribution;
            if(contribution != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(contribution, writer);
            }

            int exp = obj.exp;
            if(exp != default(int))
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(exp, writer);
            }

            int defenseContribution = obj.defenseContribution;
            if(defenseContribution != default(int))
            {
                ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(defenseContribution, writer);
            }

            int defenseExp = obj.defenseExp;
            if(defenseExp != default(int))
            {
                ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(defenseExp, writer);
            }

            // Unknown fields that Read stored on the object are written again after all known
            // ones, so fields this schema does not know survive a read-then-write round trip.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills obj when one is given, otherwise creates a new one. Fields absent from the stream
        /// keep their current values, so passing an existing object merges the stream into it.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildBattleResourceConfig Read(global::com.obrevel.xy.proto.GuildBattleResourceConfig obj, global::ProtoBuf.ProtoReader reader) {
            if(obj==null)
            {
                obj=new global::com.obrevel.xy.proto.GuildBattleResourceConfig();
                // The newly created instance is registered with the reader before any of its
                // fields are read.
                ProtoReader.NoteObject(obj, reader);
            }
            int field;
            // ReadFieldHeader returns 0 at the end of the stream, or at the end of the enclosing
            // sub-item's length, and that ends the loop. Fields may arrive in any order. A scalar
            // field that appears twice is simply overwritten, so the last value wins.
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        obj.id = reader.ReadInt32();
                        break;
                    case 2:
                        {
                            string name = reader.ReadString();
                            // A null result leaves the existing name as it is; an empty string is
                            // still assigned.
                            if(name != null)
                            {
                                obj.name = name;
                            }
                        }
                        break;
                    case 3:
                        obj.max = reader.ReadInt32();
                        break;
                    case 4:
                        obj.interval = reader.ReadInt32();
                        break;
                    case 5:
                        obj.slot = reader.ReadInt32();
                        break;
                    case 6:
                        obj.profit = reader.ReadInt32();
                        break;
                    case 7:
                        obj.contribution = reader.ReadInt32();
                        break;
                    case 8:
                        obj.exp = reader.ReadInt32();
                        break;
                    case 9:
                        obj.defenseContribution = reader.ReadInt32();
                        break;
                    case 10:
                        obj.defenseExp = reader.ReadInt32();
                        break;
                    // Any number other than 1 to 10 is stored on the object instead of being
                    // dropped, which lets the Write above emit it again.
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            return obj;
        }

        /// <summary>
        /// Writes a scene DTO: the base scene data as an embedded message in field 1, then the
        /// state and remainTime ints, then an optional player info message in field 4.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildBattleSceneDto obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType()!=typeof(global::com.obrevel.xy.proto.GuildBattleSceneDto))ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildBattleSceneDto), obj.GetType());

            // One token variable serves both nested messages, because each use is closed by
            // EndSubItem before the next StartSubItem.
            SubItemToken token;
            global::com.obrevel.xy.proto.SceneDto scene = obj.parentGuildBattleSceneDto;
            if(scene != null)
            {
                // Embedded messages use the String (length-delimited) wire type. StartSubItem and
                // EndSubItem frame the nested bytes with their length, so the inner Write must run
                // between them.
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(scene, writer);
                // This call resolves to the SceneDto overload of Write in this partial class.
                Write(scene, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            // State and remainTime are omitted when zero, so a state of 0 cannot be told apart
            // from an unset one on the wire.
            int state = obj.state;
            if(state != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(state, writer);
            }

            int remainTime = obj.remainTime;
            if(remainTime != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(remainTime, writer);
            }

            // playerInfo is optional; a null reference writes no field 4 at all.
            global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto playerInfo = obj.playerInfo;
            if(playerInfo != null)
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a scene DTO by merging fields into obj, or into a new instance when obj is null.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildBattleSceneDto Read(global::com.obrevel.xy.proto.GuildBattleSceneDto obj, global::ProtoBuf.ProtoReader reader) {
            if(obj==null)
            {
                obj=new global::com.obrevel.xy.proto.GuildBattleSceneDto();
                ProtoReader.NoteObject(obj, reader);
            }
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // The existing base object is passed in, so a second occurrence of
                            // field 1 merges into the same instance instead of replacing it.
                            global::com.obrevel.xy.proto.SceneDto current = obj.parentGuildBattleSceneDto;
                            // StartSubItem reads the length prefix and limits the reader to that
                            // many bytes. The nested Read's loop therefore stops at the end of the
                            // embedded message, and this loop then continues with the next field
                            // of the outer message.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.SceneDto scene = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // The result is assigned only when it is non-null. When current was
                            // null, the nested Read creates a fresh instance, and that instance is
                            // what gets stored here.
                            if(scene != null)
                            {
                                obj.parentGuildBattleSceneDto = scene;
                            }
                        }
                        break;
                    case 2:
                        obj.state = reader.ReadInt32();
                        break;
                    case 3:
                        obj.remainTime = reader.ReadInt32();
                        break;
                    case 4:
                        {
                            // Uses the same merge-and-assign pattern as field 1, for the player
                            // info message.
                            global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto current = obj.playerInfo;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.PlayerGuildBattleInfoDto playerInfo = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if(playerInfo != null)
                            {
                                obj.playerInfo = playerInfo;
                            }
                        }
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            // Returns the instance that was passed in, or the one created above.
            return obj;
        }

        /// <summary>
        /// Writes a guild: base data in field 1, four lists of embedded messages in fields 2 to 5,
        /// and a list of 64-bit IDs in field 6. A null list and an empty list both write nothing,
        /// so the two look the same on the wire.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildDto obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType()!=typeof(global::com.obrevel.xy.proto.GuildDto))ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildDto), obj.GetType());

            SubItemToken token;
            global::com.obrevel.xy.proto.GuildBaseDto guildBase = obj.parentGuildDto;
            if(guildBase != null)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token = ProtoWriter.StartSubItem(guildBase, writer);
                Write(guildBase, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            List<global::com.obrevel.xy.proto.GuildPlayerDto> players = obj.players;
            if(players != null)
            {
                // Repeated message fields are not packed: every element gets its own field-2
                // header and its own length frame, so three players produce three 0x12 tags.
                foreach (global::com.obrevel.xy.proto.GuildPlayerDto player in players)
                {
                    ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                    token = ProtoWriter.StartSubItem(player, writer);
                    Write(player, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            List<global::com.obrevel.xy.proto.GuildApprovalPlayerDto> approvalPlayers = obj.approvalPlayers;
            if(approvalPlayers != null)
            {
                foreach (global::com.obrevel.xy.proto.GuildApprovalPlayerDto approvalPlayer in approvalPlayers)
                {
                    ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    token = ProtoWriter.StartSubItem(approvalPlayer, writer);
                    Write(approvalPlayer, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            // Alliances and approval alliances share the SimpleGuildDto type and are told apart
            // only by field number, 4 versus 5.
            List<global::com.obrevel.xy.proto.SimpleGuildDto> alliances = obj.alliances;
            if(alliances != null)
            {
                foreach (global::com.obrevel.xy.proto.SimpleGuildDto alliance in alliances)
                {
                    ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                    token = ProtoWriter.StartSubItem(alliance, writer);
                    Write(alliance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            List<global::com.obrevel.xy.proto.SimpleGuildDto> approvalAlliances = obj.approvalAlliances;
            if(approvalAlliances != null)
            {
                foreach (global::com.obrevel.xy.proto.SimpleGuildDto approvalAlliance in approvalAlliances)
                {
                    ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                    token = ProtoWriter.StartSubItem(approvalAlliance, writer);
                    Write(approvalAlliance, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }

            List<long> applyAllianceIds = obj.applyAllianceIds;
            if(applyAllianceIds != null)
            {
                // IDs are written unpacked, with one Variant header (tag 0x30) per value instead
                // of a single packed block.
                foreach (long allianceId in applyAllianceIds)
                {
                    ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                    ProtoWriter.WriteInt64(allianceId, writer);
                }
            }

            // Extension data comes after field 6, so unknown fields are written last.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a guild, dispatching each list field to a loop that consumes a run of
        /// same-numbered entries.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildDto Read(global::com.obrevel.xy.proto.GuildDto obj, global::ProtoBuf.ProtoReader reader) {
            if(obj==null)
            {
                obj=new global::com.obrevel.xy.proto.GuildDto();
                ProtoReader.NoteObject(obj, reader);
            }
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            global::com.obrevel.xy.proto.GuildBaseDto current = obj.parentGuildDto;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.GuildBaseDto guildBase = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if(guildBase != null)
                            {
                                obj.parentGuildDto = guildBase;
                            }
                        }
                        break;
                    case 2:
                        {
                            // When the object already holds a list, entries are added to it, so
                            // items from an earlier occurrence of field 2 are kept alongside the
                            // new ones.
                            List<global::com.obrevel.xy.proto.GuildPlayerDto> players = obj.players;
                            if(players == null)
                            {
                                players = new List<global::com.obrevel.xy.proto.GuildPlayerDto>();
                            }
                            // The current field number is saved so the loop below can keep
                            // consuming adjacent entries of the same field.
                            int fieldNumber = reader.FieldNumber;
                            // TryReadFieldHeader consumes the next header only if it carries the
                            // saved number; otherwise it leaves that header for the outer
                            // ReadFieldHeader. Three adjacent entries are therefore read in one
                            // pass here, while a later, separated entry enters this case again.
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // Each element is read starting from null, so every entry becomes
                                // a new GuildPlayerDto rather than a merge into an existing one.
                                global::com.obrevel.xy.proto.GuildPlayerDto player = Read((global::com.obrevel.xy.proto.GuildPlayerDto)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                players.Add(player);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 3:
                        {
                            List<global::com.obrevel.xy.proto.GuildApprovalPlayerDto> approvalPlayers = obj.approvalPlayers;
                            if(approvalPlayers == null)
                            {
                                approvalPlayers = new List<global::com.obrevel.xy.proto.GuildApprovalPlayerDto>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                global::com.obrevel.xy.proto.GuildApprovalPlayerDto approvalPlayer = Read((global::com.obrevel.xy.proto.GuildApprovalPlayerDto)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                approvalPlayers.Add(approvalPlayer);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 4:
                        {
                            // Fields 3, 4 and 5 follow the same run-reading pattern as field 2.
                            List<global::com.obrevel.xy.proto.SimpleGuildDto> alliances = obj.alliances;
                            if(alliances == null)
                            {
                                alliances = new List<global::com.obrevel.xy.proto.SimpleGuildDto>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                global::com.obrevel.xy.proto.SimpleGuildDto alliance = Read((global::com.obrevel.xy.proto.SimpleGuildDto)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                alliances.Add(alliance);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 5:
                        {
                            List<global::com.obrevel.xy.proto.SimpleGuildDto> approvalAlliances = obj.approvalAlliances;
                            if(approvalAlliances == null)
                            {
                                approvalAlliances = new List<global::com.obrevel.xy.proto.SimpleGuildDto>();
                            }
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                global::com.obrevel.xy.proto.SimpleGuildDto approvalAlliance = Read((global::com.obrevel.xy.proto.SimpleGuildDto)null, reader);
                                ProtoReader.EndSubItem(token, reader);
                                approvalAlliances.Add(approvalAlliance);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        break;
                    case 6:
                        {
                            List<long> applyAllianceIds = obj.applyAllianceIds;
                            if(applyAllianceIds == null)
                            {
                                applyAllianceIds = new List<long>();
                            }
                            // Field 6 accepts both encodings. A Variant header means one unpacked
                            // ID per header. The String wire type (tag 0x32) means a packed block
                            // of varints behind a single length prefix.
                            if(reader.WireType != global::ProtoBuf.WireType.String)
                            {
                                int fieldNumber = reader.FieldNumber;
                                do
                                {
                                    // ReadInt64 reads each varint as a signed 64-bit value.
                                    applyAllianceIds.Add(reader.ReadInt64());
                                } while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            else
                            {
                                SubItemToken token = ProtoReader.StartSubItem(reader);
                                // HasSubValue reports whether bytes remain inside the packed
                                // block. For example, a block of length 4 holding 1, 2 and 300
                                // yields three IDs, because 300 takes two bytes (0xAC 0x02).
                                while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                                {
                                    applyAllianceIds.Add(reader.ReadInt64());
                                }
                                ProtoReader.EndSubItem(token, reader);
                            }
                        }
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            return obj;
        }

        /// <summary>
        /// Writes the five int fields of a holy tree record in field order, skipping any that are
        /// zero.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildHolyTree obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType()!=typeof(global::com.obrevel.xy.proto.GuildHolyTree))ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildHolyTree), obj.GetType());

            int id = obj.id;
            if(id != default(int))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(id, writer);
            }

            // The tag for field 2 is (2 << 3) | 0 = 0x10, so a value of 150 is written as 0x10
            // 0x96 0x01.
            int assets = obj.assets;
            if(assets != default(int))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(assets, writer);
            }

            int maturity = obj.maturity;
            if(maturity != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(maturity, writer);
            }

            int fruitCount = obj.fruitCount;
            if(fruitCount != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(fruitCount, writer);
            }

            int storageFruitCount = obj.storageFruitCount;
            if(storageFruitCount != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(storageFruitCount, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a holy tree record. Every field is a plain int, so there is no nested message or
        /// string handling.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildHolyTree Read(global::com.obrevel.xy.proto.GuildHolyTree obj, global::ProtoBuf.ProtoReader reader) {
            if(obj==null)
            {
                obj=new global::com.obrevel.xy.proto.GuildHolyTree();
                ProtoReader.NoteObject(obj, reader);
            }
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        obj.id = reader.ReadInt32();
                        break;
                    case 2:
                        obj.assets = reader.ReadInt32();
                        break;
                    case 3:
                        obj.maturity = reader.ReadInt32();
                        break;
                    case 4:
                        obj.fruitCount = reader.ReadInt32();
                        break;
                    case 5:
                        obj.storageFruitCount = reader.ReadInt32();
                        break;
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            return obj;
        }

        /// <summary>
        /// Writes a holy tree DTO: two string IDs, several int counters, and an embedded
        /// GeneralResponse in field 6 that sits between the scalar fields by number.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildHolyTreeDto obj, global::ProtoBuf.ProtoWriter writer) {
            if(obj.GetType()!=typeof(global::com.obrevel.xy.proto.GuildHolyTreeDto))ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.GuildHolyTreeDto), obj.GetType());

            string guildId = obj.guildId;
            // Null and empty IDs are both omitted, so an empty guildId reads back as the object's
            // default.
            if(!string.IsNullOrEmpty(guildId))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(guildId, writer);
            }

            string playerId = obj.playerId;
            if(!string.IsNullOrEmpty(playerId))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                ProtoWriter.WriteString(playerId, writer);
            }

            int treeGrade = obj.treeGrade;
            if(treeGrade != default(int))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(treeGrade, writer);
            }

            int currMaturity = obj.currMaturity;
            if(currMaturity != default(int))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(currMaturity, writer);
            }

            int fruitCount = obj.fruitCount;
            if(fruitCount != default(int))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(fruitCount, writer);
            }

            // The token is declared locally here because this method frames only one sub-item.
            global::com.obrevel.xy.proto.GeneralResponse response = obj.parentGuildHolyTreeDto;
            if(response != null)
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(response, writer);
                // This call resolves to the GeneralResponse overload of Write in this partial
                // class.
                Write(response, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            // Fields 7 and 8 come after the embedded message so the output stays in ascending
            // field-number order; Read accepts the fields in any order.
            int waterCount = obj.waterCount;
            if(waterCount != default(int))
            {
                ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(waterCount, writer);
            }

            int playerMaturity = obj.playerMaturity;
            if(playerMaturity != default(int))
            {
                ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                ProtoWriter.WriteInt32(playerMaturity, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Reads a holy tree DTO, merging into obj, or into a new instance when obj is null.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildHolyTreeDto Read(global::com.obrevel.xy.proto.GuildHolyTreeDto obj, global::ProtoBuf.ProtoReader reader) {
            if(obj==null)
            {
                obj=new global::com.obrevel.xy.proto.GuildHolyTreeDto();
                ProtoReader.NoteObject(obj, reader);
            }
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        {
                            // Only a non-null string replaces guildId; playerId below follows the
                            // same rule.
                            string guildId = reader.ReadString();
                            if(guildId != null)
                            {
                                obj.guildId = guildId;
                            }
                        }
                        break;
                    case 2:
                        {
                            string playerId = reader.ReadString();
                            if(playerId != null)
                            {
                                obj.playerId = playerId;
                            }
                        }
                        break;
                    case 3:
                        obj.treeGrade = reader.ReadInt32();
                        break;
                    case 4:
                        obj.currMaturity = reader.ReadInt32();
                        break;
                    case 5:
                        obj.fruitCount = reader.ReadInt32();
                        break;
                    case 6:
                        {
                            // Merges into the existing response object when there is one, and
                            // stores a non-null result back, the same as the nested reads above.
                            global::com.obrevel.xy.proto.GeneralResponse current = obj.parentGuildHolyTreeDto;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            global::com.obrevel.xy.proto.GeneralResponse response = Read(current, reader);
                            ProtoReader.EndSubItem(token, reader);
                            if(response != null)
                            {
                                obj.parentGuildHolyTreeDto = response;
                            }
                        }
                        break;
                    case 7:
                        obj.waterCount = reader.ReadInt32();
                        break;
                    case 8:
                        obj.playerMaturity = reader.ReadInt32();
                        break;
                    // Unknown numbers, including any above 8, are kept as extension data for the
                    // Write above.
                    default:
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            return obj;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
