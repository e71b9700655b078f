/*
 * Encodes and decodes a group of message types to and from the protobuf wire format through
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read overload per type. Each
 * Write emits fields in ascending field number, skips any field whose value is 0, false, null or
 * empty, frames nested messages as length-delimited sub-items by calling the matching Write
 * overload, and ends with the object's stored extension data. Each Read loops over field headers
 * until the current message or sub-item ends, creates its target lazily on the first field, merges
 * nested messages by calling the matching Read overload, and keeps unrecognised fields as
 * extension data. Every nested call in both directions sits between a StartSubItem and EndSubItem
 * pair, so a nested message's bytes are produced and consumed only inside its own length prefix.
 */
namespace com.obrevel.xy.proto
{
    using System;

    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a non-null TowerDto as the body of a message; the caller owns the framing, so
        /// when this is a nested value the enclosing StartSubItem must already be open. Fields 1 to
        /// 7, 9 and 10 are handled here; nothing here writes a field 8, so only re-emitted
        /// extension data could carry one.
        /// </summary>
        private static void Write(TowerDto a, ProtoBuf.ProtoWriter b)
        {
            // Only an exact TowerDto is accepted: a derived instance could have members this
            // method cannot encode, so ThrowUnexpectedSubtype rejects it instead of writing only
            // the base fields. GetType on a null argument throws, so a must not be null.
            if (a.GetType() != typeof(TowerDto))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TowerDto), a.GetType());
            }
            // A null parent is left out entirely; a non-null one is always written as field 1,
            // which yields tag 0x0A and a zero length when the nested Write emits nothing.
            GeneralResponse parentTowerDto = a.parentTowerDto;
            if (parentTowerDto == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                // StartSubItem reserves the length prefix and EndSubItem fills it once the nested
                // body is known; the token ties the two calls together, so they must bracket
                // exactly the nested Write and never be reordered or skipped on one path.
                ProtoBuf.SubItemToken i = ProtoBuf.ProtoWriter.StartSubItem(parentTowerDto, b);
                Write(parentTowerDto, b);
                ProtoBuf.ProtoWriter.EndSubItem(i, b);
            }
            int remainCount = a.remainCount;
            // Zero is the proto default and is omitted, so a reader sees no field 2 and keeps
            // whatever its target already held. Example: remainCount 3 emits tag 0x10, which is (2
            // << 3) | 0, then varint 0x03; remainCount 0 emits nothing. A negative value is still
            // written, as a ten-byte varint.
            if (remainCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(remainCount, b);
            }
            else
            {
            }
            int difficultyType = a.difficultyType;
            if (difficultyType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(difficultyType, b);
            }
            else
            {
            }
            int towerId = a.towerId;
            if (towerId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(towerId, b);
            }
            else
            {
            }
            // historyTop is written unpacked: every element gets its own field-5 header, so [5, 7]
            // becomes 0x28 0x05 0x28 0x07. A null list and an empty list both produce no bytes, so
            // a reader cannot tell them apart.
            System.Collections.Generic.List<int> historyTop = a.historyTop;
            if (historyTop == null)
            {
            }
            else
            {
                System.Collections.Generic.List<int> c = historyTop;
                System.Collections.Generic.List<int>.Enumerator e = c.GetEnumerator();
                // The List enumerator is disposed in finally even if a write throws partway.
                // Changing the list while this loop runs makes MoveNext throw, so the list must
                // not be modified during serialization.
                try
                {
                    while (e.MoveNext())
                    {
                        int j = e.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(j, b);
                    }
                }
                finally
                {
                    e.Dispose();
                }
            }
            int remainTime = a.remainTime;
            if (remainTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(remainTime, b);
            }
            else
            {
            }
            int boughtChallengeTime = a.boughtChallengeTime;
            if (boughtChallengeTime != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(boughtChallengeTime, b);
            }
            else
            {
            }
            // Field number 9 follows 7 directly; this gap at 8 must stay consistent with the Read
            // overload below, which likewise has no case for 8.
            int autoGameRemainms = a.autoGameRemainms;
            if (autoGameRemainms != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(autoGameRemainms, b);
            }
            else
            {
            }
            int towerState = a.towerState;
            if (towerState != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(towerState, b);
            }
            else
            {
            }
            // Unknown fields captured by an earlier Read are re-emitted after all known fields, so
            // data this code does not understand survives a read-then-write round trip.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Deserializes one TowerDto body into a, or into a new instance when a is null, and
        /// returns the object that received the data. Passing an existing instance merges: scalars
        /// found in the stream overwrite its values, and absent fields keep them. The result is
        /// never null, because an empty body still creates an instance after the loop.
        /// </summary>
        private static TowerDto Read(TowerDto a, ProtoBuf.ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends
            // the loop. Each branch either consumes its field's value and continues, or hands the
            // field to extension data, so the reader is always positioned on the next header.
            while ((num = b.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token;
                if (num != 1)
                {
                }
                else
                {
                    // The target is created only once a field arrives. NoteObject registers the
                    // new instance with the reader, which protobuf-net uses for reference
                    // tracking, before any value is read into it.
                    if (a == null)
                    {
                        TowerDto onew = new TowerDto();
                        ProtoBuf.ProtoReader.NoteObject(onew, b);
                        a = onew;
                    }
                    // The existing parent, possibly null, is passed to the GeneralResponse Read
                    // overload so that a repeated field 1 merges into the same object rather than
                    // replacing it; the sub-item token limits that nested Read to the
                    // length-prefixed bytes.
                    GeneralResponse obj = a.parentTowerDto;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    GeneralResponse objx = Read(obj, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    GeneralResponse objy = objx;
                    // A null result leaves the current parent reference unchanged.
                    if (objy != null)
                    {
                        a.parentTowerDto = objy;
                    }
                    continue;
                }
                int num1;
                if (num != 2)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerDto onew1 = new TowerDto();
                        ProtoBuf.ProtoReader.NoteObject(onew1, b);
                        a = onew1;
                    }
                    // If field 2 appears more than once, each occurrence overwrites the previous
                    // one, so the last value in the stream wins, as protobuf requires for singular
                    // scalars.
                    num1 = b.ReadInt32();
                    a.remainCount = num1;
                    continue;
                }
                if (num != 3)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerDto onew2 = new TowerDto();
                        ProtoBuf.ProtoReader.NoteObject(onew2, b);
                        a = onew2;
                    }
                    num1 = b.ReadInt32();
                    a.difficultyType = num1;
                    continue;
                }
                if (num != 4)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerDto onew3 = new TowerDto();
                        ProtoBuf.ProtoReader.NoteObject(onew3, b);
                        a = onew3;
                    }
                    num1 = b.ReadInt32();
                    a.towerId = num1;
                    continue;
                }
                if (num != 5)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerDto onew4 = new TowerDto();
                        ProtoBuf.ProtoReader.NoteObject(onew4, b);
                        a = onew4;
                    }
                    // When the target already holds a historyTop list, elements read here are
                    // appended to it, so reading into a populated TowerDto extends that list
                    // rather than replacing it.
                    System.Collections.Generic.List<int> nums = a.historyTop;
                    if (nums == null)
                    {
                        nums = new System.Collections.Generic.List<int>();
                    }
                    // Both encodings of a repeated int are accepted: Variant means unpacked
                    // elements, each with its own header, while String means a packed block whose
                    // length prefix covers all the varints. Example: packed [5, 7] arrives as 0x2A
                    // 0x02 0x05 0x07.
                    if (b.WireType != ProtoBuf.WireType.String)
                    {
                        // The field number is kept so that TryReadFieldHeader can go on consuming
                        // consecutive field-5 entries; it only advances past a matching header, so
                        // a different following field is left for the outer loop. The do-while
                        // reads the first element unconditionally because ReadFieldHeader already
                        // consumed its header.
                        num1 = b.FieldNumber;
                        do
                        {
                            nums.Add(b.ReadInt32());
                        } while (b.TryReadFieldHeader(num1));
                    }
                    else
                    {
                        // HasSubValue stays true until the packed block's length is used up, so
                        // every varint inside it is added; EndSubItem then closes the block and
                        // returns the reader to the enclosing message.
                        token = ProtoBuf.ProtoReader.StartSubItem(b);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b))
                        {
                            nums.Add(b.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(token, b);
                    }
                    continue;
                }
                if (num != 6)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerDto onew5 = new TowerDto();
                        ProtoBuf.ProtoReader.NoteObject(onew5, b);
                        a = onew5;
                    }
                    num1 = b.ReadInt32();
                    a.remainTime = num1;
                    continue;
                }
                if (num != 7)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerDto onew6 = new TowerDto();
                        ProtoBuf.ProtoReader.NoteObject(onew6, b);
                        a = onew6;
                    }
                    num1 = b.ReadInt32();
                    a.boughtChallengeTime = num1;
                    continue;
                }
                if (num != 9)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerDto onew7 = new TowerDto();
                        ProtoBuf.ProtoReader.NoteObject(onew7, b);
                        a = onew7;
                    }
                    num1 = b.ReadInt32();
                    a.autoGameRemainms = num1;
                    continue;
                }
                if (num != 10)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerDto onew8 = new TowerDto();
                        ProtoBuf.ProtoReader.NoteObject(onew8, b);
                        a = onew8;
                    }
                    num1 = b.ReadInt32();
                    a.towerState = num1;
                    continue;
                }
                // Any field number without a case here, including 8 and anything above 10, is
                // copied into the object's extension data so the Write overload can re-emit it.
                // This also creates the target when the unknown field is the first one seen.
                if (a == null)
                {
                    TowerDto onew9 = new TowerDto();
                    ProtoBuf.ProtoReader.NoteObject(onew9, b);
                    a = onew9;
                }
                b.AppendExtensionData(a);
            }
            // A zero-length body leaves a null until this point; creating and noting an instance
            // here means callers get an object with all defaults rather than null.
            if (a == null)
            {
                TowerDto onew10 = new TowerDto();
                ProtoBuf.ProtoReader.NoteObject(onew10, b);
                a = onew10;
            }
            return a;
        }
        /// <summary>
        /// Writes TowerLevelUpdateNotify as one optional varint in field 1, followed by extension
        /// data. A newLevel of 0 produces only the extension bytes, if there are any, so level 0
        /// and an absent level decode identically.
        /// </summary>
        private static void Write(TowerLevelUpdateNotify a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(TowerLevelUpdateNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TowerLevelUpdateNotify), a.GetType());
            }
            int newLevel = a.newLevel;
            if (newLevel != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(newLevel, b);
            }
            else
            {
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads field 1 into newLevel with the last value winning, routes every other field to
        /// extension data, and returns an instance even for an empty body.
        /// </summary>
        private static TowerLevelUpdateNotify Read(TowerLevelUpdateNotify a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerLevelUpdateNotify onew = new TowerLevelUpdateNotify();
                        ProtoBuf.ProtoReader.NoteObject(onew, b);
                        a = onew;
                    }
                    int num1 = b.ReadInt32();
                    a.newLevel = num1;
                    continue;
                }
                if (a == null)
                {
                    TowerLevelUpdateNotify onew1 = new TowerLevelUpdateNotify();
                    ProtoBuf.ProtoReader.NoteObject(onew1, b);
                    a = onew1;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                TowerLevelUpdateNotify onew2 = new TowerLevelUpdateNotify();
                ProtoBuf.ProtoReader.NoteObject(onew2, b);
                a = onew2;
            }
            return a;
        }
        /// <summary>
        /// Same shape as the level notification: remainCount is field 1 and is dropped when 0.
        /// Example: remainCount 2 gives bytes 0x08 0x02.
        /// </summary>
        private static void Write(TowerNotify a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(TowerNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TowerNotify), a.GetType());
            }
            int remainCount = a.remainCount;
            if (remainCount != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(remainCount, b);
            }
            else
            {
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Mirrors the Write overload above. Field 1 is read with ReadInt32, so any value written
        /// as an int32 varint, including a ten-byte negative, decodes back to the same int.
        /// </summary>
        private static TowerNotify Read(TowerNotify a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerNotify onew = new TowerNotify();
                        ProtoBuf.ProtoReader.NoteObject(onew, b);
                        a = onew;
                    }
                    int num1 = b.ReadInt32();
                    a.remainCount = num1;
                    continue;
                }
                if (a == null)
                {
                    TowerNotify onew1 = new TowerNotify();
                    ProtoBuf.ProtoReader.NoteObject(onew1, b);
                    a = onew1;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                TowerNotify onew2 = new TowerNotify();
                ProtoBuf.ProtoReader.NoteObject(onew2, b);
                a = onew2;
            }
            return a;
        }
        /// <summary>
        /// TowerPveGameVideo carries only its parent PveGameVideo in field 1, so the output is a
        /// single length-delimited sub-item plus extension data, or just extension data when the
        /// parent is null.
        /// </summary>
        private static void Write(TowerPveGameVideo a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(TowerPveGameVideo))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TowerPveGameVideo), a.GetType());
            }
            PveGameVideo parentTowerPveGameVideo = a.parentTowerPveGameVideo;
            if (parentTowerPveGameVideo == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken i = ProtoBuf.ProtoWriter.StartSubItem(parentTowerPveGameVideo, b);
                Write(parentTowerPveGameVideo, b);
                ProtoBuf.ProtoWriter.EndSubItem(i, b);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        private static TowerPveGameVideo Read(TowerPveGameVideo a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token;
                if (num != 1)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerPveGameVideo onew = new TowerPveGameVideo();
                        ProtoBuf.ProtoReader.NoteObject(onew, b);
                        a = onew;
                    }
                    // As with the other parent fields, the current PveGameVideo is passed in so
                    // that repeated field-1 sub-items merge into one object; a null return leaves
                    // the stored parent as it was.
                    PveGameVideo obj = a.parentTowerPveGameVideo;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    PveGameVideo objx = Read(obj, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    PveGameVideo objy = objx;
                    if (objy != null)
                    {
                        a.parentTowerPveGameVideo = objy;
                    }
                    continue;
                }
                if (a == null)
                {
                    TowerPveGameVideo onew1 = new TowerPveGameVideo();
                    ProtoBuf.ProtoReader.NoteObject(onew1, b);
                    a = onew1;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                TowerPveGameVideo onew2 = new TowerPveGameVideo();
                ProtoBuf.ProtoReader.NoteObject(onew2, b);
                a = onew2;
            }
            return a;
        }
        /// <summary>
        /// Writes a TowerRankDto as two optional sub-messages in fields 1 and 2, then three
        /// optional int32 fields 3 to 5. Each sub-message uses its own token, so the two
        /// StartSubItem and EndSubItem pairs are independent and must not interleave.
        /// </summary>
        private static void Write(TowerRankDto a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(TowerRankDto))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TowerRankDto), a.GetType());
            }
            GeneralResponse parentTowerRankDto = a.parentTowerRankDto;
            if (parentTowerRankDto == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken i = ProtoBuf.ProtoWriter.StartSubItem(parentTowerRankDto, b);
                Write(parentTowerRankDto, b);
                ProtoBuf.ProtoWriter.EndSubItem(i, b);
            }
            // playerDto is framed the same way as the parent: field 2 with wire type String, which
            // gives tag 0x12, and a length prefix filled in by EndSubItem after the
            // ShortXYPlayerDto Write overload runs.
            ShortXYPlayerDto playerDto = a.playerDto;
            if (playerDto == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken j = ProtoBuf.ProtoWriter.StartSubItem(playerDto, b);
                Write(playerDto, b);
                ProtoBuf.ProtoWriter.EndSubItem(j, b);
            }
            int combatPower = a.combatPower;
            if (combatPower != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(combatPower, b);
            }
            else
            {
            }
            // top and rank are both skipped when 0, so after a round trip a value of 0 cannot be
            // told apart from a value that was never set.
            int top = a.top;
            if (top != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(top, b);
            }
            else
            {
            }
            int rank = a.rank;
            if (rank != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(rank, b);
            }
            else
            {
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a TowerRankDto by merging fields 1 and 2 into the existing nested objects and
        /// overwriting fields 3 to 5 with the last value seen. Unknown fields go to extension data,
        /// and an empty body still yields an instance.
        /// </summary>
        private static TowerRankDto Read(TowerRankDto a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token;
                if (num != 1)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerRankDto onew = new TowerRankDto();
                        ProtoBuf.ProtoReader.NoteObject(onew, b);
                        a = onew;
                    }
                    GeneralResponse obj = a.parentTowerRankDto;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    GeneralResponse objx = Read(obj, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    GeneralResponse objy = objx;
                    if (objy != null)
                    {
                        a.parentTowerRankDto = objy;
                    }
                    continue;
                }
                if (num != 2)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerRankDto onew1 = new TowerRankDto();
                        ProtoBuf.ProtoReader.NoteObject(onew1, b);
                        a = onew1;
                    }
                    // The current playerDto is handed to the ShortXYPlayerDto Read overload so
                    // that a second field-2 occurrence merges into it; only a non-null result
                    // replaces the stored reference.
                    ShortXYPlayerDto nullable = a.playerDto;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    ShortXYPlayerDto shortXYPlayerDtos = Read(nullable, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    ShortXYPlayerDto objz1 = shortXYPlayerDtos;
                    if (objz1 != null)
                    {
                        a.playerDto = objz1;
                    }
                    continue;
                }
                int num1;
                if (num != 3)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerRankDto onew2 = new TowerRankDto();
                        ProtoBuf.ProtoReader.NoteObject(onew2, b);
                        a = onew2;
                    }
                    num1 = b.ReadInt32();
                    a.combatPower = num1;
                    continue;
                }
                if (num != 4)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerRankDto onew3 = new TowerRankDto();
                        ProtoBuf.ProtoReader.NoteObject(onew3, b);
                        a = onew3;
                    }
                    num1 = b.ReadInt32();
                    a.top = num1;
                    continue;
                }
                if (num != 5)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerRankDto onew4 = new TowerRankDto();
                        ProtoBuf.ProtoReader.NoteObject(onew4, b);
                        a = onew4;
                    }
                    num1 = b.ReadInt32();
                    a.rank = num1;
                    continue;
                }
                if (a == null)
                {
                    TowerRankDto onew5 = new TowerRankDto();
                    ProtoBuf.ProtoReader.NoteObject(onew5, b);
                    a = onew5;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                TowerRankDto onew6 = new TowerRankDto();
                ProtoBuf.ProtoReader.NoteObject(onew6, b);
                a = onew6;
            }
            return a;
        }
        /// <summary>
        /// Writes the parent as field 1, then each entry of ranks as its own field-2 sub-message in
        /// list order. Each TowerRankDto goes through the Write overload above, which throws for a
        /// derived entry.
        /// </summary>
        private static void Write(TowerRankListDto a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(TowerRankListDto))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TowerRankListDto), a.GetType());
            }
            GeneralResponse parentTowerRankListDto = a.parentTowerRankListDto;
            if (parentTowerRankListDto == null)
            {
            }
            else
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.SubItemToken i = ProtoBuf.ProtoWriter.StartSubItem(parentTowerRankListDto, b);
                Write(parentTowerRankListDto, b);
                ProtoBuf.ProtoWriter.EndSubItem(i, b);
            }
            System.Collections.Generic.List<TowerRankDto> ranks = a.ranks;
            if (ranks == null)
            {
            }
            else
            {
                System.Collections.Generic.List<TowerRankDto> c = ranks;
                System.Collections.Generic.List<TowerRankDto>.Enumerator e = c.GetEnumerator();
                try
                {
                    while (e.MoveNext())
                    {
                        TowerRankDto j = e.Current;
                        // Each element gets a fresh header and its own length-prefixed sub-item.
                        // Every entry must be non-null, because the nested Write calls GetType on
                        // it first.
                        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                        ProtoBuf.SubItemToken k = ProtoBuf.ProtoWriter.StartSubItem(j, b);
                        Write(j, b);
                        ProtoBuf.ProtoWriter.EndSubItem(k, b);
                    }
                }
                finally
                {
                    e.Dispose();
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a TowerRankListDto, merging field 1 into its parent and decoding each field-2
        /// sub-message as a separate TowerRankDto. Like every Read here, it returns a non-null
        /// instance.
        /// </summary>
        private static TowerRankListDto Read(TowerRankListDto a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                ProtoBuf.SubItemToken token;
                if (num != 1)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerRankListDto onew = new TowerRankListDto();
                        ProtoBuf.ProtoReader.NoteObject(onew, b);
                        a = onew;
                    }
                    GeneralResponse obj = a.parentTowerRankListDto;
                    token = ProtoBuf.ProtoReader.StartSubItem(b);
                    GeneralResponse objx = Read(obj, b);
                    ProtoBuf.ProtoReader.EndSubItem(token, b);
                    GeneralResponse objy = objx;
                    if (objy != null)
                    {
                        a.parentTowerRankListDto = objy;
                    }
                    continue;
                }
                if (num != 2)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerRankListDto onew1 = new TowerRankListDto();
                        ProtoBuf.ProtoReader.NoteObject(onew1, b);
                        a = onew1;
                    }
                    System.Collections.Generic.List<TowerRankDto> nums = a.ranks;
                    if (nums == null)
                    {
                        nums = new System.Collections.Generic.List<TowerRankDto>();
                    }
                    // Consecutive field-2 entries are consumed by this do-while through
                    // TryReadFieldHeader. Entries separated by other fields come back to this
                    // branch from the outer loop and continue to be added in stream order.
                    int num1 = b.FieldNumber;
                    do
                    {
                        System.Collections.Generic.List<TowerRankDto> towerRankDtos = nums;
                        ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(b);
                        // Null is passed so that each entry is decoded into a brand new
                        // TowerRankDto. Entries never merge with each other or with existing
                        // items, and each sub-item token confines its Read to that entry's bytes.
                        TowerRankDto towerRankDto = Read((TowerRankDto)null, b);
                        ProtoBuf.ProtoReader.EndSubItem(token1, b);
                        towerRankDtos.Add(towerRankDto);
                    } while (b.TryReadFieldHeader(num1));
                    continue;
                }
                if (a == null)
                {
                    TowerRankListDto onew2 = new TowerRankListDto();
                    ProtoBuf.ProtoReader.NoteObject(onew2, b);
                    a = onew2;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                TowerRankListDto onew3 = new TowerRankListDto();
                ProtoBuf.ProtoReader.NoteObject(onew3, b);
                a = onew3;
            }
            return a;
        }
        /// <summary>
        /// Writes goldExec as a varint boolean in field 1 only when it is true, and towerId in
        /// field 2 only when it is non-zero. Example: goldExec true and towerId 4 give 0x08 0x01
        /// 0x10 0x04.
        /// </summary>
        private static void Write(TowerStateUpdateNotify a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(TowerStateUpdateNotify))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TowerStateUpdateNotify), a.GetType());
            }
            bool goldExec = a.goldExec;
            if (goldExec)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(goldExec, b);
            }
            else
            {
            }
            int towerId = a.towerId;
            if (towerId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(towerId, b);
            }
            else
            {
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        private static TowerStateUpdateNotify Read(TowerStateUpdateNotify a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerStateUpdateNotify onew = new TowerStateUpdateNotify();
                        ProtoBuf.ProtoReader.NoteObject(onew, b);
                        a = onew;
                    }
                    // Because false is never written, a false goldExec after reading can come
                    // either from the field's absence or from an explicit 0 in the stream.
                    bool flag = b.ReadBoolean();
                    a.goldExec = flag;
                    continue;
                }
                if (num != 2)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TowerStateUpdateNotify onew1 = new TowerStateUpdateNotify();
                        ProtoBuf.ProtoReader.NoteObject(onew1, b);
                        a = onew1;
                    }
                    int num1 = b.ReadInt32();
                    a.towerId = num1;
                    continue;
                }
                if (a == null)
                {
                    TowerStateUpdateNotify onew2 = new TowerStateUpdateNotify();
                    ProtoBuf.ProtoReader.NoteObject(onew2, b);
                    a = onew2;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                TowerStateUpdateNotify onew3 = new TowerStateUpdateNotify();
                ProtoBuf.ProtoReader.NoteObject(onew3, b);
                a = onew3;
            }
            return a;
        }
        /// <summary>
        /// Writes TraceType fields 1 to 5: two int32 values, two strings and one boolean, each
        /// omitted at its default, followed by extension data.
        /// </summary>
        private static void Write(TraceType a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(TraceType))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(TraceType), a.GetType());
            }
            int id = a.id;
            if (id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(id, b);
            }
            else
            {
            }
            // Null and the empty string are both treated as unset, so neither writes a field. A
            // code of "ab" writes tag 0x12, length 0x02 and the two UTF-8 bytes.
            string code = a.code;
            if (code == null)
            {
            }
            else if (!(code == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(code, b);
            }
            else
            {
            }
            string name = a.name;
            if (name == null)
            {
            }
            else if (!(name == ""))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(name, b);
            }
            else
            {
            }
            int opt = a.opt;
            if (opt != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(opt, b);
            }
            else
            {
            }
            bool tip = a.tip;
            if (tip)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteBoolean(tip, b);
            }
            else
            {
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads TraceType with the same per-field pattern: int32 fields 1 and 4, string fields 2
        /// and 3, boolean field 5, and anything else into extension data.
        /// </summary>
        private static TraceType Read(TraceType a, ProtoBuf.ProtoReader b)
        {
            int num;
            while ((num = b.ReadFieldHeader()) > 0)
            {
                int num1;
                if (num != 1)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TraceType onew = new TraceType();
                        ProtoBuf.ProtoReader.NoteObject(onew, b);
                        a = onew;
                    }
                    num1 = b.ReadInt32();
                    a.id = num1;
                    continue;
                }
                string str;
                if (num != 2)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TraceType onew1 = new TraceType();
                        ProtoBuf.ProtoReader.NoteObject(onew1, b);
                        a = onew1;
                    }
                    // code is replaced only when ReadString returns a non-null value; an explicit
                    // zero-length string in the stream is stored as empty, even though Write never
                    // emits one.
                    str = b.ReadString();
                    if (str != null)
                    {
                        a.code = str;
                    }
                    continue;
                }
                if (num != 3)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TraceType onew2 = new TraceType();
                        ProtoBuf.ProtoReader.NoteObject(onew2, b);
                        a = onew2;
                    }
                    str = b.ReadString();
                    if (str != null)
                    {
                        a.name = str;
                    }
                    continue;
                }
                if (num != 4)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TraceType onew3 = new TraceType();
                        ProtoBuf.ProtoReader.NoteObject(onew3, b);
                        a = onew3;
                    }
                    num1 = b.ReadInt32();
                    a.opt = num1;
                    continue;
                }
                if (num != 5)
                {
                }
                else
                {
                    if (a == null)
                    {
                        TraceType onew4 = new TraceType();
                        ProtoBuf.ProtoReader.NoteObject(onew4, b);
                        a = onew4;
                    }
                    bool flag = b.ReadBoolean();
                    a.tip = flag;
                    continue;
                }
                if (a == null)
                {
                    TraceType onew5 = new TraceType();
                    ProtoBuf.ProtoReader.NoteObject(onew5, b);
                    a = onew5;
                }
                b.AppendExtensionData(a);
            }
            if (a == null)
            {
                TraceType onew6 = new TraceType();
                ProtoBuf.ProtoReader.NoteObject(onew6, b);
                a = onew6;
            }
            return a;
        }
        /// <summary>
        /// Writes Treasure fields 1 to 6 as optional int32 values, then two unpacked repeated int32
        /// lists: eventRate in field 7 and eventId in field 8.
        /// </summary>
        private static void Write(Treasure a, ProtoBuf.ProtoWriter b)
        {
            if (a.GetType() != typeof(Treasure))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Treasure), a.GetType());
            }
            int id = a.id;
            if (id != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(id, b);
            }
            else
            {
            }
            int gradeType = a.gradeType;
            if (gradeType != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(gradeType, b);
            }
            else
            {
            }
            int sceneId = a.sceneId;
            if (sceneId != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(sceneId, b);
            }
            else
            {
            }
            // Coordinates follow the same zero-omission rule, so a treasure at x = 0 writes no
            // field 4 and a reader keeps its default or existing x. Negative coordinates are
            // written as ten-byte varints.
            int x = a.x;
            if (x != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(x, b);
            }
            else
            {
            }
            int y = a.y;
            if (y != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(y, b);
            }
            else
            {
            }
            int radius = a.radius;
            if (radius != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, b);
                ProtoBuf.ProtoWriter.WriteInt32(radius, b);
            }
            else
            {
            }
            // eventRate and eventId are written as separate repeated fields, each element with its
            // own header. The two lists are never checked against each other, so their lengths and
            // pairing are up to the caller. Example: eventRate [10] and eventId [3] give 0x38 0x0A
            // 0x40 0x03.
            System.Collections.Generic.List<int> eventRate = a.eventRate;
            if (eventRate == null)
            {
            }
            else
            {
                System.Collections.Generic.List<int> c = eventRate;
                System.Collections.Generic.List<int>.Enumerator e = c.GetEnumerator();
                try
                {
                    while (e.MoveNext())
                    {
                        int j = e.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(j, b);
                    }
                }
                finally
                {
                    e.Dispose();
                }
            }
            System.Collections.Generic.List<int> eventId = a.eventId;
            if (eventId == null)
            {
            }
            else
            {
                System.Collections.Generic.List<int> k = eventId;
                System.Collections.Generic.List<int>.Enumerator l = k.GetEnumerator();
                try
                {
                    while (l.MoveNext())
                    {
                        int num = l.Current;
                        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, b);
                        ProtoBuf.ProtoWriter.WriteInt32(num, b);
                    }
                }
                finally
                {
                    l.Dispose();
                }
            }
            // Extension data comes after field 8, so a Treasure that was read with unknown fields
            // writes them back after all of its known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
