/*
 * Wraps a single long at tag 1 so a 64-bit integer can travel as its own protobuf-net message. It
 * is omitted while 0, so an empty payload reads back as 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Int64Message")]
  public class Int64Message : global::ProtoBuf.IExtensible
  {
    public Int64Message() {}
    
    /// <summary>
    /// Plain varint without zigzag: values from 0 to 127 take one byte after the 0x08 key, while
    /// any negative value takes ten.
    /// </summary>
    private long _value = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long value
    {
      get { return _value; }
      set { _value = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
