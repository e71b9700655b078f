/*
 * Holds four optional int fields for a grade record, an id and three amounts named petExp, exp and
 * silver, serialized by protobuf-net with zero values left off the wire.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MonsterGrade")]
  public class MonsterGrade : global::ProtoBuf.IExtensible
  {
    public MonsterGrade() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _petExp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petExp
    {
      get { return _petExp; }
      set { _petExp = value; }
    }
    /// <summary>
    /// Signed 32-bit int, so amounts above 2147483647 cannot be held; a value of 300 encodes as two
    /// varint bytes after its key.
    /// </summary>
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    private int _silver = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }
    /// <summary>
    /// Unknown tags read for this message are parked here and re-emitted on write, so data carrying
    /// more fields than this class maps passes through without loss.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
