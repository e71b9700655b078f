/*
 * Converts a set of NPC-related message objects to and from the protocol buffers wire format
 * through protobuf-net's ProtoWriter and ProtoReader. Each Write method first rejects any subclass
 * instance, then writes each field with its field number and wire type, skipping zero, null and
 * zero-length values, and finally appends any stored extension data. A parent object is written as
 * a length-delimited sub-item between StartSubItem and EndSubItem, around a call to the Write
 * overload for the parent's type. Each Read method loops over field headers, creates the instance
 * when the first field arrives, assigns the known fields and keeps unknown fields as extension
 * data so that a later Write sends them out again. A parent is read by passing the existing parent
 * into its Read overload, so the incoming values merge into that object.
 */
namespace com.obrevel.xy.proto
{
public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
{


    /// <summary>
    /// Reads an NpcCollectionParam_2 whose only known field is the nested parent at field 1. The
    /// instance may be null on entry, in which case it is created when the first field is seen, or
    /// at the end if there are none.
    /// </summary>
    static com.obrevel.xy.proto.NpcCollectionParam_2 Read(com.obrevel.xy.proto.NpcCollectionParam_2 instance, ProtoBuf.ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns zero or less at the end of the current sub-item or stream, which
        // ends the loop; a positive value is the field number that the switch dispatches on.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // The object is created only once a field needs it, and NoteObject
                        // registers it with the reader for protobuf-net's object tracking before
                        // any nested read can refer to it.
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcCollectionParam_2(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Limits the nested read to the length prefix of the parent message, so
                        // the recursive Read stops at the parent's boundary and not at the end of
                        // the outer message.
                        ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
                        // The current parent is passed in, so if field 1 appears more than once,
                        // later occurrences merge into the same parent object instead of replacing
                        // it.
                        com.obrevel.xy.proto.NpcCollectionParam tmp = Read(instance.parentNpcCollectionParam_2, source);
                        ProtoBuf.ProtoReader.EndSubItem(st, source);
                        // A null result leaves the existing parent in place; otherwise the parent
                        // that was read or merged is stored.
                        if (tmp != null) instance.parentNpcCollectionParam_2 = tmp;
                    }
                    continue;
            }
            // Field numbers not handled by the switch fall through to here, and their raw data is
            // kept on the instance as extension data.
            if (instance == null) { instance = new com.obrevel.xy.proto.NpcCollectionParam_2(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        // An empty message, such as a zero-length sub-item, still produces a non-null object, so
        // callers never receive null from this method.
        if (instance == null) { instance = new com.obrevel.xy.proto.NpcCollectionParam_2(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }

    /// <summary>
    /// Writes an NpcCollectionParam_3: only the parent at field 1, followed by any extension data
    /// captured on read.
    /// </summary>
    static void Write(com.obrevel.xy.proto.NpcCollectionParam_3 instance, ProtoBuf.ProtoWriter dest)
    {
        // The check compares the exact runtime type, so an instance of a derived class goes to
        // ThrowUnexpectedSubtype and is not written as this type.
        if (instance.GetType() != typeof(com.obrevel.xy.proto.NpcCollectionParam_3)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.NpcCollectionParam_3), instance.GetType());
        com.obrevel.xy.proto.NpcCollectionParam parent = instance.parentNpcCollectionParam_3;
        if (parent != null)
        {
            // Wire type String is the length-delimited encoding that protocol buffers uses for
            // nested messages as well as text.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the place for the length prefix, and EndSubItem fills it in
            // once the nested Write has finished; the two calls must stay paired around the nested
            // write.
            ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
            // The overload is chosen by the static type of parent, so this call uses the
            // NpcCollectionParam writer even when the parent is a derived type, and that writer
            // applies its own subtype check.
            Write(parent, dest);
            ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
        // Extension data comes after all known fields, so unknown fields read earlier are sent out
        // again when the object is written.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Mirrors the NpcCollectionParam_2 reader. The parent at field 1 is merged into any existing
    /// parent, unknown fields become extension data, and an empty input still returns a new object.
    /// </summary>
    static com.obrevel.xy.proto.NpcCollectionParam_3 Read(com.obrevel.xy.proto.NpcCollectionParam_3 instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcCollectionParam_3(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.obrevel.xy.proto.NpcCollectionParam tmp = Read(instance.parentNpcCollectionParam_3, source);
                        ProtoBuf.ProtoReader.EndSubItem(st, source);
                        if (tmp != null) instance.parentNpcCollectionParam_3 = tmp;
                    }
                    continue;
            }
            if (instance == null) { instance = new com.obrevel.xy.proto.NpcCollectionParam_3(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.NpcCollectionParam_3(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }


    /// <summary>
    /// Writes an NpcCycleMission: the Npc parent at field 1, then the int cycleMissionTypeId at
    /// field 2.
    /// </summary>
    static void Write(com.obrevel.xy.proto.NpcCycleMission instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.obrevel.xy.proto.NpcCycleMission)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.NpcCycleMission), instance.GetType());
        com.obrevel.xy.proto.Npc parent = instance.parentNpcCycleMission;
        if (parent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
            Write(parent, dest);
            ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
        int cycleMissionTypeId = instance.cycleMissionTypeId;
        // A value of zero writes nothing, so a reader that sees no field 2 leaves
        // cycleMissionTypeId as it already was on the target object.
        if (cycleMissionTypeId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Int32 values are varint encoded, so small positive ids take one or two bytes, while
            // a negative value such as -1 is sign-extended and always takes ten bytes.
            ProtoBuf.ProtoWriter.WriteInt32(cycleMissionTypeId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an NpcCycleMission. Field 1 merges into the existing Npc parent, and field 2
    /// overwrites cycleMissionTypeId, so if the field repeats, the last occurrence wins.
    /// </summary>
    static com.obrevel.xy.proto.NpcCycleMission Read(com.obrevel.xy.proto.NpcCycleMission instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcCycleMission(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.obrevel.xy.proto.Npc tmp = Read(instance.parentNpcCycleMission, source);
                        ProtoBuf.ProtoReader.EndSubItem(st, source);
                        if (tmp != null) instance.parentNpcCycleMission = tmp;
                    }
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcCycleMission(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.cycleMissionTypeId = tmp;
                    }
                    continue;
            }
            if (instance == null) { instance = new com.obrevel.xy.proto.NpcCycleMission(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.NpcCycleMission(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }


    /// <summary>
    /// Writes an NpcDisappearNotify with two varint fields, sceneId at 1 and npcId at 2, and no
    /// parent; a message with both values zero and no extension data has an empty body.
    /// </summary>
    static void Write(com.obrevel.xy.proto.NpcDisappearNotify instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.obrevel.xy.proto.NpcDisappearNotify)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.NpcDisappearNotify), instance.GetType());
        int sceneId = instance.sceneId;
        if (sceneId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(sceneId, dest);
        }
        int npcId = instance.npcId;
        if (npcId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(npcId, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an NpcDisappearNotify by assigning sceneId and npcId directly from fields 1 and 2; if
    /// a field repeats, the last value wins.
    /// </summary>
    static com.obrevel.xy.proto.NpcDisappearNotify Read(com.obrevel.xy.proto.NpcDisappearNotify instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcDisappearNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.sceneId = tmp;
                    }
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcDisappearNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.npcId = tmp;
                    }
                    continue;
            }
            if (instance == null) { instance = new com.obrevel.xy.proto.NpcDisappearNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.NpcDisappearNotify(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }


    /// <summary>
    /// Writes an NpcDoubleTeleport: the Npc parent at field 1, toSceneId at 2, the floats toX, toY
    /// and toRadius at 3 to 5, then missionId at 6 and grade at 7.
    /// </summary>
    static void Write(com.obrevel.xy.proto.NpcDoubleTeleport instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.obrevel.xy.proto.NpcDoubleTeleport)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.NpcDoubleTeleport), instance.GetType());
        com.obrevel.xy.proto.Npc parent = instance.parentNpcDoubleTeleport;
        if (parent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
            Write(parent, dest);
            ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
        int toSceneId = instance.toSceneId;
        if (toSceneId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(toSceneId, dest);
        }
        float toX = instance.toX;
        // In this float comparison, -0F equals 0F, so a negative zero is skipped as well, while
        // NaN compares unequal to zero and is written.
        if (toX != 0F)
        {
            // Fixed32 stores the float as four bytes in IEEE 754 single-precision format. For
            // example, toX = 1.5F is written as the header byte 0x1D, which is (3 << 3) | 5,
            // followed by four data bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(toX, dest);
        }
        float toY = instance.toY;
        if (toY != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(toY, dest);
        }
        float toRadius = instance.toRadius;
        if (toRadius != 0F)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(toRadius, dest);
        }
        int missionId = instance.missionId;
        if (missionId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(missionId, dest);
        }
        int grade = instance.grade;
        if (grade != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(grade, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an NpcDoubleTeleport. Cases 3 to 5 read four-byte floats with ReadSingle, and the
    /// remaining numbered fields are varint ints; if a field appears more than once, the last value
    /// wins.
    /// </summary>
    static com.obrevel.xy.proto.NpcDoubleTeleport Read(com.obrevel.xy.proto.NpcDoubleTeleport instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcDoubleTeleport(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.obrevel.xy.proto.Npc tmp = Read(instance.parentNpcDoubleTeleport, source);
                        ProtoBuf.ProtoReader.EndSubItem(st, source);
                        if (tmp != null) instance.parentNpcDoubleTeleport = tmp;
                    }
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcDoubleTeleport(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.toSceneId = tmp;
                    }
                    continue;
                case 3:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcDoubleTeleport(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float tmp = source.ReadSingle();
                        instance.toX = tmp;
                    }
                    continue;
                case 4:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcDoubleTeleport(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float tmp = source.ReadSingle();
                        instance.toY = tmp;
                    }
                    continue;
                case 5:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcDoubleTeleport(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        float tmp = source.ReadSingle();
                        instance.toRadius = tmp;
                    }
                    continue;
                case 6:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcDoubleTeleport(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.missionId = tmp;
                    }
                    continue;
                case 7:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcDoubleTeleport(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.grade = tmp;
                    }
                    continue;
            }
            if (instance == null) { instance = new com.obrevel.xy.proto.NpcDoubleTeleport(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.NpcDoubleTeleport(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }


    /// <summary>
    /// Writes an NpcFunction: id at 1, description at 2, param at 3, name at 4 and type at 5. Both
    /// strings are length-delimited and the three ints are varints.
    /// </summary>
    static void Write(com.obrevel.xy.proto.NpcFunction instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.obrevel.xy.proto.NpcFunction)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.NpcFunction), instance.GetType());
        int id = instance.id;
        if (id != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(id, dest);
        }
        string description = instance.description;
        // A null string and a zero-length string are both skipped, so the two cannot be told apart
        // after a round trip: in both cases field 2 is absent.
        if (description != null && description != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // WriteString encodes the text as UTF-8 behind a length prefix, so the prefix counts
            // bytes rather than characters.
            ProtoBuf.ProtoWriter.WriteString(description, dest);
        }
        int param = instance.param;
        if (param != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(param, dest);
        }
        string name = instance.name;
        if (name != null && name != "")
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(name, dest);
        }
        int type = instance.type;
        if (type != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(type, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an NpcFunction. The int fields are assigned directly, and the string fields are
    /// assigned only when ReadString returns a non-null value.
    /// </summary>
    static com.obrevel.xy.proto.NpcFunction Read(com.obrevel.xy.proto.NpcFunction instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcFunction(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.id = tmp;
                    }
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcFunction(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string tmp = source.ReadString();
                        // A null result leaves the existing description unchanged instead of
                        // clearing it.
                        if (tmp != null) instance.description = tmp;
                    }
                    continue;
                case 3:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcFunction(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.param = tmp;
                    }
                    continue;
                case 4:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcFunction(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        string tmp = source.ReadString();
                        if (tmp != null) instance.name = tmp;
                    }
                    continue;
                case 5:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcFunction(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.type = tmp;
                    }
                    continue;
            }
            if (instance == null) { instance = new com.obrevel.xy.proto.NpcFunction(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.NpcFunction(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }


    /// <summary>
    /// Writes an NpcGate, whose parent at field 1 is an NpcVariable, not an Npc. Here toX and toY
    /// are ints written as varints at 3 and 4, unlike the float coordinates of NpcDoubleTeleport.
    /// </summary>
    static void Write(com.obrevel.xy.proto.NpcGate instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.obrevel.xy.proto.NpcGate)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.NpcGate), instance.GetType());
        com.obrevel.xy.proto.NpcVariable parent = instance.parentNpcGate;
        if (parent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
            Write(parent, dest);
            ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
        int groupId = instance.groupId;
        if (groupId != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(groupId, dest);
        }
        int toX = instance.toX;
        if (toX != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(toX, dest);
        }
        int toY = instance.toY;
        if (toY != 0)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(toY, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an NpcGate. The NpcVariable parent at field 1 is merged, and groupId, toX and toY are
    /// read as Int32 varints, matching the writer above.
    /// </summary>
    static com.obrevel.xy.proto.NpcGate Read(com.obrevel.xy.proto.NpcGate instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcGate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.obrevel.xy.proto.NpcVariable tmp = Read(instance.parentNpcGate, source);
                        ProtoBuf.ProtoReader.EndSubItem(st, source);
                        if (tmp != null) instance.parentNpcGate = tmp;
                    }
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcGate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.groupId = tmp;
                    }
                    continue;
                case 3:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcGate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.toX = tmp;
                    }
                    continue;
                case 4:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcGate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        int tmp = source.ReadInt32();
                        instance.toY = tmp;
                    }
                    continue;
            }
            if (instance == null) { instance = new com.obrevel.xy.proto.NpcGate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.NpcGate(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }


    /// <summary>
    /// Writes an NpcGeneral: the Npc parent at field 1, then each entry of npcFunctionId as its own
    /// field 2 entry.
    /// </summary>
    static void Write(com.obrevel.xy.proto.NpcGeneral instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.obrevel.xy.proto.NpcGeneral)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.NpcGeneral), instance.GetType());
        com.obrevel.xy.proto.Npc parent = instance.parentNpcGeneral;
        if (parent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
            Write(parent, dest);
            ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
        System.Collections.Generic.List<int> npcFunctionIds = instance.npcFunctionId;
        // The list is written unpacked, with one header per element. For example, [3, 7] becomes
        // the bytes 0x10 0x03 0x10 0x07, where 0x10 is (2 << 3) | 0. A null or empty list writes
        // nothing.
        if (npcFunctionIds != null) foreach (int item in npcFunctionIds)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads an NpcGeneral. The parent at field 1 is merged as in the other readers, and field 2 is
    /// accepted in either the unpacked or the packed repeated encoding.
    /// </summary>
    static com.obrevel.xy.proto.NpcGeneral Read(com.obrevel.xy.proto.NpcGeneral instance, ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcGeneral(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
                        com.obrevel.xy.proto.Npc tmp = Read(instance.parentNpcGeneral, source);
                        ProtoBuf.ProtoReader.EndSubItem(st, source);
                        if (tmp != null) instance.parentNpcGeneral = tmp;
                    }
                    continue;
                case 2:
                    {
                        if (instance == null) { instance = new com.obrevel.xy.proto.NpcGeneral(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Values are appended to the list the instance already holds, so repeated
                        // field 2 runs, or a list that was filled before the read, add up rather
                        // than being replaced.
                        System.Collections.Generic.List<int> tmp = instance.npcFunctionId;
                        if (tmp == null) tmp = new System.Collections.Generic.List<int>();
                        // Any wire type other than String means the unpacked form. The do-while
                        // reads the first value, then TryReadFieldHeader(2) consumes the next
                        // header only if it is also field 2, so a run of consecutive entries is
                        // read in one pass.
                        if (source.WireType != ProtoBuf.WireType.String) do
                        {
                            tmp.Add(source.ReadInt32());
                        } while (source.TryReadFieldHeader(2));
                        else
                        {
                            // The packed form is a single length-delimited block of varints. For
                            // example, 0x12 0x02 0x03 0x07 is field 2 with a two-byte block
                            // holding 3 and 7, and HasSubValue keeps returning true until the
                            // block is used up.
                            ProtoBuf.SubItemToken st = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                tmp.Add(source.ReadInt32());
                            }
                            ProtoBuf.ProtoReader.EndSubItem(st, source);
                        }
                    }
                    continue;
            }
            if (instance == null) { instance = new com.obrevel.xy.proto.NpcGeneral(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
            source.AppendExtensionData(instance);
        }
        if (instance == null) { instance = new com.obrevel.xy.proto.NpcGeneral(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }


    /// <summary>
    /// Writes an NpcMaze. The float lists toX, toY and toRadius are written at fields 1 to 3, the
    /// Npc parent at field 4, and the int list toShotId at field 5, all in field-number order.
    /// </summary>
    static void Write(com.obrevel.xy.proto.NpcMaze instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(com.obrevel.xy.proto.NpcMaze)) ThrowUnexpectedSubtype(typeof(com.obrevel.xy.proto.NpcMaze), instance.GetType());
        System.Collections.Generic.List<float> toX = instance.toX;
        // Each float is written unpacked with its own Fixed32 header, five bytes per element. For
        // example, toX = [1.5F] writes 0x0D, which is (1 << 3) | 5, followed by four bytes.
        if (toX != null) foreach (float item in toX)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(item, dest);
        }
        System.Collections.Generic.List<float> toY = instance.toY;
        // The three float lists are written independently, and nothing here checks that toX, toY
        // and toRadius have the same length.
        if (toY != null) foreach (float item in toY)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(item, dest);
        }
        System.Collections.Generic.List<float> toRadius = instance.toRadius;
        if (toRadius != null) foreach (float item in toRadius)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
            ProtoBuf.ProtoWriter.WriteSingle(item, dest);
        }
        // Unlike the other types in this document, the parent here goes in field 4, after the
        // float lists, so readers of this type must expect the Npc sub-message at that number.
        com.obrevel.xy.proto.Npc parent = instance.parentNpcMaze;
        if (parent != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(parent, dest);
            Write(parent, dest);
            ProtoBuf.ProtoWriter.EndSubItem(st, dest);
        }
        System.Collections.Generic.List<int> toShotId = instance.toShotId;
        // toShotId is written unpacked as varints at field 5, with one header per element in list
        // order; a null list writes nothing.
        if (toShotId != null) foreach (int item in toShotId)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(item, dest);
        }
        // Extension data captured from earlier reads of this type is added after field 5.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
}
