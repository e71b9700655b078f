/*
 * Converts several guild and guild-battle message types to and from the protobuf wire format by
 * hand, with one static Write and one static Read per type on the shared TypeModel partial class.
 * Each Write skips fields that hold their default value, writes the rest in field-number order,
 * and finishes by replaying any unknown fields kept on the object. Each Read loops over field
 * headers until the reader reports the end of the message, creating the target object on first
 * need, so a caller can pass null or an existing instance to merge into. Types that wrap a parent
 * message nest it as field 1 and delegate to that parent type's Write/Read overload.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace com.obrevel.xy.proto {
  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Serializes a GuildBaseDto as up to eleven numbered fields: the nested parent response as
    /// field 1, then strings and 32-bit integers as fields 2 to 11. A field is only emitted when it
    /// differs from its default, so a default-constructed object with no extension data produces an
    /// empty message.
    /// </summary>
    private static void Write(GuildBaseDto obj, ProtoWriter writer) {
        // The check compares exact runtime types, so an instance of any class derived from
        // GuildBaseDto is rejected here rather than silently serialized without its extra members.
        if(obj.GetType() != typeof(GuildBaseDto))
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBaseDto), obj.GetType());
        // A null parent writes nothing for field 1; on read the parent then keeps whatever value
        // the object already had.
        GeneralResponse parent = obj.parentGuildBaseDto;
        if(parent != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The parent is framed as a length-delimited sub-message: StartSubItem and EndSubItem
            // must bracket the nested Write call as a pair, or the length prefix and the bytes
            // that follow are left inconsistent.
            SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string guildId = obj.guildId;
        // Both null and the empty string are treated as "absent", so neither puts field 2 on the
        // wire; the reader cannot tell the two apart afterwards.
        if(guildId != null && !guildId.Equals("")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(guildId, writer);
        }
        string guildName = obj.guildName;
        if(guildName != null && !guildName.Equals("")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }
        int grade = obj.grade;
        // Zero is the default for an int field and is skipped; any other value, including a
        // negative one, is written as a varint.
        if(grade != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(grade, writer);
        }
        int rank;
        rank = obj.rank;
        if(rank != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }
        var bossId = obj.bossId;
        if(bossId != null && !bossId.Equals("")) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(bossId, writer);
        }
        string bossNickName = obj.bossNickName;
        if(bossNickName != null && !bossNickName.Equals("")) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(bossNickName, writer);
        }
        var capacity = obj.capacity;
        if(capacity != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(capacity, writer);
        }
        int assets;
        assets = obj.assets;
        if(assets != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(assets, writer);
        }
        string notice = obj.notice;
        if(notice != null && !notice.Equals("")) {
            ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
            ProtoWriter.WriteString(notice, writer);
        }
        int guildSceneId;
        guildSceneId = obj.guildSceneId;
        if(guildSceneId != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(guildSceneId, writer);
        }
        // Re-emits fields that an earlier Read did not recognize and stored on this object, so a
        // decode-then-encode pass keeps field numbers this code does not know.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a GuildBaseDto from the current message or sub-message, merging into obj when it is
    /// non-null. Fields appear in any order; for each header the matching case sets one member, and
    /// a field that repeats simply overwrites the earlier value. Fields that never appear leave the
    /// object's existing values untouched.
    /// </summary>
    private static GuildBaseDto Read(GuildBaseDto obj, ProtoReader reader) {
        int field; ;
        // ReadFieldHeader returns zero once the current message or sub-item is exhausted, which
        // ends the loop; inside a nested call this stops at the sub-item's length boundary rather
        // than the end of the stream.
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:{
                    // The object is created only when the first field needs it, and NoteObject
                    // registers the new instance with the reader before any member is filled in.
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    GeneralResponse parent;
                    // Passing the current parent lets the nested Read merge into it; if it is
                    // null, the nested Read builds a fresh parent and returns it.
                    var current = obj.parentGuildBaseDto;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // This resolves to the Read overload for the parent field's type, and it must
                    // run between StartSubItem and EndSubItem so that its header loop stops at the
                    // end of the nested message.
                    var result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    parent = result;
                    if(parent != null) {
                        obj.parentGuildBaseDto = parent;
                    }
                    break;
                }

            case 2:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string value;
                    value = reader.ReadString();
                    // A null string result leaves the existing member value in place instead of
                    // clearing it.
                    if(value != null) {
                        obj.guildId = value;
                    }
                    break;
                }

            case 3:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string value;
                    value = reader.ReadString();
                    if(value != null) {
                        obj.guildName = value;
                    }
                    break;
                }

            case 4:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    // Integer fields are assigned unconditionally, so a zero that appears on the
                    // wire does overwrite an existing non-zero value.
                    obj.grade = value;
                    break;
                }

            case 5:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    obj.rank = value;
                    break;
                }

            case 6:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string value;
                    value = reader.ReadString();
                    if(value != null) {
                        obj.bossId = value;
                    }
                    break;
                }

            case 7:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string value;
                    value = reader.ReadString();
                    if(value != null) {
                        obj.bossNickName = value;
                    }
                    break;
                }

            case 8:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    obj.capacity = value;
                    break;
                }

            case 9:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    obj.assets = value;
                    break;
                }

            case 10:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string value;
                    value = reader.ReadString();
                    if(value != null) {
                        obj.notice = value;
                    }
                    break;
                }

            case 11:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    obj.guildSceneId = value;
                    break;
                }

                // Any field number not listed above, for example 12, is stored on the object as
                // extension data, and the matching Write emits it again.
                default:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBaseDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }}
        }
        // Reached when the message had no fields at all, such as a zero-length sub-item; this
        // guarantees a non-null result, which then holds only constructor defaults.
        if(object.ReferenceEquals(obj, null)) {
            var created = new GuildBaseDto();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes a single-field message: remainTime as field 1 when it is non-zero, then any kept
    /// extension data.
    /// </summary>
    private static void Write(GuildBattleBeginNotify obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(GuildBattleBeginNotify))
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleBeginNotify), obj.GetType());
        int remainTime;
        remainTime = obj.remainTime;
        if(remainTime != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(remainTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into remainTime and keeps all other field numbers as extension data; an empty
    /// message yields a new instance with default values.
    /// </summary>
    private static GuildBattleBeginNotify Read(GuildBattleBeginNotify obj, ProtoReader reader) {
        int field; ;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleBeginNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    obj.remainTime = value;
                    break;
                }

                default:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleBeginNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }}
        }
        if(object.ReferenceEquals(obj, null)) {
            var created = new GuildBattleBeginNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// The message has no known fields, so the only output is whatever extension data the object
    /// carries; a fresh instance serializes to zero bytes.
    /// </summary>
    private static void Write(GuildBattleCleanNotify obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(GuildBattleCleanNotify))
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleCleanNotify), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static GuildBattleCleanNotify Read(GuildBattleCleanNotify obj, ProtoReader reader) {
        int field; ;
        // With no known fields there is no switch: every header read is handed straight to
        // AppendExtensionData, which consumes the field's value so the loop can move on to the
        // next header.
        while((field = reader.ReadFieldHeader()) > 0) {
            if(object.ReferenceEquals(obj, null)) {
                var created = new GuildBattleCleanNotify();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(object.ReferenceEquals(obj, null)) {
            var created = new GuildBattleCleanNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Same shape as the clean notify: no known fields, only stored extension data is written.
    /// </summary>
    private static void Write(GuildBattleEndNotify obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(GuildBattleEndNotify))
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleEndNotify), obj.GetType());
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Every field encountered is preserved as extension data; the object is created on the first
    /// field or, for an empty message, after the loop.
    /// </summary>
    private static GuildBattleEndNotify Read(GuildBattleEndNotify obj, ProtoReader reader) {
        int field; ;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(object.ReferenceEquals(obj, null)) {
                var created = new GuildBattleEndNotify();
                ProtoReader.NoteObject(created, reader);
                obj = created;
            }
            reader.AppendExtensionData(obj);
        }
        if(object.ReferenceEquals(obj, null)) {
            var created = new GuildBattleEndNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes remainTime as field 1 when it is non-zero, followed by any kept extension data; the
    /// layout matches the begin notify.
    /// </summary>
    private static void Write(GuildBattleEnterNotify obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(GuildBattleEnterNotify))
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleEnterNotify), obj.GetType());
        int remainTime;
        remainTime = obj.remainTime;
        if(remainTime != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(remainTime, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads field 1 into remainTime; all other field numbers are kept as extension data, and the
    /// result is never null.
    /// </summary>
    private static GuildBattleEnterNotify Read(GuildBattleEnterNotify obj, ProtoReader reader) {
        int field; ;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleEnterNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    obj.remainTime = value;
                    break;
                }

                default:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleEnterNotify();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }}
        }
        if(object.ReferenceEquals(obj, null)) {
            var created = new GuildBattleEnterNotify();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the nested parent response as field 1, then remainTime and sceneId as varint fields 2
    /// and 3 when they are non-zero, then extension data.
    /// </summary>
    private static void Write(GuildBattleForecast obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(GuildBattleForecast))
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleForecast), obj.GetType());
        GeneralResponse parent = obj.parentGuildBattleForecast;
        if(parent != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        int remainTime;
        remainTime = obj.remainTime;
        if(remainTime != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(remainTime, writer);
        }
        int sceneId;
        sceneId = obj.sceneId;
        if(sceneId != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(sceneId, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes the forecast, merging the parent sub-message into any existing parent, and assigns
    /// the two integer fields whenever they appear.
    /// </summary>
    private static GuildBattleForecast Read(GuildBattleForecast obj, ProtoReader reader) {
        int field; ;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleForecast();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    GeneralResponse parent;
                    var current = obj.parentGuildBattleForecast;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The nested Read consumes exactly the parent's length-delimited bytes;
                    // EndSubItem afterwards returns the reader to this message's remaining fields.
                    var result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    parent = result;
                    if(parent != null) {
                        obj.parentGuildBattleForecast = parent;
                    }
                    break;
                }

            case 2:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleForecast();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    obj.remainTime = value;
                    break;
                }

            case 3:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleForecast();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    obj.sceneId = value;
                    break;
                }

                default:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleForecast();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }}
        }
        if(object.ReferenceEquals(obj, null)) {
            var created = new GuildBattleForecast();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes the parent response as field 1, guildId and guildName as string fields 2 and 3 unless
    /// they are null or empty, and totalRes and totalMoney as varint fields 4 and 5 unless they are
    /// zero.
    /// </summary>
    private static void Write(GuildBattleInfoDto obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(GuildBattleInfoDto))
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleInfoDto), obj.GetType());
        GeneralResponse parent = obj.parentGuildBattleInfoDto;
        if(parent != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string guildId = obj.guildId;
        if(guildId != null && !guildId.Equals("")) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(guildId, writer);
        }
        string guildName = obj.guildName;
        if(guildName != null && !guildName.Equals("")) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }
        int totalRes;
        totalRes = obj.totalRes;
        if(totalRes != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalRes, writer);
        }
        int totalMoney;
        totalMoney = obj.totalMoney;
        if(totalMoney != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(totalMoney, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirrors the Write field numbers; string fields only replace the current value when the
    /// reader yields a non-null string, while the integer fields are always assigned.
    /// </summary>
    private static GuildBattleInfoDto Read(GuildBattleInfoDto obj, ProtoReader reader) {
        int field; ;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleInfoDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    GeneralResponse parent;
                    var current = obj.parentGuildBattleInfoDto;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    var result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    parent = result;
                    if(parent != null) {
                        obj.parentGuildBattleInfoDto = parent;
                    }
                    break;
                }

            case 2:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleInfoDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string value;
                    value = reader.ReadString();
                    if(value != null) {
                        obj.guildId = value;
                    }
                    break;
                }

            case 3:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleInfoDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    string value;
                    value = reader.ReadString();
                    if(value != null) {
                        obj.guildName = value;
                    }
                    break;
                }

            case 4:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleInfoDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    obj.totalRes = value;
                    break;
                }

            case 5:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleInfoDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    obj.totalMoney = value;
                    break;
                }

                default:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleInfoDto();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }}
        }
        if(object.ReferenceEquals(obj, null)) {
            var created = new GuildBattleInfoDto();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// The only known content is the nested parent report as field 1; with a null parent, only
    /// extension data is written.
    /// </summary>
    private static void Write(GuildBattlePvpGameReport obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(GuildBattlePvpGameReport))
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattlePvpGameReport), obj.GetType());
        PlayerGameReport parent = obj.parentGuildBattlePvpGameReport;
        if(parent != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Field 1 is merged into the existing parent report through that type's Read overload; every
    /// other field number is kept as extension data.
    /// </summary>
    private static GuildBattlePvpGameReport Read(GuildBattlePvpGameReport obj, ProtoReader reader) {
        int field; ;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattlePvpGameReport();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    PlayerGameReport parent;
                    var current = obj.parentGuildBattlePvpGameReport;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    var result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    parent = result;
                    if(parent != null) {
                        obj.parentGuildBattlePvpGameReport = parent;
                    }
                    break;
                }

                default:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattlePvpGameReport();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }}
        }
        if(object.ReferenceEquals(obj, null)) {
            var created = new GuildBattlePvpGameReport();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Wraps a single parent video message as length-delimited field 1, followed by any stored
    /// extension data.
    /// </summary>
    private static void Write(GuildBattlePvpGameVideo obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(GuildBattlePvpGameVideo))
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattlePvpGameVideo), obj.GetType());
        PvpGameVideo parent = obj.parentGuildBattlePvpGameVideo;
        if(parent != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(parent, writer);
            Write(parent, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Merges field 1 into the current parent video and keeps the other fields as extension data;
    /// the returned object is never null.
    /// </summary>
    private static GuildBattlePvpGameVideo Read(GuildBattlePvpGameVideo obj, ProtoReader reader) {
        int field; ;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattlePvpGameVideo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    PvpGameVideo parent;
                    var current = obj.parentGuildBattlePvpGameVideo;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    var result = Read(current, reader);
                    ProtoReader.EndSubItem(token, reader);
                    parent = result;
                    if(parent != null) {
                        obj.parentGuildBattlePvpGameVideo = parent;
                    }
                    break;
                }

                default:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattlePvpGameVideo();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }}
        }
        if(object.ReferenceEquals(obj, null)) {
            var created = new GuildBattlePvpGameVideo();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }

    /// <summary>
    /// Writes id as varint field 1 when it is non-zero, then itemConfigIds as repeated field 2 in
    /// unpacked form, followed by extension data.
    /// </summary>
    private static void Write(GuildBattleRankBonus obj, ProtoWriter writer) {
        if(obj.GetType() != typeof(GuildBattleRankBonus))
            TypeModel.ThrowUnexpectedSubtype(typeof(GuildBattleRankBonus), obj.GetType());
        int id;
        id = obj.id;
        if(id != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }
        var itemConfigIds = obj.itemConfigIds;
        // A null collection and an empty one produce the same output, with no field 2 at all.
        if(itemConfigIds != null) {
            using(var enumerator = itemConfigIds.GetEnumerator()) {
                // Each element gets its own header and is written even when it is zero; for
                // example, items {3, 0, 7} produce three separate field-2 entries with values 3, 0
                // and 7.
                while(enumerator.MoveNext()) {
                    var item = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                    ProtoWriter.WriteInt32(item, writer);
                }
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes id and the repeated item list; field 2 may arrive either one value per header or
    /// packed into one length-delimited block, and both forms are handled.
    /// </summary>
    private static GuildBattleRankBonus Read(GuildBattleRankBonus obj, ProtoReader reader) {
        int field; ;
        while((field = reader.ReadFieldHeader()) > 0) {
            switch(field){
                case 1:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleRankBonus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    int value;
                    value = reader.ReadInt32();
                    obj.id = value;
                    break;
                }

            case 2:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleRankBonus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    List<int> list;
                    // Values are added onto the existing list rather than replacing it, so reading
                    // into an object that already has items appends to them.
                    list = obj.itemConfigIds;
                    if(list == null) {
                        list = new List<int>();
                    }
                    var wireType = reader.WireType;
                    // Packed repeated scalars arrive with the length-delimited wire type; any
                    // other wire type means one value per field header.
                    if(wireType != WireType.String) {
                        int fieldNumber = reader.FieldNumber;
                        // The first value is read under the header already consumed by the loop;
                        // TryReadFieldHeader then consumes directly following headers with the
                        // same number, so the entries 3, 0, 7 are collected in one pass.
                        do {
                            list.Add(reader.ReadInt32());
                        }while(reader.TryReadFieldHeader(fieldNumber));
                    }
                    else {
                        // In packed form, values are read until the sub-item's length is used up;
                        // for example, a block containing varints 3 and 7 adds both, and a
                        // zero-length block adds none.
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
                            list.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    };
                    break;
                }

                default:{
                    if(object.ReferenceEquals(obj, null)) {
                        var created = new GuildBattleRankBonus();
                        ProtoReader.NoteObject(created, reader);
                        obj = created;
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }}
        }
        // An empty message returns a new instance with id left at its default and the list as the
        // constructor set it.
        if(object.ReferenceEquals(obj, null)) {
            var created = new GuildBattleRankBonus();
            ProtoReader.NoteObject(created, reader);
            obj = created;
        }
        return obj;
    }


  }

}
