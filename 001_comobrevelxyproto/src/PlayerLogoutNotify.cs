/*
 * Holds one optional string id in field 1, written as tag 0x0A, a length and the text; an empty id
 * makes the whole message zero bytes long.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLogoutNotify")]
  public class PlayerLogoutNotify : global::ProtoBuf.IExtensible
  {
    public PlayerLogoutNotify() {}
    
    /// <summary>
    /// The field number must stay 1 for peers to decode the id into this property.
    /// </summary>
    private string _logoutPlayerId = @"";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"logoutPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string logoutPlayerId
    {
      get { return _logoutPlayerId; }
      set { _logoutPlayerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
