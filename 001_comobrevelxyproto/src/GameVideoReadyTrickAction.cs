/*
 * Protobuf-net message wrapping one GameVideoStateAction as a nested message in field 1, with no
 * fields of its own.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoReadyTrickAction")]
  public class GameVideoReadyTrickAction : global::ProtoBuf.IExtensible
  {
    public GameVideoReadyTrickAction() {}
    
    /// <summary>
    /// The wrapped state action stays null until it is set or read from the wire; null is left out
    /// on write, so an instance with no parent and no extension data encodes to no bytes.
    /// </summary>
    private global::com.obrevel.xy.proto.GameVideoStateAction _parentGameVideoReadyTrickAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoReadyTrickAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoStateAction parentGameVideoReadyTrickAction
    {
      get { return _parentGameVideoReadyTrickAction; }
      set { _parentGameVideoReadyTrickAction = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
