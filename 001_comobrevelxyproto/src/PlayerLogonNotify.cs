/*
 * Carries one optional string in field 1. With the default empty value the serialized message has
 * no bytes, and a receiver still gets an instance whose id reads as empty.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerLogonNotify")]
  public class PlayerLogonNotify : global::ProtoBuf.IExtensible
  {
    public PlayerLogonNotify() {}
    
    /// <summary>
    /// Starts as empty, and is never null until something assigns null.
    /// </summary>
    private string _logonPlayerId = @"";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"logonPlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string logonPlayerId
    {
      get { return _logonPlayerId; }
      set { _logonPlayerId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
