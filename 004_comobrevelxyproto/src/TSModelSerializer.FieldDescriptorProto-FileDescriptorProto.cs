/*
 * Encodes and decodes protobuf descriptor messages for field definitions, field options and file
 * definitions, using hand-written protobuf-net reader and writer routines inside the partial
 * TSModelSerializer type model. Each Read overload loops over field headers and dispatches on the
 * field number. It creates its target object lazily and sends unknown numbers to extension data.
 * Each Write overload emits only members that are set or differ from their default, then appends
 * stored extension data. Nested messages recurse into the overload for the inner type between
 * paired StartSubItem and EndSubItem calls. Enum members pass through explicit switches between
 * wire integers and enum values.
 */
namespace com.obrevel.xy.proto {
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Decodes one FieldDescriptorProto from the reader's current message or sub-item. When the
        /// caller passes an instance, the fields are merged into it; otherwise the object is
        /// created on the first field read. A later occurrence of a scalar field overwrites the
        /// earlier one, so the last value in the stream wins.
        /// </summary>
        private static google.protobuf.FieldDescriptorProto Read(google.protobuf.FieldDescriptorProto instance, ProtoBuf.ProtoReader source) {
            // ReadFieldHeader returns zero at the end of the current message or sub-item, which is
            // the only way this loop ends normally.
            while(source.ReadFieldHeader() > 0) {
                switch(source.FieldNumber) {
                    // Field numbers not listed below are not dropped. They are stored as extension
                    // data on the instance, so the writers' AppendExtensionData can emit them
                    // again. The cast requires the type to implement IExtensible.
                    default:
                        // Every branch creates and registers the instance before touching it
                        // because the caller may pass null; NoteObject registers the new object
                        // with the reader.
                        if(instance == null) { instance = new google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData((ProtoBuf.IExtensible)instance);
                        break;
                    case 1: {
                        if(instance == null) { instance = new google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string tmp = source.ReadString();
                        // A null result leaves the previous name untouched, while an empty string
                        // read from the wire is still assigned.
                        if (tmp != null) instance.name = tmp;
                        break;
                    }
                    case 2: {
                        if(instance == null) { instance = new google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string tmp = source.ReadString();
                        if (tmp != null) instance.extendee = tmp;
                        break;
                    }
                    case 3: {
                        if(instance == null) { instance = new google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The number is read as a plain varint int32 with no range check, so zero
                        // or negative values are stored as they arrive.
                        int val = source.ReadInt32();
                        instance.number = val;
                        break;
                    }
                    case 4: {
                        if(instance == null) { instance = new google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        google.protobuf.FieldDescriptorProto.Label val;
                        // Wire values 1 to 3 map to the three labels. For example, 3 gives
                        // LABEL_REPEATED, while 0 or 4 fall to the default branch.
                        switch (tmp) {
                            case 1: val = google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL; break;
                            case 2: val = google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED; break;
                            case 3: val = google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED; break;
                            // ThrowEnumException raises an error for an unlisted value. The
                            // assignment after it exists only to satisfy the C#
                            // definite-assignment rule for val.
                            default: source.ThrowEnumException(typeof(google.protobuf.FieldDescriptorProto.Label), tmp); val = default(google.protobuf.FieldDescriptorProto.Label); break;
                        }
                        instance.label = val;
                        break;
                    }
                    case 5: {
                        if(instance == null) { instance = new google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        google.protobuf.FieldDescriptorProto.Type val;
                        // Wire values 1 to 18 map one to one onto the Type members in declaration
                        // order. A field 5 header followed by the varint 9 stores TYPE_STRING, and
                        // 11 stores TYPE_MESSAGE; 0 or 19 fail through ThrowEnumException.
                        switch (tmp) {
                            case 1: val = google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE; break;
                            case 2: val = google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT; break;
                            case 3: val = google.protobuf.FieldDescriptorProto.Type.TYPE_INT64; break;
                            case 4: val = google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64; break;
                            case 5: val = google.protobuf.FieldDescriptorProto.Type.TYPE_INT32; break;
                            case 6: val = google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64; break;
                            case 7: val = google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32; break;
                            case 8: val = google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL; break;
                            case 9: val = google.protobuf.FieldDescriptorProto.Type.TYPE_STRING; break;
                            case 10: val = google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP; break;
                            case 11: val = google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE; break;
                            case 12: val = google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES; break;
                            case 13: val = google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32; break;
                            case 14: val = google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM; break;
                            case 15: val = google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32; break;
                            case 16: val = google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64; break;
                            case 17: val = google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32; break;
                            case 18: val = google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64; break;
                            default: source.ThrowEnumException(typeof(google.protobuf.FieldDescriptorProto.Type), tmp); val = default(google.protobuf.FieldDescriptorProto.Type); break;
                        }
                        instance.type = val;
                        break;
                    }
                    case 6: {
                        if(instance == null) { instance = new google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string tmp = source.ReadString();
                        // type_name is kept exactly as read, with the same null guard as the other
                        // string fields.
                        if (tmp != null) instance.type_name = tmp;
                        break;
                    }
                    case 7: {
                        if(instance == null) { instance = new google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string tmp = source.ReadString();
                        // The default value is carried as a string whatever the field's type, so
                        // no parsing happens here.
                        if (tmp != null) instance.default_value = tmp;
                        break;
                    }
                    case 8: {
                        if(instance == null) { instance = new google.protobuf.FieldDescriptorProto(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // options is a length-delimited nested message. StartSubItem limits the
                        // reader to its bytes so the inner Read loop stops at the sub-message end.
                        // The returned token must go back to EndSubItem before the outer loop
                        // reads again.
                        global::ProtoBuf.SubItemToken token_options = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing the existing options lets a second field 8 in the stream merge
                        // into the same FieldOptions object instead of replacing it, because that
                        // reader returns the instance it was given when non-null.
                        google.protobuf.FieldOptions tmp = TSModelSerializer.Read(instance.options, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_options, source);
                        if (tmp != null) instance.options = tmp;
                        break;
                    }
                }
            }
            // With no fields at all, as in an empty sub-message, the loop never creates the
            // object. A default instance is built here so the method never returns null.
            if(instance == null) {
                instance = new google.protobuf.FieldDescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a Label under field number 1 as a varint, mapping the members to wire values 1 to
        /// 3. Any other numeric value cast to Label goes to ThrowEnumException instead of being
        /// written.
        /// </summary>
        private static void Write(google.protobuf.FieldDescriptorProto.Label value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Reads one varint and maps 1, 2 and 3 back to LABEL_OPTIONAL, LABEL_REQUIRED and
        /// LABEL_REPEATED, mirroring the Label writer above.
        /// </summary>
        private static google.protobuf.FieldDescriptorProto.Label Read(google.protobuf.FieldDescriptorProto.Label value, ProtoBuf.ProtoReader source) {
            int opt = source.ReadInt32();
            switch (opt) {
                case (int)1: return google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL;
                case (int)2: return google.protobuf.FieldDescriptorProto.Label.LABEL_REQUIRED;
                case (int)3: return google.protobuf.FieldDescriptorProto.Label.LABEL_REPEATED;
                default:
                    source.ThrowEnumException(typeof(google.protobuf.FieldDescriptorProto.Label), opt);
                    return default(google.protobuf.FieldDescriptorProto.Label);
            }
        }
        /// <summary>
        /// Same scheme as the Label writer, applied to Type: the header is field 1 with a varint,
        /// and members are mapped to 1 through 18. For example, TYPE_SINT64 is written as 18 and
        /// TYPE_DOUBLE as 1.
        /// </summary>
        private static void Write(google.protobuf.FieldDescriptorProto.Type value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT64: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64: ProtoBuf.ProtoWriter.WriteInt32((int)4, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_INT32: ProtoBuf.ProtoWriter.WriteInt32((int)5, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64: ProtoBuf.ProtoWriter.WriteInt32((int)6, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32: ProtoBuf.ProtoWriter.WriteInt32((int)7, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL: ProtoBuf.ProtoWriter.WriteInt32((int)8, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_STRING: ProtoBuf.ProtoWriter.WriteInt32((int)9, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES: ProtoBuf.ProtoWriter.WriteInt32((int)12, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32: ProtoBuf.ProtoWriter.WriteInt32((int)13, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM: ProtoBuf.ProtoWriter.WriteInt32((int)14, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32: ProtoBuf.ProtoWriter.WriteInt32((int)15, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64: ProtoBuf.ProtoWriter.WriteInt32((int)16, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32: ProtoBuf.ProtoWriter.WriteInt32((int)17, dest); break;
                case global::google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64: ProtoBuf.ProtoWriter.WriteInt32((int)18, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Reads one varint and maps 1 to 18 back to the Type members using the same table as the
        /// writer. An out-of-range value such as 0 is reported through ThrowEnumException.
        /// </summary>
        private static google.protobuf.FieldDescriptorProto.Type Read(google.protobuf.FieldDescriptorProto.Type value, ProtoBuf.ProtoReader source) {
            int opt = source.ReadInt32();
            switch (opt) {
                case (int)1: return google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE;
                case (int)2: return google.protobuf.FieldDescriptorProto.Type.TYPE_FLOAT;
                case (int)3: return google.protobuf.FieldDescriptorProto.Type.TYPE_INT64;
                case (int)4: return google.protobuf.FieldDescriptorProto.Type.TYPE_UINT64;
                case (int)5: return google.protobuf.FieldDescriptorProto.Type.TYPE_INT32;
                case (int)6: return google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED64;
                case (int)7: return google.protobuf.FieldDescriptorProto.Type.TYPE_FIXED32;
                case (int)8: return google.protobuf.FieldDescriptorProto.Type.TYPE_BOOL;
                case (int)9: return google.protobuf.FieldDescriptorProto.Type.TYPE_STRING;
                case (int)10: return google.protobuf.FieldDescriptorProto.Type.TYPE_GROUP;
                case (int)11: return google.protobuf.FieldDescriptorProto.Type.TYPE_MESSAGE;
                case (int)12: return google.protobuf.FieldDescriptorProto.Type.TYPE_BYTES;
                case (int)13: return google.protobuf.FieldDescriptorProto.Type.TYPE_UINT32;
                case (int)14: return google.protobuf.FieldDescriptorProto.Type.TYPE_ENUM;
                case (int)15: return google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED32;
                case (int)16: return google.protobuf.FieldDescriptorProto.Type.TYPE_SFIXED64;
                case (int)17: return google.protobuf.FieldDescriptorProto.Type.TYPE_SINT32;
                case (int)18: return google.protobuf.FieldDescriptorProto.Type.TYPE_SINT64;
                default:
                    source.ThrowEnumException(typeof(google.protobuf.FieldDescriptorProto.Type), opt);
                    return default(google.protobuf.FieldDescriptorProto.Type);
            }
        }
        /// <summary>
        /// Encodes a FieldOptions. Each member is written only when it differs from its default, so
        /// absent and default values produce no bytes at all.
        /// </summary>
        private static void Write(google.protobuf.FieldOptions obj, ProtoBuf.ProtoWriter dest) {
            // Only the exact FieldOptions type is accepted; for a derived instance,
            // ThrowUnexpectedSubtype raises an error before anything is written.
            if(obj.GetType() != typeof(google.protobuf.FieldOptions)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.FieldOptions), obj.GetType());
            {
                global::google.protobuf.FieldOptions.CType val = obj.ctype;
                // STRING is the default ctype and is skipped, so the switch below only ever sees
                // CORD, written as 1, or STRING_PIECE, written as 2.
                if (val != global::google.protobuf.FieldOptions.CType.STRING) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                    switch(val) {
                        case global::google.protobuf.FieldOptions.CType.STRING: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                        case global::google.protobuf.FieldOptions.CType.CORD: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                        case global::google.protobuf.FieldOptions.CType.STRING_PIECE: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
                    }
                }
            } if(obj.packed) { ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(obj.packed, dest); }
            // Booleans are written only when true, as with packed just above. False emits nothing,
            // and a reader keeps whatever default its new object has.
            if(obj.deprecated) { ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest); ProtoBuf.ProtoWriter.WriteBoolean(obj.deprecated, dest); }
            {
                string tmp = obj.experimental_map_key;
                // Null and empty keys are both skipped, so an empty string is not written as a
                // present field.
                if (tmp != null && tmp != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            }
            // Each list element is written as its own field 999 entry with its own length prefix.
            // This matches the reader's loop over consecutive 999 headers. A null list and an
            // empty list both write nothing.
            if (obj.uninterpreted_option != null) {
                System.Collections.Generic.List<google.protobuf.UninterpretedOption> uninterpreted_optionlist = obj.uninterpreted_option;
                for (int tmp = 0; tmp < uninterpreted_optionlist.Count; ++tmp) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(999, ProtoBuf.WireType.String, dest);
                    // StartSubItem opens a length-delimited scope for the element and EndSubItem
                    // with the same token closes it after the nested Write; the two calls must
                    // pair up in this order.
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(uninterpreted_optionlist[tmp], dest);
                    TSModelSerializer.Write(uninterpreted_optionlist[tmp], dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // The field 1100 sub-message is written once, only when present, through the writer
            // overload for GameObjectFieldOptions.
            if (obj.gameobject_field_options != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1100, ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.gameobject_field_options, dest);
                TSModelSerializer.Write(obj.gameobject_field_options, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Unknown fields captured by the reader's default branch are written back last, after
            // every known field.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
        /// <summary>
        /// Decodes a FieldOptions with the same lazy-creation loop as the FieldDescriptorProto
        /// reader. Nested messages merge into existing objects, and unknown field numbers go to
        /// extension data.
        /// </summary>
        private static google.protobuf.FieldOptions Read(google.protobuf.FieldOptions instance, ProtoBuf.ProtoReader source) {
            while(source.ReadFieldHeader() > 0) {
                switch(source.FieldNumber) {
                    default:
                        if(instance == null) { instance = new google.protobuf.FieldOptions(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        source.AppendExtensionData(instance);
                        break;
                    case 1: {
                        if(instance == null) { instance = new google.protobuf.FieldOptions(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        google.protobuf.FieldOptions.CType val;
                        switch (tmp) {
                            // Here the wire values start at 0: 0 is STRING, 1 is CORD and 2 is
                            // STRING_PIECE, while 3 reaches ThrowEnumException.
                            case 0: val = google.protobuf.FieldOptions.CType.STRING; break;
                            case 1: val = google.protobuf.FieldOptions.CType.CORD; break;
                            case 2: val = google.protobuf.FieldOptions.CType.STRING_PIECE; break;
                            default: source.ThrowEnumException(typeof(google.protobuf.FieldOptions.CType), tmp); val = default(google.protobuf.FieldOptions.CType); break;
                        }
                        instance.ctype = val;
                        break;
                    }
                    case 2: {
                        if(instance == null) { instance = new google.protobuf.FieldOptions(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // packed and deprecated are plain varint booleans; a later occurrence
                        // overwrites an earlier one.
                        bool val = source.ReadBoolean();
                        instance.packed = val;
                        break;
                    }
                    case 3: {
                        if(instance == null) { instance = new google.protobuf.FieldOptions(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        bool val = source.ReadBoolean();
                        instance.deprecated = val;
                        break;
                    }
                    case 9: {
                        if(instance == null) { instance = new google.protobuf.FieldOptions(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string tmp = source.ReadString();
                        if (tmp != null) instance.experimental_map_key = tmp;
                        break;
                    }
                    case 999: {
                        if(instance == null) { instance = new google.protobuf.FieldOptions(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Repeated field 999 starts from the instance's current list, or a new
                        // list when that is null, and adds each decoded entry to it.
                        System.Collections.Generic.List<google.protobuf.UninterpretedOption> uninterpreted_optionlist = instance.uninterpreted_option;
                        if(uninterpreted_optionlist == null) uninterpreted_optionlist = new System.Collections.Generic.List<google.protobuf.UninterpretedOption>();
                        // next holds the current field number so that TryReadFieldHeader consumes
                        // the following header only when it carries the same number. Three
                        // consecutive 999 entries are read in one pass of this case. A different
                        // number ends the loop and leaves that header to the outer while.
                        int next = source.FieldNumber;
                        do {
                            global::ProtoBuf.SubItemToken token_uninterpreted_option = ProtoBuf.ProtoReader.StartSubItem(source);
                            // Each entry starts from null, so every element becomes a separate new
                            // object rather than a merge into an earlier one.
                            google.protobuf.UninterpretedOption tmp = TSModelSerializer.Read((google.protobuf.UninterpretedOption)null, source);
                            ProtoBuf.ProtoReader.EndSubItem(token_uninterpreted_option, source);
                            uninterpreted_optionlist.Add(tmp);
                        } while(source.TryReadFieldHeader(next));
                        break;
                    }
                    case 1100: {
                        if(instance == null) { instance = new google.protobuf.FieldOptions(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        global::ProtoBuf.SubItemToken token_gameobject_field_options = ProtoBuf.ProtoReader.StartSubItem(source);
                        // As with options in the field reader, the existing object is passed in,
                        // so repeated occurrences of field 1100 merge into it.
                        GameObjectFieldOptions tmp = TSModelSerializer.Read(instance.gameobject_field_options, source);
                        ProtoBuf.ProtoReader.EndSubItem(token_gameobject_field_options, source);
                        if (tmp != null) instance.gameobject_field_options = tmp;
                        break;
                    }
                }
            }
            // Guarantees a non-null result for an empty message, as in the FieldDescriptorProto
            // reader.
            if(instance == null) {
                instance = new google.protobuf.FieldOptions();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
        /// <summary>
        /// Writes a CType under field number 1 as a varint: STRING is 0, CORD is 1 and STRING_PIECE
        /// is 2. Unlike the FieldOptions writer, this overload writes STRING too, since it has no
        /// default check.
        /// </summary>
        private static void Write(google.protobuf.FieldOptions.CType value, ProtoBuf.ProtoWriter dest) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            switch (value) {
                case global::google.protobuf.FieldOptions.CType.STRING: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
                case global::google.protobuf.FieldOptions.CType.CORD: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
                case global::google.protobuf.FieldOptions.CType.STRING_PIECE: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Reads one varint and maps 0 to 2 back to the CType members; any other value goes to
        /// ThrowEnumException.
        /// </summary>
        private static google.protobuf.FieldOptions.CType Read(google.protobuf.FieldOptions.CType value, ProtoBuf.ProtoReader source) {
            int opt = source.ReadInt32();
            switch (opt) {
                case (int)0: return google.protobuf.FieldOptions.CType.STRING;
                case (int)1: return google.protobuf.FieldOptions.CType.CORD;
                case (int)2: return google.protobuf.FieldOptions.CType.STRING_PIECE;
                default:
                    source.ThrowEnumException(typeof(google.protobuf.FieldOptions.CType), opt);
                    return default(google.protobuf.FieldOptions.CType);
            }
        }
        /// <summary>
        /// Encodes a FileDescriptorProto in ascending field order from 1 to 9. It skips null or
        /// empty strings and null nested objects, then appends extension data.
        /// </summary>
        private static void Write(google.protobuf.FileDescriptorProto obj, ProtoBuf.ProtoWriter dest) {
            // A derived FileDescriptorProto is rejected here, before any field is written, just as
            // in the FieldOptions writer.
            if(obj.GetType() != typeof(google.protobuf.FileDescriptorProto)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.FileDescriptorProto), obj.GetType());
            {
                string tmp = obj.name;
                // name and package are written only when non-empty, so an empty string and null
                // encode the same way, as no field.
                if (tmp != null && tmp != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            } {
                string tmp = obj.package;
                if (tmp != null && tmp != "") {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(tmp, dest);
                }
            } if (obj.dependency != null) {
                // Each dependency string is its own field 3 entry. Elements are passed to
                // WriteString without the null-or-empty check used for name and package.
                System.Collections.Generic.List<string> dependencylist = obj.dependency;
                for (int tmp = 0; tmp < dependencylist.Count; ++tmp) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
                    ProtoBuf.ProtoWriter.WriteString(dependencylist[tmp], dest);
                }
            }
            if (obj.message_type != null) {
                // Each nested message type goes through the DescriptorProto writer inside its own
                // field 4 sub-item.
                System.Collections.Generic.List<google.protobuf.DescriptorProto> message_typelist = obj.message_type;
                for (int tmp = 0; tmp < message_typelist.Count; ++tmp) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(message_typelist[tmp], dest);
                    TSModelSerializer.Write(message_typelist[tmp], dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Enum definitions are written as repeated field 5 sub-items, one per list element.
            if (obj.enum_type != null) {
                System.Collections.Generic.List<google.protobuf.EnumDescriptorProto> enum_typelist = obj.enum_type;
                for (int tmp = 0; tmp < enum_typelist.Count; ++tmp) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(enum_typelist[tmp], dest);
                    TSModelSerializer.Write(enum_typelist[tmp], dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Service definitions are written as repeated field 6 sub-items, one per list element.
            if (obj.service != null) {
                System.Collections.Generic.List<google.protobuf.ServiceDescriptorProto> servicelist = obj.service;
                for (int tmp = 0; tmp < servicelist.Count; ++tmp) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(servicelist[tmp], dest);
                    TSModelSerializer.Write(servicelist[tmp], dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // Extensions are FieldDescriptorProto objects written as field 7. They use the same
            // writer overload as ordinary field definitions.
            if (obj.extension != null) {
                System.Collections.Generic.List<google.protobuf.FieldDescriptorProto> extensionlist = obj.extension;
                for (int tmp = 0; tmp < extensionlist.Count; ++tmp) {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
                    global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(extensionlist[tmp], dest);
                    TSModelSerializer.Write(extensionlist[tmp], dest);
                    ProtoBuf.ProtoWriter.EndSubItem(token, dest);
                }
            }
            // File-level options are a single field 8 sub-message, written only when present.
            if (obj.options != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.options, dest);
                TSModelSerializer.Write(obj.options, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // source_code_info is a single field 9 sub-message, written only when present.
            if (obj.source_code_info != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
                global::ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.source_code_info, dest);
                TSModelSerializer.Write(obj.source_code_info, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
            // Stored unknown fields are emitted after all known fields, as in the FieldOptions
            // writer.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
        }
    }
}
