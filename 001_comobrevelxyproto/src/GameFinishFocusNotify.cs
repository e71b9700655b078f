/*
 * Defines a message carrying one game player id string in tag 1, which is left out while it is "".
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameFinishFocusNotify")]
  public class GameFinishFocusNotify : global::ProtoBuf.IExtensible
  {
    public GameFinishFocusNotify() {}
    
    /// <summary>
    /// Length-prefixed UTF-8. An empty string and an absent field read back identically as "".
    /// </summary>
    private string _gamePlayerId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gamePlayerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gamePlayerId
    {
      get { return _gamePlayerId; }
      set { _gamePlayerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
