/*
 * Serializes TalentGrade and a family of parameter messages to and from the protobuf wire format
 * through protobuf-net's ProtoWriter and ProtoReader, as static overloads on the partial
 * TSModelSerializer. Each Write checks that the object is exactly its declared type, emits each
 * field that is non-zero, non-null or non-empty in ascending field order, nests inner messages in
 * length-prefixed sub-items, and ends by re-emitting any unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader reports none left, creates and registers its
 * target object on the first field, dispatches on the field number and sends unrecognised numbers
 * into the object's extension data. The parameter types nest through field 1: TalentGradeParam_0
 * and TalentGradeParam_1 each hold a TalentGradeParam, which holds a LogicParamAdapter, so reading
 * or writing an outer object walks the whole chain through the matching overloads.
 */
using global::System;
using global::ProtoBuf.Meta;

namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : TypeModel
    {
        /// <summary>
        /// Writes one TalentGrade's fields in ascending number order straight into writer, with no
        /// length prefix of its own; when a TalentGrade is nested, the enclosing code brackets this
        /// call with StartSubItem and EndSubItem, as this method does itself for field 12. Every
        /// scalar check below follows one rule: a field is emitted only when it differs from zero,
        /// null or the empty string, so the output grows with the number of set fields, not with
        /// the number of declared ones.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TalentGrade message, ProtoBuf.ProtoWriter writer)
        {
            // The runtime type must equal TalentGrade exactly, not merely be assignable to it; a
            // subclass instance fails this test, because this writer knows only TalentGrade's own
            // fields and anything a subclass added would never reach the output.
            bool flag = message.GetType() != typeof(global::com.obrevel.xy.proto.TalentGrade);
            if (flag)
            {
                // ThrowUnexpectedSubtype throws, so for a subclass instance the method stops here
                // and writes no field at all, not even part of the message.
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGrade), message.GetType());
            }
            // Zero counts as the default and adds no bytes, not even a header. For id 150 the
            // output is 08 96 01: the header 08 is field 1 shifted left three bits plus wire type
            // 0 (Variant), and 150 splits into the 7-bit groups 0x16 and 0x01, written low group
            // first with the continuation bit set on the first, giving 96 01.
            bool flag2 = message.id != 0;
            if (flag2)
            {
                // The header and the value are two separate calls that must stay adjacent and in
                // this order; a header with no value after it, or a value with no header, would
                // leave the stream unreadable from that point on.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // WriteInt32 emits a varint; a negative id is sign-extended to 64 bits on the
                // wire, so -1 takes ten bytes after the header, while any value from 0 to 127
                // takes a single byte.
                ProtoBuf.ProtoWriter.WriteInt32(message.id, writer);
            }
            // Because zero is skipped, a nextId of 0 and a message with no field 2 at all produce
            // identical bytes, and Read cannot tell the two apart; the same holds for every int
            // field in this method.
            bool flag3 = message.nextId != 0;
            if (flag3)
            {
                // Field 2 with wire type 0 gives the header byte 0x10; fields 1 through 15 fit
                // their Variant header in one byte, since the shifted number plus the wire type
                // stays below 128.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.nextId, writer);
            }
            bool flag4 = message.needPoint != 0;
            if (flag4)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.needPoint, writer);
            }
            bool flag5 = message.logicId != 0;
            if (flag5)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.logicId, writer);
            }
            // talentId, grade, talentGradeType and the target fields that follow repeat the same
            // pattern under their own numbers; changing a number here without the matching case in
            // Read would send that field into extension data on the way back in.
            bool flag6 = message.talentId != 0;
            if (flag6)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.talentId, writer);
            }
            bool flag7 = message.grade != 0;
            if (flag7)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.grade, writer);
            }
            bool flag8 = message.talentGradeType != 0;
            if (flag8)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.talentGradeType, writer);
            }
            bool flag9 = message.targetCount != 0;
            if (flag9)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.targetCount, writer);
            }
            bool flag10 = message.targetSelectType != 0;
            if (flag10)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.targetSelectType, writer);
            }
            // targetType is field 10, the last number Read's switch handles directly; the writer
            // then moves on to 12 and never emits a field numbered 11.
            bool flag11 = message.targetType != 0;
            if (flag11)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.targetType, writer);
            }
            // The nested message is written whenever the reference is non-null, with no further
            // emptiness test, so even an instance whose own fields are all defaults still costs
            // the header 0x62 (12 shifted left three plus wire type 2) and a length byte.
            bool flag12 = message.talentParam != null;
            if (flag12)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
                // StartSubItem opens a length-prefixed block and returns a token; EndSubItem with
                // that token closes it and sets the length to the number of bytes the nested Write
                // produced. The two calls must pair up around the nested write in this order, or
                // the stored length would not match the body.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message.talentParam, writer);
                // Overload resolution picks the Write that matches talentParam's declared type;
                // Read decodes the same field 12 as a GameObjectTypedMessage.
                global::com.obrevel.xy.proto.TSModelSerializer.Write(message.talentParam, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // The numbering skips 13 here; Read handles 12 and 14 but never tests 13, so a field
            // 13 in the input ends up in extension data.
            bool flag13 = message.triggerHpRate != 0;
            if (flag13)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.triggerHpRate, writer);
            }
            // A string field is skipped when null and also when empty, so an empty triggerHp and a
            // null one both leave field 15 absent, and after Read the property keeps whatever the
            // target object already held.
            bool flag14 = message.triggerHp != null && message.triggerHp != "";
            if (flag14)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
                // A string goes out length-delimited: header 0x7A (15 shifted left three plus wire
                // type 2), then the UTF-8 byte count as a varint, then the bytes; a two-character
                // ASCII string therefore takes four bytes in all.
                ProtoBuf.ProtoWriter.WriteString(message.triggerHp, writer);
            }
            // From field 16 on, a header no longer fits in one byte: 16 shifted left three is 128,
            // so the Variant header for triggerMpRate is the two bytes 80 01.
            bool flag15 = message.triggerMpRate != 0;
            if (flag15)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.triggerMpRate, writer);
            }
            bool flag16 = message.triggerMp != null && message.triggerMp != "";
            if (flag16)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.triggerMp, writer);
            }
            // triggerBuffRate is written as a string, whereas triggerHpRate and triggerMpRate are
            // ints, so it follows the string rule of skipping both null and empty.
            bool flag17 = message.triggerBuffRate != null && message.triggerBuffRate != "";
            if (flag17)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.triggerBuffRate, writer);
            }
            // Repeated ints are written unpacked, one header per element: [3, 5] under field 19
            // becomes 98 01 03 98 01 05, six bytes, where the packed layout that Read also accepts
            // would be 9A 01 02 03 05. A null list writes nothing, and so does an empty one,
            // because the loop never runs.
            bool flag18 = message.triggerBuffId != null;
            if (flag18)
            {
                // Elements go out in list order and Read appends them in the order they arrive, so
                // the order of triggerBuffId survives a round trip, and duplicate values are
                // written and read back as separate elements.
                foreach (int item in message.triggerBuffId)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Each string becomes its own field-20 entry in list order. An empty string inside the
            // list is still written, as a header and a zero length, unlike the single-string
            // fields above, which skip empty values.
            bool flag20 = message.triggerBuffEffect != null;
            if (flag20)
            {
                foreach (string item in message.triggerBuffEffect)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
            // triggerBuffRound closes the trigger group. The target group that follows mirrors
            // fields 14 to 21 at numbers 22 to 29, with the same kinds in the same order: an int,
            // a string, an int, two strings, an int list, a string list and an int list.
            bool flag22 = message.triggerBuffRound != null;
            if (flag22)
            {
                foreach (int item in message.triggerBuffRound)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // targetHpRate keeps the zero-skip rule of triggerHpRate, eight field numbers higher.
            bool flag24 = message.targetHpRate != 0;
            if (flag24)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.targetHpRate, writer);
            }
            bool flag25 = message.targetHp != null && message.targetHp != "";
            if (flag25)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.targetHp, writer);
            }
            bool flag26 = message.targetMpRate != 0;
            if (flag26)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.targetMpRate, writer);
            }
            bool flag27 = message.targetMp != null && message.targetMp != "";
            if (flag27)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.targetMp, writer);
            }
            bool flag28 = message.targetBuffRate != null && message.targetBuffRate != "";
            if (flag28)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.targetBuffRate, writer);
            }
            // Same unpacked layout as field 19; for field 27 each element's header is D8 01, since
            // 27 shifted left three is 216.
            bool flag29 = message.targetBuffId != null;
            if (flag29)
            {
                foreach (int item in message.targetBuffId)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            bool flag31 = message.targetBuffEffect != null;
            if (flag31)
            {
                foreach (string item in message.targetBuffEffect)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(item, writer);
                }
            }
            bool flag33 = message.targetBuffRound != null;
            if (flag33)
            {
                foreach (int item in message.targetBuffRound)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // targetSelectId, field 30, comes after the target lists, which keeps the whole output
            // in ascending field order.
            bool flag35 = message.targetSelectId != 0;
            if (flag35)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.targetSelectId, writer);
            }
            // description follows the string rule; as field 31 its header is FA 01, since 31
            // shifted left three plus 2 is 250.
            bool flag36 = message.description != null && message.description != "";
            if (flag36)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(message.description, writer);
            }
            // selfType is the highest known number, 32; its Variant header is 80 02, since 32
            // shifted left three is 256.
            bool flag37 = message.selfType != 0;
            if (flag37)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(32, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(message.selfType, writer);
            }
            // Extension data captured by Read is written back last, after every known field, so
            // unrecognised fields survive a read followed by a write, though they end up behind
            // the known fields whatever their position in the input.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes fields into message and returns the object that received them; a null message
        /// means a new TalentGrade is made when the first field arrives. With an existing instance
        /// the read merges: a scalar present in the input overwrites, an absent one keeps its
        /// value, list values are appended and the nested talentParam is read into the current one.
        /// For a nested TalentGrade the caller has already opened the sub-item, so ReadFieldHeader
        /// stops at the block's end.
        /// </summary>
        private static global::com.obrevel.xy.proto.TalentGrade Read(global::com.obrevel.xy.proto.TalentGrade message, ProtoBuf.ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns the next field number, or 0 once the data or the enclosing
            // sub-item is used up, which ends the loop; it also keeps the header's wire type,
            // which the value reads below depend on.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Fields 1 through 10 are matched by the switch; every other number goes to the
                // default branch, which handles 12 and 14 through 32 and sends the rest to
                // extension data.
                switch (num)
                {
                    case 1:
                        {
                            // The target object is made on demand in every branch, because any
                            // field can come first. NoteObject registers the new instance with the
                            // reader right after construction, before any value is stored in it.
                            bool flag = message == null;
                            if (flag)
                            {
                                global::com.obrevel.xy.proto.TalentGrade talentGrade = new global::com.obrevel.xy.proto.TalentGrade();
                                ProtoBuf.ProtoReader.NoteObject(talentGrade, reader);
                                message = talentGrade;
                            }
                            // A repeated scalar simply overwrites, so if field 1 appears twice the
                            // later value wins, which is the usual protobuf rule for non-repeated
                            // fields.
                            int num2 = reader.ReadInt32();
                            message.id = num2;
                            break;
                        }
                    case 2:
                        {
                            bool flag2 = message == null;
                            if (flag2)
                            {
                                global::com.obrevel.xy.proto.TalentGrade talentGrade2 = new global::com.obrevel.xy.proto.TalentGrade();
                                ProtoBuf.ProtoReader.NoteObject(talentGrade2, reader);
                                message = talentGrade2;
                            }
                            int num2 = reader.ReadInt32();
                            // Field order on the wire does not matter: input with field 2 before
                            // field 1 fills the same properties, and only the point at which
                            // message is created moves.
                            message.nextId = num2;
                            break;
                        }
                    case 3:
                        {
                            bool flag3 = message == null;
                            if (flag3)
                            {
                                global::com.obrevel.xy.proto.TalentGrade talentGrade3 = new global::com.obrevel.xy.proto.TalentGrade();
                                ProtoBuf.ProtoReader.NoteObject(talentGrade3, reader);
                                message = talentGrade3;
                            }
                            int num2 = reader.ReadInt32();
                            message.needPoint = num2;
                            break;
                        }
                    case 4:
                        {
                            bool flag4 = message == null;
                            if (flag4)
                            {
                                global::com.obrevel.xy.proto.TalentGrade talentGrade4 = new global::com.obrevel.xy.proto.TalentGrade();
                                ProtoBuf.ProtoReader.NoteObject(talentGrade4, reader);
                                message = talentGrade4;
                            }
                            int num2 = reader.ReadInt32();
                            message.logicId = num2;
                            break;
                        }
                    case 5:
                        {
                            bool flag5 = message == null;
                            if (flag5)
                            {
                                global::com.obrevel.xy.proto.TalentGrade talentGrade5 = new global::com.obrevel.xy.proto.TalentGrade();
                                ProtoBuf.ProtoReader.NoteObject(talentGrade5, reader);
                                message = talentGrade5;
                            }
                            int num2 = reader.ReadInt32();
                            message.talentId = num2;
                            break;
                        }
                    case 6:
                        {
                            bool flag6 = message == null;
                            if (flag6)
                            {
                                global::com.obrevel.xy.proto.TalentGrade talentGrade6 = new global::com.obrevel.xy.proto.TalentGrade();
                                ProtoBuf.ProtoReader.NoteObject(talentGrade6, reader);
                                message = talentGrade6;
                            }
                            int num2 = reader.ReadInt32();
                            message.grade = num2;
                            break;
                        }
                    case 7:
                        {
                            bool flag7 = message == null;
                            if (flag7)
                            {
                                global::com.obrevel.xy.proto.TalentGrade talentGrade7 = new global::com.obrevel.xy.proto.TalentGrade();
                                ProtoBuf.ProtoReader.NoteObject(talentGrade7, reader);
                                message = talentGrade7;
                            }
                            int num2 = reader.ReadInt32();
                            message.talentGradeType = num2;
                            break;
                        }
                    case 8:
                        {
                            bool flag8 = message == null;
                            if (flag8)
                            {
                                global::com.obrevel.xy.proto.TalentGrade talentGrade8 = new global::com.obrevel.xy.proto.TalentGrade();
                                ProtoBuf.ProtoReader.NoteObject(talentGrade8, reader);
                                message = talentGrade8;
                            }
                            int num2 = reader.ReadInt32();
                            // targetCount is stored exactly as read; no range is enforced here, so
                            // a zero or negative count in the input reaches the object unchanged.
                            message.targetCount = num2;
                            break;
                        }
                    case 9:
                        {
                            bool flag9 = message == null;
                            if (flag9)
                            {
                                global::com.obrevel.xy.proto.TalentGrade talentGrade9 = new global::com.obrevel.xy.proto.TalentGrade();
                                ProtoBuf.ProtoReader.NoteObject(talentGrade9, reader);
                                message = talentGrade9;
                            }
                            int num2 = reader.ReadInt32();
                            message.targetSelectType = num2;
                            break;
                        }
                    case 10:
                        {
                            bool flag10 = message == null;
                            if (flag10)
                            {
                                global::com.obrevel.xy.proto.TalentGrade talentGrade10 = new global::com.obrevel.xy.proto.TalentGrade();
                                ProtoBuf.ProtoReader.NoteObject(talentGrade10, reader);
                                message = talentGrade10;
                            }
                            int num2 = reader.ReadInt32();
                            // targetType, field 10, is the last field the switch covers;
                            // everything higher is handled in the default branch.
                            message.targetType = num2;
                            break;
                        }
                    // Numbers outside the switch fall into a chain of inequality tests. Each test
                    // that does not match goes one level deeper, and each number's handler sits in
                    // the else of its own test, so read from the bottom up the handlers run from
                    // field 32 back to field 12. Only the innermost branch, reached when the
                    // number is none of 12 and 14 through 32, passes the field to extension data.
                    default:
                        {
                            // Neither 11 nor 13 is tested anywhere in this chain, so either one,
                            // like any number above 32, reaches the extension branch.
                            if (num != 12)
                            {
                                if (num != 14)
                                {
                                    if (num != 15)
                                    {
                                        if (num != 16)
                                        {
                                            if (num != 17)
                                            {
                                                if (num != 18)
                                                {
                                                    if (num != 19)
                                                    {
                                                        if (num != 20)
                                                        {
                                                            if (num != 21)
                                                            {
                                                                if (num != 22)
                                                                {
                                                                    if (num != 23)
                                                                    {
                                                                        if (num != 24)
                                                                        {
                                                                            if (num != 25)
                                                                            {
                                                                                if (num != 26)
                                                                                {
                                                                                    if (num != 27)
                                                                                    {
                                                                                        if (num != 28)
                                                                                        {
                                                                                            if (num != 29)
                                                                                            {
                                                                                                if (num != 30)
                                                                                                {
                                                                                                    if (num != 31)
                                                                                                    {
                                                                                                        if (num != 32)
                                                                                                        {
                                                                                                            // The fallback branch still creates the target
                                                                                                            // first, since extension data has to be stored on an
                                                                                                            // object even when no known field has been seen yet.
                                                                                                            bool flag33 = message == null;
                                                                                                            if (flag33)
                                                                                                            {
                                                                                                                global::com.obrevel.xy.proto.TalentGrade talentGrade32 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                                                                ProtoBuf.ProtoReader.NoteObject(talentGrade32, reader);
                                                                                                                message = talentGrade32;
                                                                                                            }
                                                                                                            // AppendExtensionData consumes this field's value
                                                                                                            // and stores it in the message's extension data,
                                                                                                            // where Write later re-emits it; a branch that
                                                                                                            // neither read nor stored the value would leave its
                                                                                                            // bytes in the stream for the next ReadFieldHeader
                                                                                                            // to misread as a header.
                                                                                                            reader.AppendExtensionData(message);
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            bool flag32 = message == null;
                                                                                                            if (flag32)
                                                                                                            {
                                                                                                                global::com.obrevel.xy.proto.TalentGrade talentGrade31 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                                                                ProtoBuf.ProtoReader.NoteObject(talentGrade31, reader);
                                                                                                                message = talentGrade31;
                                                                                                            }
                                                                                                            // selfType, field 32, is the last known number and
                                                                                                            // the innermost matched case of the chain.
                                                                                                            int num2 = reader.ReadInt32();
                                                                                                            message.selfType = num2;
                                                                                                        }
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        bool flag31 = message == null;
                                                                                                        if (flag31)
                                                                                                        {
                                                                                                            global::com.obrevel.xy.proto.TalentGrade talentGrade30 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                                                            ProtoBuf.ProtoReader.NoteObject(talentGrade30, reader);
                                                                                                            message = talentGrade30;
                                                                                                        }
                                                                                                        // The string replaces description only when
                                                                                                        // non-null. A zero-length value on the wire is
                                                                                                        // stored as an empty string, even though Write never
                                                                                                        // emits one.
                                                                                                        global::System.String text = reader.ReadString();
                                                                                                        bool flag30 = text != null;
                                                                                                        if (flag30)
                                                                                                        {
                                                                                                            message.description = text;
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    bool flag29 = message == null;
                                                                                                    if (flag29)
                                                                                                    {
                                                                                                        global::com.obrevel.xy.proto.TalentGrade talentGrade29 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                                                        ProtoBuf.ProtoReader.NoteObject(talentGrade29, reader);
                                                                                                        message = talentGrade29;
                                                                                                    }
                                                                                                    int num2 = reader.ReadInt32();
                                                                                                    message.targetSelectId = num2;
                                                                                                }
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                bool flag28 = message == null;
                                                                                                if (flag28)
                                                                                                {
                                                                                                    global::com.obrevel.xy.proto.TalentGrade talentGrade28 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                                                    ProtoBuf.ProtoReader.NoteObject(talentGrade28, reader);
                                                                                                    message = talentGrade28;
                                                                                                }
                                                                                                // The values go into the list targetBuffRound
                                                                                                // already holds when there is one, so a second
                                                                                                // field-29 run later in the input, or a read into an
                                                                                                // existing instance, extends that list instead of
                                                                                                // replacing it.
                                                                                                System.Collections.Generic.List<int> list = message.targetBuffRound;
                                                                                                bool flag27 = list == null;
                                                                                                if (flag27)
                                                                                                {
                                                                                                    list = new global::System.Collections.Generic.List<int>();
                                                                                                }
                                                                                                // A String wire type here means the packed layout,
                                                                                                // one length-delimited block holding many varints;
                                                                                                // any other wire type is taken as the unpacked
                                                                                                // layout, one header per value, which is what Write
                                                                                                // produces. Handling both makes either encoding of
                                                                                                // the list decode to the same values.
                                                                                                bool flag26 = reader.WireType == ProtoBuf.WireType.String;
                                                                                                if (flag26)
                                                                                                {
                                                                                                    // StartSubItem confines the reader to the block's
                                                                                                    // declared length and HasSubValue reports whether
                                                                                                    // any of it is left for another varint; for the
                                                                                                    // block 02 03 05 the loop adds 3, then 5, then stops
                                                                                                    // after the two bytes. EndSubItem with the same
                                                                                                    // token returns the reader to TalentGrade's own
                                                                                                    // fields.
                                                                                                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                                                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                                                                                    {
                                                                                                        list.Add(reader.ReadInt32());
                                                                                                    }
                                                                                                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Unpacked: the first value is read under the header
                                                                                                    // already consumed, and TryReadFieldHeader then
                                                                                                    // takes the next header only if it carries the same
                                                                                                    // number, so the run E8 01 03 E8 01 05 (field 29
                                                                                                    // twice) adds 3 and 5 in one pass. A header with a
                                                                                                    // different number is left in place for the outer
                                                                                                    // loop's ReadFieldHeader.
                                                                                                    int fieldNumber = reader.FieldNumber;
                                                                                                    do
                                                                                                    {
                                                                                                        list.Add(reader.ReadInt32());
                                                                                                    }
                                                                                                    while (reader.TryReadFieldHeader(fieldNumber));
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            bool flag25 = message == null;
                                                                                            if (flag25)
                                                                                            {
                                                                                                global::com.obrevel.xy.proto.TalentGrade talentGrade27 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                                                ProtoBuf.ProtoReader.NoteObject(talentGrade27, reader);
                                                                                                message = talentGrade27;
                                                                                            }
                                                                                            // Strings have no packed form, so only the
                                                                                            // one-header-per-item layout is handled; consecutive
                                                                                            // field-28 entries are gathered in one pass with
                                                                                            // TryReadFieldHeader, and each value is appended as
                                                                                            // read, empty strings included.
                                                                                            System.Collections.Generic.List<global::System.String> list2 = message.targetBuffEffect;
                                                                                            bool flag24 = list2 == null;
                                                                                            if (flag24)
                                                                                            {
                                                                                                list2 = new global::System.Collections.Generic.List<global::System.String>();
                                                                                            }
                                                                                            int fieldNumber2 = reader.FieldNumber;
                                                                                            do
                                                                                            {
                                                                                                list2.Add(reader.ReadString());
                                                                                            }
                                                                                            while (reader.TryReadFieldHeader(fieldNumber2));
                                                                                        }
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        bool flag23 = message == null;
                                                                                        if (flag23)
                                                                                        {
                                                                                            global::com.obrevel.xy.proto.TalentGrade talentGrade26 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                                            ProtoBuf.ProtoReader.NoteObject(talentGrade26, reader);
                                                                                            message = talentGrade26;
                                                                                        }
                                                                                        // targetBuffId, field 27, gets the same
                                                                                        // packed-or-unpacked handling as targetBuffRound;
                                                                                        // both layouts append to the list the message
                                                                                        // already holds, if any.
                                                                                        System.Collections.Generic.List<int> list3 = message.targetBuffId;
                                                                                        bool flag22 = list3 == null;
                                                                                        if (flag22)
                                                                                        {
                                                                                            list3 = new global::System.Collections.Generic.List<int>();
                                                                                        }
                                                                                        bool flag21 = reader.WireType == ProtoBuf.WireType.String;
                                                                                        if (flag21)
                                                                                        {
                                                                                            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                                                                            {
                                                                                                list3.Add(reader.ReadInt32());
                                                                                            }
                                                                                            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            int fieldNumber3 = reader.FieldNumber;
                                                                                            do
                                                                                            {
                                                                                                list3.Add(reader.ReadInt32());
                                                                                            }
                                                                                            while (reader.TryReadFieldHeader(fieldNumber3));
                                                                                        }
                                                                                    }
                                                                                }
                                                                                else
                                                                                {
                                                                                    bool flag20 = message == null;
                                                                                    if (flag20)
                                                                                    {
                                                                                        global::com.obrevel.xy.proto.TalentGrade talentGrade25 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                                        ProtoBuf.ProtoReader.NoteObject(talentGrade25, reader);
                                                                                        message = talentGrade25;
                                                                                    }
                                                                                    // targetBuffRate, field 26, is read as a string and
                                                                                    // kept only when non-null, the reverse side of
                                                                                    // Write's string rule.
                                                                                    global::System.String text2 = reader.ReadString();
                                                                                    bool flag19 = text2 != null;
                                                                                    if (flag19)
                                                                                    {
                                                                                        message.targetBuffRate = text2;
                                                                                    }
                                                                                }
                                                                            }
                                                                            else
                                                                            {
                                                                                bool flag18 = message == null;
                                                                                if (flag18)
                                                                                {
                                                                                    global::com.obrevel.xy.proto.TalentGrade talentGrade24 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                                    ProtoBuf.ProtoReader.NoteObject(talentGrade24, reader);
                                                                                    message = talentGrade24;
                                                                                }
                                                                                // targetMp, field 25, is a string; a later
                                                                                // occurrence of the field overwrites an earlier one.
                                                                                global::System.String text3 = reader.ReadString();
                                                                                bool flag17 = text3 != null;
                                                                                if (flag17)
                                                                                {
                                                                                    message.targetMp = text3;
                                                                                }
                                                                            }
                                                                        }
                                                                        else
                                                                        {
                                                                            bool flag16 = message == null;
                                                                            if (flag16)
                                                                            {
                                                                                global::com.obrevel.xy.proto.TalentGrade talentGrade23 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                                ProtoBuf.ProtoReader.NoteObject(talentGrade23, reader);
                                                                                message = talentGrade23;
                                                                            }
                                                                            // targetMpRate, field 24, is an int that is
                                                                            // overwritten on each occurrence.
                                                                            int num2 = reader.ReadInt32();
                                                                            message.targetMpRate = num2;
                                                                        }
                                                                    }
                                                                    else
                                                                    {
                                                                        bool flag15 = message == null;
                                                                        if (flag15)
                                                                        {
                                                                            global::com.obrevel.xy.proto.TalentGrade talentGrade22 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                            ProtoBuf.ProtoReader.NoteObject(talentGrade22, reader);
                                                                            message = talentGrade22;
                                                                        }
                                                                        // targetHp, field 23, is a string stored only when
                                                                        // the read value is non-null.
                                                                        global::System.String text4 = reader.ReadString();
                                                                        bool flag14 = text4 != null;
                                                                        if (flag14)
                                                                        {
                                                                            message.targetHp = text4;
                                                                        }
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    bool flag13 = message == null;
                                                                    if (flag13)
                                                                    {
                                                                        global::com.obrevel.xy.proto.TalentGrade talentGrade21 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                        ProtoBuf.ProtoReader.NoteObject(talentGrade21, reader);
                                                                        message = talentGrade21;
                                                                    }
                                                                    // targetHpRate, field 22, opens the target group,
                                                                    // which mirrors fields 14 to 21 eight numbers
                                                                    // higher.
                                                                    int num2 = reader.ReadInt32();
                                                                    message.targetHpRate = num2;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                bool flag12 = message == null;
                                                                if (flag12)
                                                                {
                                                                    global::com.obrevel.xy.proto.TalentGrade talentGrade20 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                    ProtoBuf.ProtoReader.NoteObject(talentGrade20, reader);
                                                                    message = talentGrade20;
                                                                }
                                                                // triggerBuffRound, field 21, gets the same
                                                                // two-layout handling as the target lists; in the
                                                                // packed case its header would be AA 01, since 21
                                                                // shifted left three plus 2 is 170.
                                                                System.Collections.Generic.List<int> list4 = message.triggerBuffRound;
                                                                bool flag11 = list4 == null;
                                                                if (flag11)
                                                                {
                                                                    list4 = new global::System.Collections.Generic.List<int>();
                                                                }
                                                                bool flag10 = reader.WireType == ProtoBuf.WireType.String;
                                                                if (flag10)
                                                                {
                                                                    ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                                    while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                                                    {
                                                                        list4.Add(reader.ReadInt32());
                                                                    }
                                                                    ProtoBuf.ProtoReader.EndSubItem(token3, reader);
                                                                }
                                                                else
                                                                {
                                                                    // The first value belongs to the header already
                                                                    // consumed, so the body must run once before any
                                                                    // TryReadFieldHeader call, which is why this is a
                                                                    // do-while and not a while.
                                                                    int fieldNumber4 = reader.FieldNumber;
                                                                    do
                                                                    {
                                                                        list4.Add(reader.ReadInt32());
                                                                    }
                                                                    while (reader.TryReadFieldHeader(fieldNumber4));
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            bool flag9 = message == null;
                                                            if (flag9)
                                                            {
                                                                global::com.obrevel.xy.proto.TalentGrade talentGrade19 = new global::com.obrevel.xy.proto.TalentGrade();
                                                                ProtoBuf.ProtoReader.NoteObject(talentGrade19, reader);
                                                                message = talentGrade19;
                                                            }
                                                            // triggerBuffEffect, field 20, like field 28, has
                                                            // only the unpacked string form, gathered in runs of
                                                            // consecutive entries.
                                                            System.Collections.Generic.List<global::System.String> list5 = message.triggerBuffEffect;
                                                            bool flag8 = list5 == null;
                                                            if (flag8)
                                                            {
                                                                list5 = new global::System.Collections.Generic.List<global::System.String>();
                                                            }
                                                            int fieldNumber5 = reader.FieldNumber;
                                                            do
                                                            {
                                                                list5.Add(reader.ReadString());
                                                            }
                                                            while (reader.TryReadFieldHeader(fieldNumber5));
                                                        }
                                                    }
                                                    else
                                                    {
                                                        bool flag7 = message == null;
                                                        if (flag7)
                                                        {
                                                            global::com.obrevel.xy.proto.TalentGrade talentGrade18 = new global::com.obrevel.xy.proto.TalentGrade();
                                                            ProtoBuf.ProtoReader.NoteObject(talentGrade18, reader);
                                                            message = talentGrade18;
                                                        }
                                                        // triggerBuffId, field 19: a packed block under
                                                        // header 9A 01 carries several ids behind one
                                                        // length, while unpacked entries each carry the
                                                        // header 98 01.
                                                        System.Collections.Generic.List<int> list6 = message.triggerBuffId;
                                                        bool flag6 = list6 == null;
                                                        if (flag6)
                                                        {
                                                            list6 = new global::System.Collections.Generic.List<int>();
                                                        }
                                                        bool flag5 = reader.WireType == ProtoBuf.WireType.String;
                                                        if (flag5)
                                                        {
                                                            ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
                                                            {
                                                                list6.Add(reader.ReadInt32());
                                                            }
                                                            ProtoBuf.ProtoReader.EndSubItem(token4, reader);
                                                        }
                                                        else
                                                        {
                                                            // As with the other lists, a field-19 run broken by
                                                            // another field is picked up again in a later pass
                                                            // of the outer loop and appended after the values
                                                            // read before it.
                                                            int fieldNumber6 = reader.FieldNumber;
                                                            do
                                                            {
                                                                list6.Add(reader.ReadInt32());
                                                            }
                                                            while (reader.TryReadFieldHeader(fieldNumber6));
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    bool flag4 = message == null;
                                                    if (flag4)
                                                    {
                                                        global::com.obrevel.xy.proto.TalentGrade talentGrade17 = new global::com.obrevel.xy.proto.TalentGrade();
                                                        ProtoBuf.ProtoReader.NoteObject(talentGrade17, reader);
                                                        message = talentGrade17;
                                                    }
                                                    // triggerBuffRate, field 18, is a string set only
                                                    // when the read value is non-null.
                                                    global::System.String text5 = reader.ReadString();
                                                    bool flag3 = text5 != null;
                                                    if (flag3)
                                                    {
                                                        message.triggerBuffRate = text5;
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                bool flag2 = message == null;
                                                if (flag2)
                                                {
                                                    global::com.obrevel.xy.proto.TalentGrade talentGrade16 = new global::com.obrevel.xy.proto.TalentGrade();
                                                    ProtoBuf.ProtoReader.NoteObject(talentGrade16, reader);
                                                    message = talentGrade16;
                                                }
                                                // triggerMp, field 17, is a string; the last
                                                // occurrence in the input wins.
                                                global::System.String text6 = reader.ReadString();
                                                bool flag = text6 != null;
                                                if (flag)
                                                {
                                                    message.triggerMp = text6;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            bool flag34 = message == null;
                                            if (flag34)
                                            {
                                                global::com.obrevel.xy.proto.TalentGrade talentGrade15 = new global::com.obrevel.xy.proto.TalentGrade();
                                                ProtoBuf.ProtoReader.NoteObject(talentGrade15, reader);
                                                message = talentGrade15;
                                            }
                                            // triggerMpRate, field 16, is an int; its header on
                                            // the wire is the two bytes 80 01.
                                            int num2 = reader.ReadInt32();
                                            message.triggerMpRate = num2;
                                        }
                                    }
                                    else
                                    {
                                        bool flag35 = message == null;
                                        if (flag35)
                                        {
                                            global::com.obrevel.xy.proto.TalentGrade talentGrade14 = new global::com.obrevel.xy.proto.TalentGrade();
                                            ProtoBuf.ProtoReader.NoteObject(talentGrade14, reader);
                                            message = talentGrade14;
                                        }
                                        // triggerHp, field 15, is a string set only when non-null.
                                        global::System.String text7 = reader.ReadString();
                                        bool flag36 = text7 != null;
                                        if (flag36)
                                        {
                                            message.triggerHp = text7;
                                        }
                                    }
                                }
                                else
                                {
                                    bool flag37 = message == null;
                                    if (flag37)
                                    {
                                        global::com.obrevel.xy.proto.TalentGrade talentGrade13 = new global::com.obrevel.xy.proto.TalentGrade();
                                        ProtoBuf.ProtoReader.NoteObject(talentGrade13, reader);
                                        message = talentGrade13;
                                    }
                                    // triggerHpRate, field 14, is the first number after the gap
                                    // at 13.
                                    int num2 = reader.ReadInt32();
                                    message.triggerHpRate = num2;
                                }
                            }
                            else
                            {
                                bool flag38 = message == null;
                                if (flag38)
                                {
                                    global::com.obrevel.xy.proto.TalentGrade talentGrade12 = new global::com.obrevel.xy.proto.TalentGrade();
                                    ProtoBuf.ProtoReader.NoteObject(talentGrade12, reader);
                                    message = talentGrade12;
                                }
                                // The current talentParam is passed in so new data merges into it
                                // rather than replacing it. StartSubItem first confines the nested
                                // Read to field 12's declared length, so that Read's own header
                                // loop stops at the block's end instead of running on into
                                // TalentGrade's remaining fields; EndSubItem then restores the
                                // outer scope.
                                global::com.obrevel.xy.proto.GameObjectTypedMessage gameObjectTypedMessage = message.talentParam;
                                ProtoBuf.SubItemToken token5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                                global::com.obrevel.xy.proto.GameObjectTypedMessage gameObjectTypedMessage2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(gameObjectTypedMessage, reader);
                                ProtoBuf.ProtoReader.EndSubItem(token5, reader);
                                // The result is assigned only when non-null, so an existing
                                // talentParam is kept whenever the nested Read returns nothing.
                                bool flag39 = gameObjectTypedMessage2 != null;
                                if (flag39)
                                {
                                    message.talentParam = gameObjectTypedMessage2;
                                }
                            }
                            break;
                        }
                }
            }
            // Empty input, or a sub-item of length zero, leaves message null after the loop;
            // creating it here, again registered with NoteObject, means the method never returns
            // null.
            bool flag40 = message == null;
            if (flag40)
            {
                message = new global::com.obrevel.xy.proto.TalentGrade();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a TalentGradeParam, whose only own field is parentTalentGradeParam under field 1;
        /// the exact-type check and the trailing extension data follow the same rules as the
        /// TalentGrade writer.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TalentGradeParam message, ProtoBuf.ProtoWriter writer)
        {
            bool flag = message.GetType() != typeof(global::com.obrevel.xy.proto.TalentGradeParam);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGradeParam), message.GetType());
            }
            // Only presence is tested. The nested object goes out as a length-prefixed block under
            // header 0A (field 1, wire type 2), written by the overload for its declared type, and
            // Read decodes it as a LogicParamAdapter.
            bool flag2 = message.parentTalentGradeParam != null;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message.parentTalentGradeParam, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(message.parentTalentGradeParam, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unknown fields kept from an earlier Read are appended after field 1.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Decodes a TalentGradeParam with the same on-demand creation and merge rules as the
        /// TalentGrade reader; field 1 is the only number it recognises, read as a
        /// LogicParamAdapter into the current parent, and the result is never null.
        /// </summary>
        private static global::com.obrevel.xy.proto.TalentGradeParam Read(global::com.obrevel.xy.proto.TalentGradeParam message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // Every number other than 1 is unknown to this type and goes to extension data,
                // including numbers that mean something inside TalentGrade, because each message
                // type has its own numbering.
                if (num != 1)
                {
                    bool flag = message == null;
                    if (flag)
                    {
                        global::com.obrevel.xy.proto.TalentGradeParam talentGradeParam = new global::com.obrevel.xy.proto.TalentGradeParam();
                        ProtoBuf.ProtoReader.NoteObject(talentGradeParam, reader);
                        message = talentGradeParam;
                    }
                    // Consuming the unknown value here keeps the reader aligned on the next
                    // header.
                    reader.AppendExtensionData(message);
                }
                else
                {
                    bool flag2 = message == null;
                    if (flag2)
                    {
                        global::com.obrevel.xy.proto.TalentGradeParam talentGradeParam2 = new global::com.obrevel.xy.proto.TalentGradeParam();
                        ProtoBuf.ProtoReader.NoteObject(talentGradeParam2, reader);
                        message = talentGradeParam2;
                    }
                    // The existing parent is passed in so the nested read merges into it;
                    // StartSubItem bounds that read to field 1's length, and the result replaces
                    // the parent only when non-null.
                    global::com.obrevel.xy.proto.LogicParamAdapter logicParamAdapter = message.parentTalentGradeParam;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.obrevel.xy.proto.LogicParamAdapter logicParamAdapter2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(logicParamAdapter, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bool flag3 = logicParamAdapter2 != null;
                    if (flag3)
                    {
                        message.parentTalentGradeParam = logicParamAdapter2;
                    }
                }
            }
            // Input with no fields still yields a fresh, registered TalentGradeParam rather than
            // null.
            bool flag4 = message == null;
            if (flag4)
            {
                message = new global::com.obrevel.xy.proto.TalentGradeParam();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a TalentGradeParam_0, whose single own field 1 holds a TalentGradeParam, so this
        /// call runs the TalentGradeParam writer above, which in turn writes its LogicParamAdapter.
        /// Each level adds its own header and length: if the innermost object writes 3 bytes,
        /// TalentGradeParam's field 1 is 0A 03 plus those 3, five bytes, and this method's field 1
        /// is 0A 05 plus those 5, seven bytes.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TalentGradeParam_0 message, ProtoBuf.ProtoWriter writer)
        {
            // As in the other writers, only the exact type passes; a subclass instance throws
            // before any byte is written.
            bool flag = message.GetType() != typeof(global::com.obrevel.xy.proto.TalentGradeParam_0);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGradeParam_0), message.GetType());
            }
            bool flag2 = message.parentTalentGradeParam_0 != null;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                // The token from StartSubItem must reach the matching EndSubItem, since the length
                // of the whole nested chain is fixed only when that call closes the block.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message.parentTalentGradeParam_0, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(message.parentTalentGradeParam_0, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Reads a TalentGradeParam_0: field 1 is decoded by the TalentGradeParam reader above,
        /// which decodes its own field 1 as a LogicParamAdapter, so one call fills the whole chain.
        /// Other numbers go to extension data, and the method never returns null.
        /// </summary>
        private static global::com.obrevel.xy.proto.TalentGradeParam_0 Read(global::com.obrevel.xy.proto.TalentGradeParam_0 message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    bool flag = message == null;
                    if (flag)
                    {
                        global::com.obrevel.xy.proto.TalentGradeParam_0 talentGradeParam_ = new global::com.obrevel.xy.proto.TalentGradeParam_0();
                        ProtoBuf.ProtoReader.NoteObject(talentGradeParam_, reader);
                        message = talentGradeParam_;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    bool flag2 = message == null;
                    if (flag2)
                    {
                        global::com.obrevel.xy.proto.TalentGradeParam_0 talentGradeParam_2 = new global::com.obrevel.xy.proto.TalentGradeParam_0();
                        ProtoBuf.ProtoReader.NoteObject(talentGradeParam_2, reader);
                        message = talentGradeParam_2;
                    }
                    // The current parent is the merge target for the nested read, which is bounded
                    // by field 1's length.
                    global::com.obrevel.xy.proto.TalentGradeParam talentGradeParam = message.parentTalentGradeParam_0;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.obrevel.xy.proto.TalentGradeParam talentGradeParam2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(talentGradeParam, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Assignment happens only on a non-null result; the TalentGradeParam reader
                    // never returns null, so a field 1 in the input always sets
                    // parentTalentGradeParam_0.
                    bool flag3 = talentGradeParam2 != null;
                    if (flag3)
                    {
                        message.parentTalentGradeParam_0 = talentGradeParam2;
                    }
                }
            }
            // Empty input yields a new, registered instance.
            bool flag4 = message == null;
            if (flag4)
            {
                message = new global::com.obrevel.xy.proto.TalentGradeParam_0();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a TalentGradeParam_1 exactly as TalentGradeParam_0 is written, with
        /// parentTalentGradeParam_1 as the field-1 sub-message; the bytes for the two types are
        /// laid out identically, so only the type the caller chooses tells them apart.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TalentGradeParam_1 message, ProtoBuf.ProtoWriter writer)
        {
            bool flag = message.GetType() != typeof(global::com.obrevel.xy.proto.TalentGradeParam_1);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGradeParam_1), message.GetType());
            }
            bool flag2 = message.parentTalentGradeParam_1 != null;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message.parentTalentGradeParam_1, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(message.parentTalentGradeParam_1, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }

        /// <summary>
        /// Mirrors the TalentGradeParam_0 reader: field 1 is read through the TalentGradeParam
        /// reader into parentTalentGradeParam_1, other numbers go to extension data, and the result
        /// is never null.
        /// </summary>
        private static global::com.obrevel.xy.proto.TalentGradeParam_1 Read(global::com.obrevel.xy.proto.TalentGradeParam_1 message, ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (num != 1)
                {
                    bool flag = message == null;
                    if (flag)
                    {
                        global::com.obrevel.xy.proto.TalentGradeParam_1 talentGradeParam_ = new global::com.obrevel.xy.proto.TalentGradeParam_1();
                        ProtoBuf.ProtoReader.NoteObject(talentGradeParam_, reader);
                        message = talentGradeParam_;
                    }
                    reader.AppendExtensionData(message);
                }
                else
                {
                    bool flag2 = message == null;
                    if (flag2)
                    {
                        global::com.obrevel.xy.proto.TalentGradeParam_1 talentGradeParam_2 = new global::com.obrevel.xy.proto.TalentGradeParam_1();
                        ProtoBuf.ProtoReader.NoteObject(talentGradeParam_2, reader);
                        message = talentGradeParam_2;
                    }
                    // The existing parent is the merge target, with the nested read confined to
                    // field 1's length and the result kept only when non-null.
                    global::com.obrevel.xy.proto.TalentGradeParam talentGradeParam = message.parentTalentGradeParam_1;
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    global::com.obrevel.xy.proto.TalentGradeParam talentGradeParam2 = global::com.obrevel.xy.proto.TSModelSerializer.Read(talentGradeParam, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    bool flag3 = talentGradeParam2 != null;
                    if (flag3)
                    {
                        message.parentTalentGradeParam_1 = talentGradeParam2;
                    }
                }
            }
            bool flag4 = message == null;
            if (flag4)
            {
                message = new global::com.obrevel.xy.proto.TalentGradeParam_1();
                ProtoBuf.ProtoReader.NoteObject(message, reader);
            }
            return message;
        }

        /// <summary>
        /// Writes a TalentGradeParam_2: its parent as a sub-message under field 1, then two int
        /// lists, propertyId under 2 and effect under 3, both unpacked, then any extension data.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.TalentGradeParam_2 message, ProtoBuf.ProtoWriter writer)
        {
            bool flag = message.GetType() != typeof(global::com.obrevel.xy.proto.TalentGradeParam_2);
            if (flag)
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.TalentGradeParam_2), message.GetType());
            }
            // The parent is written by the overload for parentTalentGradeParam_2's declared type,
            // inside a length-prefixed block under header 0A.
            bool flag2 = message.parentTalentGradeParam_2 != null;
            if (flag2)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message.parentTalentGradeParam_2, writer);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(message.parentTalentGradeParam_2, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            // Unpacked again, one Variant header 10 per element: [7, 300] becomes 10 07 10 AC 02,
            // since 300 splits into the 7-bit groups 0x2C and 0x02. A null or empty list writes
            // nothing.
            bool flag3 = message.propertyId != null;
            if (flag3)
            {
                foreach (int item in message.propertyId)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // effect uses the header 18 (field 3, wire type 0) for each element; values go out in
            // list order, and each negative value takes ten bytes.
            bool flag5 = message.effect != null;
            if (flag5)
            {
                foreach (int item in message.effect)
                {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(item, writer);
                }
            }
            // Extension data comes last, after fields 1 to 3.
            ProtoBuf.ProtoWriter.AppendExtensionData(message, writer);
        }
    }
}
