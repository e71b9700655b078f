/*
 * Holds a protobuf-net message that nests an NpcVariable under tag 1 and adds a group id and
 * integer toX and toY coordinates under tags 2 to 4.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcGate")]
  public class NpcGate : global::ProtoBuf.IExtensible
  {
    public NpcGate() {}
    
    private global::com.obrevel.xy.proto.NpcVariable _parentNpcGate = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcGate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.NpcVariable parentNpcGate
    {
      get { return _parentNpcGate; }
      set { _parentNpcGate = value; }
    }
    private int _groupId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId
    {
      get { return _groupId; }
      set { _groupId = value; }
    }
    /// <summary>
    /// These coordinates are ints written as varints, unlike the float toX and toY of
    /// NpcDoubleTeleport. A value of 120 takes one byte after the tag, a negative one takes ten
    /// bytes, and 0 is not written.
    /// </summary>
    private int _toX = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"toX", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toX
    {
      get { return _toX; }
      set { _toX = value; }
    }
    private int _toY = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"toY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int toY
    {
      get { return _toY; }
      set { _toY = value; }
    }
    /// <summary>
    /// Created lazily to hold tags other than 1 to 4 read from the wire, so they are written out
    /// again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
