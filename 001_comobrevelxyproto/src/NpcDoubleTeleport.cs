/*
 * Holds a protobuf-net message that nests an Npc under tag 1 and adds a destination scene, an x
 * and y position and a radius as floats, plus mission and grade integers. protobuf-net writes the
 * members in tag order, skipping any left at its default, and fills them back by tag when reading.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcDoubleTeleport")]
  public class NpcDoubleTeleport : global::ProtoBuf.IExtensible
  {
    public NpcDoubleTeleport() {}
    
    private global::com.obrevel.xy.proto.Npc _parentNpcDoubleTeleport = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcDoubleTeleport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.Npc parentNpcDoubleTeleport
    {
      get { return _parentNpcDoubleTeleport; }
      set { _parentNpcDoubleTeleport = value; }
    }
    /// <summary>
    /// toSceneId uses a varint, so 1000 takes two bytes after its one-byte tag.
    /// </summary>
    private int _toSceneId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"toSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toSceneId
    {
      get { return _toSceneId; }
      set { _toSceneId = value; }
    }
    /// <summary>
    /// FixedSize stores each float as four bytes no matter its value, so 2.5 costs five bytes with
    /// its tag; 0.0 matches the default and is not written.
    /// </summary>
    private float _toX = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toX
    {
      get { return _toX; }
      set { _toX = value; }
    }
    private float _toY = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toY
    {
      get { return _toY; }
      set { _toY = value; }
    }
    /// <summary>
    /// Like toX and toY, a radius of exactly 0 is dropped on write and read back as 0.
    /// </summary>
    private float _toRadius = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"toRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float toRadius
    {
      get { return _toRadius; }
      set { _toRadius = value; }
    }
    private int _missionId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }
    /// <summary>
    /// grade, like missionId, is a varint that is skipped at 0.
    /// </summary>
    private int _grade = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
    /// <summary>
    /// Created on demand to keep undeclared tags through a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
