/*
 * Converts several message classes to and from the protobuf wire format using protobuf-net's
 * low-level ProtoReader and ProtoWriter. Each Write overload emits the set fields of one exact
 * class in ascending field-number order and then appends any stored extension data. Each Read
 * overload loops over field headers until the current message or sub-item ends, creating the
 * target object lazily and merging values into it. Several notice classes nest a SystemNotify
 * under field 1 and a PlayerInfoNotify under a later field, so Read and Write call the overloads
 * for those types recursively inside StartSubItem/EndSubItem framing. Unknown fields are kept as
 * extension data, so they survive a read-then-write pass.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel 
    {
        /// <summary>
        /// Builds or merges a SystemNoticeNotify_6 from the reader and returns it; a non-null obj
        /// is filled in place, and a null obj is replaced by a new instance. Its layout is field 1
        /// SystemNotify sub-message, 2 passiveId (int64), 3 passiveNickName, 4 level and 5
        /// playerInfo, so level is field 4 here, unlike the SystemNoticeNotify_7 and _8 layouts
        /// below.
        /// </summary>
        private static SystemNoticeNotify_6 Read(SystemNoticeNotify_6 obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            // ReadFieldHeader returns 0 when the current message or sub-item has no more fields,
            // which ends the loop; each branch must consume exactly its field's value, or the next
            // header would be read from the middle of a value.
            while((field = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                
                if(field == 1)
                {
                    // The object is created only when the first field arrives, and the same guard
                    // is repeated in every branch, so the first field to arrive, whichever it is,
                    // creates the instance.
                    if(obj == null)
                    {
                        SystemNoticeNotify_6 created = new SystemNoticeNotify_6();
                        // NoteObject registers the new instance with the reader before any nested
                        // data is read, so the reader's reference tracking can resolve references
                        // to it that appear inside its own sub-messages.
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 1 is a length-prefixed SystemNotify; StartSubItem limits reading to
                    // that length, so the nested Read loop stops at the sub-message's end instead
                    // of consuming the outer fields.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing the existing parent lets a repeated field 1 merge into the same
                    // SystemNotify instead of replacing it, as protobuf merge rules require.
                    SystemNotify parent = Read(obj.parentSystemNoticeNotify_6, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // The nested Read always returns an instance, so this guard only keeps an
                    // existing value from being cleared if a null is ever returned.
                    if(parent != null) obj.parentSystemNoticeNotify_6 = parent;
                    continue;
                }
                if(field == 2)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_6 created = new SystemNoticeNotify_6();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // passiveId is read as a 64-bit varint, the only int64 field in this file;
                    // reading it with ReadInt32 would fail or truncate for values beyond the int
                    // range.
                    obj.passiveId = reader.ReadInt64();
                    continue;
                }
                if(field == 3)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_6 created = new SystemNoticeNotify_6();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string nickName = reader.ReadString();
                    // A null string leaves the previous nickname in place, while an empty string
                    // read from the wire does replace it.
                    if(nickName != null) obj.passiveNickName = nickName;
                    continue;
                }
                if(field == 4)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_6 created = new SystemNoticeNotify_6();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A later occurrence of the same field overwrites the earlier one, so for a
                    // message carrying field 4 twice with 3 and then 7, level ends as 7.
                    obj.level = reader.ReadInt32();
                    continue;
                }
                if(field == 5)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_6 created = new SystemNoticeNotify_6();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // playerInfo is framed and merged the same way as the parent in field 1, using
                    // the PlayerInfoNotify overload of Read.
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PlayerInfoNotify playerInfo = Read(obj.playerInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(playerInfo != null) obj.playerInfo = playerInfo;
                    continue;
                }
                
                // Any field number without a branch, for example 9, still creates the object so
                // the unknown data has somewhere to live.
                if(obj == null)
                {
                    SystemNoticeNotify_6 created = new SystemNoticeNotify_6();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // AppendExtensionData copies the unread field into the object's extension store,
                // which consumes its value and keeps the loop aligned on the next header.
                reader.AppendExtensionData(obj);
            }
            // An empty message, or a zero-length sub-item, never enters the loop, so this creates
            // an instance that keeps its constructor defaults and the caller never receives null.
            if(obj == null)
            {
                SystemNoticeNotify_6 created = new SystemNoticeNotify_6();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            return obj;
        }
        
        /// <summary>
        /// Serializes a SystemNoticeNotify_7 as field 1 SystemNotify sub-message, field 2 level and
        /// field 3 playerInfo, writing only values that differ from their defaults.
        /// </summary>
        private static void Write(SystemNoticeNotify_7 obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Each overload handles one exact class; an instance of a derived type would lose its
            // extra fields here, so ThrowUnexpectedSubtype raises an error instead of writing
            // partial data.
            if(obj.GetType() != typeof(SystemNoticeNotify_7))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_7), obj.GetType());
            global::ProtoBuf.SubItemToken token;
            // The parent is copied into a local so that the null check and the write both use the
            // same reference.
            SystemNotify parent = obj.parentSystemNoticeNotify_7;
            if(parent != null)
            {
                // The header packs field number and wire type into one varint, so field 1 with
                // WireType.String is written as (1 << 3) | 2 = 10.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // StartSubItem reserves room for the length prefix, Write(SystemNotify) emits the
                // body, and EndSubItem fills in the measured length; the token must be passed back
                // to the matching EndSubItem.
                token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            int level = obj.level;
            // A level of 0 writes nothing, so a reader that merges into an existing object keeps
            // that object's prior level instead of resetting it to 0.
            if(level != 0)
            {
                // Field 2 with WireType.Variant gives the header value (2 << 3) | 0 = 16; a
                // negative level such as -1 takes ten bytes under the standard int32 varint
                // encoding.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
            
            PlayerInfoNotify playerInfo = obj.playerInfo;
            // A null playerInfo writes nothing; a non-null one is written with the same
            // length-prefixed framing as the parent above.
            if(playerInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            // Unknown fields captured by Read are written after the known ones, so a read followed
            // by a write keeps data this code does not model.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SystemNoticeNotify_7 using the same field numbers Write(SystemNoticeNotify_7)
        /// emits: 1 parent, 2 level, 3 playerInfo.
        /// </summary>
        private static SystemNoticeNotify_7 Read(SystemNoticeNotify_7 obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                
                if(field == 1)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_7 created = new SystemNoticeNotify_7();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The reader must be inside the sub-item started on the previous line, or the
                    // nested loop would read the outer message's remaining fields as SystemNotify
                    // fields.
                    SystemNotify parent = Read(obj.parentSystemNoticeNotify_7, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(parent != null) obj.parentSystemNoticeNotify_7 = parent;
                    continue;
                }
                if(field == 2)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_7 created = new SystemNoticeNotify_7();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Level is field 2 in this layout; a field 4 arriving here has no branch and
                    // goes to the extension store.
                    obj.level = reader.ReadInt32();
                    continue;
                }
                if(field == 3)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_7 created = new SystemNoticeNotify_7();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The existing playerInfo is passed in so that a repeated field 3 merges into
                    // it.
                    PlayerInfoNotify playerInfo = Read(obj.playerInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(playerInfo != null) obj.playerInfo = playerInfo;
                    continue;
                }
                
                if(obj == null)
                {
                    SystemNoticeNotify_7 created = new SystemNoticeNotify_7();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Unmatched fields are stored rather than skipped, so the object keeps them for
                // the AppendExtensionData call in Write.
                reader.AppendExtensionData(obj);
            }
            if(obj == null)
            {
                SystemNoticeNotify_7 created = new SystemNoticeNotify_7();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            return obj;
        }
        
        /// <summary>
        /// Serializes a SystemNoticeNotify_8; the layout and default skipping match
        /// SystemNoticeNotify_7: parent as field 1, level as field 2, playerInfo as field 3.
        /// </summary>
        private static void Write(SystemNoticeNotify_8 obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(SystemNoticeNotify_8))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_8), obj.GetType());
            // One token local serves both sub-items; each StartSubItem result is consumed by its
            // EndSubItem before the variable is reused.
            global::ProtoBuf.SubItemToken token;
            SystemNotify parent = obj.parentSystemNoticeNotify_8;
            if(parent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            int level = obj.level;
            if(level != 0)
            {
                // Only a nonzero level reaches here; for level 5 the bytes written are header 16
                // followed by the varint 5.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(level, writer);
            }
            
            PlayerInfoNotify playerInfo = obj.playerInfo;
            if(playerInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            // Extension data goes last, after field 3, matching the order used by the other Write
            // overloads here.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SystemNoticeNotify_8 with the same field numbers as its Write overload, merging
        /// into obj when it is non-null.
        /// </summary>
        private static SystemNoticeNotify_8 Read(SystemNoticeNotify_8 obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                
                if(field == 1)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_8 created = new SystemNoticeNotify_8();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The nested Read may create the SystemNotify itself when the current parent
                    // is null; that new instance is assigned back on the following lines.
                    SystemNotify parent = Read(obj.parentSystemNoticeNotify_8, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(parent != null) obj.parentSystemNoticeNotify_8 = parent;
                    continue;
                }
                if(field == 2)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_8 created = new SystemNoticeNotify_8();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 2 is decoded as a 32-bit varint to match WriteInt32 on the write side.
                    obj.level = reader.ReadInt32();
                    continue;
                }
                if(field == 3)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_8 created = new SystemNoticeNotify_8();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PlayerInfoNotify playerInfo = Read(obj.playerInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(playerInfo != null) obj.playerInfo = playerInfo;
                    continue;
                }
                
                if(obj == null)
                {
                    SystemNoticeNotify_8 created = new SystemNoticeNotify_8();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Reaching here means the field number was not 1, 2 or 3; the field is kept rather
                // than dropped.
                reader.AppendExtensionData(obj);
            }
            // For an empty input this is the only place the object is created.
            if(obj == null)
            {
                SystemNoticeNotify_8 created = new SystemNoticeNotify_8();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            return obj;
        }
        
        /// <summary>
        /// Serializes a SystemNoticeNotify_9: field 1 parent, field 2 npcMasterId in place of
        /// level, and field 3 playerInfo.
        /// </summary>
        private static void Write(SystemNoticeNotify_9 obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(SystemNoticeNotify_9))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNoticeNotify_9), obj.GetType());
            global::ProtoBuf.SubItemToken token;
            SystemNotify parent = obj.parentSystemNoticeNotify_9;
            if(parent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(parent, writer);
                Write(parent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            int npcMasterId = obj.npcMasterId;
            // An npcMasterId of 0 is treated as unset and not written, so a reader cannot tell 0
            // apart from an absent value.
            if(npcMasterId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(npcMasterId, writer);
            }
            
            PlayerInfoNotify playerInfo = obj.playerInfo;
            if(playerInfo != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                token = global::ProtoBuf.ProtoWriter.StartSubItem(playerInfo, writer);
                Write(playerInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            
            // Extension data is appended after all known fields.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SystemNoticeNotify_9, mapping field 2 to npcMasterId; otherwise it follows the
        /// same lazy-create and merge steps as the other notice readers.
        /// </summary>
        private static SystemNoticeNotify_9 Read(SystemNoticeNotify_9 obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                
                if(field == 1)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_9 created = new SystemNoticeNotify_9();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    SystemNotify parent = Read(obj.parentSystemNoticeNotify_9, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    if(parent != null) obj.parentSystemNoticeNotify_9 = parent;
                    continue;
                }
                if(field == 2)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_9 created = new SystemNoticeNotify_9();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // npcMasterId is decoded as a 32-bit varint, matching WriteInt32 in the Write
                    // overload.
                    obj.npcMasterId = reader.ReadInt32();
                    continue;
                }
                if(field == 3)
                {
                    if(obj == null)
                    {
                        SystemNoticeNotify_9 created = new SystemNoticeNotify_9();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    PlayerInfoNotify playerInfo = Read(obj.playerInfo, reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // If field 3 arrives twice, the second occurrence merges into the playerInfo
                    // built from the first.
                    if(playerInfo != null) obj.playerInfo = playerInfo;
                    continue;
                }
                
                if(obj == null)
                {
                    SystemNoticeNotify_9 created = new SystemNoticeNotify_9();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Unknown fields go to the extension store so they survive a round trip.
                reader.AppendExtensionData(obj);
            }
            if(obj == null)
            {
                SystemNoticeNotify_9 created = new SystemNoticeNotify_9();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            return obj;
        }
        
        /// <summary>
        /// Serializes the base SystemNotify that the notice classes nest under field 1; its only
        /// known field is type, as field 1.
        /// </summary>
        private static void Write(SystemNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Because the notice classes hold SystemNotify as a separate sub-message, this
            // overload expects exactly SystemNotify and rejects any subclass.
            if(obj.GetType() != typeof(SystemNotify))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(SystemNotify), obj.GetType());
            
            int type = obj.type;
            // A type of 0 is skipped, so a SystemNotify with type 0 and no extension data becomes
            // a zero-length sub-item inside its parent.
            if(type != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a SystemNotify, usually inside a sub-item opened by a notice reader, so the loop
        /// ends at the sub-item's length limit rather than at the end of the stream.
        /// </summary>
        private static SystemNotify Read(SystemNotify obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        SystemNotify created = new SystemNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // A repeated field 1 overwrites, so only the last type value read is kept.
                    obj.type = reader.ReadInt32();
                    continue;
                }
                
                if(obj == null)
                {
                    SystemNotify created = new SystemNotify();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Fields other than 1 are kept as extension data and written back by
                // Write(SystemNotify).
                reader.AppendExtensionData(obj);
            }
            // A zero-length SystemNotify sub-item still yields an instance, which the caller then
            // assigns as the parent.
            if(obj == null)
            {
                SystemNotify created = new SystemNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            return obj;
        }
        
        /// <summary>
        /// Serializes a Tab as fields 1 id, 2 tagId, 3 name, 4 type, 5 order and 6 key, each only
        /// when it is nonzero or a non-empty string.
        /// </summary>
        private static void Write(Tab obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(Tab))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Tab), obj.GetType());
            
            int id = obj.id;
            if(id != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            
            int tagId = obj.tagId;
            if(tagId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(tagId, writer);
            }
            
            string name = obj.name;
            // Both null and empty names are skipped, so a Tab with name "" reads back with
            // whatever name the target already had, not necessarily "".
            if(name != null && name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // WriteString emits the length-delimited UTF-8 bytes under the WireType.String
                // header written just before it.
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            
            int type = obj.type;
            if(type != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            
            int order = obj.order;
            // An order of 0 is not written, so a reader keeps the target's existing order for such
            // a tab.
            if(order != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(order, writer);
            }
            
            string key = obj.key;
            // The key follows the same rule as the name: null and empty strings are both omitted.
            if(key != null && key != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(key, writer);
            }
            
            // Extension data is written last, after field 6.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a Tab with the same six field numbers as Write(Tab), merging into obj when it is
        /// non-null.
        /// </summary>
        private static Tab Read(Tab obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        Tab created = new Tab();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Each integer field is decoded as a 32-bit varint to match WriteInt32 on the
                    // write side.
                    obj.id = reader.ReadInt32();
                    continue;
                }
                if(field == 2)
                {
                    if(obj == null)
                    {
                        Tab created = new Tab();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.tagId = reader.ReadInt32();
                    continue;
                }
                if(field == 3)
                {
                    if(obj == null)
                    {
                        Tab created = new Tab();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string name = reader.ReadString();
                    // A null result leaves the existing name untouched; an empty string from the
                    // wire does replace it.
                    if(name != null) obj.name = name;
                    continue;
                }
                if(field == 4)
                {
                    if(obj == null)
                    {
                        Tab created = new Tab();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.type = reader.ReadInt32();
                    continue;
                }
                if(field == 5)
                {
                    if(obj == null)
                    {
                        Tab created = new Tab();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.order = reader.ReadInt32();
                    continue;
                }
                if(field == 6)
                {
                    if(obj == null)
                    {
                        Tab created = new Tab();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string key = reader.ReadString();
                    // The key follows the same null guard as the name.
                    if(key != null) obj.key = key;
                    continue;
                }
                
                if(obj == null)
                {
                    Tab created = new Tab();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // Tab fields numbered 7 or above, or 0-less unknown numbers, are stored in the
                // extension store rather than skipped.
                reader.AppendExtensionData(obj);
            }
            if(obj == null)
            {
                Tab created = new Tab();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            return obj;
        }
        
        /// <summary>
        /// Serializes a Talent as fields 1 id, 2 name, 3 description, 4 icon, 5 type, 6
        /// playerGarde, 7 gradeId and 8 raceId, omitting zeros and null or empty strings.
        /// </summary>
        private static void Write(Talent obj, global::ProtoBuf.ProtoWriter writer)
        {
            if(obj.GetType() != typeof(Talent))
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Talent), obj.GetType());
            
            int id = obj.id;
            if(id != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(id, writer);
            }
            
            string name = obj.name;
            // The three string fields share one rule: null and "" are both treated as unset and
            // not written.
            if(name != null && name != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }
            
            string description = obj.description;
            if(description != null && description != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(description, writer);
            }
            
            string icon = obj.icon;
            if(icon != null && icon != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(icon, writer);
            }
            
            int type = obj.type;
            if(type != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(type, writer);
            }
            
            // playerGarde is written under field 6 by the name it has in the class; field 7
            // carries the separate gradeId value.
            int playerGarde = obj.playerGarde;
            if(playerGarde != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(playerGarde, writer);
            }
            
            int gradeId = obj.gradeId;
            if(gradeId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(gradeId, writer);
            }
            
            // raceId is field 8, the highest known field; with every field set, the output holds
            // eight entries in ascending order, then any extension data.
            int raceId = obj.raceId;
            if(raceId != 0)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(raceId, writer);
            }
            
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
        
        /// <summary>
        /// Reads a Talent, accepting the fields in any order on the wire even though Write emits
        /// them in ascending order.
        /// </summary>
        private static Talent Read(Talent obj, global::ProtoBuf.ProtoReader reader)
        {
            int field;
            while((field = reader.ReadFieldHeader()) > 0)
            {
                if(field == 1)
                {
                    if(obj == null)
                    {
                        Talent created = new Talent();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.id = reader.ReadInt32();
                    continue;
                }
                if(field == 2)
                {
                    if(obj == null)
                    {
                        Talent created = new Talent();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string name = reader.ReadString();
                    // Null strings do not overwrite, so merging into an existing Talent keeps its
                    // name unless the input supplies one.
                    if(name != null) obj.name = name;
                    continue;
                }
                if(field == 3)
                {
                    if(obj == null)
                    {
                        Talent created = new Talent();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string description = reader.ReadString();
                    if(description != null) obj.description = description;
                    continue;
                }
                if(field == 4)
                {
                    if(obj == null)
                    {
                        Talent created = new Talent();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string icon = reader.ReadString();
                    if(icon != null) obj.icon = icon;
                    continue;
                }
                if(field == 5)
                {
                    if(obj == null)
                    {
                        Talent created = new Talent();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.type = reader.ReadInt32();
                    continue;
                }
                if(field == 6)
                {
                    if(obj == null)
                    {
                        Talent created = new Talent();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    // Field 6 goes to playerGarde and field 7 to gradeId, mirroring the numbers
                    // used in Write(Talent).
                    obj.playerGarde = reader.ReadInt32();
                    continue;
                }
                if(field == 7)
                {
                    if(obj == null)
                    {
                        Talent created = new Talent();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.gradeId = reader.ReadInt32();
                    continue;
                }
                if(field == 8)
                {
                    if(obj == null)
                    {
                        Talent created = new Talent();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    obj.raceId = reader.ReadInt32();
                    continue;
                }
                
                if(obj == null)
                {
                    Talent created = new Talent();
                    global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                    obj = created;
                }
                // An unknown field, for example 9, is preserved here and written back after raceId
                // by Write(Talent).
                reader.AppendExtensionData(obj);
            }
            // An empty Talent message returns a new instance with its constructor defaults, never
            // null.
            if(obj == null)
            {
                Talent created = new Talent();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            
            return obj;
        }
        
    }
    
}
