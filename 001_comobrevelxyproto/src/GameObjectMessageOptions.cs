/*
 * Defines a message with a single int, message_type_id, in tag 1, encoded as a varint and omitted
 * while it is 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameObjectMessageOptions")]
  public class GameObjectMessageOptions : global::ProtoBuf.IExtensible
  {
    public GameObjectMessageOptions() {}
    
    /// <summary>
    /// For example, 7 encodes as 08 07. A value of 0 leaves the message body empty.
    /// </summary>
    private int _message_type_id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message_type_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int message_type_id
    {
      get { return _message_type_id; }
      set { _message_type_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
