/*
 * Converts a set of game message types to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter. Each Write method first rejects subtypes, then emits the
 * non-default fields in ascending field-number order, and finally appends any stored extension
 * data. Each Read method loops over field headers until the current message or sub-item ends,
 * creates its object only when one is first needed, and keeps unknown fields as extension data. A
 * nested message is read or written by calling the matching Read or Write overload between
 * StartSubItem and EndSubItem, which bound the inner message's length. Read merges into the object
 * it is given, so values already on that object survive when their fields are absent from the
 * input.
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
        /// Fills obj from the current message, or builds a new NpcSingleTeleport when obj is null;
        /// field 1 is a nested parent message and fields 2 to 7 are repeated numbers.
        /// </summary>
        private static NpcSingleTeleport Read(NpcSingleTeleport obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 at the end of the message or
            // enclosing sub-item, and 0 ends the loop. When a caller has opened a sub-item, the
            // loop stops at the sub-item's end rather than at the end of the stream.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // The object is created lazily, when its first field arrives.
                            // NoteObject registers the new instance with the reader before any of
                            // its fields are filled in.
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcSingleTeleport(), reader);
                            // The current parent is passed to Read, so the incoming nested fields
                            // are merged into the existing parent object instead of replacing it.
                            Npc npc = obj.parentNpcSingleTeleport;
                            // Field 1 is length-delimited; StartSubItem limits the nested Read to
                            // that length, and EndSubItem checks that the nested Read stopped
                            // exactly at the boundary.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Npc npc2 = Read(npc, reader);
                            ProtoReader.EndSubItem(token, reader);
                            Npc npc3 = npc2;
                            // Only a non-null result is stored, so the parent field keeps its
                            // earlier value if the nested Read yields null.
                            if (npc3 != null) obj.parentNpcSingleTeleport = npc3;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcSingleTeleport(), reader);
                            // Values are appended to the existing toSceneId list when one is set,
                            // so repeated occurrences of field 2 accumulate instead of overwriting
                            // each other.
                            List<int> list = obj.toSceneId ?? new List<int>();
                            // Repeated numbers can arrive packed or unpacked. WireType.String
                            // means packed: a single length-delimited record holds all the values
                            // back to back.
                            if (reader.WireType == WireType.String)
                            {
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token2, reader);
                            }
                            else
                            {
                                int fieldNumber = reader.FieldNumber;
                                // Unpacked form: the header of the first value has already been
                                // consumed. TryReadFieldHeader consumes the next header only if it
                                // has the same field number, so three consecutive field-2 records
                                // produce three Adds in one pass. A different field number ends
                                // the loop and is left for the outer switch.
                                do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    case 3:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcSingleTeleport(), reader);
                            // The coordinate lists hold floats encoded as Fixed32, so each element
                            // takes four bytes. A packed block of 12 bytes therefore yields three
                            // values.
                            List<float> list2 = obj.toX ?? new List<float>();
                            if (reader.WireType == WireType.String)
                            {
                                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) list2.Add(reader.ReadSingle());
                                ProtoReader.EndSubItem(token3, reader);
                            }
                            else
                            {
                                int fieldNumber2 = reader.FieldNumber;
                                do
                                {
                                    list2.Add(reader.ReadSingle());
                                } while (reader.TryReadFieldHeader(fieldNumber2));
                            }
                            break;
                        }
                    case 4:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcSingleTeleport(), reader);
                            // toY uses the same packed-or-unpacked handling as toX, with four-byte
                            // Fixed32 elements.
                            List<float> list3 = obj.toY ?? new List<float>();
                            if (reader.WireType == WireType.String)
                            {
                                SubItemToken token4 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) list3.Add(reader.ReadSingle());
                                ProtoReader.EndSubItem(token4, reader);
                            }
                            else
                            {
                                int fieldNumber3 = reader.FieldNumber;
                                do list3.Add(reader.ReadSingle()); while (reader.TryReadFieldHeader(fieldNumber3));
                            }
                            break;
                        }
                    case 5:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcSingleTeleport(), reader);
                            // toRadius follows the same float handling as field 3. Each list is
                            // filled independently, so the lists can end up with different
                            // lengths.
                            List<float> list4 = obj.toRadius ?? new List<float>();
                            if (reader.WireType == WireType.String)
                            {
                                SubItemToken token5 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Fixed32, reader)) list4.Add(reader.ReadSingle());
                                ProtoReader.EndSubItem(token5, reader);
                            }
                            else
                            {
                                int fieldNumber4 = reader.FieldNumber;
                                do
                                {
                                    list4.Add(reader.ReadSingle());
                                } while (reader.TryReadFieldHeader(fieldNumber4));
                            }
                            break;
                        }
                    case 6:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcSingleTeleport(), reader);
                            // missionId and grade, in the next case, are varint integer lists and
                            // follow the same two encodings as toSceneId.
                            List<int> list5 = obj.missionId ?? new List<int>();
                            if (reader.WireType == WireType.String)
                            {
                                SubItemToken token6 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) list5.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token6, reader);
                            }
                            else
                            {
                                int fieldNumber5 = reader.FieldNumber;
                                do list5.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber5));
                            }
                            break;
                        }
                    case 7:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcSingleTeleport(), reader);
                            List<int> list6 = obj.grade ?? new List<int>();
                            if (reader.WireType == WireType.String)
                            {
                                SubItemToken token7 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) list6.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token7, reader);
                            }
                            else
                            {
                                int fieldNumber6 = reader.FieldNumber;
                                do list6.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber6));
                            }
                            break;
                        }
                    default:
                        // Any field number without a case, here anything outside 1 to 7, is kept
                        // raw on obj through AppendExtensionData. A later
                        // ProtoWriter.AppendExtensionData can write it back out. The object is
                        // created first so the data has somewhere to live.
                        if (obj == null) ProtoReader.NoteObject(obj = new NpcSingleTeleport(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            // A message with no fields still produces a fresh instance, so when obj is null on
            // entry the result is never null.
            if (obj == null) ProtoReader.NoteObject(obj = new NpcSingleTeleport(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the four scalar fields of NpcStateDto, omitting any that hold the type's default
        /// value.
        /// </summary>
        private static void Write(NpcStateDto obj, ProtoWriter writer)
        {
            // Only the exact type is accepted. An instance of a derived type throws here rather
            // than being silently written with only the base fields.
            if (obj.GetType() != typeof(NpcStateDto)) ThrowUnexpectedSubtype(typeof(NpcStateDto), obj.GetType());

            int num = obj.npcId;
            // Zero is the default and is omitted. Read then leaves npcId at whatever the target
            // object already holds, which is 0 for a new instance.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                // Under standard protobuf int32 varint encoding, a negative value takes ten bytes,
                // while small positive values take one or two.
                ProtoWriter.WriteInt32(num, writer);
            }

            float num2 = obj.x;
            // -0f compares equal to 0f, so it is omitted as well and comes back as +0f. NaN
            // compares unequal to 0f, so it is written.
            if (num2 != 0f)
            {
                // Fixed32 always takes four bytes after the header, whatever the value.
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num2, writer);
            }

            float num3 = obj.y;
            if (num3 != 0f)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(num3, writer);
            }

            bool flag = obj.busy;
            // A false value is not written at all; only true reaches the stream.
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag, writer);
            }

            // Extension data goes last, after the known fields, so fields kept as unknown by Read
            // are written back out with the object.
            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Builds or fills an NpcStateDto from its four scalar fields.
        /// </summary>
        private static NpcStateDto Read(NpcStateDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcStateDto(), reader);
                            // Each scalar case overwrites the previous value, so if field 1
                            // appears twice, the later value wins.
                            int num2 = reader.ReadInt32();
                            obj.npcId = num2;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcStateDto(), reader);
                            float num3 = reader.ReadSingle();
                            obj.x = num3;
                            break;
                        }
                    case 3:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcStateDto(), reader);
                            float num4 = reader.ReadSingle();
                            obj.y = num4;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcStateDto(), reader);
                            // ReadBoolean reads a varint; the Write side emits this field only
                            // when the value is true.
                            bool flag = reader.ReadBoolean();
                            obj.busy = flag;
                            break;
                        }
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new NpcStateDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            if (obj == null) ProtoReader.NoteObject(obj = new NpcStateDto(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the parent message and then two lists of nested messages, with each nested
        /// message length-prefixed.
        /// </summary>
        private static void Write(NpcTalkDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(NpcTalkDto)) ThrowUnexpectedSubtype(typeof(NpcTalkDto), obj.GetType());

            GeneralResponse generalResponse = obj.parentNpcTalkDto;
            // A null parent is skipped, so Read will not see field 1 and will keep the target's
            // current parent.
            if (generalResponse != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem receives the object being written and opens a length-prefixed
                // region. EndSubItem closes it once the nested Write has finished.
                SubItemToken token = ProtoWriter.StartSubItem(generalResponse, writer);
                Write(generalResponse, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            List<GameObjectTypedMessage> list = obj.acceptables;
            // Each list element becomes its own field-2 record, so a list of three produces three
            // records. A null or empty list writes nothing.
            if (list != null)
                foreach (GameObjectTypedMessage game in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(game, writer);
                    Write(game, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }

            List<GameObjectTypedMessage> list2 = obj.acceptedmissions;
            // acceptedmissions is written the same way under field 3, after all the field-2
            // records.
            if (list2 != null)
                foreach (GameObjectTypedMessage game2 in list2)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    SubItemToken token3 = ProtoWriter.StartSubItem(game2, writer);
                    Write(game2, writer);
                    ProtoWriter.EndSubItem(token3, writer);
                }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills an NpcTalkDto, merging into an existing parent and appending to the existing
        /// message lists.
        /// </summary>
        private static NpcTalkDto Read(NpcTalkDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcTalkDto(), reader);
                            GeneralResponse generalResponse = obj.parentNpcTalkDto;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GeneralResponse generalResponse2 = Read(generalResponse, reader);
                            ProtoReader.EndSubItem(token, reader);
                            GeneralResponse generalResponse3 = generalResponse2;
                            // The parent is replaced only when the nested Read returns non-null,
                            // matching the handling used for the other parent fields.
                            if (generalResponse3 != null) obj.parentNpcTalkDto = generalResponse3;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcTalkDto(), reader);
                            List<GameObjectTypedMessage> list = obj.acceptables ?? new List<GameObjectTypedMessage>();
                            // Repeated message fields have no packed form. Every element is a
                            // separate length-delimited record, and the loop consumes consecutive
                            // records with the same field number.
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<GameObjectTypedMessage> list2 = list;
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                // Passing default starts each element as a fresh instance, so
                                // consecutive records are never merged into one element.
                                GameObjectTypedMessage item = Read(default(GameObjectTypedMessage), reader);
                                ProtoReader.EndSubItem(token2, reader);
                                list2.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    case 3:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcTalkDto(), reader);
                            // acceptedmissions is read the same way. Records of field 3 that are
                            // separated by other fields are handled in separate passes of the
                            // outer loop.
                            List<GameObjectTypedMessage> list3 = obj.acceptedmissions ?? new List<GameObjectTypedMessage>();
                            int fieldNumber2 = reader.FieldNumber;
                            do
                            {
                                List<GameObjectTypedMessage> list4 = list3;
                                SubItemToken token3 = ProtoReader.StartSubItem(reader);
                                GameObjectTypedMessage item2 = Read(default(GameObjectTypedMessage), reader);
                                ProtoReader.EndSubItem(token3, reader);
                                list4.Add(item2);
                            } while (reader.TryReadFieldHeader(fieldNumber2));
                            break;
                        }
                    default:
                        // Unknown field numbers, anything other than 1 to 3, are kept as extension
                        // data on the object.
                        if (obj == null) ProtoReader.NoteObject(obj = new NpcTalkDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            if (obj == null) ProtoReader.NoteObject(obj = new NpcTalkDto(), reader);
            return obj;
        }

        /// <summary>
        /// Writes NpcVariable: a nested parent, a list of integers and several scalars. Field
        /// numbers run 1 to 8 and then 10.
        /// </summary>
        private static void Write(NpcVariable obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(NpcVariable)) ThrowUnexpectedSubtype(typeof(NpcVariable), obj.GetType());

            Npc npc = obj.parentNpcVariable;
            if (npc != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(npc, writer);
                Write(npc, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            List<int> list = obj.weatherId;
            if (list != null)
                foreach (int num in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(num, writer);
                }

            int num2 = obj.dayNightType;
            // dayNightType, refreshCycle, lifeTime, variableType and brushBossId are each omitted
            // when 0, so a new instance reads back as all zeros.
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num2, writer);
            }

            int num3 = obj.refreshCycle;
            if (num3 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num3, writer);
            }

            int num4 = obj.lifeTime;
            if (num4 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num4, writer);
            }

            int num5 = obj.variableType;
            if (num5 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num5, writer);
            }

            bool flag = obj.broadcast;
            if (flag)
            {
                // broadcast is written as a varint only when true.
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteBoolean(flag, writer);
            }

            int num6 = obj.brushBossId;
            if (num6 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num6, writer);
            }

            int num7 = obj.npcVariableType;
            if (num7 != 0)
            {
                // Field number 9 is skipped. On the Read side, a field-9 record has no case, so it
                // falls to default and is kept as extension data.
                ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num7, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills an NpcVariable, merging into an existing parent and appending to an existing
        /// weatherId list.
        /// </summary>
        private static NpcVariable Read(NpcVariable obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcVariable(), reader);
                            Npc npc = obj.parentNpcVariable;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            Npc npc2 = Read(npc, reader);
                            ProtoReader.EndSubItem(token, reader);
                            Npc npc3 = npc2;
                            if (npc3 != null) obj.parentNpcVariable = npc3;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcVariable(), reader);
                            // Values are appended to the existing weatherId list when one is set,
                            // so repeated records of field 2 accumulate.
                            List<int> list = obj.weatherId ?? new List<int>();
                            if (reader.WireType == WireType.String)
                            {
                                // A packed weatherId block is read until its length runs out, for
                                // example a block holding three varints yields three entries.
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                while (ProtoReader.HasSubValue(WireType.Variant, reader)) list.Add(reader.ReadInt32());
                                ProtoReader.EndSubItem(token2, reader);
                            }
                            else
                            {
                                // For the unpacked form, consecutive field-2 records are gathered
                                // in one pass until another field number appears.
                                int fieldNumber = reader.FieldNumber;
                                do list.Add(reader.ReadInt32()); while (reader.TryReadFieldHeader(fieldNumber));
                            }
                            break;
                        }
                    case 3:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcVariable(), reader);
                            int num2 = reader.ReadInt32();
                            obj.dayNightType = num2;
                            break;
                        }
                    case 4:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcVariable(), reader);
                            int num3 = reader.ReadInt32();
                            obj.refreshCycle = num3;
                            break;
                        }
                    case 5:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcVariable(), reader);
                            int num4 = reader.ReadInt32();
                            obj.lifeTime = num4;
                            break;
                        }
                    case 6:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcVariable(), reader);
                            int num5 = reader.ReadInt32();
                            obj.variableType = num5;
                            break;
                        }
                    case 7:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcVariable(), reader);
                            bool flag = reader.ReadBoolean();
                            obj.broadcast = flag;
                            break;
                        }
                    case 8:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcVariable(), reader);
                            int num6 = reader.ReadInt32();
                            obj.brushBossId = num6;
                            break;
                        }
                    // Case 10 maps to npcVariableType. A field-9 record arriving here would go to
                    // the default branch below.
                    case 10:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NpcVariable(), reader);
                            int num7 = reader.ReadInt32();
                            obj.npcVariableType = num7;
                            break;
                        }
                    default:
                        // Anything not handled above, including field 9, is stored as extension
                        // data on the object.
                        if (obj == null) ProtoReader.NoteObject(obj = new NpcVariable(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            if (obj == null) ProtoReader.NoteObject(obj = new NpcVariable(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the two integer fields of NumberEffectDto, each omitted when 0.
        /// </summary>
        private static void Write(NumberEffectDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(NumberEffectDto)) ThrowUnexpectedSubtype(typeof(NumberEffectDto), obj.GetType());

            int num = obj.numberEffectId;
            if (num != 0)
            {
                // A value of 0 for either field writes nothing, so an all-zero NumberEffectDto
                // becomes an empty sub-item when it is nested.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            int num2 = obj.value;
            if (num2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num2, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills a NumberEffectDto from fields 1 and 2; any later duplicate of either field
        /// overwrites the earlier one.
        /// </summary>
        private static NumberEffectDto Read(NumberEffectDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NumberEffectDto(), reader);
                            int num2 = reader.ReadInt32();
                            obj.numberEffectId = num2;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NumberEffectDto(), reader);
                            int num3 = reader.ReadInt32();
                            obj.value = num3;
                            break;
                        }
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new NumberEffectDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            if (obj == null) ProtoReader.NoteObject(obj = new NumberEffectDto(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested parent and then one field-2 record per NumberEffectDto in the list.
        /// </summary>
        private static void Write(NumberEffectState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(NumberEffectState)) ThrowUnexpectedSubtype(typeof(NumberEffectState), obj.GetType());

            GameVideoTargetState gameVideoTargetState = obj.parentNumberEffectState;
            if (gameVideoTargetState != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(gameVideoTargetState, writer);
                Write(gameVideoTargetState, writer);
                ProtoWriter.EndSubItem(token, writer);
            }

            List<NumberEffectDto> list = obj.numberEffectDtos;
            if (list != null)
                foreach (NumberEffectDto number in list)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token2 = ProtoWriter.StartSubItem(number, writer);
                    Write(number, writer);
                    ProtoWriter.EndSubItem(token2, writer);
                }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills a NumberEffectState, merging into an existing parent and appending to an existing
        /// numberEffectDtos list.
        /// </summary>
        private static NumberEffectState Read(NumberEffectState obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NumberEffectState(), reader);
                            GameVideoTargetState gameVideoTargetState = obj.parentNumberEffectState;
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            GameVideoTargetState gameVideoTargetState2 = Read(gameVideoTargetState, reader);
                            ProtoReader.EndSubItem(token, reader);
                            GameVideoTargetState gameVideoTargetState3 = gameVideoTargetState2;
                            // The parent is replaced only by a non-null nested result, so an
                            // existing parent is kept otherwise.
                            if (gameVideoTargetState3 != null) obj.parentNumberEffectState = gameVideoTargetState3;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new NumberEffectState(), reader);
                            // Elements are appended to the current list when one is set, and each
                            // element is read into a fresh NumberEffectDto.
                            List<NumberEffectDto> list = obj.numberEffectDtos ?? new List<NumberEffectDto>();
                            int fieldNumber = reader.FieldNumber;
                            do
                            {
                                List<NumberEffectDto> list2 = list;
                                SubItemToken token2 = ProtoReader.StartSubItem(reader);
                                NumberEffectDto item = Read(default(NumberEffectDto), reader);
                                ProtoReader.EndSubItem(token2, reader);
                                list2.Add(item);
                            } while (reader.TryReadFieldHeader(fieldNumber));
                            break;
                        }
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new NumberEffectState(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            if (obj == null) ProtoReader.NoteObject(obj = new NumberEffectState(), reader);
            return obj;
        }

        /// <summary>
        /// Writes a player identifier string and an integer count, omitting each when it holds its
        /// default.
        /// </summary>
        private static void Write(OnHookTimesUpdNotify obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(OnHookTimesUpdNotify)) ThrowUnexpectedSubtype(typeof(OnHookTimesUpdNotify), obj.GetType());

            string text = obj.playerId;
            // Both null and the empty string are omitted, so either one reads back as whatever
            // playerId already holds on the target.
            if (!string.IsNullOrEmpty(text))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The string is written length-delimited in UTF-8, as the protobuf string type
                // requires.
                ProtoWriter.WriteString(text, writer);
            }

            int num = obj.onHookLastTimes;
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }

            ProtoWriter.AppendExtensionData(obj, writer);
        }

        /// <summary>
        /// Fills an OnHookTimesUpdNotify from its string and integer fields.
        /// </summary>
        private static OnHookTimesUpdNotify Read(OnHookTimesUpdNotify obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new OnHookTimesUpdNotify(), reader);
                            string text = reader.ReadString();
                            // playerId is assigned only when ReadString returns non-null.
                            if (text != null) obj.playerId = text;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null) ProtoReader.NoteObject(obj = new OnHookTimesUpdNotify(), reader);
                            // A missing field 2 leaves onHookLastTimes unchanged, and a repeated
                            // field 2 keeps the last value read.
                            int num2 = reader.ReadInt32();
                            obj.onHookLastTimes = num2;
                            break;
                        }
                    default:
                        if (obj == null) ProtoReader.NoteObject(obj = new OnHookTimesUpdNotify(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                }
            }

            // An empty input message still yields a new instance when no object was supplied.
            if (obj == null) ProtoReader.NoteObject(obj = new OnHookTimesUpdNotify(), reader);
            return obj;
        }
    }
}
