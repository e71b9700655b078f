/*
 * Reads and writes a group of protobuf descriptor-model types with protobuf-net's low-level
 * ProtoReader and ProtoWriter: method and service options, service descriptors, source-code info
 * with its locations, and uninterpreted options with their name parts. Each Write overload here
 * emits the known fields in ascending field-number order and then re-emits any unknown fields kept
 * from an earlier read. Each Read overload loops over field headers until the reader reports the
 * end of the current message. Nested messages are framed by StartSubItem and EndSubItem around a
 * recursive call to the matching overload, so every start must be paired with its end. GetKeyImpl
 * maps a runtime type to its key in the shared known-types table.
 */
namespace com.obrevel.xy.proto {
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;
    
    
    public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel {
        
        #region Serializers
        /// <summary>
        /// Reads MethodOptions fields until ReadFieldHeader returns 0, which marks the end of the
        /// enclosing sub-item or stream. Field 999 is the only field decoded here. Any other field
        /// number is handed to AppendExtensionData, so it is kept rather than dropped. When a
        /// non-null obj is passed in, fields are merged into that instance instead of a new one.
        /// </summary>
        private static google.protobuf.MethodOptions Read(google.protobuf.MethodOptions obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if ((field == 999)) {
                    // The instance is created only when the first field arrives. NoteObject
                    // registers it with the reader before any nested read starts, so the reader's
                    // object tracking sees the parent before its children.
                    if ((obj == null)) {
                        google.protobuf.MethodOptions created = new google.protobuf.MethodOptions();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<google.protobuf.UninterpretedOption> list = obj.uninterpreted_option;
                    if ((list == null)) {
                        list = new System.Collections.Generic.List<google.protobuf.UninterpretedOption>();
                    }
                    int fieldNumber;
                    // The field number is captured so TryReadFieldHeader can consume a run of
                    // headers with the same number in one pass. For example, three back-to-back
                    // field-999 entries are read by one do-while loop: the first header came from
                    // ReadFieldHeader, and the next two come from successful TryReadFieldHeader
                    // calls.
                    fieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<google.protobuf.UninterpretedOption> target;
                        target = list;
                        ProtoBuf.SubItemToken token;
                        // Each option is length-prefixed. StartSubItem limits the nested Read to
                        // that length, and EndSubItem checks that exactly that span was consumed
                        // before restoring the outer limit. Passing default makes every element a
                        // fresh object rather than a merge target.
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        google.protobuf.UninterpretedOption item;
                        item = TSModelSerializer.Read(default(google.protobuf.UninterpretedOption), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    // The continue skips the extension fallback below. The 999 header and its
                    // whole run of payloads have already been consumed, so handing them on again
                    // would misread the stream.
                    continue;
                }
                if ((obj == null)) {
                    google.protobuf.MethodOptions created = new google.protobuf.MethodOptions();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Unknown fields are stored on the object's extension data. The Write overload for
                // the same type re-emits them through ProtoWriter.AppendExtensionData.
                reader.AppendExtensionData(obj);
            }
            // If ReadFieldHeader returns 0 at once (an empty message), a non-null instance is
            // still created and registered, so callers never get null back.
            if ((obj == null)) {
                google.protobuf.MethodOptions created = new google.protobuf.MethodOptions();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes a ServiceDescriptorProto with field 1 for the name, one field-2 entry per method,
        /// and field 3 for the options, followed by any kept extension data.
        /// </summary>
        private static void Write(google.protobuf.ServiceDescriptorProto obj, ProtoBuf.ProtoWriter writer) {
            // This overload knows only the fields of the exact type, so a subclass instance is
            // rejected with ThrowUnexpectedSubtype rather than being written partially.
            if ((obj.GetType() != typeof(google.protobuf.ServiceDescriptorProto))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.ServiceDescriptorProto), obj.GetType());
            }
            string name = obj.name;
            // Null and empty names are both skipped. An empty string is therefore not written at
            // all and leaves no field 1 in the output.
            if ((name == null)) {
            }
            else {
                if ((name == "")) {
                }
                else {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(name, writer);
                }
            }
            // Each method is written as its own length-delimited field-2 entry. A null list writes
            // nothing, and an empty list also writes nothing because the loop runs zero times.
            System.Collections.Generic.List<google.protobuf.MethodDescriptorProto> methods = obj.method;
            if ((methods == null)) {
            }
            else {
                System.Collections.Generic.List<google.protobuf.MethodDescriptorProto> items = methods;
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    google.protobuf.MethodDescriptorProto method = items[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    // StartSubItem reserves the length prefix, and EndSubItem fills it in once the
                    // nested Write has produced the method's bytes. The pair must bracket exactly
                    // one nested message.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(method, writer);
                    // This overload resolution picks the MethodDescriptorProto writer, which
                    // defines that message's own field layout.
                    TSModelSerializer.Write(method, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // Options go out as a single length-delimited field-3 entry, and only when the
            // reference is non-null.
            google.protobuf.ServiceOptions options = obj.options;
            if ((options == null)) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken optionsToken = ProtoBuf.ProtoWriter.StartSubItem(options, writer);
                TSModelSerializer.Write(options, writer);
                ProtoBuf.ProtoWriter.EndSubItem(optionsToken, writer);
            }
            // Kept unknown fields are emitted last, after all known fields.
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Dispatches on the field number: 1 is the name, 2 is the repeated methods, 3 is the
        /// options, and any other number is kept as extension data. As in the other Read overloads,
        /// obj is created lazily on the first field and merged into when passed in non-null.
        /// </summary>
        private static google.protobuf.ServiceDescriptorProto Read(google.protobuf.ServiceDescriptorProto obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((obj == null)) {
                            google.protobuf.ServiceDescriptorProto created = new google.protobuf.ServiceDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // A repeated field 1 overwrites the earlier value, so the last name in the
                        // stream wins. The null check guards the assignment, so a null result
                        // never clears a name that was already set.
                        string name = reader.ReadString();
                        if ((name != null)) {
                            obj.name = name;
                        }
                        break;
                    case 2:
                        if ((obj == null)) {
                            google.protobuf.ServiceDescriptorProto created = new google.protobuf.ServiceDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        System.Collections.Generic.List<google.protobuf.MethodDescriptorProto> methods = obj.method;
                        if ((methods == null)) {
                            methods = new System.Collections.Generic.List<google.protobuf.MethodDescriptorProto>();
                        }
                        int fieldNumber;
                        // Consecutive field-2 headers are gathered in one loop, as with the
                        // options list above. Each method is read through its own sub-item into a
                        // fresh instance.
                        fieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<google.protobuf.MethodDescriptorProto> target;
                            target = methods;
                            ProtoBuf.SubItemToken token;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            google.protobuf.MethodDescriptorProto item;
                            item = TSModelSerializer.Read(default(google.protobuf.MethodDescriptorProto), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        if ((obj == null)) {
                            google.protobuf.ServiceDescriptorProto created = new google.protobuf.ServiceDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // The current options are passed to the nested Read as the merge target. A
                        // second field-3 entry is merged into the instance built from the first
                        // one, not replacing it. On the first occurrence, existing is null and the
                        // nested Read creates the instance.
                        google.protobuf.ServiceOptions existing = obj.options;
                        ProtoBuf.SubItemToken optionsToken;
                        optionsToken = ProtoBuf.ProtoReader.StartSubItem(reader);
                        google.protobuf.ServiceOptions readOptions;
                        readOptions = TSModelSerializer.Read(existing, reader);
                        ProtoBuf.ProtoReader.EndSubItem(optionsToken, reader);
                        google.protobuf.ServiceOptions options;
                        options = readOptions;
                        // The nested Read returns non-null even for an empty sub-message, so this
                        // assignment runs whenever field 3 appears.
                        if ((options != null)) {
                            obj.options = options;
                        }
                        break;
                    default:
                        if ((obj == null)) {
                            google.protobuf.ServiceDescriptorProto created = new google.protobuf.ServiceDescriptorProto();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                google.protobuf.ServiceDescriptorProto created = new google.protobuf.ServiceDescriptorProto();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes each uninterpreted option as a length-delimited field-999 entry, then re-emits
        /// extension data. A null or empty list writes no 999 entries.
        /// </summary>
        private static void Write(google.protobuf.ServiceOptions obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(google.protobuf.ServiceOptions))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.ServiceOptions), obj.GetType());
            }
            System.Collections.Generic.List<google.protobuf.UninterpretedOption> options = obj.uninterpreted_option;
            if ((options == null)) {
            }
            else {
                System.Collections.Generic.List<google.protobuf.UninterpretedOption> items = options;
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    google.protobuf.UninterpretedOption option = items[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(999, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(option, writer);
                    TSModelSerializer.Write(option, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Mirrors the MethodOptions reader. Only field 999 is decoded, a run of consecutive 999
        /// entries is read in one do-while, and every other field number is kept as extension data.
        /// </summary>
        private static google.protobuf.ServiceOptions Read(google.protobuf.ServiceOptions obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if ((field == 999)) {
                    if ((obj == null)) {
                        google.protobuf.ServiceOptions created = new google.protobuf.ServiceOptions();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<google.protobuf.UninterpretedOption> list = obj.uninterpreted_option;
                    if ((list == null)) {
                        list = new System.Collections.Generic.List<google.protobuf.UninterpretedOption>();
                    }
                    int fieldNumber;
                    fieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<google.protobuf.UninterpretedOption> target;
                        target = list;
                        ProtoBuf.SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        google.protobuf.UninterpretedOption item;
                        item = TSModelSerializer.Read(default(google.protobuf.UninterpretedOption), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((obj == null)) {
                    google.protobuf.ServiceOptions created = new google.protobuf.ServiceOptions();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                google.protobuf.ServiceOptions created = new google.protobuf.ServiceOptions();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes each location as a length-delimited field-1 entry through the Location writer,
        /// then re-emits the kept extension data.
        /// </summary>
        private static void Write(google.protobuf.SourceCodeInfo obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(google.protobuf.SourceCodeInfo))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.SourceCodeInfo), obj.GetType());
            }
            System.Collections.Generic.List<google.protobuf.SourceCodeInfo.Location> locations = obj.location;
            if ((locations == null)) {
            }
            else {
                System.Collections.Generic.List<google.protobuf.SourceCodeInfo.Location> items = locations;
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    google.protobuf.SourceCodeInfo.Location location = items[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(location, writer);
                    TSModelSerializer.Write(location, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Only field 1 (locations) is decoded. Each location is read from its own sub-item into a
        /// fresh instance, and any other field is kept as extension data.
        /// </summary>
        private static google.protobuf.SourceCodeInfo Read(google.protobuf.SourceCodeInfo obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                if ((field == 1)) {
                    if ((obj == null)) {
                        google.protobuf.SourceCodeInfo created = new google.protobuf.SourceCodeInfo();
                        ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    System.Collections.Generic.List<google.protobuf.SourceCodeInfo.Location> list = obj.location;
                    if ((list == null)) {
                        list = new System.Collections.Generic.List<google.protobuf.SourceCodeInfo.Location>();
                    }
                    int fieldNumber;
                    fieldNumber = reader.FieldNumber;
                    do {
                        System.Collections.Generic.List<google.protobuf.SourceCodeInfo.Location> target;
                        target = list;
                        ProtoBuf.SubItemToken token;
                        token = ProtoBuf.ProtoReader.StartSubItem(reader);
                        google.protobuf.SourceCodeInfo.Location item;
                        item = TSModelSerializer.Read(default(google.protobuf.SourceCodeInfo.Location), reader);
                        ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        target.Add(item);
                    }
                    while (reader.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                if ((obj == null)) {
                    google.protobuf.SourceCodeInfo created = new google.protobuf.SourceCodeInfo();
                    ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                reader.AppendExtensionData(obj);
            }
            if ((obj == null)) {
                google.protobuf.SourceCodeInfo created = new google.protobuf.SourceCodeInfo();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes path and span in unpacked form: every int gets its own Variant header. For
        /// example, a path of [4, 0] becomes two field-1 entries, each holding a one-byte varint.
        /// </summary>
        private static void Write(google.protobuf.SourceCodeInfo.Location obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(google.protobuf.SourceCodeInfo.Location))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.SourceCodeInfo.Location), obj.GetType());
            }
            System.Collections.Generic.List<int> path = obj.path;
            if ((path == null)) {
            }
            else {
                System.Collections.Generic.List<int> pathItems = path;
                for (int i = 0; (i < pathItems.Count); i = (i + 1)) {
                    int value = pathItems[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                    // WriteInt32 encodes a negative value as a sign-extended varint, so an entry
                    // such as -1 takes ten bytes. Non-negative values below 128 take one byte.
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            System.Collections.Generic.List<int> span = obj.span;
            if ((span == null)) {
            }
            else {
                System.Collections.Generic.List<int> spanItems = span;
                for (int i = 0; (i < spanItems.Count); i = (i + 1)) {
                    int value = spanItems[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                    ProtoBuf.ProtoWriter.WriteInt32(value, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads path (field 1) and span (field 2) and accepts both the unpacked and the packed
        /// encoding for each, whichever the sender chose. Any other field number is kept as
        /// extension data.
        /// </summary>
        private static google.protobuf.SourceCodeInfo.Location Read(google.protobuf.SourceCodeInfo.Location obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((obj == null)) {
                            google.protobuf.SourceCodeInfo.Location created = new google.protobuf.SourceCodeInfo.Location();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        System.Collections.Generic.List<int> path = obj.path;
                        if ((path == null)) {
                            path = new System.Collections.Generic.List<int>();
                        }
                        // A non-String wire type means individual varints, each with its own
                        // header, so TryReadFieldHeader gathers a run of them. A String wire type
                        // means a packed block: one length-delimited item holding back-to-back
                        // varints, read until HasSubValue finds no bytes left in the sub-item. For
                        // example, a packed path [4, 0, 2] arrives as one field-1 header, a length
                        // of 3, and then one byte each for 4, 0 and 2.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber;
                            fieldNumber = reader.FieldNumber;
                            do {
                                path.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            // HasSubValue checks the remaining length of the current sub-item, so
                            // the loop stops exactly at the end of the packed block. A packed
                            // block of length 0 adds no values.
                            for (; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader); ) {
                                path.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    case 2:
                        if ((obj == null)) {
                            google.protobuf.SourceCodeInfo.Location created = new google.protobuf.SourceCodeInfo.Location();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        System.Collections.Generic.List<int> span = obj.span;
                        if ((span == null)) {
                            span = new System.Collections.Generic.List<int>();
                        }
                        // Span uses the same two-way handling as path. Unpacked runs are read
                        // value by value, and a packed block is read as a single sub-item.
                        if ((reader.WireType != ProtoBuf.WireType.String)) {
                            int fieldNumber;
                            fieldNumber = reader.FieldNumber;
                            do {
                                span.Add(reader.ReadInt32());
                            }
                            while (reader.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            ProtoBuf.SubItemToken token;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            for (; ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader); ) {
                                span.Add(reader.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        }
                        break;
                    default:
                        if ((obj == null)) {
                            google.protobuf.SourceCodeInfo.Location created = new google.protobuf.SourceCodeInfo.Location();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                google.protobuf.SourceCodeInfo.Location created = new google.protobuf.SourceCodeInfo.Location();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes name parts as length-delimited field-2 entries. The scalar fields 3 to 8 are
        /// written only when they differ from null, empty or zero, so such values are not written
        /// and leave no entry on the wire.
        /// </summary>
        private static void Write(google.protobuf.UninterpretedOption obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(google.protobuf.UninterpretedOption))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.UninterpretedOption), obj.GetType());
            }
            System.Collections.Generic.List<google.protobuf.UninterpretedOption.NamePart> names = obj.name;
            if ((names == null)) {
            }
            else {
                System.Collections.Generic.List<google.protobuf.UninterpretedOption.NamePart> items = names;
                for (int i = 0; (i < items.Count); i = (i + 1)) {
                    google.protobuf.UninterpretedOption.NamePart namePart = items[i];
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(namePart, writer);
                    TSModelSerializer.Write(namePart, writer);
                    ProtoBuf.ProtoWriter.EndSubItem(token, writer);
                }
            }
            // A null or empty identifier writes no field 3, so an empty identifier is not written
            // at all.
            string identifier = obj.identifier_value;
            if ((identifier == null)) {
            }
            else {
                if ((identifier == "")) {
                }
                else {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(identifier, writer);
                }
            }
            ulong positive = obj.positive_int_value;
            // A zero positive_int_value is skipped. A set-but-zero value and an absent one produce
            // identical output.
            if ((positive == 0)) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteUInt64(positive, writer);
            }
            long negative = obj.negative_int_value;
            if ((negative == 0)) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                // Field 5 is a plain varint, not zigzag, so a negative long such as -1 is encoded
                // as a ten-byte varint in two's complement.
                ProtoBuf.ProtoWriter.WriteInt64(negative, writer);
            }
            double number = obj.double_value;
            // The comparison with 0 is true for both 0.0 and -0.0, so negative zero is not
            // written. NaN compares unequal to 0 and is written. When written, the value always
            // takes eight fixed bytes.
            if ((number == 0)) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed64, writer);
                ProtoBuf.ProtoWriter.WriteDouble(number, writer);
            }
            // Unlike the string fields, string_value is checked only for null. An empty byte array
            // is still written as a field-7 entry of length 0.
            byte[] bytes = obj.string_value;
            if ((bytes == null)) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteBytes(bytes, writer);
            }
            // A null or empty aggregate_value writes no field 8, matching the treatment of
            // identifier_value.
            string aggregate = obj.aggregate_value;
            if ((aggregate == null)) {
            }
            else {
                if ((aggregate == "")) {
                }
                else {
                    ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                    ProtoBuf.ProtoWriter.WriteString(aggregate, writer);
                }
            }
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Dispatches fields 2 to 8. Repeated name parts are gathered through sub-items, scalars
        /// are assigned directly so the last occurrence wins, and field 7 accumulates bytes. Any
        /// other field number is kept as extension data.
        /// </summary>
        private static google.protobuf.UninterpretedOption Read(google.protobuf.UninterpretedOption obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 2:
                        if ((obj == null)) {
                            google.protobuf.UninterpretedOption created = new google.protobuf.UninterpretedOption();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        System.Collections.Generic.List<google.protobuf.UninterpretedOption.NamePart> names = obj.name;
                        if ((names == null)) {
                            names = new System.Collections.Generic.List<google.protobuf.UninterpretedOption.NamePart>();
                        }
                        int fieldNumber;
                        // Consecutive field-2 name parts are read in one do-while loop, each from
                        // its own sub-item and into a fresh NamePart.
                        fieldNumber = reader.FieldNumber;
                        do {
                            System.Collections.Generic.List<google.protobuf.UninterpretedOption.NamePart> target;
                            target = names;
                            ProtoBuf.SubItemToken token;
                            token = ProtoBuf.ProtoReader.StartSubItem(reader);
                            google.protobuf.UninterpretedOption.NamePart item;
                            item = TSModelSerializer.Read(default(google.protobuf.UninterpretedOption.NamePart), reader);
                            ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            target.Add(item);
                        }
                        while (reader.TryReadFieldHeader(fieldNumber));
                        break;
                    case 3:
                        if ((obj == null)) {
                            google.protobuf.UninterpretedOption created = new google.protobuf.UninterpretedOption();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string identifier = reader.ReadString();
                        if ((identifier != null)) {
                            obj.identifier_value = identifier;
                        }
                        break;
                    case 4:
                        if ((obj == null)) {
                            google.protobuf.UninterpretedOption created = new google.protobuf.UninterpretedOption();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 4 is read as an unsigned 64-bit varint, so values above
                        // long.MaxValue are kept intact.
                        ulong positive = reader.ReadUInt64();
                        obj.positive_int_value = positive;
                        break;
                    case 5:
                        if ((obj == null)) {
                            google.protobuf.UninterpretedOption created = new google.protobuf.UninterpretedOption();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 5 is read as a signed 64-bit varint, matching the plain WriteInt64
                        // encoding used by the Write overload.
                        long negative = reader.ReadInt64();
                        obj.negative_int_value = negative;
                        break;
                    case 6:
                        if ((obj == null)) {
                            google.protobuf.UninterpretedOption created = new google.protobuf.UninterpretedOption();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Field 6 is read as a fixed eight-byte double, matching the Fixed64 wire
                        // type used on write.
                        double number = reader.ReadDouble();
                        obj.double_value = number;
                        break;
                    case 7:
                        if ((obj == null)) {
                            google.protobuf.UninterpretedOption created = new google.protobuf.UninterpretedOption();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        byte[] bytes;
                        // AppendBytes receives the bytes already held, so a repeated field 7
                        // extends the array rather than replacing it. For example, 2 bytes already
                        // held plus a 3-byte entry gives a 5-byte array.
                        bytes = ProtoBuf.ProtoReader.AppendBytes(obj.string_value, reader);
                        if ((bytes != null)) {
                            obj.string_value = bytes;
                        }
                        break;
                    case 8:
                        if ((obj == null)) {
                            google.protobuf.UninterpretedOption created = new google.protobuf.UninterpretedOption();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // As with the identifier, a repeated field 8 overwrites the earlier value,
                        // and a null read leaves the current value untouched.
                        string aggregate = reader.ReadString();
                        if ((aggregate != null)) {
                            obj.aggregate_value = aggregate;
                        }
                        break;
                    default:
                        if ((obj == null)) {
                            google.protobuf.UninterpretedOption created = new google.protobuf.UninterpretedOption();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                google.protobuf.UninterpretedOption created = new google.protobuf.UninterpretedOption();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        
        /// <summary>
        /// Writes name_part only when it is non-null, so an empty string is still written.
        /// is_extension is always written, even when false, so every NamePart carries a field-2
        /// entry.
        /// </summary>
        private static void Write(google.protobuf.UninterpretedOption.NamePart obj, ProtoBuf.ProtoWriter writer) {
            if ((obj.GetType() != typeof(google.protobuf.UninterpretedOption.NamePart))) {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(google.protobuf.UninterpretedOption.NamePart), obj.GetType());
            }
            string namePart = obj.name_part;
            if ((namePart == null)) {
            }
            else {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(namePart, writer);
            }
            bool isExtension = obj.is_extension;
            // This is written with no default check, so a false flag still costs a header byte
            // plus a one-byte varint.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(isExtension, writer);
            ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads name_part (field 1) and is_extension (field 2), keeps other fields as extension
        /// data, and returns an instance even for an empty sub-message.
        /// </summary>
        private static google.protobuf.UninterpretedOption.NamePart Read(google.protobuf.UninterpretedOption.NamePart obj, ProtoBuf.ProtoReader reader) {
            int field;
            while ((field = reader.ReadFieldHeader()) > 0) {
                switch (field) {
                    case 1:
                        if ((obj == null)) {
                            google.protobuf.UninterpretedOption.NamePart created = new google.protobuf.UninterpretedOption.NamePart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        string namePart = reader.ReadString();
                        if ((namePart != null)) {
                            obj.name_part = namePart;
                        }
                        break;
                    case 2:
                        if ((obj == null)) {
                            google.protobuf.UninterpretedOption.NamePart created = new google.protobuf.UninterpretedOption.NamePart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        // Repeated field-2 entries overwrite each other, so the last flag in the
                        // stream wins.
                        bool isExtension = reader.ReadBoolean();
                        obj.is_extension = isExtension;
                        break;
                    default:
                        if ((obj == null)) {
                            google.protobuf.UninterpretedOption.NamePart created = new google.protobuf.UninterpretedOption.NamePart();
                            ProtoBuf.ProtoReader.NoteObject(created, reader);
                            obj = created;
                        }
                        reader.AppendExtensionData(obj);
                        break;
                }
            }
            if ((obj == null)) {
                google.protobuf.UninterpretedOption.NamePart created = new google.protobuf.UninterpretedOption.NamePart();
                ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            return obj;
        }
        #endregion
        /// <summary>
        /// Looks up the exact runtime type in knownTypes and returns its key. A type that is not in
        /// the table, including an unlisted subclass of a listed type, yields -1, which tells the
        /// TypeModel that this model does not handle it.
        /// </summary>
        protected override int GetKeyImpl(System.Type type) {
            int value;
            if (TSModelSerializer.knownTypes.TryGetValue(type, out value)) {
                return value;
            }
            return -1;
        }
    }
}
