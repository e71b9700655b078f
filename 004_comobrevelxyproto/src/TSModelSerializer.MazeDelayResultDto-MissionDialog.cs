/*
 * Protobuf-net read and write routines for maze, mission and dialog messages. They are private
 * static overloads of a TypeModel, chosen by parameter type. Each Write checks the exact runtime
 * type and emits only fields that differ from their default (zero, null or empty string). It
 * writes nested messages as length-delimited sub-items through the matching Write, then appends
 * any stored extension data. Each Read loops over field headers until the message ends, creating
 * and registering the object lazily and keeping unrecognised fields as extension data for a later
 * Write. Field numbers in each Write must match the cases in the corresponding Read.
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
        /// Decodes a MazeDelayResultDto, filling value when one is passed in and creating it
        /// otherwise. Field 1 is a nested GeneralResponse, field 2 a 64-bit expireAt and field 3 a
        /// 32-bit delayTimes, and any other number is kept as extension data. These numbers differ
        /// from MazeSceneDto, which puts expireAt at 3 and delayTimes at 5, so the two encodings
        /// are not interchangeable for those fields. An input with no fields still returns a fresh,
        /// registered object.
        /// </summary>
        private static MazeDelayResultDto Read(MazeDelayResultDto value, ProtoReader source)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. A positive result is the next field number, and that field's wire type
            // stays available on the reader for the case that handles it.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created only when the first field arrives, and NoteObject
                        // registers it with the reader at once, before any field is assigned.
                        // Every case repeats this check, so whichever field comes first on the
                        // wire triggers creation.
                        if (value == null) {
                            value = new MazeDelayResultDto();
                            ProtoReader.NoteObject(value, source);
                        }
                        // Field 1 is length-delimited: StartSubItem limits the reader to the
                        // nested message's bytes so the inner Read stops at its end, and
                        // EndSubItem must follow to restore the outer limit. The GeneralResponse
                        // already held is passed in, so a repeated field 1 is read into that same
                        // object.
                        SubItemToken token0 = ProtoReader.StartSubItem(source);
                        GeneralResponse tmp0 = Read(value.parentMazeDelayResultDto, source);
                        ProtoReader.EndSubItem(token0, source);
                        
                        GeneralResponse parentMazeDelayResultDto0 = tmp0;
                        // A null result leaves the previously held nested object in place rather
                        // than clearing it.
                        if (parentMazeDelayResultDto0 != null) {
                            value.parentMazeDelayResultDto = parentMazeDelayResultDto0;
                        }
                        break;
                    case 2:
                        {
                            if (value == null)
                            {
                                value = new MazeDelayResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            // expireAt is read as a varint int64, the Variant encoding a writer
                            // uses for int64; if field 2 appears twice, the last occurrence wins.
                            long val = source.ReadInt64();
                            value.expireAt = val;
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                value = new MazeDelayResultDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val0 = source.ReadInt32();
                            value.delayTimes = val0;
                        }
                        break;
                    // Unknown field numbers are copied raw into the object's extension data rather
                    // than dropped, so they survive a read-then-write round trip.
                    default:
                        if (value == null)
                        {
                            value = new MazeDelayResultDto();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            // Reached when the message had no fields, such as a zero-length sub-item. Because
            // writers omit every default value, an all-default object arrives this way.
            if (value == null)
            {
                value = new MazeDelayResultDto();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }


        /// <summary>
        /// Encodes a MazeMonsterGroupData: id as field 1 and each monsterIds entry as its own field
        /// 2, both as varints. The exact type check throws for any subclass, because this writer
        /// knows only this type's fields.
        /// </summary>
        private static void Write(MazeMonsterGroupData value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MazeMonsterGroupData)) TypeModel.ThrowUnexpectedSubtype(typeof(MazeMonsterGroupData), value.GetType());
            int num;
            // Zero is the default and is left off the wire. For example, id 0 produces no bytes,
            // while id 7 produces tag byte 8 ((1 << 3) | Variant 0) followed by 7.
            bool flag = (num = value.id) != 0;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            List<int> monsterIds = value.monsterIds;
            // A null list and an empty list both write nothing. Items are written unpacked, one
            // header per element, so monsterIds [3, 5] becomes bytes 0x10 0x03 0x10 0x05.
            if (monsterIds != null)
            {
                List<int> list0 = monsterIds;
                foreach (int item in list0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }
            // Extension data stored by an earlier Read is appended after the known fields, so
            // fields this code does not map are passed through.
            ProtoWriter.AppendExtensionData(value, dest);
        }


        /// <summary>
        /// Decodes a MazeMonsterGroupData, mapping field 1 to id and field 2 to monsterIds entries;
        /// any other field becomes extension data.
        /// </summary>
        private static MazeMonsterGroupData Read(MazeMonsterGroupData value, ProtoReader source)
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
                                value = new MazeMonsterGroupData();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val = source.ReadInt32();
                            value.id = val;
                        }
                        break;
                    case 2:
                        {
                            {
                                if (value == null)
                                {
                                    value = new MazeMonsterGroupData();
                                    ProtoReader.NoteObject(value, source);
                                }
                                // When the object already holds a list, new items are appended to
                                // it, so several runs of field 2 accumulate instead of replacing
                                // earlier ones.
                                List<int> list = value.monsterIds ?? new List<int>();
                                // Repeated int32 values can arrive unpacked, with one Variant
                                // field per item, or packed, as a single length-delimited block.
                                // Branching on the wire type lets both encodings decode.
                                if (source.WireType != WireType.String)
                                {
                                    // Unpacked case: the current value is read first.
                                    // TryReadFieldHeader then consumes the next header only if it
                                    // carries the same field number, so consecutive field 2
                                    // entries are read in one pass and any other field is left for
                                    // the outer loop.
                                    int field = source.FieldNumber;
                                    do
                                    {
                                        list.Add(source.ReadInt32());
                                    }
                                    while (source.TryReadFieldHeader(field));
                                }
                                else
                                {
                                    // Packed case: the block is opened as a sub-item and varints
                                    // are read until HasSubValue reports its end. For example,
                                    // bytes 0x12 0x02 0x03 0x05 (field 2, length 2) yield 3 and
                                    // then 5.
                                    SubItemToken token = ProtoReader.StartSubItem(source);
                                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    {
                                        list.Add(source.ReadInt32());
                                    }
                                    ProtoReader.EndSubItem(token, source);
                                }
                            }
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            value = new MazeMonsterGroupData();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new MazeMonsterGroupData();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Encodes a MazeSceneDto: a nested SceneDto in field 1, then expireAt (3), delayTimes (5),
        /// currentLayer (6) and maxLayer (7). Numbers 2 and 4 are not written, and the Read cases
        /// use the same numbering.
        /// </summary>
        private static void Write(MazeSceneDto value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MazeSceneDto)) TypeModel.ThrowUnexpectedSubtype(typeof(MazeSceneDto), value.GetType());
            SceneDto parentMazeSceneDto = value.parentMazeSceneDto;
            if (parentMazeSceneDto != null)
            {
                // The nested SceneDto is written as a length-delimited field. StartSubItem
                // reserves room for the length, the SceneDto writer emits its fields, and
                // EndSubItem fills in the byte count. A null parent writes nothing.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(parentMazeSceneDto, dest);
                Write(parentMazeSceneDto, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            long num;
            // 0L is skipped. Any other value is written as a varint int64; a negative value always
            // takes ten bytes.
            bool flag = (num = value.expireAt) != 0L;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt64(num, dest);
            }
            int num0;
            bool flag0 = (num0 = value.delayTimes) != 0;
            if (flag0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num0, dest);
            }
            int num1;
            // Each int32 field follows the same rule: 0 is left off the wire, and any other value
            // is its tag followed by a varint. For example, currentLayer 2 gives 0x30 0x02, since
            // (6 << 3) | 0 = 48.
            bool flag1 = (num1 = value.currentLayer) != 0;
            if (flag1)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            int num2;
            bool flag2 = (num2 = value.maxLayer) != 0;
            if (flag2)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }


        /// <summary>
        /// Decodes a MazeSceneDto with the numbers its Write emits: 1 is the nested SceneDto, 3
        /// expireAt, 5 delayTimes, 6 currentLayer and 7 maxLayer. Numbers 2 and 4, like any other
        /// unmapped number, fall to the default branch and are kept as extension data.
        /// </summary>
        private static MazeSceneDto Read(MazeSceneDto value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (value == null) {
                            value = new MazeSceneDto();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The SceneDto already held is passed to its reader within the bounds of
                        // the sub-item. StartSubItem and EndSubItem must stay paired, or the
                        // reader's position limits fall out of step with the stream.
                        SubItemToken token4 = ProtoReader.StartSubItem(source);
                        SceneDto tmp1 = Read(value.parentMazeSceneDto, source);
                        ProtoReader.EndSubItem(token4, source);
                        
                        SceneDto parentMazeSceneDto = tmp1;
                        if (parentMazeSceneDto != null) {
                            value.parentMazeSceneDto = parentMazeSceneDto;
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                value = new MazeSceneDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            long val2 = source.ReadInt64();
                            value.expireAt = val2;
                        }
                        break;
                    case 5:
                        {
                            if (value == null)
                            {
                                value = new MazeSceneDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val4 = source.ReadInt32();
                            value.delayTimes = val4;
                        }
                        break;
                    case 6:
                        {
                            if (value == null)
                            {
                                value = new MazeSceneDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val6 = source.ReadInt32();
                            value.currentLayer = val6;
                        }
                        break;
                    case 7:
                        {
                            if (value == null)
                            {
                                value = new MazeSceneDto();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val8 = source.ReadInt32();
                            value.maxLayer = val8;
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            value = new MazeSceneDto();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new MazeSceneDto();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Encodes a MazeTypeData: id (1), name (2), each prefix string as field 3, each mapIds
        /// entry as field 4, and bossMapId (5).
        /// </summary>
        private static void Write(MazeTypeData value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MazeTypeData)) TypeModel.ThrowUnexpectedSubtype(typeof(MazeTypeData), value.GetType());
            int num;
            bool flag = (num = value.id) != 0;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string name = value.name;
            // Null and empty names are both omitted, so a round trip cannot tell them apart.
            if (!(name == null || name == "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            List<string> prefix = value.prefix;
            // Repeated strings cannot be packed, so each element gets its own length-delimited
            // field 3. Elements are written as they stand, so an empty string inside the list is
            // still emitted, unlike the single name field.
            if (prefix != null)
            {
                List<string> list0 = prefix;
                foreach (string item in list0)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(item, dest);
                }
            }
            List<int> mapIds = value.mapIds;
            if (mapIds != null)
            {
                List<int> list1 = mapIds;
                foreach (int item in list1)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(item, dest);
                }
            }
            int num0;
            bool flag0 = (num0 = value.bossMapId) != 0;
            if (flag0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num0, dest);
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }


        /// <summary>
        /// Decodes a MazeTypeData, with cases 1 to 5 mirroring its Write. The two lists use
        /// different strategies because only int values can be packed.
        /// </summary>
        private static MazeTypeData Read(MazeTypeData value, ProtoReader source)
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
                                value = new MazeTypeData();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val = source.ReadInt32();
                            value.id = val;
                        }
                        break;
                    case 2:
                        {
                            {
                                if (value == null)
                                {
                                    value = new MazeTypeData();
                                    ProtoReader.NoteObject(value, source);
                                }
                                // A null string from the reader leaves the existing name
                                // untouched. Otherwise, the last occurrence of field 2 wins.
                                string text = source.ReadString();
                                if (text != null) {
                                    value.name = text;
                                }
                            }
                        }
                        break;
                    case 3:
                        {
                            {
                                if (value == null)
                                {
                                    value = new MazeTypeData();
                                    ProtoReader.NoteObject(value, source);
                                }
                                // Strings are always length-delimited, so unlike the int lists
                                // there is no packed branch. The TryReadFieldHeader loop collects
                                // consecutive field 3 entries and appends them to an existing
                                // prefix list.
                                List<string> list1 = value.prefix ?? new List<string>();
                                int field1 = source.FieldNumber;
                                do
                                {
                                    list1.Add(source.ReadString());
                                }
                                while (source.TryReadFieldHeader(field1));
                            }
                        }
                        break;
                    case 4:
                        {
                            {
                                if (value == null)
                                {
                                    value = new MazeTypeData();
                                    ProtoReader.NoteObject(value, source);
                                }
                                // mapIds follows the same unpacked and packed handling as
                                // monsterIds, keyed on whether field 4 arrives as Variant or as a
                                // length-delimited block.
                                List<int> list3 = value.mapIds ?? new List<int>();
                                if (source.WireType != WireType.String)
                                {
                                    int field2 = source.FieldNumber;
                                    do
                                    {
                                        list3.Add(source.ReadInt32());
                                    }
                                    while (source.TryReadFieldHeader(field2));
                                }
                                else
                                {
                                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                                    while (ProtoReader.HasSubValue(WireType.Variant, source))
                                    {
                                        list3.Add(source.ReadInt32());
                                    }
                                    ProtoReader.EndSubItem(token3, source);
                                }
                            }
                        }
                        break;
                    case 5:
                        {
                            if (value == null)
                            {
                                value = new MazeTypeData();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val6 = source.ReadInt32();
                            value.bossMapId = val6;
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            value = new MazeTypeData();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new MazeTypeData();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Encodes a Mission in ascending field order, from id (1) to autoSubmitGold (19), with
        /// number 8 unused. The reward and condition objects are nested messages written through
        /// their own Write overloads, and traceX and traceY are the only fixed-width fields.
        /// </summary>
        private static void Write(Mission value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(Mission)) TypeModel.ThrowUnexpectedSubtype(typeof(Mission), value.GetType());
            int num;
            bool flag = (num = value.id) != 0;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            string name = value.name;
            if (!(name == null || name == "")) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(name, dest);
            }
            int num0;
            bool flag0 = (num0 = value.acceptNpcId) != 0;
            if (flag0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num0, dest);
            }
            int num1;
            bool flag1 = (num1 = value.submitNpcId) != 0;
            if (flag1)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num1, dest);
            }
            int num2;
            bool flag2 = (num2 = value.type) != 0;
            if (flag2)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num2, dest);
            }
            string description = value.description;
            if (!(description == null || description == "")) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                ProtoWriter.WriteString(description, dest);
            }
            int num3;
            bool flag3 = (num3 = value.repeatType) != 0;
            if (flag3)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num3, dest);
            }
            int num4;
            // timeLimist goes to field 9 because number 8 is skipped. The Read switch has the same
            // gap, so an incoming field 8 becomes extension data.
            bool flag4 = (num4 = value.timeLimist) != 0;
            if (flag4)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num4, dest);
            }
            AcceptRewards acceptRewards;
            // Nested messages are skipped only when null. A non-null AcceptRewards still produces
            // the field 10 header and a length, even if its own writer emits no bytes.
            if ((acceptRewards = value.acceptRewards) != null)
            {
                // The field 10 tag is (10 << 3) | 2 = 82. The sub-item's length is known only
                // after the nested Write returns, which is why StartSubItem and EndSubItem bracket
                // the call.
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(acceptRewards, dest);
                Write(acceptRewards, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            SubmitRewards submitRewards;
            if ((submitRewards = value.submitRewards) != null)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                SubItemToken token0 = ProtoWriter.StartSubItem(submitRewards, dest);
                Write(submitRewards, dest);
                ProtoWriter.EndSubItem(token0, dest);
            }
            AcceptConditions acceptConditions;
            if ((acceptConditions = value.acceptConditions) != null)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                SubItemToken token1 = ProtoWriter.StartSubItem(acceptConditions, dest);
                Write(acceptConditions, dest);
                ProtoWriter.EndSubItem(token1, dest);
            }
            SubmitConditions submitConditions;
            if ((submitConditions = value.submitConditions) != null)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                SubItemToken token2 = ProtoWriter.StartSubItem(submitConditions, dest);
                Write(submitConditions, dest);
                ProtoWriter.EndSubItem(token2, dest);
            }
            int num5;
            bool flag5 = (num5 = value.sceneId) != 0;
            if (flag5)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num5, dest);
            }
            float num6;
            // Floats use the Fixed32 wire type, four bytes, so the field 15 tag is (15 << 3) | 5 =
            // 125. Because -0f equals 0f, negative zero is also left off the wire, while NaN
            // compares unequal to 0 and is written.
            bool flag6 = (num6 = value.traceX) != 0f;
            if (flag6)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(num6, dest);
            }
            float num7;
            bool flag7 = (num7 = value.traceY) != 0f;
            if (flag7)
            {
                // From field 16 onward the tag exceeds 127 and takes two varint bytes; for
                // example, (16 << 3) | 5 = 133.
                ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(num7, dest);
            }
            string traceTip = value.traceTip;
            if (!(traceTip == null || traceTip == "")) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                ProtoWriter.WriteString(traceTip, dest);
            }
            int num8;
            bool flag8 = (num8 = value.nextMissionId) != 0;
            if (flag8)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num8, dest);
            }
            int num9;
            bool flag9 = (num9 = value.autoSubmitGold) != 0;
            if (flag9)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num9, dest);
            }
            // Unknown fields captured when this Mission was read are emitted last, after field 19.
            ProtoWriter.AppendExtensionData(value, dest);
        }


        /// <summary>
        /// Decodes a Mission with cases matching the numbers its Write emits; number 8 and any
        /// other unmapped number go to extension data. Each nested reward or condition reader
        /// receives the object the Mission already holds, and its result replaces that object only
        /// when it is non-null.
        /// </summary>
        private static Mission Read(Mission value, ProtoReader source)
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
                                value = new Mission();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val = source.ReadInt32();
                            value.id = val;
                        }
                        break;
                    case 2:
                        {
                            {
                                if (value == null)
                                {
                                    value = new Mission();
                                    ProtoReader.NoteObject(value, source);
                                }
                                string text = source.ReadString();
                                if (text != null) {
                                    value.name = text;
                                }
                            }
                        }
                        break;
                    case 3:
                        {
                            if (value == null)
                            {
                                value = new Mission();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val6 = source.ReadInt32();
                            value.acceptNpcId = val6;
                        }
                        break;
                    case 4:
                        {
                            if (value == null)
                            {
                                value = new Mission();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val8 = source.ReadInt32();
                            value.submitNpcId = val8;
                        }
                        break;
                    case 5:
                        {
                            if (value == null)
                            {
                                value = new Mission();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val10 = source.ReadInt32();
                            value.type = val10;
                        }
                        break;
                    case 6:
                        {
                            {
                                if (value == null)
                                {
                                    value = new Mission();
                                    ProtoReader.NoteObject(value, source);
                                }
                                string description = source.ReadString();
                                if (description != null) {
                                    value.description = description;
                                }
                            }
                        }
                        break;
                    case 7:
                        {
                            if (value == null)
                            {
                                value = new Mission();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val12 = source.ReadInt32();
                            value.repeatType = val12;
                        }
                        break;
                    case 9:
                        {
                            if (value == null)
                            {
                                value = new Mission();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val14 = source.ReadInt32();
                            value.timeLimist = val14;
                        }
                        break;
                    case 10:
                        if (value == null) {
                            value = new Mission();
                            ProtoReader.NoteObject(value, source);
                        }
                        // The same sub-item bracketing applies to fields 10 to 13. Each reads a
                        // length-prefixed block, and EndSubItem checks that the nested reader
                        // consumed exactly that block before the outer loop resumes.
                        SubItemToken token7 = ProtoReader.StartSubItem(source);
                        AcceptRewards tmp7 = Read(value.acceptRewards, source);
                        ProtoReader.EndSubItem(token7, source);
                        
                        AcceptRewards acceptRewards = tmp7;
                        if (acceptRewards != null) {
                            value.acceptRewards = acceptRewards;
                        }
                        break;
                    case 11:
                        if (value == null) {
                            value = new Mission();
                            ProtoReader.NoteObject(value, source);
                        }
                        SubItemToken token8 = ProtoReader.StartSubItem(source);
                        SubmitRewards tmp8 = Read(value.submitRewards, source);
                        ProtoReader.EndSubItem(token8, source);
                        
                        SubmitRewards submitRewards = tmp8;
                        if (submitRewards != null) {
                            value.submitRewards = submitRewards;
                        }
                        break;
                    case 12:
                        if (value == null) {
                            value = new Mission();
                            ProtoReader.NoteObject(value, source);
                        }
                        SubItemToken token9 = ProtoReader.StartSubItem(source);
                        AcceptConditions tmp9 = Read(value.acceptConditions, source);
                        ProtoReader.EndSubItem(token9, source);
                        
                        AcceptConditions acceptConditions = tmp9;
                        if (acceptConditions != null) {
                            value.acceptConditions = acceptConditions;
                        }
                        break;
                    case 13:
                        if (value == null) {
                            value = new Mission();
                            ProtoReader.NoteObject(value, source);
                        }
                        SubItemToken token10 = ProtoReader.StartSubItem(source);
                        SubmitConditions tmp10 = Read(value.submitConditions, source);
                        ProtoReader.EndSubItem(token10, source);
                        
                        SubmitConditions submitConditions = tmp10;
                        if (submitConditions != null) {
                            value.submitConditions = submitConditions;
                        }
                        break;
                    case 14:
                        {
                            if (value == null)
                            {
                                value = new Mission();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val34 = source.ReadInt32();
                            value.sceneId = val34;
                        }
                        break;
                    case 15:
                        {
                            if (value == null)
                            {
                                value = new Mission();
                                ProtoReader.NoteObject(value, source);
                            }
                            // ReadSingle decodes the four-byte Fixed32 value that the writer
                            // produces for traceX and traceY.
                            float val36 = source.ReadSingle();
                            value.traceX = val36;
                        }
                        break;
                    case 16:
                        {
                            if (value == null)
                            {
                                value = new Mission();
                                ProtoReader.NoteObject(value, source);
                            }
                            float val38 = source.ReadSingle();
                            value.traceY = val38;
                        }
                        break;
                    case 17:
                        {
                            {
                                if (value == null)
                                {
                                    value = new Mission();
                                    ProtoReader.NoteObject(value, source);
                                }
                                string traceTip = source.ReadString();
                                if (traceTip != null) {
                                    value.traceTip = traceTip;
                                }
                            }
                        }
                        break;
                    case 18:
                        {
                            if (value == null)
                            {
                                value = new Mission();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val42 = source.ReadInt32();
                            value.nextMissionId = val42;
                        }
                        break;
                    case 19:
                        {
                            if (value == null)
                            {
                                value = new Mission();
                                ProtoReader.NoteObject(value, source);
                            }
                            int val44 = source.ReadInt32();
                            value.autoSubmitGold = val44;
                        }
                        break;
                    default:
                        if (value == null)
                        {
                            value = new Mission();
                            ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if (value == null)
            {
                value = new Mission();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// MissionAcceptCondition has no mapped fields, so its encoding is only its stored
        /// extension data. An instance with no extension data writes zero bytes, and the enclosing
        /// message sees an empty sub-item.
        /// </summary>
        private static void Write(MissionAcceptCondition value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MissionAcceptCondition)) TypeModel.ThrowUnexpectedSubtype(typeof(MissionAcceptCondition), value.GetType());
            ProtoWriter.AppendExtensionData(value, dest);
        }


        /// <summary>
        /// Every incoming field is unmapped here, so each one is stored as extension data. The
        /// object is still created when the sub-item is empty, so the caller gets a non-null result
        /// either way.
        /// </summary>
        private static MissionAcceptCondition Read(MissionAcceptCondition value, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                if (value == null) {
                    value = new MissionAcceptCondition();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
            }
            if (value == null)
            {
                value = new MissionAcceptCondition();
                ProtoReader.NoteObject(value, source);
            }
            return value;
        }

        /// <summary>
        /// Encodes a MissionDialog: id (1), the string lists acceptNpcDialog (2),
        /// acceptPlayerDialog (3), submitNpcDialog (5) and submitPlayerDialog (6), and the single
        /// progressNpcDialog string (4). Each list emits one length-delimited field per element in
        /// list order, so the order of dialog lines is kept on the wire.
        /// </summary>
        private static void Write(MissionDialog value, ProtoWriter dest)
        {
            if (value.GetType() != typeof(MissionDialog)) TypeModel.ThrowUnexpectedSubtype(typeof(MissionDialog), value.GetType());
            int num;
            bool flag = (num = value.id) != 0;
            if (flag)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
            List<string> acceptNpcDialog = value.acceptNpcDialog;
            if (acceptNpcDialog != null)
            {
                List<string> list0 = acceptNpcDialog;
                foreach (string item in list0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(item, dest);
                }
            }
            List<string> acceptPlayerDialog = value.acceptPlayerDialog;
            if (acceptPlayerDialog != null)
            {
                List<string> list1 = acceptPlayerDialog;
                foreach (string item0 in list1)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(item0, dest);
                }
            }
            string progressNpcDialog = value.progressNpcDialog;
            // progressNpcDialog is a single string, so null and empty are both left off. An empty
            // element inside one of the lists is still written.
            if (!(progressNpcDialog == null || progressNpcDialog == "")) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(progressNpcDialog, dest);
            }
            List<string> submitNpcDialog = value.submitNpcDialog;
            if (submitNpcDialog != null)
            {
                List<string> list2 = submitNpcDialog;
                foreach (string item1 in list2)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    ProtoWriter.WriteString(item1, dest);
                }
            }
            List<string> submitPlayerDialog = value.submitPlayerDialog;
            if (submitPlayerDialog != null)
            {
                List<string> list3 = submitPlayerDialog;
                foreach (string item2 in list3)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(item2, dest);
                }
            }
            // Stored extension data follows the dialog fields, as in every other writer here.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
}
