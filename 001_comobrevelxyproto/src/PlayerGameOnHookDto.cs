/*
 * Holds a protobuf-net message that nests a GeneralResponse under tag 1 and adds a string id under
 * tag 2 and an integer lastAutoGameTimes under tag 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGameOnHookDto")]
  public class PlayerGameOnHookDto : global::ProtoBuf.IExtensible
  {
    public PlayerGameOnHookDto() {}
    
    private global::com.obrevel.xy.proto.GeneralResponse _parentPlayerGameOnHookDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerGameOnHookDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentPlayerGameOnHookDto
    {
      get { return _parentPlayerGameOnHookDto; }
      set { _parentPlayerGameOnHookDto = value; }
    }
    /// <summary>
    /// Unlike most ids here, this one is a string, written as UTF-8 with a length prefix and
    /// skipped when empty.
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A varint left off the wire at 0, so a reader cannot tell 0 from a missing field.
    /// </summary>
    private int _lastAutoGameTimes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastAutoGameTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastAutoGameTimes
    {
      get { return _lastAutoGameTimes; }
      set { _lastAutoGameTimes = value; }
    }
    /// <summary>
    /// Null until the serializer asks for it; it then keeps tags beyond 1 to 3 for the next write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
