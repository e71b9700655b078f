/*
 * Encodes and decodes a group of message classes to and from the protocol buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as one part of the partial TSModelSerializer
 * type model. Each Write method rejects subclasses, emits its known fields in ascending
 * field-number order while skipping default values, and ends with any stored unknown fields. Each
 * Read method loops over field headers until the reader reports the end, creates its target only
 * when needed, and keeps unknown fields as extension data so a later Write emits them again.
 * GuildListDto nests GeneralResponse and GuildDto messages through the matching overloads in this
 * class.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes a GuildHolyTreeGrowth as eight optional int32 fields numbered 1 to 8, all
        /// using the varint wire type. A field is written only when its value is nonzero, so an
        /// instance whose fields are all zero and which has no extension data produces an empty
        /// message body. The caller owns the writer and any enclosing sub-item; this method only
        /// appends bytes for the fields of obj.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildHolyTreeGrowth obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted. A derived instance makes ThrowUnexpectedSubtype
            // throw before anything is written, so a subclass can never be encoded as if it were
            // the base message and silently lose its extra members.
            if (obj.GetType() != typeof (global::com.obrevel.xy.proto.GuildHolyTreeGrowth))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.GuildHolyTreeGrowth), obj.GetType());
            // Zero is the protobuf default for int32, so it is omitted and a reader recovers it by
            // absence. A nonzero value gets a header byte of (field << 3) | 0; for id = 300 that
            // is 0x08 followed by the varint 0xAC 0x02 (low seven bits 0x2C with the continuation
            // bit set, then 300 >> 7 = 2). A negative value is sign-extended to 64 bits on the
            // wire and takes ten bytes.
            int num = obj.id;
            if (num != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
            }
            else
            {
            }
            // Field 2 uses the same zero-skipping rule; a treeMaturity of 5 becomes the two bytes
            // 0x10 0x05.
            int treeMaturity = obj.treeMaturity;
            if (treeMaturity != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(treeMaturity, writer);
            }
            else
            {
            }
            // Fields 3 to 6 carry the player and pet factors in this fixed order; keeping the
            // header numbers in step with the Read method below is what lets the two agree, since
            // the names themselves never reach the wire.
            int playerExpFactor1 = obj.playerExpFactor1;
            if (playerExpFactor1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(playerExpFactor1, writer);
            }
            else
            {
            }
            int playerExpFactor2 = obj.playerExpFactor2;
            if (playerExpFactor2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(playerExpFactor2, writer);
            }
            else
            {
            }
            int petExpFactor1 = obj.petExpFactor1;
            if (petExpFactor1 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(petExpFactor1, writer);
            }
            else
            {
            }
            int petExpFactor2 = obj.petExpFactor2;
            if (petExpFactor2 != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(petExpFactor2, writer);
            }
            else
            {
            }
            // Fields 7 and 8 close the known fields; any field number above 8 that reaches the
            // wire comes only from the extension data appended next.
            int contribution = obj.contribution;
            if (contribution != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(contribution, writer);
            }
            else
            {
            }
            int consume = obj.consume;
            if (consume != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(consume, writer);
            }
            else
            {
            }
            // Re-emits fields that an earlier Read did not recognise and stored on the object, so
            // a message received from a peer with more fields survives a read-then-write round
            // trip. It runs after the known fields, so unknown fields always follow them in the
            // output.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Fills obj from the reader, or builds a new GuildHolyTreeGrowth when obj is null, and
        /// returns the filled instance. When obj is supplied the call merges: fields absent from
        /// the input keep the values obj already holds. Because Write omits zero, an existing
        /// nonzero value can never be reset to zero by this method, so callers that need a clean
        /// result must pass null.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildHolyTreeGrowth Read(global::com.obrevel.xy.proto.GuildHolyTreeGrowth obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero once the current message or sub-item is exhausted,
            // which ends the loop; each positive result is the field number of the next value, and
            // the reader also records its wire type for the read calls inside the branch.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                // The nested tests form a switch on the field number: each level peels off one
                // known number from 1 to 8, and whatever falls through all of them is treated as
                // unknown.
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber != 4)
                            {
                                if (fieldNumber != 5)
                                {
                                    if (fieldNumber != 6)
                                    {
                                        if (fieldNumber != 7)
                                        {
                                            if (fieldNumber != 8)
                                            {
                                                // Any field number other than 1 to 8 lands here.
                                                // Instead of failing, the reader copies the raw
                                                // field into the object's extension data, which is
                                                // why obj must exist first.
                                                if (obj == null)
                                                {
                                                    // The instance is created only on first need, and
                                                    // NoteObject registers it with the reader before any
                                                    // value is stored into it. The same guard is
                                                    // repeated in every branch because any of them may
                                                    // be the first to run.
                                                    global::com.obrevel.xy.proto.GuildHolyTreeGrowth holyTreeGrowth = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
                                                    global::ProtoBuf.ProtoReader.NoteObject(holyTreeGrowth, reader);
                                                    obj = holyTreeGrowth;
                                                }
                                                reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                                            }
                                            else
                                            {
                                                if (obj == null)
                                                {
                                                    global::com.obrevel.xy.proto.GuildHolyTreeGrowth holyTreeGrowth = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
                                                    global::ProtoBuf.ProtoReader.NoteObject(holyTreeGrowth, reader);
                                                    obj = holyTreeGrowth;
                                                }
                                                // A repeated occurrence of field 8 simply overwrites
                                                // the earlier value, so when the same number appears
                                                // twice the last one wins, as the protobuf rules for
                                                // singular fields require.
                                                int num = reader.ReadInt32();
                                                obj.consume = num;
                                            }
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                global::com.obrevel.xy.proto.GuildHolyTreeGrowth holyTreeGrowth = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
                                                global::ProtoBuf.ProtoReader.NoteObject(holyTreeGrowth, reader);
                                                obj = holyTreeGrowth;
                                            }
                                            // Reads field 7 with the same last-value-wins rule; a
                                            // value of 0 on the wire is accepted and stored even
                                            // though Write would never produce it.
                                            int num = reader.ReadInt32();
                                            obj.contribution = num;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            global::com.obrevel.xy.proto.GuildHolyTreeGrowth holyTreeGrowth = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
                                            global::ProtoBuf.ProtoReader.NoteObject(holyTreeGrowth, reader);
                                            obj = holyTreeGrowth;
                                        }
                                        // Fields 6, 5, 4 and 3 follow below, each read as a plain
                                        // int32 and stored directly with no range check; any int32
                                        // the peer sends, including negatives, is kept as is.
                                        int num = reader.ReadInt32();
                                        obj.petExpFactor2 = num;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        global::com.obrevel.xy.proto.GuildHolyTreeGrowth holyTreeGrowth = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
                                        global::ProtoBuf.ProtoReader.NoteObject(holyTreeGrowth, reader);
                                        obj = holyTreeGrowth;
                                    }
                                    int num = reader.ReadInt32();
                                    obj.petExpFactor1 = num;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    global::com.obrevel.xy.proto.GuildHolyTreeGrowth holyTreeGrowth = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
                                    global::ProtoBuf.ProtoReader.NoteObject(holyTreeGrowth, reader);
                                    obj = holyTreeGrowth;
                                }
                                int num = reader.ReadInt32();
                                obj.playerExpFactor2 = num;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::com.obrevel.xy.proto.GuildHolyTreeGrowth holyTreeGrowth = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
                                global::ProtoBuf.ProtoReader.NoteObject(holyTreeGrowth, reader);
                                obj = holyTreeGrowth;
                            }
                            int num = reader.ReadInt32();
                            obj.playerExpFactor1 = num;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::com.obrevel.xy.proto.GuildHolyTreeGrowth holyTreeGrowth = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
                            global::ProtoBuf.ProtoReader.NoteObject(holyTreeGrowth, reader);
                            obj = holyTreeGrowth;
                        }
                        // Field 2 is read into treeMaturity; as with the other fields, ReadInt32
                        // relies on the wire type recorded by the header just read.
                        int num = reader.ReadInt32();
                        obj.treeMaturity = num;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::com.obrevel.xy.proto.GuildHolyTreeGrowth holyTreeGrowth = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
                        global::ProtoBuf.ProtoReader.NoteObject(holyTreeGrowth, reader);
                        obj = holyTreeGrowth;
                    }
                    // Field 1 is handled in the outermost else, so it is the cheapest case in this
                    // chain of tests.
                    int num = reader.ReadInt32();
                    obj.id = num;
                }
            }
            // Reached when the input held no fields at all (for example a zero-length sub-item)
            // and no obj was passed in. Creating an instance here means this method never returns
            // null, so callers need no null check on the result.
            if (obj == null)
            {
                global::com.obrevel.xy.proto.GuildHolyTreeGrowth holyTreeGrowth = new global::com.obrevel.xy.proto.GuildHolyTreeGrowth();
                global::ProtoBuf.ProtoReader.NoteObject(holyTreeGrowth, reader);
                obj = holyTreeGrowth;
            }
            return obj;
        }

        /// <summary>
        /// Serializes a GuildHolyTreeMatureNotify as a string in field 1 and an int32 in field 2,
        /// each omitted when it holds its default, then appends stored extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof (global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify), obj.GetType());
            // A null and an empty string are both treated as the default and produce no bytes, so
            // a reader cannot tell them apart. A non-empty value uses the length-delimited wire
            // type: "g1" becomes 0x0A (field 1, wire type 2), the length 0x02, then the two UTF-8
            // bytes.
            string guildId = obj.guildId;
            if (guildId == null)
            {
            }
            else if (!(guildId == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(guildId, writer);
            }
            else
            {
            }
            // A zero fruit count is omitted; 3 would be written as 0x10 0x03.
            int addFruitCount = obj.addFruitCount;
            if (addFruitCount != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(addFruitCount, writer);
            }
            else
            {
            }
            // Unknown fields kept from an earlier Read go out last, after fields 1 and 2.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Reads a GuildHolyTreeMatureNotify, merging into obj when one is passed and otherwise
        /// creating one on first use; field numbers other than 1 and 2 go to extension data, and a
        /// new instance is built at the end if the input was empty.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify Read(global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (obj == null)
                        {
                            global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify treeMatureNotify = new global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(treeMatureNotify, reader);
                            obj = treeMatureNotify;
                        }
                        // Unknown fields are kept rather than skipped, so Write can emit them
                        // again unchanged.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify treeMatureNotify = new global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(treeMatureNotify, reader);
                            obj = treeMatureNotify;
                        }
                        // The fruit count is stored as read, with the last occurrence of field 2
                        // winning.
                        int num = reader.ReadInt32();
                        obj.addFruitCount = num;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify treeMatureNotify = new global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(treeMatureNotify, reader);
                        obj = treeMatureNotify;
                    }
                    // The guard means a null result leaves guildId as it was; with a non-null
                    // string the field is replaced, and an empty string from the wire does replace
                    // an existing value.
                    string str = reader.ReadString();
                    if (str != null)
                        obj.guildId = str;
                }
            }
            // Guarantees a non-null return even when no field header was read.
            if (obj == null)
            {
                global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify treeMatureNotify = new global::com.obrevel.xy.proto.GuildHolyTreeMatureNotify();
                global::ProtoBuf.ProtoReader.NoteObject(treeMatureNotify, reader);
                obj = treeMatureNotify;
            }
            return obj;
        }

        /// <summary>
        /// Serializes a GuildHolytreeNofity as guildId in field 1, treeGrade in field 2 and
        /// currMaturity in field 3, skipping null or empty strings and zero integers, then
        /// appending stored extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildHolytreeNofity obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof (global::com.obrevel.xy.proto.GuildHolytreeNofity))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.GuildHolytreeNofity), obj.GetType());
            // Both null and "" are left out; only a non-empty guildId costs a header, a length
            // byte and its UTF-8 bytes.
            string guildId = obj.guildId;
            if (guildId == null)
            {
            }
            else if (!(guildId == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(guildId, writer);
            }
            else
            {
            }
            // treeGrade and currMaturity share the varint rule used throughout: a grade of 0 is
            // not sent, and a reader falls back to whatever the target instance already holds.
            int treeGrade = obj.treeGrade;
            if (treeGrade != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(treeGrade, writer);
            }
            else
            {
            }
            int currMaturity = obj.currMaturity;
            if (currMaturity != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(currMaturity, writer);
            }
            else
            {
            }
            // Extension data follows the three known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Reads a GuildHolytreeNofity field by field, creating the instance on first need, routing
        /// numbers other than 1 to 3 into extension data, and returning a non-null instance.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildHolytreeNofity Read(global::com.obrevel.xy.proto.GuildHolytreeNofity obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (obj == null)
                            {
                                global::com.obrevel.xy.proto.GuildHolytreeNofity guildHolytreeNofity = new global::com.obrevel.xy.proto.GuildHolytreeNofity();
                                global::ProtoBuf.ProtoReader.NoteObject(guildHolytreeNofity, reader);
                                obj = guildHolytreeNofity;
                            }
                            // Unknown field numbers are stored on the object rather than rejected,
                            // so a peer that adds fields does not break this reader.
                            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::com.obrevel.xy.proto.GuildHolytreeNofity guildHolytreeNofity = new global::com.obrevel.xy.proto.GuildHolytreeNofity();
                                global::ProtoBuf.ProtoReader.NoteObject(guildHolytreeNofity, reader);
                                obj = guildHolytreeNofity;
                            }
                            // currMaturity is taken as the last field-3 value seen; with a
                            // supplied obj and no field 3 in the input, the old value remains.
                            int num = reader.ReadInt32();
                            obj.currMaturity = num;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::com.obrevel.xy.proto.GuildHolytreeNofity guildHolytreeNofity = new global::com.obrevel.xy.proto.GuildHolytreeNofity();
                            global::ProtoBuf.ProtoReader.NoteObject(guildHolytreeNofity, reader);
                            obj = guildHolytreeNofity;
                        }
                        // treeGrade is overwritten by each occurrence of field 2.
                        int num = reader.ReadInt32();
                        obj.treeGrade = num;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::com.obrevel.xy.proto.GuildHolytreeNofity guildHolytreeNofity = new global::com.obrevel.xy.proto.GuildHolytreeNofity();
                        global::ProtoBuf.ProtoReader.NoteObject(guildHolytreeNofity, reader);
                        obj = guildHolytreeNofity;
                    }
                    // A null string leaves guildId unchanged; any other string, empty included,
                    // replaces it.
                    string str = reader.ReadString();
                    if (str != null)
                        obj.guildId = str;
                }
            }
            // Produces an instance even for empty input, so the method never returns null.
            if (obj == null)
            {
                global::com.obrevel.xy.proto.GuildHolytreeNofity guildHolytreeNofity = new global::com.obrevel.xy.proto.GuildHolytreeNofity();
                global::ProtoBuf.ProtoReader.NoteObject(guildHolytreeNofity, reader);
                obj = guildHolytreeNofity;
            }
            return obj;
        }

        /// <summary>
        /// Serializes a GuildHolyTreeUpGradeNotify as guildId in field 1 and newGrade in field 2,
        /// using the same default-skipping rules as the other notifications here.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof (global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify), obj.GetType());
            string guildId = obj.guildId;
            if (guildId == null)
            {
            }
            else if (!(guildId == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(guildId, writer);
            }
            else
            {
            }
            // A newGrade of 0 is omitted, so a reader decoding into a fresh instance sees whatever
            // the constructor leaves in place.
            int newGrade = obj.newGrade;
            if (newGrade != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(newGrade, writer);
            }
            else
            {
            }
            // Stored unknown fields are written last.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Reads a GuildHolyTreeUpGradeNotify, merging into obj if supplied, keeping unknown fields
        /// as extension data and always returning an instance.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify Read(global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (obj == null)
                        {
                            global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify upGradeNotify = new global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(upGradeNotify, reader);
                            obj = upGradeNotify;
                        }
                        // Any field number beyond 2 is preserved here for later re-emission.
                        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify upGradeNotify = new global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(upGradeNotify, reader);
                            obj = upGradeNotify;
                        }
                        // newGrade takes the last field-2 value read.
                        int num = reader.ReadInt32();
                        obj.newGrade = num;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify upGradeNotify = new global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(upGradeNotify, reader);
                        obj = upGradeNotify;
                    }
                    // guildId is replaced only by a non-null string from the reader.
                    string str = reader.ReadString();
                    if (str != null)
                        obj.guildId = str;
                }
            }
            // Covers the empty-input case so the result is never null.
            if (obj == null)
            {
                global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify upGradeNotify = new global::com.obrevel.xy.proto.GuildHolyTreeUpGradeNotify();
                global::ProtoBuf.ProtoReader.NoteObject(upGradeNotify, reader);
                obj = upGradeNotify;
            }
            return obj;
        }

        /// <summary>
        /// Serializes a GuildInvitaDto as five string fields numbered 1 to 5, all length-delimited,
        /// each skipped when null or empty, followed by stored extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildInvitaDto obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof (global::com.obrevel.xy.proto.GuildInvitaDto))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.GuildInvitaDto), obj.GetType());
            // An empty invitaPlayerId is not sent, so after a round trip an empty value and a null
            // one cannot be told apart; "ab" would be sent as 0x0A 0x02 0x61 0x62.
            string invitaPlayerId = obj.invitaPlayerId;
            if (invitaPlayerId == null)
            {
            }
            else if (!(invitaPlayerId == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(invitaPlayerId, writer);
            }
            else
            {
            }
            // Field 2 header byte is 0x12, that is (2 << 3) | 2 for the length-delimited type.
            string invitaNickName = obj.invitaNickName;
            if (invitaNickName == null)
            {
            }
            else if (!(invitaNickName == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(invitaNickName, writer);
            }
            else
            {
            }
            // Fields 3, 4 and 5 follow in ascending order with header bytes 0x1A, 0x22 and 0x2A
            // when present.
            string beInvitaPlayerId = obj.beInvitaPlayerId;
            if (beInvitaPlayerId == null)
            {
            }
            else if (!(beInvitaPlayerId == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(beInvitaPlayerId, writer);
            }
            else
            {
            }
            string invitaGuildId = obj.invitaGuildId;
            if (invitaGuildId == null)
            {
            }
            else if (!(invitaGuildId == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(invitaGuildId, writer);
            }
            else
            {
            }
            string guildName = obj.guildName;
            if (guildName == null)
            {
            }
            else if (!(guildName == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);
            }
            else
            {
            }
            // Unknown fields are appended after field 5.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Reads a GuildInvitaDto by dispatching on field numbers 1 to 5, storing each non-null
        /// string into its member, keeping other numbers as extension data, and returning a
        /// non-null instance.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildInvitaDto Read(global::com.obrevel.xy.proto.GuildInvitaDto obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber != 4)
                            {
                                if (fieldNumber != 5)
                                {
                                    if (obj == null)
                                    {
                                        global::com.obrevel.xy.proto.GuildInvitaDto guildInvitaDto = new global::com.obrevel.xy.proto.GuildInvitaDto();
                                        global::ProtoBuf.ProtoReader.NoteObject(guildInvitaDto, reader);
                                        obj = guildInvitaDto;
                                    }
                                    // Numbers outside 1 to 5 are preserved rather than dropped.
                                    reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        global::com.obrevel.xy.proto.GuildInvitaDto guildInvitaDto = new global::com.obrevel.xy.proto.GuildInvitaDto();
                                        global::ProtoBuf.ProtoReader.NoteObject(guildInvitaDto, reader);
                                        obj = guildInvitaDto;
                                    }
                                    // Each string branch follows the same rule: a non-null string
                                    // replaces the member, a later duplicate of the same field
                                    // replaces it again.
                                    string str = reader.ReadString();
                                    if (str != null)
                                        obj.guildName = str;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    global::com.obrevel.xy.proto.GuildInvitaDto guildInvitaDto = new global::com.obrevel.xy.proto.GuildInvitaDto();
                                    global::ProtoBuf.ProtoReader.NoteObject(guildInvitaDto, reader);
                                    obj = guildInvitaDto;
                                }
                                string str = reader.ReadString();
                                if (str != null)
                                    obj.invitaGuildId = str;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::com.obrevel.xy.proto.GuildInvitaDto guildInvitaDto = new global::com.obrevel.xy.proto.GuildInvitaDto();
                                global::ProtoBuf.ProtoReader.NoteObject(guildInvitaDto, reader);
                                obj = guildInvitaDto;
                            }
                            string str = reader.ReadString();
                            if (str != null)
                                obj.beInvitaPlayerId = str;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::com.obrevel.xy.proto.GuildInvitaDto guildInvitaDto = new global::com.obrevel.xy.proto.GuildInvitaDto();
                            global::ProtoBuf.ProtoReader.NoteObject(guildInvitaDto, reader);
                            obj = guildInvitaDto;
                        }
                        string str = reader.ReadString();
                        if (str != null)
                            obj.invitaNickName = str;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::com.obrevel.xy.proto.GuildInvitaDto guildInvitaDto = new global::com.obrevel.xy.proto.GuildInvitaDto();
                        global::ProtoBuf.ProtoReader.NoteObject(guildInvitaDto, reader);
                        obj = guildInvitaDto;
                    }
                    // Field 1 is tested first, in the outermost else.
                    string str = reader.ReadString();
                    if (str != null)
                        obj.invitaPlayerId = str;
                }
            }
            // Ensures an instance exists when the input held no fields.
            if (obj == null)
            {
                global::com.obrevel.xy.proto.GuildInvitaDto guildInvitaDto = new global::com.obrevel.xy.proto.GuildInvitaDto();
                global::ProtoBuf.ProtoReader.NoteObject(guildInvitaDto, reader);
                obj = guildInvitaDto;
            }
            return obj;
        }

        /// <summary>
        /// Serializes a GuildInvitaResultDto as string fields 1, 2, 3, 5 and 6 plus a boolean in
        /// field 4, each skipped at its default, then appends stored extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildInvitaResultDto obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof (global::com.obrevel.xy.proto.GuildInvitaResultDto))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.GuildInvitaResultDto), obj.GetType());
            // Null and "" are both left out; only non-empty strings are written with a length
            // prefix.
            string invitaPlayerId = obj.invitaPlayerId;
            if (invitaPlayerId == null)
            {
            }
            else if (!(invitaPlayerId == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(invitaPlayerId, writer);
            }
            else
            {
            }
            string beInvitaPlayerId = obj.beInvitaPlayerId;
            if (beInvitaPlayerId == null)
            {
            }
            else if (!(beInvitaPlayerId == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(beInvitaPlayerId, writer);
            }
            else
            {
            }
            string beInvitaNickName = obj.beInvitaNickName;
            if (beInvitaNickName == null)
            {
            }
            else if (!(beInvitaNickName == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(beInvitaNickName, writer);
            }
            else
            {
            }
            // Only true is written, because false is the default; true becomes the two bytes 0x20
            // 0x01. A reader that sees no field 4 leaves receive as it was, so merging into an
            // instance whose receive is true cannot turn it false.
            bool receive = obj.receive;
            if (receive)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(receive, writer);
            }
            else
            {
            }
            // The strings after the boolean use fields 5 and 6, so the field numbers, not the
            // member order, decide where each value lands on the read side.
            string guildId = obj.guildId;
            if (guildId == null)
            {
            }
            else if (!(guildId == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(guildId, writer);
            }
            else
            {
            }
            string guildName = obj.guildName;
            if (guildName == null)
            {
            }
            else if (!(guildName == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);
            }
            else
            {
            }
            // Unknown fields go out after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Reads a GuildInvitaResultDto, dispatching on field numbers 1 to 6, creating the instance
        /// on first use, keeping unknown numbers as extension data and returning a non-null result.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildInvitaResultDto Read(global::com.obrevel.xy.proto.GuildInvitaResultDto obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber != 4)
                            {
                                if (fieldNumber != 5)
                                {
                                    if (fieldNumber != 6)
                                    {
                                        if (obj == null)
                                        {
                                            global::com.obrevel.xy.proto.GuildInvitaResultDto invitaResultDto = new global::com.obrevel.xy.proto.GuildInvitaResultDto();
                                            global::ProtoBuf.ProtoReader.NoteObject(invitaResultDto, reader);
                                            obj = invitaResultDto;
                                        }
                                        // Numbers above 6 or otherwise unrecognised are stored for
                                        // later writing instead of being skipped.
                                        reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            global::com.obrevel.xy.proto.GuildInvitaResultDto invitaResultDto = new global::com.obrevel.xy.proto.GuildInvitaResultDto();
                                            global::ProtoBuf.ProtoReader.NoteObject(invitaResultDto, reader);
                                            obj = invitaResultDto;
                                        }
                                        string str = reader.ReadString();
                                        if (str != null)
                                            obj.guildName = str;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        global::com.obrevel.xy.proto.GuildInvitaResultDto invitaResultDto = new global::com.obrevel.xy.proto.GuildInvitaResultDto();
                                        global::ProtoBuf.ProtoReader.NoteObject(invitaResultDto, reader);
                                        obj = invitaResultDto;
                                    }
                                    string str = reader.ReadString();
                                    if (str != null)
                                        obj.guildId = str;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    global::com.obrevel.xy.proto.GuildInvitaResultDto invitaResultDto = new global::com.obrevel.xy.proto.GuildInvitaResultDto();
                                    global::ProtoBuf.ProtoReader.NoteObject(invitaResultDto, reader);
                                    obj = invitaResultDto;
                                }
                                // ReadBoolean decodes the varint of field 4; the value replaces
                                // receive each time the field appears.
                                bool flag = reader.ReadBoolean();
                                obj.receive = flag;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::com.obrevel.xy.proto.GuildInvitaResultDto invitaResultDto = new global::com.obrevel.xy.proto.GuildInvitaResultDto();
                                global::ProtoBuf.ProtoReader.NoteObject(invitaResultDto, reader);
                                obj = invitaResultDto;
                            }
                            // Non-null strings replace beInvitaNickName; null leaves it untouched,
                            // matching the other string fields here.
                            string str = reader.ReadString();
                            if (str != null)
                                obj.beInvitaNickName = str;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::com.obrevel.xy.proto.GuildInvitaResultDto invitaResultDto = new global::com.obrevel.xy.proto.GuildInvitaResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(invitaResultDto, reader);
                            obj = invitaResultDto;
                        }
                        string str = reader.ReadString();
                        if (str != null)
                            obj.beInvitaPlayerId = str;
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::com.obrevel.xy.proto.GuildInvitaResultDto invitaResultDto = new global::com.obrevel.xy.proto.GuildInvitaResultDto();
                        global::ProtoBuf.ProtoReader.NoteObject(invitaResultDto, reader);
                        obj = invitaResultDto;
                    }
                    string str = reader.ReadString();
                    if (str != null)
                        obj.invitaPlayerId = str;
                }
            }
            // Empty input still yields a new instance.
            if (obj == null)
            {
                global::com.obrevel.xy.proto.GuildInvitaResultDto invitaResultDto = new global::com.obrevel.xy.proto.GuildInvitaResultDto();
                global::ProtoBuf.ProtoReader.NoteObject(invitaResultDto, reader);
                obj = invitaResultDto;
            }
            return obj;
        }

        /// <summary>
        /// Serializes a GuildListDto: an optional nested GeneralResponse in field 1, each GuildDto
        /// of list as its own field-2 entry, five paging int32 fields numbered 3 to 7, then stored
        /// extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildListDto obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof (global::com.obrevel.xy.proto.GuildListDto))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.GuildListDto), obj.GetType());
            // A null nested response is omitted entirely; a non-null one is written even if all
            // its own fields are defaults, producing a field-1 entry with a zero length.
            global::com.obrevel.xy.proto.GeneralResponse generalResponse = obj.parentGuildListDto;
            if (generalResponse == null)
            {
            }
            else
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The nested message is length-delimited: StartSubItem opens it and EndSubItem
                // closes it so the length prefix matches the bytes the nested Write produces in
                // between. Each Start must be paired with its End on the same writer, or the outer
                // message is corrupted.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(generalResponse, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(generalResponse, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // A null list and an empty list both produce no bytes, so a reader cannot distinguish
            // them.
            System.Collections.Generic.List<global::com.obrevel.xy.proto.GuildDto> list = obj.list;
            if (list == null)
            {
            }
            else
            {
                // The enumerator is disposed in finally so it is released even if a nested Write
                // throws partway through the list.
                System.Collections.Generic.List<global::com.obrevel.xy.proto.GuildDto>.Enumerator enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::com.obrevel.xy.proto.GuildDto current = enumerator.Current;
                        // The repeated field is not packed: every element carries its own header
                        // 0x12 and length prefix, so a list of three GuildDto items yields three
                        // separate field-2 entries in list order.
                        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                        global::com.obrevel.xy.proto.TSModelSerializer.Write(current, writer);
                        global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Fields 3 to 7 hold the paging counts, each omitted at 0; pageIndex of 0, for
            // example, is never sent, so a reader relies on the target's existing value.
            int pageCount = obj.pageCount;
            if (pageCount != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(pageCount, writer);
            }
            else
            {
            }
            int total = obj.total;
            if (total != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(total, writer);
            }
            else
            {
            }
            int pageSize = obj.pageSize;
            if (pageSize != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(pageSize, writer);
            }
            else
            {
            }
            int pageIndex = obj.pageIndex;
            if (pageIndex != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(pageIndex, writer);
            }
            else
            {
            }
            int offset = obj.offset;
            if (offset != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(offset, writer);
            }
            else
            {
            }
            // Unknown fields follow the paging fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }

        /// <summary>
        /// Reads a GuildListDto, merging the nested GeneralResponse, gathering GuildDto entries,
        /// storing the paging integers, keeping unknown numbers as extension data and returning a
        /// non-null instance.
        /// </summary>
        private static global::com.obrevel.xy.proto.GuildListDto Read(global::com.obrevel.xy.proto.GuildListDto obj, global::ProtoBuf.ProtoReader reader)
        {
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0)
            {
                if (fieldNumber != 1)
                {
                    if (fieldNumber != 2)
                    {
                        if (fieldNumber != 3)
                        {
                            if (fieldNumber != 4)
                            {
                                if (fieldNumber != 5)
                                {
                                    if (fieldNumber != 6)
                                    {
                                        if (fieldNumber != 7)
                                        {
                                            if (obj == null)
                                            {
                                                global::com.obrevel.xy.proto.GuildListDto guildListDto = new global::com.obrevel.xy.proto.GuildListDto();
                                                global::ProtoBuf.ProtoReader.NoteObject(guildListDto, reader);
                                                obj = guildListDto;
                                            }
                                            // Field numbers outside 1 to 7 are preserved on the
                                            // object.
                                            reader.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                                        }
                                        else
                                        {
                                            if (obj == null)
                                            {
                                                global::com.obrevel.xy.proto.GuildListDto guildListDto = new global::com.obrevel.xy.proto.GuildListDto();
                                                global::ProtoBuf.ProtoReader.NoteObject(guildListDto, reader);
                                                obj = guildListDto;
                                            }
                                            // Each paging field takes the last value read for its
                                            // number, stored without any range check.
                                            int num = reader.ReadInt32();
                                            obj.offset = num;
                                        }
                                    }
                                    else
                                    {
                                        if (obj == null)
                                        {
                                            global::com.obrevel.xy.proto.GuildListDto guildListDto = new global::com.obrevel.xy.proto.GuildListDto();
                                            global::ProtoBuf.ProtoReader.NoteObject(guildListDto, reader);
                                            obj = guildListDto;
                                        }
                                        int num = reader.ReadInt32();
                                        obj.pageIndex = num;
                                    }
                                }
                                else
                                {
                                    if (obj == null)
                                    {
                                        global::com.obrevel.xy.proto.GuildListDto guildListDto = new global::com.obrevel.xy.proto.GuildListDto();
                                        global::ProtoBuf.ProtoReader.NoteObject(guildListDto, reader);
                                        obj = guildListDto;
                                    }
                                    int num = reader.ReadInt32();
                                    obj.pageSize = num;
                                }
                            }
                            else
                            {
                                if (obj == null)
                                {
                                    global::com.obrevel.xy.proto.GuildListDto guildListDto = new global::com.obrevel.xy.proto.GuildListDto();
                                    global::ProtoBuf.ProtoReader.NoteObject(guildListDto, reader);
                                    obj = guildListDto;
                                }
                                int num = reader.ReadInt32();
                                obj.total = num;
                            }
                        }
                        else
                        {
                            if (obj == null)
                            {
                                global::com.obrevel.xy.proto.GuildListDto guildListDto = new global::com.obrevel.xy.proto.GuildListDto();
                                global::ProtoBuf.ProtoReader.NoteObject(guildListDto, reader);
                                obj = guildListDto;
                            }
                            int num = reader.ReadInt32();
                            obj.pageCount = num;
                        }
                    }
                    else
                    {
                        if (obj == null)
                        {
                            global::com.obrevel.xy.proto.GuildListDto guildListDto = new global::com.obrevel.xy.proto.GuildListDto();
                            global::ProtoBuf.ProtoReader.NoteObject(guildListDto, reader);
                            obj = guildListDto;
                        }
                        // Elements are collected into the list held by obj.list, or into a new
                        // list when that member is null.
                        System.Collections.Generic.List<global::com.obrevel.xy.proto.GuildDto> list = obj.list;
                        if (list == null)
                            list = new System.Collections.Generic.List<global::com.obrevel.xy.proto.GuildDto>();
                        // The field number of the entry just read is saved so the loop below can
                        // test whether the next header repeats it.
                        int fieldNumber1 = reader.FieldNumber;
                        do
                        {
                            System.Collections.Generic.List<global::com.obrevel.xy.proto.GuildDto> dtoList = list;
                            // Each element is its own length-delimited sub-item; StartSubItem
                            // limits the nested Read to that element's bytes, and EndSubItem moves
                            // the reader past them.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Passing null makes the nested Read build a fresh GuildDto for every
                            // entry, so elements never share an instance.
                            global::com.obrevel.xy.proto.GuildDto guildDto = global::com.obrevel.xy.proto.TSModelSerializer.Read((global::com.obrevel.xy.proto.GuildDto) null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            // TryReadFieldHeader consumes the next header only when it carries the
                            // saved field number, so a run of adjacent field-2 entries is read in
                            // this loop; any other header is left for the outer loop to handle.
                            dtoList.Add(guildDto);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber1));
                    }
                }
                else
                {
                    if (obj == null)
                    {
                        global::com.obrevel.xy.proto.GuildListDto guildListDto = new global::com.obrevel.xy.proto.GuildListDto();
                        global::ProtoBuf.ProtoReader.NoteObject(guildListDto, reader);
                        obj = guildListDto;
                    }
                    // The current nested response is handed to the nested Read, so a
                    // GeneralResponse already on obj is merged into rather than replaced, and two
                    // field-1 entries in one input combine into one object.
                    global::com.obrevel.xy.proto.GeneralResponse generalResponse = obj.parentGuildListDto;
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.obrevel.xy.proto.GeneralResponse resolved = global::com.obrevel.xy.proto.TSModelSerializer.Read(generalResponse, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read never returns null, so this assignment always happens; it
                    // also covers the case where obj held no response before.
                    if (resolved != null)
                        obj.parentGuildListDto = resolved;
                }
            }
            // When the input contained no fields, a new instance is created so the caller never
            // gets null.
            if (obj == null)
            {
                global::com.obrevel.xy.proto.GuildListDto guildListDto = new global::com.obrevel.xy.proto.GuildListDto();
                global::ProtoBuf.ProtoReader.NoteObject(guildListDto, reader);
                obj = guildListDto;
            }
            return obj;
        }

        /// <summary>
        /// Serializes a GuildPlayerContributionNotify as three int32 contribution counters in
        /// fields 1 to 3 and playerId as a string in field 4, skipping zero and null or empty
        /// values, then appending stored extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.GuildPlayerContributionNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof (global::com.obrevel.xy.proto.GuildPlayerContributionNotify))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::com.obrevel.xy.proto.GuildPlayerContributionNotify), obj.GetType());
            // A zero counter is not written; a dayContribution of 150 becomes 0x08 followed by the
            // varint 0x96 0x01 (150 & 0x7F = 0x16 with the continuation bit set, then 150 >> 7 =
            // 1).
            int dayContribution = obj.dayContribution;
            if (dayContribution != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(dayContribution, writer);
            }
            else
            {
            }
            // weekContribution and contributionTotal use fields 2 and 3 with the same rule, so all
            // three counters precede the string field.
            int weekContribution = obj.weekContribution;
            if (weekContribution != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(weekContribution, writer);
            }
            else
            {
            }
            int contributionTotal = obj.contributionTotal;
            if (contributionTotal != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(contributionTotal, writer);
            }
            else
            {
            }
            // playerId comes last among the known fields, under header 0x22; both null and "" are
            // left out.
            string playerId = obj.playerId;
            if (playerId == null)
            {
            }
            else if (!(playerId == ""))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(playerId, writer);
            }
            else
            {
            }
            // Stored unknown fields are written after field 4, keeping the ascending order of
            // known fields ahead of them.
            global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, writer);
        }
    }
}
