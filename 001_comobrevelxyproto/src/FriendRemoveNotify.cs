/*
 * Defines a message holding one friend id string in tag 1, which is left out of the stream while
 * it is "".
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendRemoveNotify")]
  public class FriendRemoveNotify : global::ProtoBuf.IExtensible
  {
    public FriendRemoveNotify() {}
    
    /// <summary>
    /// An empty id and a missing field read back the same way, so a receiver cannot tell them
    /// apart.
    /// </summary>
    private string _friendId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string friendId
    {
      get { return _friendId; }
      set { _friendId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
