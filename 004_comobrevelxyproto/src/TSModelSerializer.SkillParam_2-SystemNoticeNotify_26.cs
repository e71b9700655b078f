/*
 * Converts this namespace's message types to and from the protobuf wire format using
 * protobuf-net's ProtoWriter and ProtoReader. There is one static Write/Read pair per type, and
 * overload resolution on the declared parameter type picks which pair runs, including for nested
 * calls. Write refuses subclasses, emits known members under fixed field numbers while leaving out
 * zero, null and empty values, and nests referenced messages as length-prefixed sub-items. Read
 * walks field headers until the message ends, creates its target lazily, merges nested messages
 * into existing ones, and keeps unrecognised fields as extension data that Write emits again.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Serialises a SkillParam_2 in this order: the nested SkillParam at field 1, each
        /// propertyId entry at field 2, and each effect string at field 3. obj must not be null,
        /// because the first step calls GetType on it. Nothing is written for a member that is
        /// null, and a fresh instance with no members set produces an empty message.
        /// </summary>
        private static void Write(SkillParam_2 obj, ProtoWriter writer)
        {
            // The check compares exact runtime types. An instance of a type derived from
            // SkillParam_2 throws here instead of being written with only the members this method
            // knows.
            if (obj.GetType() != typeof(SkillParam_2)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_2), obj.GetType());
            // A null nested value writes nothing for field 1. Read then leaves parentSkillParam_2
            // at whatever the constructor assigned.
            SkillParam v1 = obj.parentSkillParam_2;
            if (v1 != null)
            {
                // WireType.String marks a length-delimited payload. For field 1 the header is the
                // single byte 0x0A, computed as (1 << 3) | 2, and the nested message's byte length
                // follows it.
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem opens the nested message and EndSubItem writes its length prefix,
                // so the two calls must bracket exactly the one nested Write. Anything written
                // between them would be counted as part of the sub-message.
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                // The declared type SkillParam selects the Write overload for SkillParam. That
                // overload checks the nested object against, and serialises it as, exactly that
                // type.
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            // A null list and an empty list both write no bytes for field 2, so on the wire they
            // are indistinguishable.
            if (obj.propertyId != null)
            {
                // Each element gets its own header (the unpacked form). The entries 3 and 270
                // become 10 03 10 8E 02: 0x8E carries the low seven bits of 270 with the
                // continuation bit set, and 0x02 carries the rest.
                foreach (int item in obj.propertyId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    // WriteInt32 under a Variant header sign-extends negative values. So -1 costs
                    // ten bytes, while 0 to 127 cost one byte each.
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Writes effect strings as repeated length-delimited fields, keeping their list order.
            if (obj.effect != null)
            {
                foreach (string item in obj.effect)
                {
                    // An element "ab" is encoded as 1A 02 61 62: the header for field 3 with wire
                    // type String, the byte length, then the UTF-8 bytes.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    ProtoWriter.WriteString(item, writer);
                }
            }
            // Unknown fields collected by an earlier Read are written back here, after every known
            // field. They survive a round trip without being interpreted, but their position moves
            // to the end of the message.
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader returns 0 at the end of the current message or
        /// sub-item, then returns the populated object. A supplied obj is merged into: the nested
        /// SkillParam merges into parentSkillParam_2, and list entries are appended to the existing
        /// propertyId and effect lists. A null obj is replaced by a new instance, so the result is
        /// never null.
        /// </summary>
        private static SkillParam_2 Read(SkillParam_2 obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader also stores the current field number and wire type on the reader.
            // The case bodies read them back through reader.WireType and reader.FieldNumber.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // These case numbers must match Write's numbering: 1 is the nested SkillParam, 2
                // is propertyId, 3 is effect. Renumbering either side breaks data produced by the
                // other.
                switch (num)
                {
                    case 1:
                    {
                        // Creation waits until a field is actually present, so a caller-supplied
                        // obj is used as is. NoteObject registers the new instance with the reader
                        // before any of its members are read.
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_2(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing the current parentSkillParam_2 makes a second field 1 merge into
                        // the first instead of replacing it, following protobuf's rule for
                        // repeated nested fields.
                        SkillParam value = Read(obj.parentSkillParam_2, reader);
                        // EndSubItem returns the reader to the enclosing message's boundary. The
                        // next ReadFieldHeader then continues with SkillParam_2's own fields.
                        ProtoReader.EndSubItem(token, reader);
                        // The null guard keeps the existing reference whenever the nested Read
                        // returns null.
                        if (value != null) obj.parentSkillParam_2 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_2(), reader);
                        // The list is taken from the object and appended to, so the constructor
                        // must create propertyId. Entries already present stay in front of the
                        // decoded ones.
                        List<int> list = obj.propertyId;
                        // Accepts both encodings of a repeated integer: a packed, length-delimited
                        // block (wire type String) or one Variant field per value. Write itself
                        // never packs, but packed data from other writers is still read.
                        if (reader.WireType == WireType.String)
                        {
                            // In the packed form HasSubValue stays true until the block's length
                            // is used up. For example, the block 12 03 03 8E 02 yields 3, then
                            // 270.
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // TryReadFieldHeader consumes the next header only if it has the same
                            // field number. A run like 10 03 10 8E 02 is therefore taken in one
                            // pass, and a later, non-adjacent field 2 re-enters this case and
                            // keeps appending.
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_2(), reader);
                        List<string> list = obj.effect;
                        // Strings have no packed form, so only the one-header-per-value layout is
                        // read. Each string is appended after the entries effect already held.
                        int field = reader.FieldNumber;
                        do
                        {
                            list.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        // Unrecognised field numbers are stored on the object by
                        // AppendExtensionData. That call consumes the field's payload, so the loop
                        // resumes at the next header.
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_2(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // Reached when the message had no fields, for example a zero-length sub-item. The
            // caller still gets a fresh SkillParam_2 instead of null.
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_2(), reader);
            return obj;
        }

        /// <summary>
        /// Writes formula at field 1 and the nested SkillParam at field 2. This is the reverse of
        /// SkillParam_2, where the nested value sits at field 1, so each type's numbering has to be
        /// read from its own method.
        /// </summary>
        private static void Write(SkillParam_20 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_20)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_20), obj.GetType());
            string v1 = obj.formula;
            // Both null and "" skip field 1, so an empty formula and a missing one cannot be told
            // apart after a round trip. A formula "x+1" would go out as 0A 03 78 2B 31.
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            SkillParam v2 = obj.parentSkillParam_20;
            if (v2 != null)
            {
                // Field 2 with wire type String has the header byte 0x12, followed by the nested
                // message's length.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes formula from field 1 and the nested SkillParam from field 2, merging into obj
        /// when one is supplied. A repeated field 1 replaces formula with the later string; a
        /// repeated field 2 merges into the same nested object.
        /// </summary>
        private static SkillParam_20 Read(SkillParam_20 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_20(), reader);
                        string value = reader.ReadString();
                        // ReadString's result replaces formula only when it is not null; otherwise
                        // the previous value stays.
                        if (value != null) obj.formula = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_20(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // parentSkillParam_20 is passed in so that an already-present nested
                        // object is filled in rather than discarded.
                        SkillParam value = Read(obj.parentSkillParam_20, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_20 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_20(), reader);
                        // Fields other than 1 and 2 go to extension data, so they are re-emitted
                        // after the known fields by the next Write.
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            // An empty message still produces an instance, with formula and parentSkillParam_20 at
            // their constructor values.
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_20(), reader);
            return obj;
        }

        /// <summary>
        /// Writes two formula strings at fields 1 and 2 and the nested SkillParam at field 3. Each
        /// string is omitted when null or empty, independently of the other.
        /// </summary>
        private static void Write(SkillParam_21 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_21)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_21), obj.GetType());
            string v1 = obj.formula1;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            string v2 = obj.formula2;
            // formula2 is tested on its own, so a message can carry formula2 without formula1.
            // Read then leaves formula1 at its previous value.
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            SkillParam v3 = obj.parentSkillParam_21;
            if (v3 != null)
            {
                // The length-delimited header for field 3 is (3 << 3) | 2 = 0x1A.
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Mirrors Write for SkillParam_21: fields 1 and 2 set formula1 and formula2, field 3
        /// merges into parentSkillParam_21, and any other field is kept as extension data for the
        /// next Write.
        /// </summary>
        private static SkillParam_21 Read(SkillParam_21 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_21(), reader);
                        string value = reader.ReadString();
                        // Each string field is a scalar, so when field 1 appears twice, the later
                        // value wins.
                        if (value != null) obj.formula1 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_21(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.formula2 = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_21(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Field 3 is the nested message here, unlike SkillParam_20 where it is
                        // field 2.
                        SkillParam value = Read(obj.parentSkillParam_21, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_21 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_21(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_21(), reader);
            return obj;
        }

        /// <summary>
        /// SkillParam_22 has no known members, so after the exact-type check the only output is
        /// extension data kept from an earlier Read. A newly constructed instance serialises to
        /// zero bytes.
        /// </summary>
        private static void Write(SkillParam_22 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_22)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_22), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field header read here is routed to extension data. The object is created lazily
        /// on the first field, or after the loop if none arrived, so an empty message yields a new
        /// SkillParam_22.
        /// </summary>
        private static SkillParam_22 Read(SkillParam_22 obj, ProtoReader reader)
        {
            // No switch is needed because no field number has meaning for this type.
            // AppendExtensionData must consume each payload, or the next ReadFieldHeader would
            // start inside it.
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SkillParam_22(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_22(), reader);
            return obj;
        }

        /// <summary>
        /// Like SkillParam_22, this type writes nothing of its own. Only unknown fields gathered by
        /// Read are passed through, after the subtype check.
        /// </summary>
        private static void Write(SkillParam_23 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_23)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_23), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Stores every field it meets as extension data. A caller-supplied obj accumulates them,
        /// and a null obj becomes a new SkillParam_23 even for empty input.
        /// </summary>
        private static SkillParam_23 Read(SkillParam_23 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SkillParam_23(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_23(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only the nested SkillParam at field 1, then preserved unknown fields. When
        /// parentSkillParam_3 is null and no extension data exists, the message is empty.
        /// </summary>
        private static void Write(SkillParam_3 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_3)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_3), obj.GetType());
            SkillParam v1 = obj.parentSkillParam_3;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 merges into parentSkillParam_3. Every other field number is treated as unknown
        /// and kept for re-emission.
        /// </summary>
        private static SkillParam_3 Read(SkillParam_3 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_3(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The current nested value is handed to Read so that two occurrences of
                        // field 1 combine their fields into one SkillParam.
                        SkillParam value = Read(obj.parentSkillParam_3, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_3 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_3(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_3(), reader);
            return obj;
        }

        /// <summary>
        /// Writes formula (1), rate (2), each skillAiType entry (3) and the nested SkillParam (4).
        /// formula is skipped when null or empty and rate when 0. For example, rate 25 becomes 10
        /// 19.
        /// </summary>
        private static void Write(SkillParam_6 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_6)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_6), obj.GetType());
            string v1 = obj.formula;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            int v2 = obj.rate;
            // Zero is the omitted default, so rate 0 and an absent field read back the same. A
            // negative rate is written as a ten-byte varint.
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            // skillAiType entries are written unpacked, with one header byte 0x18 per value.
            if (obj.skillAiType != null)
            {
                foreach (int item in obj.skillAiType)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            SkillParam v4 = obj.parentSkillParam_6;
            if (v4 != null)
            {
                // Field 4, length-delimited: the header byte is 0x22.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(v4, writer);
                Write(v4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SkillParam_6 fields 1 to 4. rate takes the last value seen, skillAiType accepts
        /// packed or unpacked input and appends to the existing list, and the nested SkillParam
        /// merges into parentSkillParam_6.
        /// </summary>
        private static SkillParam_6 Read(SkillParam_6 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_6(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.formula = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_6(), reader);
                        // A repeated field 2 overwrites, so the final occurrence wins, as protobuf
                        // requires for a scalar.
                        obj.rate = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_6(), reader);
                        // Appends to the list the object already holds, so skillAiType must be
                        // non-null when Read starts filling it.
                        List<int> list = obj.skillAiType;
                        // Packed input for field 3 arrives as 1A, a byte length, then the varints
                        // back to back.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            // Unpacked input may repeat header 0x18. Each adjacent one is consumed
                            // by TryReadFieldHeader without going back to the outer loop.
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_6(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Field 4 is SkillParam_6's nested message; that number is taken by
                        // different members in the other SkillParam_N types.
                        SkillParam value = Read(obj.parentSkillParam_6, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_6 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_6(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_6(), reader);
            return obj;
        }

        /// <summary>
        /// Same layout as SkillParam_6 without the list: formula at 1, rate at 2, nested SkillParam
        /// at 3. The nested message's field number therefore differs between the two types.
        /// </summary>
        private static void Write(SkillParam_7 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_7)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_7), obj.GetType());
            string v1 = obj.formula;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            // rate is written only when non-zero. A value of 128 needs two bytes, 80 01, after the
            // header 0x10.
            int v2 = obj.rate;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            SkillParam v3 = obj.parentSkillParam_7;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads formula, rate and the nested SkillParam. rate is assigned directly, so in a reused
        /// obj it keeps its old value when field 2 is absent.
        /// </summary>
        private static SkillParam_7 Read(SkillParam_7 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_7(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.formula = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_7(), reader);
                        obj.rate = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_7(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Merges into parentSkillParam_7 rather than allocating anew when one is
                        // already present.
                        SkillParam value = Read(obj.parentSkillParam_7, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_7 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_7(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_7(), reader);
            return obj;
        }

        /// <summary>
        /// Writes four scalars, then the nested SkillParam: formula (1), count (2), buffId (3),
        /// round (4) and parentSkillParam_8 (5). Each int is left out when 0. For count 2, buffId
        /// 300 and round 1, the integer part is 10 02 18 AC 02 20 01.
        /// </summary>
        private static void Write(SkillParam_8 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_8)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_8), obj.GetType());
            string v1 = obj.formula;
            if (v1 != null && v1 != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(v1, writer);
            }
            int v2 = obj.count;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            // buffId is independent of count and round: any subset of the three may be present.
            int v3 = obj.buffId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.round;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            SkillParam v5 = obj.parentSkillParam_8;
            if (v5 != null)
            {
                // Field 5, length-delimited: the header byte is 0x2A.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token5 = ProtoWriter.StartSubItem(v5, writer);
                Write(v5, writer);
                ProtoWriter.EndSubItem(token5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Each integer case assigns directly. Fields that are absent keep their earlier value in a
        /// reused obj, and an explicit 0 from another writer is accepted like any other value.
        /// </summary>
        private static SkillParam_8 Read(SkillParam_8 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_8(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.formula = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_8(), reader);
                        obj.count = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_8(), reader);
                        // buffId takes the last field 3 seen in the message.
                        obj.buffId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_8(), reader);
                        obj.round = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_8(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Field 5 merges into the existing parentSkillParam_8, in the same way as
                        // field 1 does in SkillParam_2.
                        SkillParam value = Read(obj.parentSkillParam_8, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_8 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_8(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_8(), reader);
            return obj;
        }

        /// <summary>
        /// Writes mp at field 1, skillAiType entries at field 2 and the nested SkillParam at field
        /// 3. skillAiType is field 2 here but field 3 in SkillParam_6, so the two layouts are not
        /// interchangeable.
        /// </summary>
        private static void Write(SkillParam_9 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillParam_9)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillParam_9), obj.GetType());
            // An mp of 0 is omitted, which reads back identically to a missing field.
            int v1 = obj.mp;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            // Each skillAiType value gets its own header 0x10. A list [1, 2] is written as 10 01
            // 10 02.
            if (obj.skillAiType != null)
            {
                foreach (int item in obj.skillAiType)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            SkillParam v3 = obj.parentSkillParam_9;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes mp, the skillAiType list and the nested SkillParam. The list accepts a packed
        /// block as well as repeated Variant fields.
        /// </summary>
        private static SkillParam_9 Read(SkillParam_9 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_9(), reader);
                        obj.mp = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_9(), reader);
                        List<int> list = obj.skillAiType;
                        // Wire type String can only be a packed block for this integer field, so
                        // that branch reads varints until the block ends.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_9(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Existing nested content is extended with the fields of each further
                        // field 3.
                        SkillParam value = Read(obj.parentSkillParam_9, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSkillParam_9 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillParam_9(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillParam_9(), reader);
            return obj;
        }

        /// <summary>
        /// Writes id (1), each skillId (2), each skillPoint (3) and name (4). The two lists are
        /// emitted independently, so their lengths need not match and nothing here pairs them. id
        /// 0, null or empty lists and an empty name all produce no bytes.
        /// </summary>
        private static void Write(SkillSeries obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillSeries)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillSeries), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            // All skillId values are written before any skillPoint value, so on the wire the two
            // lists appear as separate runs.
            if (obj.skillId != null)
            {
                foreach (int item in obj.skillId)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.skillPoint != null)
            {
                foreach (int item in obj.skillPoint)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            // name is written last among the known fields. A null name and "" both leave it out.
            string v4 = obj.name;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SkillSeries fields 1 to 4. Both lists accept packed or unpacked input and append
        /// to the lists the object holds; id and name take the last occurrence.
        /// </summary>
        private static SkillSeries Read(SkillSeries obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillSeries(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillSeries(), reader);
                        List<int> list = obj.skillId;
                        // A packed skillId block is read in full before the outer loop continues.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillSeries(), reader);
                        // skillPoint is filled independently of skillId, so the two counts can
                        // differ after decoding.
                        List<int> list = obj.skillPoint;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillSeries(), reader);
                        // A null result from ReadString leaves the current name in place.
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillSeries(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillSeries(), reader);
            return obj;
        }

        /// <summary>
        /// Writes two plain integers, skillSeriesId at field 1 and skillPoint at field 2. An
        /// instance with both zero writes nothing but its extension data. For example, id 5 and
        /// point 12 give 08 05 10 0C.
        /// </summary>
        private static void Write(SkillSeriesDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SkillSeriesDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SkillSeriesDto), obj.GetType());
            int v1 = obj.skillSeriesId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            int v2 = obj.skillPoint;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Sets skillSeriesId and skillPoint from fields 1 and 2. Any other field is preserved as
        /// extension data, and an empty message yields a new SkillSeriesDto.
        /// </summary>
        private static SkillSeriesDto Read(SkillSeriesDto obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillSeriesDto(), reader);
                        // Direct assignment: a repeated field 1 keeps only its last value.
                        obj.skillSeriesId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillSeriesDto(), reader);
                        obj.skillPoint = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SkillSeriesDto(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SkillSeriesDto(), reader);
            return obj;
        }

        /// <summary>
        /// SoldierDto has no known members. Its serialised form is only the unknown fields kept by
        /// a previous Read, so a new instance writes zero bytes.
        /// </summary>
        private static void Write(SoldierDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SoldierDto)) TypeModel.ThrowUnexpectedSubtype(typeof(SoldierDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads every field as unknown and attaches it to the SoldierDto as extension data,
        /// creating the object on demand.
        /// </summary>
        private static SoldierDto Read(SoldierDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SoldierDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SoldierDto(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only the extension data carried by a SquelchState, after refusing subclasses.
        /// </summary>
        private static void Write(SquelchState obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SquelchState)) TypeModel.ThrowUnexpectedSubtype(typeof(SquelchState), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Keeps each incoming field as extension data. An empty message still produces a new
        /// SquelchState.
        /// </summary>
        private static SquelchState Read(SquelchState obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SquelchState(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SquelchState(), reader);
            return obj;
        }

        /// <summary>
        /// Stair has no known members, so only unknown fields preserved from input are written.
        /// </summary>
        private static void Write(Stair obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Stair)) TypeModel.ThrowUnexpectedSubtype(typeof(Stair), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Collects every field of a Stair message into extension data.
        /// </summary>
        private static Stair Read(Stair obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new Stair(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Stair(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only preserved unknown fields for StaticConfig; this method emits none of the
        /// type's own members.
        /// </summary>
        private static void Write(StaticConfig obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(StaticConfig)) TypeModel.ThrowUnexpectedSubtype(typeof(StaticConfig), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a StaticConfig by storing each field it meets as extension data, then returns the
        /// object, creating it if needed.
        /// </summary>
        private static StaticConfig Read(StaticConfig obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new StaticConfig(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new StaticConfig(), reader);
            return obj;
        }

        /// <summary>
        /// StringMessage is written with only its extension data.
        /// </summary>
        private static void Write(StringMessage obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(StringMessage)) TypeModel.ThrowUnexpectedSubtype(typeof(StringMessage), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Every field number is unknown to this type, so each is kept in extension data until the
        /// next Write emits it.
        /// </summary>
        private static StringMessage Read(StringMessage obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new StringMessage(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new StringMessage(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only the preserved unknown fields of a StudySkillBackDto, after the exact-type
        /// check.
        /// </summary>
        private static void Write(StudySkillBackDto obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(StudySkillBackDto)) TypeModel.ThrowUnexpectedSubtype(typeof(StudySkillBackDto), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a StudySkillBackDto by accumulating each field as extension data.
        /// </summary>
        private static StudySkillBackDto Read(StudySkillBackDto obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new StudySkillBackDto(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new StudySkillBackDto(), reader);
            return obj;
        }

        /// <summary>
        /// SubmitCondition emits only extension data. The field-1 sub-message written by
        /// SubmitCondition_2 to _9, _16 to _22 and _27 to _33 therefore holds nothing else.
        /// </summary>
        private static void Write(SubmitCondition obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads a SubmitCondition by keeping every field as extension data. When a numbered
        /// condition type passes in its existing nested value, further unknown fields accumulate on
        /// that same object.
        /// </summary>
        private static SubmitCondition Read(SubmitCondition obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SubmitCondition(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only extension data for SubmitCondition_1.
        /// </summary>
        private static void Write(SubmitCondition_1 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_1)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_1), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Each field of a SubmitCondition_1 message is kept as unknown data on the object.
        /// </summary>
        private static SubmitCondition_1 Read(SubmitCondition_1 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SubmitCondition_1(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_1(), reader);
            return obj;
        }

        /// <summary>
        /// SubmitCondition_10 has no known members; the output is the preserved unknown fields
        /// alone.
        /// </summary>
        private static void Write(SubmitCondition_10 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_10)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_10), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Stores every field of a SubmitCondition_10 message in extension data.
        /// </summary>
        private static SubmitCondition_10 Read(SubmitCondition_10 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SubmitCondition_10(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_10(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only SubmitCondition_11's extension data.
        /// </summary>
        private static void Write(SubmitCondition_11 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_11)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_11), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// All fields go to extension data. An input with none still yields a new
        /// SubmitCondition_11.
        /// </summary>
        private static SubmitCondition_11 Read(SubmitCondition_11 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SubmitCondition_11(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_11(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only SubmitCondition_12's preserved unknown fields.
        /// </summary>
        private static void Write(SubmitCondition_12 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_12)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_12), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Keeps every field of a SubmitCondition_12 message as extension data.
        /// </summary>
        private static SubmitCondition_12 Read(SubmitCondition_12 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SubmitCondition_12(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_12(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only SubmitCondition_13's extension data.
        /// </summary>
        private static void Write(SubmitCondition_13 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_13)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_13), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Collects the fields of a SubmitCondition_13 message into extension data.
        /// </summary>
        private static SubmitCondition_13 Read(SubmitCondition_13 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SubmitCondition_13(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_13(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only SubmitCondition_14's extension data.
        /// </summary>
        private static void Write(SubmitCondition_14 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_14)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_14), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Keeps every field of a SubmitCondition_14 message as extension data.
        /// </summary>
        private static SubmitCondition_14 Read(SubmitCondition_14 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SubmitCondition_14(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_14(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only SubmitCondition_15's extension data.
        /// </summary>
        private static void Write(SubmitCondition_15 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_15)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_15), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Stores each field of a SubmitCondition_15 message in extension data.
        /// </summary>
        private static SubmitCondition_15 Read(SubmitCondition_15 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SubmitCondition_15(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_15(), reader);
            return obj;
        }

        /// <summary>
        /// Puts count first at field 1 and the nested SubmitCondition at field 2. Most other
        /// numbered condition types place their nested condition at field 1.
        /// </summary>
        private static void Write(SubmitCondition_16 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_16)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_16), obj.GetType());
            int v1 = obj.count;
            // A count of 0 is omitted. A count of 3 becomes 08 03.
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            SubmitCondition v2 = obj.parentSubmitCondition_16;
            if (v2 != null)
            {
                // Field 2, length-delimited: the header byte is 0x12.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes count from field 1 and merges field 2 into parentSubmitCondition_16. Other
        /// fields are kept as extension data.
        /// </summary>
        private static SubmitCondition_16 Read(SubmitCondition_16 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_16(), reader);
                        obj.count = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_16(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The nested SubmitCondition can only gather extension data, because its
                        // Read knows no fields.
                        SubmitCondition value = Read(obj.parentSubmitCondition_16, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_16 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_16(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_16(), reader);
            return obj;
        }

        /// <summary>
        /// Writes questionTypeId at field 1 and the nested SubmitCondition at field 2, the same
        /// order as SubmitCondition_16.
        /// </summary>
        private static void Write(SubmitCondition_17 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_17)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_17), obj.GetType());
            int v1 = obj.questionTypeId;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            SubmitCondition v2 = obj.parentSubmitCondition_17;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Sets questionTypeId from field 1 and merges field 2 into parentSubmitCondition_17.
        /// </summary>
        private static SubmitCondition_17 Read(SubmitCondition_17 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_17(), reader);
                        // The last field 1 in the message decides questionTypeId.
                        obj.questionTypeId = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_17(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_17, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_17 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_17(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_17(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition at field 1, equipmentId at field 2 and starCount at
        /// field 3. The integers are omitted when 0.
        /// </summary>
        private static void Write(SubmitCondition_18 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_18)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_18), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_18;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            // For example, equipmentId 1001 is written as 10 E9 07, because 1001 needs two varint
            // bytes.
            int v2 = obj.equipmentId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.starCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the nested SubmitCondition, equipmentId and starCount; fields outside 1 to 3
        /// become extension data.
        /// </summary>
        private static SubmitCondition_18 Read(SubmitCondition_18 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_18(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_18, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_18 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_18(), reader);
                        obj.equipmentId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_18(), reader);
                        // starCount is assigned directly, so a later field 3 overwrites an earlier
                        // one.
                        obj.starCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_18(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_18(), reader);
            return obj;
        }

        /// <summary>
        /// Same wire layout as SubmitCondition_18, with the third member named star instead of
        /// starCount. Bytes written by one type decode as the other.
        /// </summary>
        private static void Write(SubmitCondition_19 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_19)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_19), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_19;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.equipmentId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.star;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the nested SubmitCondition, equipmentId and star, merging into an existing obj
        /// when supplied.
        /// </summary>
        private static SubmitCondition_19 Read(SubmitCondition_19 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_19(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_19, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_19 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_19(), reader);
                        obj.equipmentId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_19(), reader);
                        obj.star = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_19(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_19(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition at field 1, then itemId and itemCount at fields 2 and
        /// 3, each only when non-zero.
        /// </summary>
        private static void Write(SubmitCondition_2 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_2)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_2), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_2;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.itemId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            // itemCount 0 is omitted. So an item id with no count reads back with itemCount at its
            // constructor value.
            int v3 = obj.itemCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes the nested SubmitCondition, itemId and itemCount. Other numbers are kept as
        /// extension data.
        /// </summary>
        private static SubmitCondition_2 Read(SubmitCondition_2 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_2(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_2, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_2 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_2(), reader);
                        obj.itemId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_2(), reader);
                        obj.itemCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_2(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_2(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition at field 1 and escortCount at field 2.
        /// </summary>
        private static void Write(SubmitCondition_20 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_20)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_20), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_20;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.escortCount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges field 1 into parentSubmitCondition_20 and sets escortCount from field 2.
        /// </summary>
        private static SubmitCondition_20 Read(SubmitCondition_20 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_20(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_20, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_20 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_20(), reader);
                        obj.escortCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_20(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_20(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only the nested SubmitCondition at field 1 and any preserved unknown fields.
        /// </summary>
        private static void Write(SubmitCondition_21 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_21)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_21), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_21;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 is merged into parentSubmitCondition_21; all other fields become extension data.
        /// </summary>
        private static SubmitCondition_21 Read(SubmitCondition_21 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_21(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_21, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_21 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_21(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_21(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition at field 1 and gold at field 2. For example, gold 500
        /// is written as 10 F4 03.
        /// </summary>
        private static void Write(SubmitCondition_22 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_22)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_22), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_22;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.gold;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads the nested SubmitCondition and gold. A negative gold in the input decodes as that
        /// negative int.
        /// </summary>
        private static SubmitCondition_22 Read(SubmitCondition_22 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_22(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_22, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_22 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_22(), reader);
                        obj.gold = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_22(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_22(), reader);
            return obj;
        }

        /// <summary>
        /// The nested value here is a CycleSubmitCondition rather than a SubmitCondition, so the
        /// CycleSubmitCondition overload writes it. npcMonsterId and winCount follow at fields 2
        /// and 3.
        /// </summary>
        private static void Write(SubmitCondition_23 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_23)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_23), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_23;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                // Overload resolution on CycleSubmitCondition picks that type's Write, which
                // refuses anything but an exact CycleSubmitCondition.
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.npcMonsterId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.winCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Field 1 is read through the CycleSubmitCondition overload and merged into
        /// parentSubmitCondition_23; npcMonsterId and winCount are plain assignments.
        /// </summary>
        private static SubmitCondition_23 Read(SubmitCondition_23 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_23(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // The declared type of the current value selects the CycleSubmitCondition
                        // Read, matching what Write emitted for field 1.
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_23, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_23 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_23(), reader);
                        obj.npcMonsterId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_23(), reader);
                        obj.winCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_23(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_23(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested CycleSubmitCondition (1), npcCollectionId (2) and itemCount (3).
        /// </summary>
        private static void Write(SubmitCondition_24 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_24)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_24), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_24;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.npcCollectionId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.itemCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SubmitCondition_24. Field 1 goes through the CycleSubmitCondition Read, and
        /// fields 2 and 3 are assigned.
        /// </summary>
        private static SubmitCondition_24 Read(SubmitCondition_24 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_24(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_24, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_24 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_24(), reader);
                        obj.npcCollectionId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_24(), reader);
                        obj.itemCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_24(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_24(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested CycleSubmitCondition (1), itemId (2) and itemCount (3). This matches
        /// SubmitCondition_2's numbering but nests a different type at field 1.
        /// </summary>
        private static void Write(SubmitCondition_25 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_25)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_25), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_25;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.itemId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.itemCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_25: field 1 merges into parentSubmitCondition_25, and fields 2 and
        /// 3 set itemId and itemCount.
        /// </summary>
        private static SubmitCondition_25 Read(SubmitCondition_25 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_25(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_25, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_25 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_25(), reader);
                        obj.itemId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_25(), reader);
                        obj.itemCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_25(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_25(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested CycleSubmitCondition (1), npcId (2) and talkCount (3), omitting zeros.
        /// </summary>
        private static void Write(SubmitCondition_26 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_26)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_26), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_26;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.npcId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.talkCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SubmitCondition_26, with unknown field numbers kept for the next Write.
        /// </summary>
        private static SubmitCondition_26 Read(SubmitCondition_26 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_26(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_26, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_26 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_26(), reader);
                        obj.npcId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_26(), reader);
                        obj.talkCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_26(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_26(), reader);
            return obj;
        }

        /// <summary>
        /// Nests a SubmitCondition at field 1, then itemCount at 2 and npcCollectionId at 3. This
        /// is the reverse of SubmitCondition_24, where npcCollectionId is field 2 and itemCount
        /// field 3.
        /// </summary>
        private static void Write(SubmitCondition_27 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_27)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_27), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_27;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.itemCount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.npcCollectionId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads itemCount from field 2 and npcCollectionId from field 3. This is the opposite of
        /// SubmitCondition_24, so the two layouts cannot be swapped.
        /// </summary>
        private static SubmitCondition_27 Read(SubmitCondition_27 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_27(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_27, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_27 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_27(), reader);
                        obj.itemCount = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_27(), reader);
                        obj.npcCollectionId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_27(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_27(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition (1), raceId (2) and petCount (3).
        /// </summary>
        private static void Write(SubmitCondition_28 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_28)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_28), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_28;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.raceId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.petCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_28. raceId and petCount each keep the last value seen.
        /// </summary>
        private static SubmitCondition_28 Read(SubmitCondition_28 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_28(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_28, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_28 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_28(), reader);
                        obj.raceId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_28(), reader);
                        obj.petCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_28(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_28(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition (1), level (2) and petCount (3). For example, level 30
        /// and petCount 2 become 10 1E 18 02.
        /// </summary>
        private static void Write(SubmitCondition_29 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_29)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_29), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_29;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.level;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.petCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SubmitCondition_29, merging field 1 into parentSubmitCondition_29.
        /// </summary>
        private static SubmitCondition_29 Read(SubmitCondition_29 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_29(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_29, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_29 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_29(), reader);
                        obj.level = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_29(), reader);
                        obj.petCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_29(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_29(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition at field 1 and grade at field 2.
        /// </summary>
        private static void Write(SubmitCondition_3 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_3)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_3), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_3;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.grade;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_3: field 1 merges into the nested condition and field 2 sets
        /// grade.
        /// </summary>
        private static SubmitCondition_3 Read(SubmitCondition_3 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_3(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_3, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_3 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_3(), reader);
                        obj.grade = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_3(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_3(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition (1), skillId (2) and skillCount (3); each integer is
        /// omitted when 0.
        /// </summary>
        private static void Write(SubmitCondition_30 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_30)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_30), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_30;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.skillId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.skillCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_30's nested condition, skillId and skillCount.
        /// </summary>
        private static SubmitCondition_30 Read(SubmitCondition_30 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_30(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_30, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_30 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_30(), reader);
                        obj.skillId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_30(), reader);
                        obj.skillCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_30(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_30(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition at field 1 and trickId at field 2.
        /// </summary>
        private static void Write(SubmitCondition_31 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_31)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_31), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_31;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.trickId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SubmitCondition_31. Any field other than 1 and 2 is retained as extension data.
        /// </summary>
        private static SubmitCondition_31 Read(SubmitCondition_31 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_31(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_31, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_31 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_31(), reader);
                        obj.trickId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_31(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_31(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition (1), petId (2) and petCount (3).
        /// </summary>
        private static void Write(SubmitCondition_32 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_32)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_32), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_32;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.petId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.petCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_32; petId and petCount are plain last-wins assignments.
        /// </summary>
        private static SubmitCondition_32 Read(SubmitCondition_32 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_32(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_32, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_32 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_32(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_32(), reader);
                        obj.petCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_32(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_32(), reader);
            return obj;
        }

        /// <summary>
        /// Carries the most members in this group: the nested SubmitCondition (1), float x, y and
        /// radius (2 to 4), sceneId (5), description (6), propsId (7) and applyCount (8). The
        /// floats use the four-byte Fixed32 wire type rather than varints.
        /// </summary>
        private static void Write(SubmitCondition_33 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_33)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_33), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_33;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            // The comparison against 0f also matches -0f, so a negative zero is dropped. NaN
            // compares unequal to 0f and is written.
            float v2 = obj.x;
            if (v2 != 0f)
            {
                // Fixed32 for field 2 has the header byte 0x15. For example, x = 1.5f is written
                // as 15 00 00 C0 3F, the IEEE single in little-endian order.
                ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v2, writer);
            }
            float v3 = obj.y;
            if (v3 != 0f)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v3, writer);
            }
            // A radius of 0 is omitted like x and y. A zero radius therefore reads back as the
            // constructor's value.
            float v4 = obj.radius;
            if (v4 != 0f)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(v4, writer);
            }
            int v5 = obj.sceneId;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            // description is omitted when null or empty. Its header for field 6 is 0x32.
            string v6 = obj.description;
            if (v6 != null && v6 != "")
            {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                ProtoWriter.WriteString(v6, writer);
            }
            int v7 = obj.propsId;
            if (v7 != 0)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v7, writer);
            }
            // applyCount is the last known field written, header 0x40 for field 8, before any
            // preserved unknown fields.
            int v8 = obj.applyCount;
            if (v8 != 0)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v8, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes all eight SubmitCondition_33 fields. The three floats are read as Fixed32
        /// singles, and the integers and description replace earlier values.
        /// </summary>
        private static SubmitCondition_33 Read(SubmitCondition_33 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_33(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_33, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_33 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_33(), reader);
                        // ReadSingle consumes the four Fixed32 bytes written for this field.
                        obj.x = reader.ReadSingle();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_33(), reader);
                        obj.y = reader.ReadSingle();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_33(), reader);
                        obj.radius = reader.ReadSingle();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_33(), reader);
                        obj.sceneId = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_33(), reader);
                        string value = reader.ReadString();
                        // The null check leaves description unchanged if ReadString returns null.
                        if (value != null) obj.description = value;
                        break;
                    }
                    case 7:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_33(), reader);
                        obj.propsId = reader.ReadInt32();
                        break;
                    }
                    case 8:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_33(), reader);
                        obj.applyCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_33(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_33(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested CycleSubmitCondition (1), copyId (2) and passCount (3).
        /// </summary>
        private static void Write(SubmitCondition_34 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_34)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_34), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_34;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.copyId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.passCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_34, using the CycleSubmitCondition Read for field 1.
        /// </summary>
        private static SubmitCondition_34 Read(SubmitCondition_34 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_34(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_34, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_34 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_34(), reader);
                        obj.copyId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_34(), reader);
                        obj.passCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_34(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_34(), reader);
            return obj;
        }

        /// <summary>
        /// Same fields and numbering as SubmitCondition_34: the nested CycleSubmitCondition, copyId
        /// and passCount. Encoded bytes are therefore interchangeable between the two types.
        /// </summary>
        private static void Write(SubmitCondition_35 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_35)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_35), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_35;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.copyId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.passCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SubmitCondition_35 with the same field map as SubmitCondition_34.
        /// </summary>
        private static SubmitCondition_35 Read(SubmitCondition_35 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_35(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_35, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_35 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_35(), reader);
                        obj.copyId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_35(), reader);
                        obj.passCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_35(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_35(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested CycleSubmitCondition (1), equipmentId (2) and identifyCount (3). The
        /// numbering matches SubmitCondition_7, whose nested type is SubmitCondition.
        /// </summary>
        private static void Write(SubmitCondition_36 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_36)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_36), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_36;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.equipmentId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.identifyCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_36; field 1 goes through the CycleSubmitCondition overload.
        /// </summary>
        private static SubmitCondition_36 Read(SubmitCondition_36 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_36(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_36, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_36 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_36(), reader);
                        obj.equipmentId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_36(), reader);
                        obj.identifyCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_36(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_36(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested CycleSubmitCondition (1), equipmentId (2) and refreshCount (3),
        /// mirroring SubmitCondition_8's numbering.
        /// </summary>
        private static void Write(SubmitCondition_37 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_37)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_37), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_37;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.equipmentId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.refreshCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SubmitCondition_37's three fields and keeps anything else as extension data.
        /// </summary>
        private static SubmitCondition_37 Read(SubmitCondition_37 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_37(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_37, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_37 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_37(), reader);
                        obj.equipmentId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_37(), reader);
                        obj.refreshCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_37(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_37(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested CycleSubmitCondition (1), equipmentId (2) and starCount (3), the same
        /// numbering as SubmitCondition_18.
        /// </summary>
        private static void Write(SubmitCondition_38 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_38)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_38), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_38;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.equipmentId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.starCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_38, merging field 1 into parentSubmitCondition_38.
        /// </summary>
        private static SubmitCondition_38 Read(SubmitCondition_38 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_38(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_38, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_38 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_38(), reader);
                        obj.equipmentId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_38(), reader);
                        obj.starCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_38(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_38(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested CycleSubmitCondition at field 1 and escortCount at field 2.
        /// </summary>
        private static void Write(SubmitCondition_39 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_39)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_39), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_39;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.escortCount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_39's nested condition and escortCount.
        /// </summary>
        private static SubmitCondition_39 Read(SubmitCondition_39 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_39(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_39, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_39 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_39(), reader);
                        obj.escortCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_39(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_39(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only the nested SubmitCondition at field 1 plus any preserved unknown fields.
        /// </summary>
        private static void Write(SubmitCondition_4 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_4)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_4), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_4;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges field 1 into parentSubmitCondition_4; every other field becomes extension data.
        /// </summary>
        private static SubmitCondition_4 Read(SubmitCondition_4 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_4(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_4, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_4 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_4(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_4(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested CycleSubmitCondition at field 1 and count at field 2.
        /// </summary>
        private static void Write(SubmitCondition_40 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_40)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_40), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_40;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.count;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_40: the nested condition and count.
        /// </summary>
        private static SubmitCondition_40 Read(SubmitCondition_40 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_40(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_40, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_40 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_40(), reader);
                        obj.count = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_40(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_40(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested CycleSubmitCondition at field 1 and winCount at field 2.
        /// </summary>
        private static void Write(SubmitCondition_41 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_41)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_41), obj.GetType());
            CycleSubmitCondition v1 = obj.parentSubmitCondition_41;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.winCount;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SubmitCondition_41's nested condition and winCount.
        /// </summary>
        private static SubmitCondition_41 Read(SubmitCondition_41 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_41(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        CycleSubmitCondition value = Read(obj.parentSubmitCondition_41, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_41 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_41(), reader);
                        obj.winCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_41(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_41(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition at field 1 and contribution at field 2. For example,
        /// contribution 150 becomes 10 96 01.
        /// </summary>
        private static void Write(SubmitCondition_5 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_5)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_5), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_5;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.contribution;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_5. contribution takes the last field 2 value.
        /// </summary>
        private static SubmitCondition_5 Read(SubmitCondition_5 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_5(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_5, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_5 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_5(), reader);
                        obj.contribution = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_5(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_5(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition (1), propsId (2) and applyCount (3).
        /// SubmitCondition_33 carries the same two integers at fields 7 and 8.
        /// </summary>
        private static void Write(SubmitCondition_6 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_6)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_6), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_6;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.propsId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.applyCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SubmitCondition_6's nested condition, propsId and applyCount.
        /// </summary>
        private static SubmitCondition_6 Read(SubmitCondition_6 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_6(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_6, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_6 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_6(), reader);
                        obj.propsId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_6(), reader);
                        obj.applyCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_6(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_6(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition (1), equipmentId (2) and identifyCount (3).
        /// </summary>
        private static void Write(SubmitCondition_7 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_7)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_7), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_7;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.equipmentId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.identifyCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_7's three fields, merging into an existing obj when one is
        /// supplied.
        /// </summary>
        private static SubmitCondition_7 Read(SubmitCondition_7 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_7(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_7, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_7 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_7(), reader);
                        obj.equipmentId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_7(), reader);
                        obj.identifyCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_7(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_7(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition (1), equipmentId (2) and refreshCount (3).
        /// </summary>
        private static void Write(SubmitCondition_8 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_8)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_8), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_8;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.equipmentId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.refreshCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SubmitCondition_8; unknown numbers are kept for the next Write.
        /// </summary>
        private static SubmitCondition_8 Read(SubmitCondition_8 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_8(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_8, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_8 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_8(), reader);
                        obj.equipmentId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_8(), reader);
                        obj.refreshCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_8(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_8(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SubmitCondition (1), equipmentId (2) and embedGemCount (3).
        /// </summary>
        private static void Write(SubmitCondition_9 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitCondition_9)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitCondition_9), obj.GetType());
            SubmitCondition v1 = obj.parentSubmitCondition_9;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.equipmentId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.embedGemCount;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SubmitCondition_9's nested condition, equipmentId and embedGemCount.
        /// </summary>
        private static SubmitCondition_9 Read(SubmitCondition_9 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_9(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SubmitCondition value = Read(obj.parentSubmitCondition_9, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitCondition_9 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_9(), reader);
                        obj.equipmentId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_9(), reader);
                        obj.embedGemCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitCondition_9(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitCondition_9(), reader);
            return obj;
        }

        /// <summary>
        /// Writes submitConditionArray as repeated field 1, each element a separate
        /// length-delimited GameObjectTypedMessage. A null or empty list writes only the extension
        /// data.
        /// </summary>
        private static void Write(SubmitConditions obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitConditions)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitConditions), obj.GetType());
            if (obj.submitConditionArray != null)
            {
                // Elements are written in list order, and each gets its own header 0x0A and length
                // prefix.
                foreach (GameObjectTypedMessage item in obj.submitConditionArray)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads repeated field 1 into submitConditionArray, appending one new
        /// GameObjectTypedMessage per occurrence; the list must already exist on the object.
        /// </summary>
        private static SubmitConditions Read(SubmitConditions obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitConditions(), reader);
                        List<GameObjectTypedMessage> list = obj.submitConditionArray;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Starting each element from default(GameObjectTypedMessage), which is
                            // null, creates a new element for every occurrence. Unlike single
                            // nested fields, repeated messages are never merged into one another.
                            GameObjectTypedMessage item = Read(default(GameObjectTypedMessage), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitConditions(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitConditions(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested GeneralResponse (1), each rewardArray item (2), petId (3) and each
        /// maleRewardArray item (4). Fields go out in number order, with each list's elements
        /// contiguous.
        /// </summary>
        private static void Write(SubmitRewards obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SubmitRewards)) TypeModel.ThrowUnexpectedSubtype(typeof(SubmitRewards), obj.GetType());
            GeneralResponse v1 = obj.parentSubmitRewards;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            // Every ItemDto in rewardArray becomes its own length-delimited field 2, headed 0x12.
            if (obj.rewardArray != null)
            {
                foreach (ItemDto item in obj.rewardArray)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            int v3 = obj.petId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            // maleRewardArray is written separately at field 4, headed 0x22, after petId. Nothing
            // here relates its length to rewardArray's.
            if (obj.maleRewardArray != null)
            {
                foreach (ItemDto item in obj.maleRewardArray)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SubmitRewards. Field 1 merges into parentSubmitRewards, fields 2 and 4 append
        /// new ItemDto objects to their lists, and field 3 sets petId.
        /// </summary>
        private static SubmitRewards Read(SubmitRewards obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitRewards(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentSubmitRewards, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSubmitRewards = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitRewards(), reader);
                        List<ItemDto> list = obj.rewardArray;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each reward item starts from null, so every field-2 occurrence
                            // produces a distinct ItemDto.
                            ItemDto item = Read(default(ItemDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitRewards(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitRewards(), reader);
                        // Field 4 fills maleRewardArray the same way, independently of
                        // rewardArray.
                        List<ItemDto> list = obj.maleRewardArray;
                        int field = reader.FieldNumber;
                        do
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            ItemDto item = Read(default(ItemDto), reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SubmitRewards(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SubmitRewards(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only the nested GeneralResponse at field 1, plus preserved unknown fields.
        /// </summary>
        private static void Write(SuccessResponse obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SuccessResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(SuccessResponse), obj.GetType());
            GeneralResponse v1 = obj.parentSuccessResponse;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges field 1 into parentSuccessResponse; all other fields become extension data.
        /// </summary>
        private static SuccessResponse Read(SuccessResponse obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SuccessResponse(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        GeneralResponse value = Read(obj.parentSuccessResponse, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSuccessResponse = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SuccessResponse(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SuccessResponse(), reader);
            return obj;
        }

        /// <summary>
        /// Writes equipmentId entries (1), id (2), name (3), then needCount (4), propertyId (5) and
        /// propertyEffect (6) entries. The four integer lists are independent; nothing here checks
        /// that their lengths match.
        /// </summary>
        private static void Write(Suit obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(Suit)) TypeModel.ThrowUnexpectedSubtype(typeof(Suit), obj.GetType());
            // Each equipmentId value has its own header 0x08; a list [7, 8] becomes 08 07 08 08.
            if (obj.equipmentId != null)
            {
                foreach (int item in obj.equipmentId)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            int v2 = obj.id;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            // A name of null or "" is omitted; otherwise it is written at field 3 with header
            // 0x1A.
            string v3 = obj.name;
            if (v3 != null && v3 != "")
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                ProtoWriter.WriteString(v3, writer);
            }
            if (obj.needCount != null)
            {
                foreach (int item in obj.needCount)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.propertyId != null)
            {
                foreach (int item in obj.propertyId)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            if (obj.propertyEffect != null)
            {
                foreach (int item in obj.propertyEffect)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes Suit. All four integer lists accept packed or unpacked input and append to the
        /// lists the object holds; id and name take the last value seen.
        /// </summary>
        private static Suit Read(Suit obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Suit(), reader);
                        List<int> list = obj.equipmentId;
                        // A packed equipmentId block starts with 0x0A. In that case the block's
                        // length bounds the varints read.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Suit(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Suit(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.name = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Suit(), reader);
                        // needCount is filled independently, so its count can differ from
                        // equipmentId's after decoding.
                        List<int> list = obj.needCount;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Suit(), reader);
                        List<int> list = obj.propertyId;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Suit(), reader);
                        // propertyEffect, like propertyId, is taken from the object before
                        // appending, so both lists must be non-null at this point.
                        List<int> list = obj.propertyEffect;
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new Suit(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new Suit(), reader);
            return obj;
        }

        /// <summary>
        /// Writes id (1), desc (2), channelType (3), showContent (4), remark (5) and each param
        /// entry (6). Zero ints, null or empty strings and null lists are omitted.
        /// </summary>
        private static void Write(SystemNotice obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNotice)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNotice), obj.GetType());
            int v1 = obj.id;
            if (v1 != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v1, writer);
            }
            string v2 = obj.desc;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            // channelType 0 is not written and reads back as the constructor's value.
            int v3 = obj.channelType;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            string v4 = obj.showContent;
            if (v4 != null && v4 != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                ProtoWriter.WriteString(v4, writer);
            }
            string v5 = obj.remark;
            if (v5 != null && v5 != "")
            {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                ProtoWriter.WriteString(v5, writer);
            }
            // param values are written unpacked, each headed 0x30. For example, [1, 2] becomes 30
            // 01 30 02.
            if (obj.param != null)
            {
                foreach (int item in obj.param)
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SystemNotice. The three strings are replaced only by non-null reads, and param
        /// accepts packed or unpacked input and appends.
        /// </summary>
        private static SystemNotice Read(SystemNotice obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNotice(), reader);
                        obj.id = reader.ReadInt32();
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNotice(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.desc = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNotice(), reader);
                        obj.channelType = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNotice(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.showContent = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNotice(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.remark = value;
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNotice(), reader);
                        List<int> list = obj.param;
                        // Packed param input is headed 0x32 and its length bounds the varint loop.
                        if (reader.WireType == WireType.String)
                        {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            while (ProtoReader.HasSubValue(WireType.Variant, reader))
                                list.Add(reader.ReadInt32());
                            ProtoReader.EndSubItem(token, reader);
                        }
                        else
                        {
                            int field = reader.FieldNumber;
                            do
                            {
                                list.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(field));
                        }
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNotice(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNotice(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify (1), the EquipmentDto (2) and the PlayerInfoNotify (3),
        /// each as a length-delimited sub-message. A null member writes nothing for its field.
        /// </summary>
        private static void Write(SystemNoticeNotify_1 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_1)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_1), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_1;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            // The EquipmentDto overload is chosen by the declared type and refuses subclasses of
            // EquipmentDto.
            EquipmentDto v2 = obj.equipmentDto;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            PlayerInfoNotify v3 = obj.playerInfo;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SystemNoticeNotify_1. Each of the three nested fields merges into the object
        /// already held in the corresponding member.
        /// </summary>
        private static SystemNoticeNotify_1 Read(SystemNoticeNotify_1 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_1(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_1, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_1 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_1(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Passing equipmentDto lets repeated field-2 occurrences combine into one
                        // EquipmentDto.
                        EquipmentDto value = Read(obj.equipmentDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.equipmentDto = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_1(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_1(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_1(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify (1), petId (2), PlayerInfoNotify (3) and petDrawId (4),
        /// interleaving varints and sub-messages in number order.
        /// </summary>
        private static void Write(SystemNoticeNotify_10 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_10)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_10), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_10;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.petId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            PlayerInfoNotify v3 = obj.playerInfo;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            int v4 = obj.petDrawId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SystemNoticeNotify_10: petId and petDrawId are assigned, and fields 1 and 3 merge
        /// into their nested objects.
        /// </summary>
        private static SystemNoticeNotify_10 Read(SystemNoticeNotify_10 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_10(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_10, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_10 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_10(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_10(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_10(), reader);
                        obj.petDrawId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_10(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_10(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify at field 1, petId at field 3 and PlayerInfoNotify at
        /// field 4. Field 2 is never written.
        /// </summary>
        private static void Write(SystemNoticeNotify_11 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_11)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_11), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_11;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v3 = obj.petId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            PlayerInfoNotify v4 = obj.playerInfo;
            if (v4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(v4, writer);
                Write(v4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// No case handles field 2, so a field 2 in the input is kept as extension data and written
        /// again after the known fields.
        /// </summary>
        private static SystemNoticeNotify_11 Read(SystemNoticeNotify_11 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_11(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_11, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_11 = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_11(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_11(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_11(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_11(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify at field 1 and npcMonsterId at field 2.
        /// </summary>
        private static void Write(SystemNoticeNotify_12 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_12)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_12), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_12;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.npcMonsterId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SystemNoticeNotify_12's nested SystemNotify and npcMonsterId.
        /// </summary>
        private static SystemNoticeNotify_12 Read(SystemNoticeNotify_12 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_12(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_12, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_12 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_12(), reader);
                        obj.npcMonsterId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_12(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_12(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify (1), npcMonsterId (2) and PlayerInfoNotify (3).
        /// </summary>
        private static void Write(SystemNoticeNotify_13 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_13)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_13), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_13;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.npcMonsterId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            PlayerInfoNotify v3 = obj.playerInfo;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SystemNoticeNotify_13, merging fields 1 and 3 into their nested objects.
        /// </summary>
        private static SystemNoticeNotify_13 Read(SystemNoticeNotify_13 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_13(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_13, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_13 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_13(), reader);
                        obj.npcMonsterId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_13(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_13(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_13(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify (1), petId (2), propId (3) and PlayerInfoNotify (4).
        /// </summary>
        private static void Write(SystemNoticeNotify_14 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_14)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_14), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_14;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.petId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.propId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            PlayerInfoNotify v4 = obj.playerInfo;
            if (v4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(v4, writer);
                Write(v4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SystemNoticeNotify_14. petId and propId are last-wins integers; playerInfo
        /// merges.
        /// </summary>
        private static SystemNoticeNotify_14 Read(SystemNoticeNotify_14 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_14(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_14, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_14 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_14(), reader);
                        obj.petId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_14(), reader);
                        obj.propId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_14(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_14(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_14(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only the nested SystemNotify at field 1 and preserved unknown fields.
        /// </summary>
        private static void Write(SystemNoticeNotify_15 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_15)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_15), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_15;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Merges field 1 into parentSystemNoticeNotify_15 and stores anything else as extension
        /// data.
        /// </summary>
        private static SystemNoticeNotify_15 Read(SystemNoticeNotify_15 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_15(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_15, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_15 = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_15(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_15(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify (1), itemId (2), shopId (3) and PlayerInfoNotify (4).
        /// </summary>
        private static void Write(SystemNoticeNotify_16 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_16)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_16), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_16;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.itemId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.shopId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            PlayerInfoNotify v4 = obj.playerInfo;
            if (v4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(v4, writer);
                Write(v4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SystemNoticeNotify_16's four fields; unknown numbers are kept.
        /// </summary>
        private static SystemNoticeNotify_16 Read(SystemNoticeNotify_16 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_16(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_16, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_16 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_16(), reader);
                        obj.itemId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_16(), reader);
                        obj.shopId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_16(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_16(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_16(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify (1), itemId (2), propId (3) and PlayerInfoNotify (4).
        /// This is the same shape as SystemNoticeNotify_16, with propId at field 3.
        /// </summary>
        private static void Write(SystemNoticeNotify_17 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_17)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_17), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_17;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.itemId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.propId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            PlayerInfoNotify v4 = obj.playerInfo;
            if (v4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(v4, writer);
                Write(v4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SystemNoticeNotify_17, merging the nested SystemNotify and PlayerInfoNotify.
        /// </summary>
        private static SystemNoticeNotify_17 Read(SystemNoticeNotify_17 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_17(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_17, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_17 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_17(), reader);
                        obj.itemId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_17(), reader);
                        obj.propId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_17(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_17(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_17(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify (1), sceneName (2) and sceneId (3). sceneName is omitted
        /// when null or empty.
        /// </summary>
        private static void Write(SystemNoticeNotify_18 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_18)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_18), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_18;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            // A sceneName "A1" would go out as 12 02 41 31.
            string v2 = obj.sceneName;
            if (v2 != null && v2 != "")
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                ProtoWriter.WriteString(v2, writer);
            }
            int v3 = obj.sceneId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SystemNoticeNotify_18. sceneName changes only on a non-null read, and sceneId
        /// takes the last value seen.
        /// </summary>
        private static SystemNoticeNotify_18 Read(SystemNoticeNotify_18 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_18(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_18, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_18 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_18(), reader);
                        string value = reader.ReadString();
                        if (value != null) obj.sceneName = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_18(), reader);
                        obj.sceneId = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_18(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_18(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify (1), npcMonsterId (2), itemId (3), PlayerInfoNotify (4)
        /// and itemCount (5).
        /// </summary>
        private static void Write(SystemNoticeNotify_19 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_19)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_19), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_19;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            int v2 = obj.npcMonsterId;
            if (v2 != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v2, writer);
            }
            int v3 = obj.itemId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            PlayerInfoNotify v4 = obj.playerInfo;
            if (v4 != null)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token4 = ProtoWriter.StartSubItem(v4, writer);
                Write(v4, writer);
                ProtoWriter.EndSubItem(token4, writer);
            }
            int v5 = obj.itemCount;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SystemNoticeNotify_19's five fields; field 4 merges into playerInfo.
        /// </summary>
        private static SystemNoticeNotify_19 Read(SystemNoticeNotify_19 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_19(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_19, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_19 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_19(), reader);
                        obj.npcMonsterId = reader.ReadInt32();
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_19(), reader);
                        obj.itemId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_19(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_19(), reader);
                        obj.itemCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_19(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_19(), reader);
            return obj;
        }

        /// <summary>
        /// Same members and numbering as SystemNoticeNotify_1: the nested SystemNotify,
        /// EquipmentDto and PlayerInfoNotify at fields 1 to 3.
        /// </summary>
        private static void Write(SystemNoticeNotify_2 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_2)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_2), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_2;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            EquipmentDto v2 = obj.equipmentDto;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            PlayerInfoNotify v3 = obj.playerInfo;
            if (v3 != null)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token3 = ProtoWriter.StartSubItem(v3, writer);
                Write(v3, writer);
                ProtoWriter.EndSubItem(token3, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SystemNoticeNotify_2 with the same field map as SystemNoticeNotify_1.
        /// </summary>
        private static SystemNoticeNotify_2 Read(SystemNoticeNotify_2 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_2(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_2, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_2 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_2(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        EquipmentDto value = Read(obj.equipmentDto, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.equipmentDto = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_2(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_2(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_2(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify (1), PlayerInfoNotify (2), then bossGrade, npcMonsterId,
        /// itemId and itemCount at fields 3 to 6. playerInfo sits at field 2 here, not field 3 or 4
        /// as in other notify types.
        /// </summary>
        private static void Write(SystemNoticeNotify_20 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_20)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_20), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_20;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            PlayerInfoNotify v2 = obj.playerInfo;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            int v3 = obj.bossGrade;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.npcMonsterId;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            int v5 = obj.itemId;
            if (v5 != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v5, writer);
            }
            int v6 = obj.itemCount;
            if (v6 != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v6, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Decodes SystemNoticeNotify_20. Field 2 merges into playerInfo, and fields 3 to 6 are
        /// last-wins integers.
        /// </summary>
        private static SystemNoticeNotify_20 Read(SystemNoticeNotify_20 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_20(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_20, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_20 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_20(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_20(), reader);
                        obj.bossGrade = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_20(), reader);
                        obj.npcMonsterId = reader.ReadInt32();
                        break;
                    }
                    case 5:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_20(), reader);
                        obj.itemId = reader.ReadInt32();
                        break;
                    }
                    case 6:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_20(), reader);
                        obj.itemCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_20(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_20(), reader);
            return obj;
        }

        /// <summary>
        /// Writes the nested SystemNotify (1), PlayerInfoNotify (2), itemId (3) and itemCount (4).
        /// </summary>
        private static void Write(SystemNoticeNotify_21 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_21)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_21), obj.GetType());
            SystemNotify v1 = obj.parentSystemNoticeNotify_21;
            if (v1 != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token1 = ProtoWriter.StartSubItem(v1, writer);
                Write(v1, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
            PlayerInfoNotify v2 = obj.playerInfo;
            if (v2 != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token2 = ProtoWriter.StartSubItem(v2, writer);
                Write(v2, writer);
                ProtoWriter.EndSubItem(token2, writer);
            }
            int v3 = obj.itemId;
            if (v3 != 0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v3, writer);
            }
            int v4 = obj.itemCount;
            if (v4 != 0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(v4, writer);
            }
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Reads SystemNoticeNotify_21's four fields; other numbers become extension data.
        /// </summary>
        private static SystemNoticeNotify_21 Read(SystemNoticeNotify_21 obj, ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_21(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        SystemNotify value = Read(obj.parentSystemNoticeNotify_21, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.parentSystemNoticeNotify_21 = value;
                        break;
                    }
                    case 2:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_21(), reader);
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        PlayerInfoNotify value = Read(obj.playerInfo, reader);
                        ProtoReader.EndSubItem(token, reader);
                        if (value != null) obj.playerInfo = value;
                        break;
                    }
                    case 3:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_21(), reader);
                        obj.itemId = reader.ReadInt32();
                        break;
                    }
                    case 4:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_21(), reader);
                        obj.itemCount = reader.ReadInt32();
                        break;
                    }
                    default:
                    {
                        if (obj == null)
                            ProtoReader.NoteObject(obj = new SystemNoticeNotify_21(), reader);
                        reader.AppendExtensionData(obj);
                        break;
                    }
                }
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_21(), reader);
            return obj;
        }

        /// <summary>
        /// SystemNoticeNotify_22 has no known members, so only preserved unknown fields are
        /// written.
        /// </summary>
        private static void Write(SystemNoticeNotify_22 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_22)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_22), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Keeps every field of a SystemNoticeNotify_22 message as extension data.
        /// </summary>
        private static SystemNoticeNotify_22 Read(SystemNoticeNotify_22 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SystemNoticeNotify_22(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_22(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only SystemNoticeNotify_23's extension data.
        /// </summary>
        private static void Write(SystemNoticeNotify_23 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_23)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_23), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Stores each field of a SystemNoticeNotify_23 message in extension data.
        /// </summary>
        private static SystemNoticeNotify_23 Read(SystemNoticeNotify_23 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SystemNoticeNotify_23(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_23(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only SystemNoticeNotify_24's extension data.
        /// </summary>
        private static void Write(SystemNoticeNotify_24 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_24)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_24), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Collects the fields of a SystemNoticeNotify_24 message as extension data.
        /// </summary>
        private static SystemNoticeNotify_24 Read(SystemNoticeNotify_24 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SystemNoticeNotify_24(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_24(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only SystemNoticeNotify_25's extension data.
        /// </summary>
        private static void Write(SystemNoticeNotify_25 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_25)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_25), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Keeps each field of a SystemNoticeNotify_25 message as extension data.
        /// </summary>
        private static SystemNoticeNotify_25 Read(SystemNoticeNotify_25 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SystemNoticeNotify_25(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_25(), reader);
            return obj;
        }

        /// <summary>
        /// Writes only SystemNoticeNotify_26's extension data.
        /// </summary>
        private static void Write(SystemNoticeNotify_26 obj, ProtoWriter writer)
        {
            if (obj.GetType() != typeof(SystemNoticeNotify_26)) TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_26), obj.GetType());
            ProtoWriter.AppendExtensionData(obj, writer);
        }
        /// <summary>
        /// Stores every field of a SystemNoticeNotify_26 message in extension data. An empty
        /// message still returns a new instance.
        /// </summary>
        private static SystemNoticeNotify_26 Read(SystemNoticeNotify_26 obj, ProtoReader reader)
        {
            while (reader.ReadFieldHeader() > 0)
            {
                if (obj == null)
                    ProtoReader.NoteObject(obj = new SystemNoticeNotify_26(), reader);
                reader.AppendExtensionData(obj);
            }
            if (obj == null)
                ProtoReader.NoteObject(obj = new SystemNoticeNotify_26(), reader);
            return obj;
        }
    }
}
