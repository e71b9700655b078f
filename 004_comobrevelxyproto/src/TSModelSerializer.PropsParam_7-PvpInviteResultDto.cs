/*
 * Converts ten message types to and from the protobuf wire format through protobuf-net, with one
 * static Write and one static Read per type. Write emits known fields in ascending field number,
 * skips any value equal to its default, and then re-emits stored unknown fields. Read walks field
 * headers in whatever order they arrive and merges them into a given or lazily created instance.
 * In every type except ProvinceMap, field 1 is a nested message. It is written inside a
 * length-prefixed sub-item and read by recursing into the Read for its type with the current
 * value, so nested data merges rather than replaces.
 */
namespace com.obrevel.xy.proto {
    
    
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel {
        
        /// <summary>
        /// Writes field 1 as the nested PropsParam, then rate, round and buffId as varint fields 2,
        /// 3 and 4. Example with no nested value and no stored unknown fields: rate=150, round=0,
        /// buffId=3 gives 0x10 0x96 0x01 0x20 0x03, and round is left out because it is 0.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_7 a, global::ProtoBuf.ProtoWriter b) {
            // Only the exact type is accepted. An instance of a derived type throws here instead
            // of being written with just the fields this method knows about, which would lose the
            // rest.
            if ((a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_7))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_7), a.GetType());
            }
            // A null nested value writes nothing for field 1, so on reading, the target keeps
            // whatever it already held there.
            global::com.obrevel.xy.proto.PropsParam c = a.parentPropsParam_7;
            if ((c != null)) {
                // WireType.String marks a length-delimited field; for field 1 the header byte is
                // (1 << 3) | 2 = 0x0A.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                // The token from StartSubItem must be handed back to EndSubItem after the nested
                // Write, so the writer can place the nested message's byte length in front of it.
                // Anything written in between counts as part of the nested message.
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
                TSModelSerializer.Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            int d = a.rate;
            // 0 is the protobuf default and is skipped. This keeps the output small, but a reader
            // cannot tell rate=0 from a missing rate.
            if ((d != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                // WriteInt32 emits a plain varint: values 0 to 127 take one byte, 150 takes two
                // (0x96 0x01), and any negative value is sign-extended to ten bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
            int e = a.round;
            if ((e != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
            int f = a.buffId;
            if ((f != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(f, b);
            }
            // Unknown fields collected by an earlier Read are appended after the known ones, so a
            // message passed through this code keeps fields it does not itself understand.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads field headers until ReadFieldHeader returns 0 or less, which happens at the end of
        /// the stream or of the enclosing sub-item. A non-null a is merged into: fields that are
        /// present overwrite, and absent fields keep their values. Fields may arrive in any order,
        /// and a repeated scalar field ends with its last value. The returned instance is never
        /// null.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_7 Read(global::com.obrevel.xy.proto.PropsParam_7 a, global::ProtoBuf.ProtoReader b) {
            int num;
            for (
            ; ((num = b.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        // The instance is created only when the first field arrives. NoteObject is
                        // called straight after construction, so the reader has the instance
                        // registered before the nested read below recurses.
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_7();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // The current nested value goes into the nested Read, so a second field 1
                        // in the same stream merges into the first instead of replacing it, as
                        // protobuf does for embedded messages.
                        global::com.obrevel.xy.proto.PropsParam prop = a.parentPropsParam_7;
                        // StartSubItem reads the length prefix and caps the reader there, so the
                        // nested Read's loop stops at the end of the nested message instead of
                        // consuming the outer fields. EndSubItem with the same token lifts that
                        // cap.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.PropsParam prop_1 = TSModelSerializer.Read(prop, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        global::com.obrevel.xy.proto.PropsParam effect = prop_1;
                        // Only a non-null result is stored, so this branch never clears an
                        // existing nested value.
                        if ((effect != null)) {
                            a.parentPropsParam_7 = effect;
                        }
                        continue;
                    case 2:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_7();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // Any int is accepted, including 0 and negatives, and it overwrites
                        // unconditionally. For example, a stream holding field 2 twice, as 5 then
                        // 9, leaves rate at 9.
                        int rate = ((int)(b.ReadInt32()));
                        a.rate = rate;
                        continue;
                    case 3:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_7();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int round = ((int)(b.ReadInt32()));
                        a.round = round;
                        continue;
                    case 4:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_7();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int buffId = ((int)(b.ReadInt32()));
                        a.buffId = buffId;
                        continue;
                }
                // Field numbers the switch does not handle, such as 5 or above here, fall through
                // to this point. The instance is still created so the unknown data has somewhere
                // to live.
                if ((a == null)) {
                    a = new global::com.obrevel.xy.proto.PropsParam_7();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // AppendExtensionData consumes the field's value and stores it on the instance for
                // the matching Write to re-emit. The value has to be consumed before the next
                // ReadFieldHeader call, or the reader would treat its bytes as the next header.
                b.AppendExtensionData(a);
            }
            // a is still null here only for an input holding no fields, such as a zero-length
            // sub-item. The caller then gets a fresh, registered instance instead of null.
            if ((a == null)) {
                a = new global::com.obrevel.xy.proto.PropsParam_7();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Same field layout as the PropsParam_7 writer: a nested PropsParam in field 1, then rate,
        /// round and buffId in fields 2 to 4, each left out when 0. The field numbers here must
        /// stay in step with the Read below.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_8 a, global::ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_8))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_8), a.GetType());
            }
            // The nested value is written with its own length prefix, so its inner field numbers
            // are independent of the 2 to 4 used for rate, round and buffId at this level.
            global::com.obrevel.xy.proto.PropsParam c = a.parentPropsParam_8;
            if ((c != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
                TSModelSerializer.Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            int d = a.rate;
            if ((d != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
            // For example, round=3 with rate=0, buffId=0 and no nested value writes only 0x18 0x03
            // (header for varint field 3, then the value).
            int e = a.round;
            if ((e != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
            int f = a.buffId;
            // A buffId of -1 would be written as header 0x20 plus ten varint bytes, because
            // negatives are sign-extended.
            if ((f != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(f, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Mirrors the PropsParam_7 reader. Passing an existing PropsParam_8 merges the stream into
        /// it, so pass null to get a new object.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_8 Read(global::com.obrevel.xy.proto.PropsParam_8 a, global::ProtoBuf.ProtoReader b) {
            int num;
            for (
            ; ((num = b.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_8();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        global::com.obrevel.xy.proto.PropsParam prop = a.parentPropsParam_8;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // Recursing with the current parentPropsParam_8 lets the nested Read merge
                        // into that object.
                        global::com.obrevel.xy.proto.PropsParam prop_1 = TSModelSerializer.Read(prop, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        global::com.obrevel.xy.proto.PropsParam effect = prop_1;
                        if ((effect != null)) {
                            a.parentPropsParam_8 = effect;
                        }
                        continue;
                    case 2:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_8();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int rate = ((int)(b.ReadInt32()));
                        a.rate = rate;
                        continue;
                    case 3:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_8();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int round = ((int)(b.ReadInt32()));
                        a.round = round;
                        continue;
                    case 4:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_8();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int buffId = ((int)(b.ReadInt32()));
                        a.buffId = buffId;
                        continue;
                }
                if ((a == null)) {
                    a = new global::com.obrevel.xy.proto.PropsParam_8();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                // Unknown fields at this level are stored on this PropsParam_8. Any unknown fields
                // inside field 1 are handled by the nested Read within its sub-item.
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new global::com.obrevel.xy.proto.PropsParam_8();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Third copy of the same layout, for PropsParam_9. A change to one of the three PropsParam
        /// pairs is not picked up by the other two.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PropsParam_9 a, global::ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(global::com.obrevel.xy.proto.PropsParam_9))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PropsParam_9), a.GetType());
            }
            global::com.obrevel.xy.proto.PropsParam c = a.parentPropsParam_9;
            if ((c != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
                TSModelSerializer.Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            int d = a.rate;
            // Each int field is checked on its own, so any mix of zero and non-zero values can be
            // written, from no scalar fields at all to all three.
            if ((d != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
            int e = a.round;
            if ((e != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
            int f = a.buffId;
            if ((f != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(f, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Same merge-reading loop as the other PropsParam readers, for PropsParam_9.
        /// </summary>
        private static global::com.obrevel.xy.proto.PropsParam_9 Read(global::com.obrevel.xy.proto.PropsParam_9 a, global::ProtoBuf.ProtoReader b) {
            int num;
            for (
            ; ((num = b.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_9();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        global::com.obrevel.xy.proto.PropsParam prop = a.parentPropsParam_9;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.PropsParam prop_1 = TSModelSerializer.Read(prop, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        global::com.obrevel.xy.proto.PropsParam effect = prop_1;
                        if ((effect != null)) {
                            a.parentPropsParam_9 = effect;
                        }
                        continue;
                    case 2:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_9();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int rate = ((int)(b.ReadInt32()));
                        a.rate = rate;
                        continue;
                    case 3:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_9();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int round = ((int)(b.ReadInt32()));
                        a.round = round;
                        continue;
                    case 4:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PropsParam_9();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int buffId = ((int)(b.ReadInt32()));
                        a.buffId = buffId;
                        continue;
                }
                if ((a == null)) {
                    a = new global::com.obrevel.xy.proto.PropsParam_9();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            // An empty PropsParam_9 message still comes back as an instance, with rate, round and
            // buffId at their initial values.
            if ((a == null)) {
                a = new global::com.obrevel.xy.proto.PropsParam_9();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Writes the nested GameVideoTargetState as field 1 and protectId as string field 2, then
        /// any stored unknown fields.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.ProtectState a, global::ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(global::com.obrevel.xy.proto.ProtectState))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ProtectState), a.GetType());
            }
            global::com.obrevel.xy.proto.GameVideoTargetState c = a.parentProtectState;
            if ((c != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
                TSModelSerializer.Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            string d = a.protectId;
            // Null and empty are both skipped. An empty protectId is therefore never written, and
            // a reader keeps its existing protectId instead of receiving an empty one.
            if ((string.IsNullOrEmpty(d) == false)) {
                // The header for length-delimited field 2 is (2 << 3) | 2 = 0x12. WriteString
                // follows with the UTF-8 byte count and the bytes, so "ab" gives 0x12 0x02 0x61
                // 0x62.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(d, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads a ProtectState. It recurses into the GameVideoTargetState reader for field 1 and
        /// takes protectId from field 2; other fields are kept as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.ProtectState Read(global::com.obrevel.xy.proto.ProtectState a, global::ProtoBuf.ProtoReader b) {
            int num;
            for (
            ; ((num = b.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.ProtectState();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        global::com.obrevel.xy.proto.GameVideoTargetState gameVideoTargetState = a.parentProtectState;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        // The current parentProtectState is passed in, so the nested reader fills
                        // that object rather than a separate one.
                        global::com.obrevel.xy.proto.GameVideoTargetState gameVideoTargetState_1 = TSModelSerializer.Read(gameVideoTargetState, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        global::com.obrevel.xy.proto.GameVideoTargetState effect = gameVideoTargetState_1;
                        if ((effect != null)) {
                            a.parentProtectState = effect;
                        }
                        continue;
                    case 2:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.ProtectState();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        string protectId = b.ReadString();
                        // Because of the null check, a read string can only replace protectId,
                        // never clear it to null.
                        if ((protectId != null)) {
                            a.protectId = protectId;
                        }
                        continue;
                }
                if ((a == null)) {
                    a = new global::com.obrevel.xy.proto.ProtectState();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new global::com.obrevel.xy.proto.ProtectState();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Writes a ProvinceMap, which unlike every other type here has no nested message. Fields 1
        /// to 5 are id, name, areaMapId, entranceSceneId and showable, each skipped when 0, false,
        /// or null/empty.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.ProvinceMap a, global::ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(global::com.obrevel.xy.proto.ProvinceMap))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.ProvinceMap), a.GetType());
            }
            int c = a.id;
            // id=0 is omitted like any other zero int, so a ProvinceMap with id 0 arrives with no
            // id field at all.
            if ((c != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(c, b);
            }
            string d = a.name;
            if ((string.IsNullOrEmpty(d) == false)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(d, b);
            }
            int e = a.areaMapId;
            // For example, areaMapId 300 is written as 0x18 0xAC 0x02: the low seven bits with the
            // continuation bit set, then 300 >> 7 = 2.
            if ((e != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
            int f = a.entranceSceneId;
            if ((f != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(f, b);
            }
            bool g = a.showable;
            // Only true is written, as header (5 << 3) | 0 = 0x28 followed by 0x01; false is the
            // default and produces nothing.
            if ((g != false)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteBoolean(g, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads ProvinceMap fields 1 to 5 straight into the instance. With no nested message, this
        /// loop has no sub-item handling.
        /// </summary>
        private static global::com.obrevel.xy.proto.ProvinceMap Read(global::com.obrevel.xy.proto.ProvinceMap a, global::ProtoBuf.ProtoReader b) {
            int num;
            for (
            ; ((num = b.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.ProvinceMap();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int id = ((int)(b.ReadInt32()));
                        a.id = id;
                        continue;
                    case 2:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.ProvinceMap();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        string name = b.ReadString();
                        // A null from ReadString leaves the existing name in place.
                        if ((name != null)) {
                            a.name = name;
                        }
                        continue;
                    case 3:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.ProvinceMap();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int areaMapId = ((int)(b.ReadInt32()));
                        a.areaMapId = areaMapId;
                        continue;
                    case 4:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.ProvinceMap();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int entranceSceneId = ((int)(b.ReadInt32()));
                        a.entranceSceneId = entranceSceneId;
                        continue;
                    case 5:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.ProvinceMap();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // Whatever boolean is read overwrites showable. An explicit false in the
                        // stream therefore clears a true already on a passed-in instance, even
                        // though Write never emits false.
                        bool showable = ((bool)(b.ReadBoolean()));
                        a.showable = showable;
                        continue;
                }
                if ((a == null)) {
                    a = new global::com.obrevel.xy.proto.ProvinceMap();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new global::com.obrevel.xy.proto.ProvinceMap();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Writes the nested GameVideo as field 1 and npcMonsterId as varint field 2, which is
        /// omitted when 0.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PveGameVideo a, global::ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(global::com.obrevel.xy.proto.PveGameVideo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PveGameVideo), a.GetType());
            }
            global::com.obrevel.xy.proto.GameVideo c = a.parentPveGameVideo;
            if ((c != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
                TSModelSerializer.Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            int d = a.npcMonsterId;
            // npcMonsterId 0 is dropped, so the reading side cannot tell 0 apart from a value that
            // was never set.
            if ((d != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads a PveGameVideo: the nested GameVideo in field 1 is merged through the GameVideo
        /// reader, and npcMonsterId comes from field 2.
        /// </summary>
        private static global::com.obrevel.xy.proto.PveGameVideo Read(global::com.obrevel.xy.proto.PveGameVideo a, global::ProtoBuf.ProtoReader b) {
            int num;
            for (
            ; ((num = b.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PveGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        global::com.obrevel.xy.proto.GameVideo gameVideo = a.parentPveGameVideo;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.GameVideo gameVideo_1 = TSModelSerializer.Read(gameVideo, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        global::com.obrevel.xy.proto.GameVideo effect = gameVideo_1;
                        if ((effect != null)) {
                            a.parentPveGameVideo = effect;
                        }
                        continue;
                    case 2:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PveGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int npcMonsterId = ((int)(b.ReadInt32()));
                        a.npcMonsterId = npcMonsterId;
                        continue;
                }
                if ((a == null)) {
                    a = new global::com.obrevel.xy.proto.PveGameVideo();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new global::com.obrevel.xy.proto.PveGameVideo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// PvpGameVideo carries only the nested GameVideo in field 1. When that is null and no
        /// unknown fields are stored, nothing at all is written and the message is empty on the
        /// wire.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PvpGameVideo a, global::ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(global::com.obrevel.xy.proto.PvpGameVideo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PvpGameVideo), a.GetType());
            }
            global::com.obrevel.xy.proto.GameVideo c = a.parentPvpGameVideo;
            if ((c != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
                TSModelSerializer.Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Field 1 is the only known field, so every other field number becomes extension data on
        /// the instance.
        /// </summary>
        private static global::com.obrevel.xy.proto.PvpGameVideo Read(global::com.obrevel.xy.proto.PvpGameVideo a, global::ProtoBuf.ProtoReader b) {
            int num;
            for (
            ; ((num = b.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PvpGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        global::com.obrevel.xy.proto.GameVideo gameVideo = a.parentPvpGameVideo;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.GameVideo gameVideo_1 = TSModelSerializer.Read(gameVideo, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        global::com.obrevel.xy.proto.GameVideo effect = gameVideo_1;
                        if ((effect != null)) {
                            a.parentPvpGameVideo = effect;
                        }
                        continue;
                }
                // Reached for every field number except 1.
                if ((a == null)) {
                    a = new global::com.obrevel.xy.proto.PvpGameVideo();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new global::com.obrevel.xy.proto.PvpGameVideo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Field 1 holds a PvpGameVideo, which the PvpGameVideo writer above encodes with its own
        /// nested GameVideo. The bytes therefore nest two sub-items deep: PvpInviteGameVideo, then
        /// PvpGameVideo, then GameVideo.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PvpInviteGameVideo a, global::ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(global::com.obrevel.xy.proto.PvpInviteGameVideo))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PvpInviteGameVideo), a.GetType());
            }
            global::com.obrevel.xy.proto.PvpGameVideo c = a.parentPvpInviteGameVideo;
            if ((c != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
                TSModelSerializer.Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// The nested read goes through the PvpGameVideo reader above, which in turn recurses for
        /// its GameVideo. Each level opens and closes its own sub-item.
        /// </summary>
        private static global::com.obrevel.xy.proto.PvpInviteGameVideo Read(global::com.obrevel.xy.proto.PvpInviteGameVideo a, global::ProtoBuf.ProtoReader b) {
            int num;
            for (
            ; ((num = b.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PvpInviteGameVideo();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        global::com.obrevel.xy.proto.PvpGameVideo pvpGameVideo = a.parentPvpInviteGameVideo;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.PvpGameVideo pvpGameVideo_1 = TSModelSerializer.Read(pvpGameVideo, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        global::com.obrevel.xy.proto.PvpGameVideo effect = pvpGameVideo_1;
                        if ((effect != null)) {
                            a.parentPvpInviteGameVideo = effect;
                        }
                        continue;
                }
                if ((a == null)) {
                    a = new global::com.obrevel.xy.proto.PvpInviteGameVideo();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new global::com.obrevel.xy.proto.PvpInviteGameVideo();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Writes the inviter as nested field 1 and remainTime as varint field 2; a null inviter
        /// simply leaves field 1 out.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PvpInviteNotify a, global::ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(global::com.obrevel.xy.proto.PvpInviteNotify))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PvpInviteNotify), a.GetType());
            }
            global::com.obrevel.xy.proto.ShortXYPlayerDto c = a.inviter;
            if ((c != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
                TSModelSerializer.Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            int d = a.remainTime;
            // remainTime 0 is omitted; a value of 60 would be written as 0x10 0x3C.
            if ((d != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads inviter and remainTime. An inviter already on a passed-in instance is merged into
        /// rather than replaced.
        /// </summary>
        private static global::com.obrevel.xy.proto.PvpInviteNotify Read(global::com.obrevel.xy.proto.PvpInviteNotify a, global::ProtoBuf.ProtoReader b) {
            int num;
            for (
            ; ((num = b.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PvpInviteNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        global::com.obrevel.xy.proto.ShortXYPlayerDto shortXYPlayerDto = a.inviter;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.ShortXYPlayerDto shortXYPlayerDto_1 = TSModelSerializer.Read(shortXYPlayerDto, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        global::com.obrevel.xy.proto.ShortXYPlayerDto effect = shortXYPlayerDto_1;
                        if ((effect != null)) {
                            // Assigned only when the nested read returns an object, so an existing
                            // inviter is not cleared.
                            a.inviter = effect;
                        }
                        continue;
                    case 2:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PvpInviteNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        // If field 2 appears more than once, the last occurrence wins.
                        int remainTime = ((int)(b.ReadInt32()));
                        a.remainTime = remainTime;
                        continue;
                }
                if ((a == null)) {
                    a = new global::com.obrevel.xy.proto.PvpInviteNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            if ((a == null)) {
                a = new global::com.obrevel.xy.proto.PvpInviteNotify();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
        
        /// <summary>
        /// Writes the nested GeneralResponse as field 1, then remainTime, code and targetId as
        /// fields 2 to 4, each omitted at its default.
        /// </summary>
        private static void Write(global::com.obrevel.xy.proto.PvpInviteResultDto a, global::ProtoBuf.ProtoWriter b) {
            if ((a.GetType() != typeof(global::com.obrevel.xy.proto.PvpInviteResultDto))) {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.PvpInviteResultDto), a.GetType());
            }
            global::com.obrevel.xy.proto.GeneralResponse c = a.parentPvpInviteResultDto;
            if ((c != null)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(c, b);
                // Same nested write as elsewhere, spelled with the full namespace. It calls the
                // overload matching c's declared type, GeneralResponse.
                global::com.obrevel.xy.proto.TSModelSerializer.Write(c, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
            int d = a.remainTime;
            if ((d != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(d, b);
            }
            int e = a.code;
            // code 0 is omitted, so a reader cannot tell code 0 from no code. A code of -1 is
            // written as header 0x18 plus ten bytes, because negatives are sign-extended.
            if ((e != 0)) {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
                global::ProtoBuf.ProtoWriter.WriteInt32(e, b);
            }
            string f = a.targetId;
            // Null and empty targetId are both left out.
            if ((string.IsNullOrEmpty(f) == false)) {
                // The header is (4 << 3) | 2 = 0x22, followed by the UTF-8 length and bytes.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, b);
                global::ProtoBuf.ProtoWriter.WriteString(f, b);
            }
            global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
        }
        
        /// <summary>
        /// Reads a PvpInviteResultDto. Field 1 merges into the nested GeneralResponse, fields 2 and
        /// 3 overwrite remainTime and code, and field 4 sets targetId when non-null; anything else
        /// is stored as extension data.
        /// </summary>
        private static global::com.obrevel.xy.proto.PvpInviteResultDto Read(global::com.obrevel.xy.proto.PvpInviteResultDto a, global::ProtoBuf.ProtoReader b) {
            int num;
            for (
            ; ((num = b.ReadFieldHeader()) > 0); 
            ) {
                switch (num) {
                    case 1:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PvpInviteResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        global::com.obrevel.xy.proto.GeneralResponse generalResponse = a.parentPvpInviteResultDto;
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                        global::com.obrevel.xy.proto.GeneralResponse generalResponse_1 = TSModelSerializer.Read(generalResponse, b);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        global::com.obrevel.xy.proto.GeneralResponse effect = generalResponse_1;
                        if ((effect != null)) {
                            a.parentPvpInviteResultDto = effect;
                        }
                        continue;
                    case 2:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PvpInviteResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int remainTime = ((int)(b.ReadInt32()));
                        a.remainTime = remainTime;
                        continue;
                    case 3:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PvpInviteResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        int code = ((int)(b.ReadInt32()));
                        a.code = code;
                        continue;
                    case 4:
                        if ((a == null)) {
                            a = new global::com.obrevel.xy.proto.PvpInviteResultDto();
                            global::ProtoBuf.ProtoReader.NoteObject(a, b);
                        }
                        string targetId = b.ReadString();
                        // The null check keeps an existing targetId when ReadString yields null.
                        if ((targetId != null)) {
                            a.targetId = targetId;
                        }
                        continue;
                }
                if ((a == null)) {
                    a = new global::com.obrevel.xy.proto.PvpInviteResultDto();
                    global::ProtoBuf.ProtoReader.NoteObject(a, b);
                }
                b.AppendExtensionData(a);
            }
            // An empty message still yields an instance, so callers do not have to handle a null
            // result.
            if ((a == null)) {
                a = new global::com.obrevel.xy.proto.PvpInviteResultDto();
                global::ProtoBuf.ProtoReader.NoteObject(a, b);
            }
            return a;
        }
    }
}
