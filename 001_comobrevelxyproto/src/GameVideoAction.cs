/*
 * Defines a message whose only field is a repeated list of typed messages in tag 1, each entry
 * holding a type id and raw bytes.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoAction")]
  public class GameVideoAction : global::ProtoBuf.IExtensible
  {
    public GameVideoAction() {}
    
    /// <summary>
    /// Getter-only, so deserialization adds into this list, and an empty list writes no bytes.
    /// Element order on the wire matches list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> _allTargetState = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(1, Name=@"allTargetState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> allTargetState
    {
      get { return _allTargetState; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
