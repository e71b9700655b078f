/*
 * Defines a message pairing an int type id with an opaque byte array. The array is carried as-is,
 * and its meaning is left to whoever reads the id.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameObjectTypedMessage")]
  public class GameObjectTypedMessage : global::ProtoBuf.IExtensible
  {
    public GameObjectTypedMessage() {}
    
    /// <summary>
    /// IsRequired with no DefaultValue, so the id is always written, even when it is 0 (as 08 00).
    /// </summary>
    private int _message_type_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"message_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int message_type_id
    {
      get { return _message_type_id; }
      set { _message_type_id = value; }
    }
    /// <summary>
    /// Written as a length-prefixed blob without parsing. A null array is not written, and reading
    /// a message without tag 2 leaves this null.
    /// </summary>
    private byte[] _message_data = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"message_data", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] message_data
    {
      get { return _message_data; }
      set { _message_data = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
