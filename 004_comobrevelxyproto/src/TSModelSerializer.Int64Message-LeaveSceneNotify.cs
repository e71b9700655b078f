/*
 * Encodes and decodes nine message types using protobuf-net's ProtoWriter and ProtoReader
 * primitives, with one static Write and Read pair per type inside a partial TypeModel. Each Write
 * rejects subtypes and emits only non-zero scalars and non-empty strings. It writes each list
 * element as its own unpacked entry, frames nested messages as length-delimited sub-items, and
 * finally writes back any stored unknown fields. Each Read loops over field headers until the
 * reader reports none left, creating and registering the instance when the first field arrives. It
 * accepts repeated integers in packed or unpacked form, keeps unknown fields as extension data and
 * never returns null. Nested fields call the overload for the field's type, passing the current
 * value so the data merges into it.
 */
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Emits field 1 as a varint only when value is non-zero, so a zero value takes no bytes
        /// and reads back as the default. obj must be non-null, since GetType on null throws before
        /// anything is written.
        /// </summary>
        private static void Write(Int64Message obj, ProtoBuf.ProtoWriter dest) {
            // Only the exact type is accepted. An instance of a derived type is refused through
            // ThrowUnexpectedSubtype rather than written with this layout.
            if (obj.GetType() != (typeof(Int64Message))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Int64Message), (obj).GetType());
            }
            var tmp = (obj).value;
            // Example: value 150 writes header byte 0x08 (field 1 shifted left by three, wire type
            // 0) followed by varint bytes 0x96 0x01. A negative value is written as a 64-bit
            // two's-complement varint and takes ten bytes.
            if ((tmp) != (0L)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64((tmp), dest);
            }
            // Unknown fields captured by Read are written after the known ones, so decoding and
            // re-encoding keeps fields this model does not map to a property.
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
        }
        /// <summary>
        /// Merges fields from source into obj, or into a new Int64Message when obj is null, and
        /// returns the instance that received them.
        /// </summary>
        private static com.obrevel.xy.proto.Int64Message Read(com.obrevel.xy.proto.Int64Message obj, ProtoBuf.ProtoReader source) {
            int num;
            // ReadFieldHeader yields 0 at the end of the current message or sub-item, which ends
            // the loop. A field that appears twice keeps its last value, because each occurrence
            // overwrites.
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1 :
                        // The instance is created only once a field arrives, and it is registered
                        // with the reader through NoteObject before any of its properties are set.
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Int64Message())), source);
                        }
                        // ReadInt64 decodes the varint across the full 64-bit range, matching the
                        // WriteInt64 call in Write.
                        var tmp = source.ReadInt64();
                        ((obj).value) = (tmp);
                        break;
                    // Any field number other than 1 is stored on the object as extension data
                    // instead of being dropped.
                    default :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Int64Message())), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                        break;
                }
            }
            // An empty payload never enters the loop, so this branch guarantees a non-null result.
            // Zero bytes decode to a fresh instance whose value stays at its default.
            if ((obj) == null) {
                ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Int64Message())), source);
            }
            return obj;
        }
        /// <summary>
        /// Writes id as field 1, description as field 2, and the itemId and itemCount lists as
        /// fields 3 and 4, in field-number order. A null list writes nothing.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.ItemConfig obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != (typeof(com.obrevel.xy.proto.ItemConfig))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ItemConfig), (obj).GetType());
            }
            var tmp = (obj).id;
            if ((tmp) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp), dest);
            }
            var tmp1 = (obj).description;
            // Null and empty strings are both skipped, so a reader cannot tell either from an
            // absent field 2.
            if (((tmp1) != (null)) && ((tmp1) != (""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString((tmp1), dest);
            }
            // Each list element gets its own field-3 header, which is the unpacked form. For
            // example, itemId [5, 7] becomes bytes 0x18 0x05 0x18 0x07, and Read accepts this as
            // well as the packed form.
            var tmp2 = (obj).itemId;
            var tmp3 = default(System.Collections.Generic.List<int>);
            if ((tmp2) != (null)) {
                tmp3 = (tmp2);
                // Enumeration runs over the live list, so adding or removing elements during Write
                // makes the List enumerator throw.
                var tmp5 = tmp3.GetEnumerator();
                while (tmp5.MoveNext()) {
                    var tmp4 = tmp5.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((tmp4), dest);
                }
            }
            // The tmp3 local is reused for the second list. It only holds the reference while
            // enumerating.
            var tmp6 = (obj).itemCount;
            if ((tmp6) != (null)) {
                tmp3 = (tmp6);
                var tmp8 = tmp3.GetEnumerator();
                while (tmp8.MoveNext()) {
                    var tmp7 = tmp8.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((tmp7), dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
        }
        /// <summary>
        /// Decodes into obj or a lazily created ItemConfig. Scalar and string fields overwrite, and
        /// the two list fields are decoded element by element in either wire form.
        /// </summary>
        private static com.obrevel.xy.proto.ItemConfig Read(com.obrevel.xy.proto.ItemConfig obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemConfig())), source);
                        }
                        // Field 1 overwrites id each time it appears.
                        var tmp = source.ReadInt32();
                        ((obj).id) = (tmp);
                        break;
                    case 2 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemConfig())), source);
                        }
                        var tmp1 = source.ReadString();
                        // A null from ReadString leaves the existing description unchanged.
                        if ((tmp1) != (null)) {
                            ((obj).description) = (tmp1);
                        }
                        break;
                    case 3 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemConfig())), source);
                        }
                        // When the object already holds a list, it is reused, so repeated
                        // occurrences of field 3 add to the same list. Otherwise a new list
                        // collects the elements.
                        var tmp2 = ((obj).itemId);
                        if ((tmp2) == null) {
                            tmp2 = (new System.Collections.Generic.List<int>());
                        }
                        // A wire type other than length-delimited means unpacked elements. The
                        // first value is read, then TryReadFieldHeader consumes the next header
                        // only while it is again field 3, so a run of consecutive entries is
                        // gathered in one pass through this case.
                        if ((source.WireType) != (ProtoBuf.WireType.String)) {
                            var tmp3 = source.FieldNumber;
                            do {
                                tmp2.Add(source.ReadInt32());
                            }             while (source.TryReadFieldHeader((tmp3)));
                        } else {
                            // Packed form: header 0x1A, a length, then back-to-back varints.
                            // StartSubItem bounds the block by that length and HasSubValue reports
                            // whether bytes remain, so 0x1A 0x02 0x05 0x07 yields 5 and then 7.
                            var tmp4 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                tmp2.Add(source.ReadInt32());
                            }
                            // EndSubItem must be given the token from StartSubItem so that the
                            // reader resumes right after the packed block.
                            ProtoBuf.ProtoReader.EndSubItem((tmp4), source);
                        }
                        break;
                    case 4 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemConfig())), source);
                        }
                        // Field 4 uses the same two-form decoding as field 3. Its own field number
                        // goes to TryReadFieldHeader, so a run of itemCount entries never swallows
                        // an itemId entry.
                        var tmp5 = ((obj).itemCount);
                        if ((tmp5) == null) {
                            tmp5 = (new System.Collections.Generic.List<int>());
                        }
                        if ((source.WireType) != (ProtoBuf.WireType.String)) {
                            var tmp6 = source.FieldNumber;
                            do {
                                tmp5.Add(source.ReadInt32());
                            }             while (source.TryReadFieldHeader((tmp6)));
                        } else {
                            // The packed block for field 4 is bounded by its own length prefix,
                            // separate from any field-3 block.
                            var tmp7 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                tmp5.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem((tmp7), source);
                        }
                        break;
                    default :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemConfig())), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                        break;
                }
            }
            // Guarantees a non-null return even when no field was present.
            if ((obj) == null) {
                ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemConfig())), source);
            }
            return obj;
        }
        /// <summary>
        /// All six fields are int32 varints written in order 1 to 6, each omitted when zero. A
        /// prize whose only non-zero field is goodsId 12 encodes as just 0x10 0x0C.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.ItemDrawPrize obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != (typeof(com.obrevel.xy.proto.ItemDrawPrize))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ItemDrawPrize), (obj).GetType());
            }
            var tmp = (obj).id;
            if ((tmp) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp), dest);
            }
            var tmp1 = (obj).goodsId;
            if ((tmp1) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp1), dest);
            }
            var tmp2 = (obj).countLimit;
            if ((tmp2) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp2), dest);
            }
            var tmp3 = (obj).rate;
            if ((tmp3) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp3), dest);
            }
            var tmp4 = (obj).type;
            // A zero type or enable is omitted like the other fields, so zero cannot be told apart
            // from absence on the wire.
            if ((tmp4) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp4), dest);
            }
            var tmp5 = (obj).enable;
            if ((tmp5) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp5), dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
        }
        /// <summary>
        /// Maps field numbers 1 to 6 back to the same properties that Write uses. The numbers in
        /// both methods must stay in step, or values land in the wrong property.
        /// </summary>
        private static com.obrevel.xy.proto.ItemDrawPrize Read(com.obrevel.xy.proto.ItemDrawPrize obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDrawPrize())), source);
                        }
                        var tmp = source.ReadInt32();
                        ((obj).id) = (tmp);
                        break;
                    case 2 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDrawPrize())), source);
                        }
                        var tmp1 = source.ReadInt32();
                        ((obj).goodsId) = (tmp1);
                        break;
                    case 3 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDrawPrize())), source);
                        }
                        var tmp2 = source.ReadInt32();
                        ((obj).countLimit) = (tmp2);
                        break;
                    case 4 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDrawPrize())), source);
                        }
                        var tmp3 = source.ReadInt32();
                        ((obj).rate) = (tmp3);
                        break;
                    case 5 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDrawPrize())), source);
                        }
                        var tmp4 = source.ReadInt32();
                        ((obj).type) = (tmp4);
                        break;
                    case 6 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDrawPrize())), source);
                        }
                        var tmp5 = source.ReadInt32();
                        ((obj).enable) = (tmp5);
                        break;
                    // Field numbers above 6, or any number not listed, are kept as extension data
                    // and written back by Write.
                    default :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDrawPrize())), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                        break;
                }
            }
            if ((obj) == null) {
                ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDrawPrize())), source);
            }
            return obj;
        }
        /// <summary>
        /// Writes the two int32 scalars, then parentItemDto as field 3 with the length-delimited
        /// wire type.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.ItemDto obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != (typeof(com.obrevel.xy.proto.ItemDto))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.ItemDto), (obj).GetType());
            }
            // Here itemId and itemCount are single int32 values, unlike the lists of the same
            // names in ItemConfig.
            var tmp = (obj).itemId;
            if ((tmp) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp), dest);
            }
            var tmp1 = (obj).itemCount;
            if ((tmp1) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp1), dest);
            }
            var tmp2 = (obj).parentItemDto;
            if ((tmp2) != (null)) {
                // StartSubItem opens a length-prefixed region that EndSubItem closes after the
                // nested Write, so the nested bytes form one field-3 value. Each StartSubItem must
                // be matched by exactly one EndSubItem.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                var tmp3 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                // Overload resolution on the field's declared type picks the matching Write. A
                // null parent writes nothing, which ends the chain.
                com.obrevel.xy.proto.TSModelSerializer.Write((tmp2), dest);
                ProtoBuf.ProtoWriter.EndSubItem((tmp3), dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
        }
        /// <summary>
        /// Decodes the two scalars and merges field 3 into the existing parent, creating the
        /// ItemDto lazily as the other readers do.
        /// </summary>
        private static com.obrevel.xy.proto.ItemDto Read(com.obrevel.xy.proto.ItemDto obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDto())), source);
                        }
                        var tmp = source.ReadInt32();
                        ((obj).itemId) = (tmp);
                        break;
                    case 2 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDto())), source);
                        }
                        var tmp1 = source.ReadInt32();
                        ((obj).itemCount) = (tmp1);
                        break;
                    case 3 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDto())), source);
                        }
                        // The existing parent is handed to the matching Read, so repeated field-3
                        // data merges into it instead of starting over.
                        var tmp2 = ((obj).parentItemDto);
                        // StartSubItem limits the nested Read to the length prefix, so that Read's
                        // header loop reaches 0 at the end of the sub-message, not at the end of
                        // the outer stream.
                        var tmp3 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp4 = com.obrevel.xy.proto.TSModelSerializer.Read((tmp2), source);
                        ProtoBuf.ProtoReader.EndSubItem((tmp3), source);
                        var tmp5 = (tmp4);
                        // Only a non-null result replaces the property.
                        if ((tmp5) != (null)) {
                            ((obj).parentItemDto) = (tmp5);
                        }
                        break;
                    default :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDto())), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                        break;
                }
            }
            if ((obj) == null) {
                ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.ItemDto())), source);
            }
            return obj;
        }
        /// <summary>
        /// Writes id, index, title, type and param, then content as repeated strings in field 6,
        /// then chapterId and plotId. Wire order follows the field numbers.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.Journal obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != (typeof(com.obrevel.xy.proto.Journal))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.Journal), (obj).GetType());
            }
            var tmp = (obj).id;
            if ((tmp) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp), dest);
            }
            var tmp1 = (obj).index;
            if ((tmp1) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp1), dest);
            }
            var tmp2 = (obj).title;
            if (((tmp2) != (null)) && ((tmp2) != (""))) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString((tmp2), dest);
            }
            var tmp3 = (obj).type;
            if ((tmp3) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp3), dest);
            }
            var tmp4 = (obj).param;
            if ((tmp4) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp4), dest);
            }
            // A null content list and an empty one both emit nothing, so they decode the same way.
            var tmp5 = (obj).content;
            var tmp6 = default(System.Collections.Generic.List<string>);
            if ((tmp5) != (null)) {
                tmp6 = (tmp5);
                var tmp8 = tmp6.GetEnumerator();
                while (tmp8.MoveNext()) {
                    var tmp7 = tmp8.Current;
                    // Strings cannot be packed, so each entry is its own length-delimited field 6.
                    // For example, content ["a", "b"] gives 0x32 0x01 'a' 0x32 0x01 'b'.
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString((tmp7), dest);
                }
            }
            // chapterId and plotId come after content because fields are written in ascending
            // number order.
            var tmp9 = (obj).chapterId;
            if ((tmp9) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp9), dest);
            }
            var tmp10 = (obj).plotId;
            if ((tmp10) != (0)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32((tmp10), dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
        }
        /// <summary>
        /// Decodes the eight Journal fields. Field 6 collects strings, and every other numbered
        /// field overwrites its property.
        /// </summary>
        private static com.obrevel.xy.proto.Journal Read(com.obrevel.xy.proto.Journal obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Journal())), source);
                        }
                        var tmp = source.ReadInt32();
                        ((obj).id) = (tmp);
                        break;
                    case 2 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Journal())), source);
                        }
                        var tmp1 = source.ReadInt32();
                        ((obj).index) = (tmp1);
                        break;
                    case 3 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Journal())), source);
                        }
                        // A null from ReadString leaves title unchanged.
                        var tmp2 = source.ReadString();
                        if ((tmp2) != (null)) {
                            ((obj).title) = (tmp2);
                        }
                        break;
                    case 4 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Journal())), source);
                        }
                        var tmp3 = source.ReadInt32();
                        ((obj).type) = (tmp3);
                        break;
                    case 5 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Journal())), source);
                        }
                        var tmp4 = source.ReadInt32();
                        ((obj).param) = (tmp4);
                        break;
                    case 6 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Journal())), source);
                        }
                        // Unlike the integer lists, content has only the unpacked branch, because
                        // length-delimited is already the wire type of each single string.
                        var tmp5 = ((obj).content);
                        if ((tmp5) == null) {
                            tmp5 = (new System.Collections.Generic.List<string>());
                        }
                        // The field number is captured once so the loop gathers consecutive
                        // field-6 strings. Another field in between ends the run, and a later
                        // field 6 re-enters this case.
                        var tmp6 = source.FieldNumber;
                        do {
                            tmp5.Add(source.ReadString());
                        }         while (source.TryReadFieldHeader((tmp6)));
                        break;
                    case 7 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Journal())), source);
                        }
                        var tmp7 = source.ReadInt32();
                        ((obj).chapterId) = (tmp7);
                        break;
                    case 8 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Journal())), source);
                        }
                        var tmp8 = source.ReadInt32();
                        ((obj).plotId) = (tmp8);
                        break;
                    default :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Journal())), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                        break;
                }
            }
            if ((obj) == null) {
                ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.Journal())), source);
            }
            return obj;
        }
        /// <summary>
        /// Writes the journals id list unpacked as field 1, then parentJournalDto as a
        /// length-delimited field 2. Null members write nothing.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.JournalDto obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != (typeof(com.obrevel.xy.proto.JournalDto))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.JournalDto), (obj).GetType());
            }
            var tmp = (obj).journals;
            var tmp1 = default(System.Collections.Generic.List<int>);
            if ((tmp) != (null)) {
                tmp1 = (tmp);
                var tmp3 = tmp1.GetEnumerator();
                while (tmp3.MoveNext()) {
                    var tmp2 = tmp3.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((tmp2), dest);
                }
            }
            // The nested message is written after the id list. The StartSubItem and EndSubItem
            // pair must enclose exactly one nested Write.
            var tmp4 = (obj).parentJournalDto;
            if ((tmp4) != (null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var tmp5 = ProtoBuf.ProtoWriter.StartSubItem(tmp4, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write((tmp4), dest);
                ProtoBuf.ProtoWriter.EndSubItem((tmp5), dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
        }
        /// <summary>
        /// Field 1 accepts packed or unpacked ids, as in ItemConfig. Field 2 is read inside
        /// sub-item bounds through the matching Read.
        /// </summary>
        private static com.obrevel.xy.proto.JournalDto Read(com.obrevel.xy.proto.JournalDto obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.JournalDto())), source);
                        }
                        var tmp = ((obj).journals);
                        if ((tmp) == null) {
                            tmp = (new System.Collections.Generic.List<int>());
                        }
                        if ((source.WireType) != (ProtoBuf.WireType.String)) {
                            var tmp1 = source.FieldNumber;
                            do {
                                tmp.Add(source.ReadInt32());
                            }             while (source.TryReadFieldHeader((tmp1)));
                        } else {
                            var tmp2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                tmp.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem((tmp2), source);
                        }
                        break;
                    case 2 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.JournalDto())), source);
                        }
                        // Passing the current parent to the nested Read lets a second field-2
                        // occurrence build on the first, which is the merge behaviour protobuf
                        // uses for embedded messages.
                        var tmp3 = ((obj).parentJournalDto);
                        var tmp4 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp5 = com.obrevel.xy.proto.TSModelSerializer.Read((tmp3), source);
                        ProtoBuf.ProtoReader.EndSubItem((tmp4), source);
                        var tmp6 = (tmp5);
                        if ((tmp6) != (null)) {
                            ((obj).parentJournalDto) = (tmp6);
                        }
                        break;
                    default :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.JournalDto())), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                        break;
                }
            }
            if ((obj) == null) {
                ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.JournalDto())), source);
            }
            return obj;
        }
        /// <summary>
        /// Carries a single repeated int32, journalId, written unpacked as field 1. A null or empty
        /// list leaves only any stored extension data in the output.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.JournalNotify obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != (typeof(com.obrevel.xy.proto.JournalNotify))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.JournalNotify), (obj).GetType());
            }
            var tmp = (obj).journalId;
            var tmp1 = default(System.Collections.Generic.List<int>);
            if ((tmp) != (null)) {
                tmp1 = (tmp);
                var tmp3 = tmp1.GetEnumerator();
                while (tmp3.MoveNext()) {
                    var tmp2 = tmp3.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    ProtoBuf.ProtoWriter.WriteInt32((tmp2), dest);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
        }
        /// <summary>
        /// Accepts journalId in packed or unpacked form. Any other field goes to extension data.
        /// </summary>
        private static com.obrevel.xy.proto.JournalNotify Read(com.obrevel.xy.proto.JournalNotify obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.JournalNotify())), source);
                        }
                        var tmp = ((obj).journalId);
                        if ((tmp) == null) {
                            tmp = (new System.Collections.Generic.List<int>());
                        }
                        // Bytes 0x08 0x03 0x08 0x04 take this branch and collect 3 then 4 in one
                        // pass through the case. Bytes 0x0A 0x02 0x03 0x04 take the packed branch
                        // and yield the same values.
                        if ((source.WireType) != (ProtoBuf.WireType.String)) {
                            var tmp1 = source.FieldNumber;
                            do {
                                tmp.Add(source.ReadInt32());
                            }             while (source.TryReadFieldHeader((tmp1)));
                        } else {
                            var tmp2 = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
                                tmp.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem((tmp2), source);
                        }
                        break;
                    default :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.JournalNotify())), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                        break;
                }
            }
            if ((obj) == null) {
                ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.JournalNotify())), source);
            }
            return obj;
        }
        /// <summary>
        /// Writes two nested messages, scene as field 1 and player as field 2. Each is framed as a
        /// length-delimited sub-item and skipped when null.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.KickoutSceneNotify obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != (typeof(com.obrevel.xy.proto.KickoutSceneNotify))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.KickoutSceneNotify), (obj).GetType());
            }
            // A null scene is skipped entirely, so a reader leaves its own scene value untouched.
            var tmp = (obj).scene;
            if ((tmp) != (null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tmp1 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write((tmp), dest);
                ProtoBuf.ProtoWriter.EndSubItem((tmp1), dest);
            }
            var tmp2 = (obj).player;
            if ((tmp2) != (null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var tmp3 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write((tmp2), dest);
                ProtoBuf.ProtoWriter.EndSubItem((tmp3), dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
        }
        /// <summary>
        /// Each nested field is decoded within its own sub-item bounds and merged into the existing
        /// scene or player. The outer object is created and registered before the nested read
        /// begins.
        /// </summary>
        private static com.obrevel.xy.proto.KickoutSceneNotify Read(com.obrevel.xy.proto.KickoutSceneNotify obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.KickoutSceneNotify())), source);
                        }
                        // The current scene is passed to the nested Read, so a repeated field 1
                        // merges into it rather than replacing it.
                        var tmp = ((obj).scene);
                        var tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp2 = com.obrevel.xy.proto.TSModelSerializer.Read((tmp), source);
                        ProtoBuf.ProtoReader.EndSubItem((tmp1), source);
                        var tmp3 = (tmp2);
                        if ((tmp3) != (null)) {
                            ((obj).scene) = (tmp3);
                        }
                        break;
                    case 2 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.KickoutSceneNotify())), source);
                        }
                        // Same merge pattern for player. The result is assigned only when the
                        // nested Read returns non-null.
                        var tmp4 = ((obj).player);
                        var tmp5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp6 = com.obrevel.xy.proto.TSModelSerializer.Read((tmp4), source);
                        ProtoBuf.ProtoReader.EndSubItem((tmp5), source);
                        var tmp7 = (tmp6);
                        if ((tmp7) != (null)) {
                            ((obj).player) = (tmp7);
                        }
                        break;
                    default :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.KickoutSceneNotify())), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                        break;
                }
            }
            if ((obj) == null) {
                ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.KickoutSceneNotify())), source);
            }
            return obj;
        }
        /// <summary>
        /// Same wire layout as KickoutSceneNotify: scene as field 1 and player as field 2, both
        /// length-delimited sub-messages, followed by extension data.
        /// </summary>
        private static void Write(com.obrevel.xy.proto.LeaveSceneNotify obj, ProtoBuf.ProtoWriter dest) {
            if (obj.GetType() != (typeof(com.obrevel.xy.proto.LeaveSceneNotify))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.LeaveSceneNotify), (obj).GetType());
            }
            var tmp = (obj).scene;
            if ((tmp) != (null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tmp1 = ProtoBuf.ProtoWriter.StartSubItem(tmp, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write((tmp), dest);
                ProtoBuf.ProtoWriter.EndSubItem((tmp1), dest);
            }
            var tmp2 = (obj).player;
            if ((tmp2) != (null)) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                var tmp3 = ProtoBuf.ProtoWriter.StartSubItem(tmp2, dest);
                com.obrevel.xy.proto.TSModelSerializer.Write((tmp2), dest);
                ProtoBuf.ProtoWriter.EndSubItem((tmp3), dest);
            }
            ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)(obj), dest);
        }
        /// <summary>
        /// Mirrors the KickoutSceneNotify reader. Field numbers 1 and 2 must match Write for scene
        /// and player to round-trip.
        /// </summary>
        private static com.obrevel.xy.proto.LeaveSceneNotify Read(com.obrevel.xy.proto.LeaveSceneNotify obj, ProtoBuf.ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.LeaveSceneNotify())), source);
                        }
                        var tmp = ((obj).scene);
                        var tmp1 = ProtoBuf.ProtoReader.StartSubItem(source);
                        var tmp2 = com.obrevel.xy.proto.TSModelSerializer.Read((tmp), source);
                        ProtoBuf.ProtoReader.EndSubItem((tmp1), source);
                        var tmp3 = (tmp2);
                        if ((tmp3) != (null)) {
                            ((obj).scene) = (tmp3);
                        }
                        break;
                    case 2 :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.LeaveSceneNotify())), source);
                        }
                        var tmp4 = ((obj).player);
                        var tmp5 = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The nested Read stops at the sub-item's length, and EndSubItem then
                        // closes those bounds so the outer header loop continues after the player
                        // bytes.
                        var tmp6 = com.obrevel.xy.proto.TSModelSerializer.Read((tmp4), source);
                        ProtoBuf.ProtoReader.EndSubItem((tmp5), source);
                        var tmp7 = (tmp6);
                        if ((tmp7) != (null)) {
                            ((obj).player) = (tmp7);
                        }
                        break;
                    default :
                        if ((obj) == null) {
                            ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.LeaveSceneNotify())), source);
                        }
                        source.AppendExtensionData((ProtoBuf.IExtensible)(obj));
                        break;
                }
            }
            // With no fields at all, a new empty LeaveSceneNotify is still returned.
            if ((obj) == null) {
                ProtoBuf.ProtoReader.NoteObject(((obj) = (new com.obrevel.xy.proto.LeaveSceneNotify())), source);
            }
            return obj;
        }
    }
}
