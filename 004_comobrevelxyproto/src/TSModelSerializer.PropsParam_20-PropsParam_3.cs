/*
 * Encodes and decodes a family of protobuf messages with protobuf-net's low-level ProtoWriter and
 * ProtoReader. Each message holds a parent PropsParam in field 1 and one or more payload fields
 * numbered from 2. Each Write method first rejects any subclass. It then emits fields in ascending
 * number order, wraps sub-messages in StartSubItem/EndSubItem token pairs, skips zero integers and
 * null references, and finally re-emits unknown fields kept from an earlier read. Each Read method
 * loops over field headers, creates its target on the first field and registers it with
 * NoteObject, and dispatches on the field number. Unrecognized fields are kept as extension data.
 * Parent and map entries recurse into the PropsParam and MapObjectMessage overloads on this class,
 * sharing the same writer or reader.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
    using System;
    using ProtoBuf;
    using System.Collections.Generic;

    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes a PropsParam_20 as field 1 (the parent, when set) followed by one field-2 record
        /// per gradeMap entry. The caller must pass a non-null instance, because the type check
        /// below calls GetType on it and a null reference throws there.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.PropsParam_20 a, global::ProtoBuf.ProtoWriter b)
        {
            // Only an instance whose runtime type is exactly PropsParam_20 passes. A derived
            // instance goes to ThrowUnexpectedSubtype, so it is never written with this layout.
            if(a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_20)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_20), a.GetType()); }
            com.obrevel.xy.proto.PropsParam f = a.parentPropsParam_20;
            if(f != null)
            {
                // Field 1 with wire type String (length-delimited) encodes as the tag byte 0x0A,
                // since (1 << 3) | 2 = 10. The parent bytes follow behind a length prefix.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                // StartSubItem and EndSubItem bracket the nested message, and the token ties the
                // two calls together. Every StartSubItem needs its matching EndSubItem with the
                // same writer before the next field, or the length prefix of the parent
                // sub-message stays unresolved.
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(f, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            // A null gradeMap writes nothing, and so does an empty list. A reader therefore cannot
            // tell the two apart.
            var m_ = a.gradeMap; if(m_ != null) {
            global::System.Collections.Generic.List<com.obrevel.xy.proto.MapObjectMessage> l_ = m_;
            foreach(com.obrevel.xy.proto.MapObjectMessage i_ in l_)
            {
                // Each entry gets its own field-2 header instead of one packed block. Three
                // entries produce three records, each starting with tag 0x12 ((2 << 3) | 2).
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(i_, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(i_, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            }
            // Unknown fields captured by an earlier Read go out after the known fields. This keeps
            // data from newer schemas across a read/write round trip.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads a PropsParam_20, merging into a when it is non-null and otherwise building a new
        /// instance. The returned object is the one the caller must keep, because a may be replaced
        /// when it was null.
        /// </summary>
        private static com.obrevel.xy.proto.PropsParam_20 Read(com.obrevel.xy.proto.PropsParam_20 a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the current sub-item or stream, which ends
            // the loop. Field numbers are positive, so any real header keeps it running.
            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    // The instance is created only once a field arrives, and it is registered with
                    // the reader through NoteObject before any of its fields are filled in.
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_20(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // The current parent is passed in, so a second field-1 record merges into the
                    // parent already read instead of starting over. A null parent makes the nested
                    // Read build one.
                    com.obrevel.xy.proto.PropsParam d_ = global::com.obrevel.xy.proto.TSModelSerializer.Read(a.parentPropsParam_20, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                    com.obrevel.xy.proto.PropsParam e_ = d_;
                    // Only a non-null result replaces the stored parent, so an existing parent is
                    // never cleared here.
                    if (e_ != null) { a.parentPropsParam_20 = e_; }
                    continue;
                }
                else if(num == 2)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_20(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // When a.gradeMap already holds a list, decoded entries are appended to it, so
                    // a merge read extends the existing entries.
                    global::System.Collections.Generic.List<com.obrevel.xy.proto.MapObjectMessage> g_ = a.gradeMap;
                    if(g_ == null) { g_ = new global::System.Collections.Generic.List<com.obrevel.xy.proto.MapObjectMessage>(); }
                    // k_ keeps the field number. TryReadFieldHeader(k_) consumes the next header
                    // only when it carries that same number, so consecutive field-2 records are
                    // decoded in one pass. For example, headers 2, 2, 5, 2 give one pass of two
                    // entries, then field 5 goes to extension data, and the last 2 starts a fresh
                    // pass through the outer loop.
                    int k_ = b.FieldNumber;
                    do { global::System.Collections.Generic.List<com.obrevel.xy.proto.MapObjectMessage> l_ = g_;
                        global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Null is passed on purpose, so each entry is decoded into its own new
                        // MapObjectMessage and is never merged with another entry.
                        com.obrevel.xy.proto.MapObjectMessage h_ = global::com.obrevel.xy.proto.TSModelSerializer.Read((com.obrevel.xy.proto.MapObjectMessage)null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                        l_.Add(h_);
                    } while (b.TryReadFieldHeader(k_));
                    continue;
                }
                // Any field number other than 1 or 2 is copied raw into the instance's extension
                // data. The matching Write overload re-emits it through AppendExtensionData.
                if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_20(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
            // A message with no fields at all still returns a fresh PropsParam_20 with default
            // values, so callers never receive null from this method.
            if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_20(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes PropsParam_21 with the same wire layout as PropsParam_20: the parent in field 1,
        /// then one field-2 record per gradeMap entry. Encoded bytes of the two types are therefore
        /// interchangeable at the wire level.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.PropsParam_21 a, global::ProtoBuf.ProtoWriter b)
        {
            // An instance of any other runtime type is rejected here before any byte is written.
            // No partial message reaches the stream from this method.
            if(a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_21)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_21), a.GetType()); }
            com.obrevel.xy.proto.PropsParam f = a.parentPropsParam_21;
            if(f != null)
            {
                // Tag byte 0x0A again: field 1, length-delimited. The parent is skipped entirely
                // when parentPropsParam_21 is null.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(f, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            // Entries are written in list order, and a reader appending them in arrival order
            // rebuilds the same sequence.
            var m_ = a.gradeMap; if(m_ != null) {
            global::System.Collections.Generic.List<com.obrevel.xy.proto.MapObjectMessage> l_ = m_;
            foreach(com.obrevel.xy.proto.MapObjectMessage i_ in l_)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(i_, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(i_, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            }
            // Extension data goes last. Its fields therefore follow field 2 in the output even if
            // their numbers are lower.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Merge-read for PropsParam_21. Fields present in the input overwrite or extend a, and
        /// fields absent from it leave a unchanged.
        /// </summary>
        private static com.obrevel.xy.proto.PropsParam_21 Read(com.obrevel.xy.proto.PropsParam_21 a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    // Each branch repeats the lazy creation, because any field number may be the
                    // first one to arrive.
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_21(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // Passing the existing parent lets two separate field-1 records combine into
                    // one parent object.
                    com.obrevel.xy.proto.PropsParam d_ = global::com.obrevel.xy.proto.TSModelSerializer.Read(a.parentPropsParam_21, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                    com.obrevel.xy.proto.PropsParam e_ = d_;
                    if (e_ != null) { a.parentPropsParam_21 = e_; }
                    continue;
                }
                else if(num == 2)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_21(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::System.Collections.Generic.List<com.obrevel.xy.proto.MapObjectMessage> g_ = a.gradeMap;
                    if(g_ == null) { g_ = new global::System.Collections.Generic.List<com.obrevel.xy.proto.MapObjectMessage>(); }
                    // Interleaved input such as 2, 1, 2 is still decoded fully: the second field-2
                    // record re-enters this branch from the outer loop.
                    int k_ = b.FieldNumber;
                    do { global::System.Collections.Generic.List<com.obrevel.xy.proto.MapObjectMessage> l_ = g_;
                        global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Each MapObjectMessage sub-message is bounded by its own length prefix
                        // between StartSubItem and EndSubItem, so the nested Read cannot run into
                        // the next entry.
                        com.obrevel.xy.proto.MapObjectMessage h_ = global::com.obrevel.xy.proto.TSModelSerializer.Read((com.obrevel.xy.proto.MapObjectMessage)null, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                        l_.Add(h_);
                    } while (b.TryReadFieldHeader(k_));
                    continue;
                }
                // Unknown field numbers are kept here, not skipped.
                if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_21(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
            // An empty input still yields a default PropsParam_21.
            if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_21(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes PropsParam_22: the parent in field 1, then rate, buffTime and buffId as varint
        /// int32 fields 2, 3 and 4.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.PropsParam_22 a, global::ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_22)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_22), a.GetType()); }
            // The parent is read once into a local, and that same reference is both null-checked
            // and serialized.
            com.obrevel.xy.proto.PropsParam g_ = a.parentPropsParam_22;
            if(g_ != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(g_, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(g_, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            // A zero int is treated as the default and omitted. For example, rate = 5 encodes as
            // 0x10 0x05, and rate = 0 writes nothing. A negative int32 is sign-extended by
            // protobuf varint rules and takes 10 bytes.
            int f_ = a.rate; if(f_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(f_, b);
            }
            // buffTime uses tag 0x18 ((3 << 3) | 0) and is omitted when zero.
            int h_ = a.buffTime; if(h_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(h_, b);
            }
            // buffId uses tag 0x20 ((4 << 3) | 0). The same zero-skipping rule applies, so a
            // reader sees an absent field and keeps its default.
            int j_ = a.buffId; if(j_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(j_, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads PropsParam_22. Because zeros are never written, a merge into an existing instance
        /// cannot reset a nonzero rate, buffTime or buffId back to 0 from data this Write produced.
        /// </summary>
        private static com.obrevel.xy.proto.PropsParam_22 Read(com.obrevel.xy.proto.PropsParam_22 a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            // The loop ends at the sub-item boundary set by the caller's StartSubItem, or at the
            // end of the stream for a top-level message.
            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_22(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    com.obrevel.xy.proto.PropsParam d_ = global::com.obrevel.xy.proto.TSModelSerializer.Read(a.parentPropsParam_22, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                    com.obrevel.xy.proto.PropsParam e_ = d_;
                    if (e_ != null) { a.parentPropsParam_22 = e_; }
                    continue;
                }
                else if(num == 2)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_22(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // ReadInt32 decodes the varint. If field 2 appears twice, the later value
                    // overwrites the earlier one, so the last value wins.
                    int f_ = b.ReadInt32();
                    a.rate = f_;
                    continue;
                }
                else if(num == 3)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_22(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // buffTime is read the same way, and its last occurrence wins.
                    int f_ = b.ReadInt32();
                    a.buffTime = f_;
                    continue;
                }
                else if(num == 4)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_22(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // buffId follows the same last-one-wins rule.
                    int f_ = b.ReadInt32();
                    a.buffId = f_;
                    continue;
                }
                // Unknown fields are kept for the next Write.
                if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_22(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
            if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_22(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes PropsParam_23: the parent in field 1 and skillSeriesId as varint field 2, with
        /// zero omitted.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.PropsParam_23 a, global::ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_23)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_23), a.GetType()); }
            com.obrevel.xy.proto.PropsParam f = a.parentPropsParam_23;
            if(f != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(f, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            // Tag 0x10 precedes the value. For example, skillSeriesId = 300 encodes as 0x10 0xAC
            // 0x02, because 300 = 0b1_0010_1100 splits into the 7-bit groups 0x2C (with the
            // continuation bit, giving 0xAC) and 0x02.
            int g_ = a.skillSeriesId; if(g_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(g_, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads PropsParam_23 by field number, merging into a when one is supplied.
        /// </summary>
        private static com.obrevel.xy.proto.PropsParam_23 Read(com.obrevel.xy.proto.PropsParam_23 a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_23(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // The nested PropsParam Read consumes exactly the bytes inside this sub-item's
                    // length prefix, and EndSubItem then checks that the reader has landed at that
                    // boundary.
                    com.obrevel.xy.proto.PropsParam d_ = global::com.obrevel.xy.proto.TSModelSerializer.Read(a.parentPropsParam_23, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                    com.obrevel.xy.proto.PropsParam e_ = d_;
                    if (e_ != null) { a.parentPropsParam_23 = e_; }
                    continue;
                }
                else if(num == 2)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_23(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    // A field-2 record assigns skillSeriesId directly. If no field-2 record
                    // arrives, the value stays as it was, which is 0 for a fresh instance.
                    int f_ = b.ReadInt32();
                    a.skillSeriesId = f_;
                    continue;
                }
                if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_23(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
            // An empty message returns a new default instance.
            if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_23(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes PropsParam_24: the parent in field 1 and exp as varint field 2, with zero
        /// omitted.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.PropsParam_24 a, global::ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_24)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_24), a.GetType()); }
            com.obrevel.xy.proto.PropsParam f = a.parentPropsParam_24;
            if(f != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(f, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            // exp uses tag 0x10. A value of 1 encodes as 0x10 0x01.
            int g_ = a.exp; if(g_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(g_, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads PropsParam_24. The dispatch is the same as PropsParam_23, with field 2 stored in
        /// exp.
        /// </summary>
        private static com.obrevel.xy.proto.PropsParam_24 Read(com.obrevel.xy.proto.PropsParam_24 a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            // Each pass handles exactly one field record and then either continues or falls
            // through to the extension-data path.
            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_24(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // A null parent on a makes the nested Read allocate a new PropsParam. A
                    // non-null parent is filled in place.
                    com.obrevel.xy.proto.PropsParam d_ = global::com.obrevel.xy.proto.TSModelSerializer.Read(a.parentPropsParam_24, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                    com.obrevel.xy.proto.PropsParam e_ = d_;
                    if (e_ != null) { a.parentPropsParam_24 = e_; }
                    continue;
                }
                else if(num == 2)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_24(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    int f_ = b.ReadInt32();
                    // Repeated field-2 records overwrite exp, and the last one wins.
                    a.exp = f_;
                    continue;
                }
                if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_24(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                // Fields numbered 3 and above land here and are kept as extension data.
                b.AppendExtensionData(a);
            }
            if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_24(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes PropsParam_25 in the same layout as PropsParam_24: the parent in field 1 and exp
        /// in field 2.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.PropsParam_25 a, global::ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_25)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_25), a.GetType()); }
            com.obrevel.xy.proto.PropsParam f = a.parentPropsParam_25;
            if(f != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(f, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            // Zero is omitted, so an exp of 0 and an absent exp produce identical bytes.
            int g_ = a.exp; if(g_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(g_, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads PropsParam_25. Field 1 merges into the parent, field 2 sets exp, and anything else
        /// becomes extension data.
        /// </summary>
        private static com.obrevel.xy.proto.PropsParam_25 Read(com.obrevel.xy.proto.PropsParam_25 a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_25(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    com.obrevel.xy.proto.PropsParam d_ = global::com.obrevel.xy.proto.TSModelSerializer.Read(a.parentPropsParam_25, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                    com.obrevel.xy.proto.PropsParam e_ = d_;
                    // The parent is assigned only from a non-null result.
                    if (e_ != null) { a.parentPropsParam_25 = e_; }
                    continue;
                }
                else if(num == 2)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_25(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    int f_ = b.ReadInt32();
                    a.exp = f_;
                    continue;
                }
                if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_25(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
            // Input with no fields yields a new PropsParam_25 instead of null.
            if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_25(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes PropsParam_26: the parent in field 1 and capability as varint field 2.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.PropsParam_26 a, global::ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_26)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_26), a.GetType()); }
            com.obrevel.xy.proto.PropsParam f = a.parentPropsParam_26;
            if(f != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(f, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            // capability is written only when nonzero. Its tag byte is 0x10.
            int g_ = a.capability; if(g_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(g_, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads PropsParam_26, creating the instance on the first field or at the end.
        /// </summary>
        private static com.obrevel.xy.proto.PropsParam_26 Read(com.obrevel.xy.proto.PropsParam_26 a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_26(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    // The parent sub-message is decoded recursively through the PropsParam
                    // overload on this class.
                    com.obrevel.xy.proto.PropsParam d_ = global::com.obrevel.xy.proto.TSModelSerializer.Read(a.parentPropsParam_26, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                    com.obrevel.xy.proto.PropsParam e_ = d_;
                    if (e_ != null) { a.parentPropsParam_26 = e_; }
                    continue;
                }
                else if(num == 2)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_26(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    int f_ = b.ReadInt32();
                    // capability takes the last field-2 value seen.
                    a.capability = f_;
                    continue;
                }
                if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_26(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
            // An empty message gives a default instance.
            if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_26(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes PropsParam_27: the parent in field 1 and hp as varint field 2, with zero omitted.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.PropsParam_27 a, global::ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_27)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_27), a.GetType()); }
            com.obrevel.xy.proto.PropsParam f = a.parentPropsParam_27;
            if(f != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(f, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            // hp = 150 encodes as 0x10 0x96 0x01: the low seven bits 0x16 get the continuation bit
            // to make 0x96, and the remaining 150 >> 7 = 1 follows.
            int g_ = a.hp; if(g_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(g_, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads PropsParam_27 with the usual field-1 parent merge and field-2 int.
        /// </summary>
        private static com.obrevel.xy.proto.PropsParam_27 Read(com.obrevel.xy.proto.PropsParam_27 a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_27(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    com.obrevel.xy.proto.PropsParam d_ = global::com.obrevel.xy.proto.TSModelSerializer.Read(a.parentPropsParam_27, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                    com.obrevel.xy.proto.PropsParam e_ = d_;
                    if (e_ != null) { a.parentPropsParam_27 = e_; }
                    continue;
                }
                else if(num == 2)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_27(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    int f_ = b.ReadInt32();
                    // hp is overwritten on each field-2 record.
                    a.hp = f_;
                    continue;
                }
                if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_27(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                // Unknown fields are preserved on the instance.
                b.AppendExtensionData(a);
            }
            if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_27(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes PropsParam_28: the parent in field 1 and mp as varint field 2.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.PropsParam_28 a, global::ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_28)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_28), a.GetType()); }
            com.obrevel.xy.proto.PropsParam f = a.parentPropsParam_28;
            if(f != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(f, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            // Only a nonzero mp is written. A negative mp takes 10 bytes under int32 varint
            // encoding.
            int g_ = a.mp; if(g_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(g_, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads PropsParam_28, merging into a when it is given.
        /// </summary>
        private static com.obrevel.xy.proto.PropsParam_28 Read(com.obrevel.xy.proto.PropsParam_28 a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_28(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    com.obrevel.xy.proto.PropsParam d_ = global::com.obrevel.xy.proto.TSModelSerializer.Read(a.parentPropsParam_28, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                    com.obrevel.xy.proto.PropsParam e_ = d_;
                    if (e_ != null) { a.parentPropsParam_28 = e_; }
                    continue;
                }
                else if(num == 2)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_28(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    int f_ = b.ReadInt32();
                    // mp takes the decoded varint, and the last occurrence wins.
                    a.mp = f_;
                    continue;
                }
                if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_28(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
            // An empty message returns a default PropsParam_28.
            if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_28(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes PropsParam_29: the parent in field 1 and mountId as varint field 2, with zero
        /// omitted.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.PropsParam_29 a, global::ProtoBuf.ProtoWriter b)
        {
            if(a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_29)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_29), a.GetType()); }
            com.obrevel.xy.proto.PropsParam f = a.parentPropsParam_29;
            if(f != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(f, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            // A mountId of 0 is not written, so a reader sees no field 2 and leaves its own value
            // unchanged.
            int g_ = a.mountId; if(g_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(g_, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }

        /// <summary>
        /// Reads PropsParam_29. It follows the same parent-plus-one-int pattern as the types above.
        /// </summary>
        private static com.obrevel.xy.proto.PropsParam_29 Read(com.obrevel.xy.proto.PropsParam_29 a, global::ProtoBuf.ProtoReader b)
        {
            int num;
            while((num = b.ReadFieldHeader()) > 0)
            {
                if(num == 1)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_29(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoReader.StartSubItem(b);
                    com.obrevel.xy.proto.PropsParam d_ = global::com.obrevel.xy.proto.TSModelSerializer.Read(a.parentPropsParam_29, b);
                    global::ProtoBuf.ProtoReader.EndSubItem(c_, b);
                    com.obrevel.xy.proto.PropsParam e_ = d_;
                    // An existing parent is kept unless the nested Read returns a non-null object.
                    if (e_ != null) { a.parentPropsParam_29 = e_; }
                    continue;
                }
                else if(num == 2)
                {
                    if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_29(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                    int f_ = b.ReadInt32();
                    // mountId is assigned from the varint. Repeated records overwrite it.
                    a.mountId = f_;
                    continue;
                }
                if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_29(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
                b.AppendExtensionData(a);
            }
            // An input with no fields still returns a new instance.
            if(a == null) { a = new global::com.obrevel.xy.proto.PropsParam_29(); global::ProtoBuf.ProtoReader.NoteObject(a, b); }
            return a;
        }
        /// <summary>
        /// Writes PropsParam_3: the parent in field 1, then rate, round and buffId as varint int32
        /// fields 2, 3 and 4, each omitted when zero.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.PropsParam_3 a, global::ProtoBuf.ProtoWriter b)
        {
            // Only an exact PropsParam_3 passes, and subclasses throw before any output.
            if(a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_3)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_3), a.GetType()); }
            com.obrevel.xy.proto.PropsParam f = a.parentPropsParam_3;
            if(f != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken c_ = global::ProtoBuf.ProtoWriter.StartSubItem(f, b);
                global::com.obrevel.xy.proto.TSModelSerializer.Write(f, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(c_, b);
            }
            // rate uses tag 0x10, so rate = 5 encodes as 0x10 0x05.
            int g_ = a.rate; if(g_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(g_, b);
            }
            // round uses tag 0x18 ((3 << 3) | 0) and is skipped when zero.
            int h_ = a.round; if(h_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(h_, b);
            }
            // buffId uses tag 0x20. With the zero fields already skipped, an instance with rate 5,
            // round 0 and buffId 2 and no parent writes 0x10 0x05 0x20 0x02.
            int j_ = a.buffId; if(j_ != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b); global::ProtoBuf.ProtoWriter.WriteInt32(j_, b);
            }
            // Extension data kept from an earlier read is appended after field 4.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
    }
}
