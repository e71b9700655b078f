/*
 * Protobuf-net message whose only content is a nested GameVideoStateAction in field 1, so
 * everything it carries is reached through that object rather than through inheritance.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoApplyItemAction")]
  public class GameVideoApplyItemAction : global::ProtoBuf.IExtensible
  {
    public GameVideoApplyItemAction() {}
    
    /// <summary>
    /// Starts null and is not written while null; after reading a message without field 1 it is
    /// still null, so callers must check it.
    /// </summary>
    private global::com.obrevel.xy.proto.GameVideoStateAction _parentGameVideoApplyItemAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoApplyItemAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoStateAction parentGameVideoApplyItemAction
    {
      get { return _parentGameVideoApplyItemAction; }
      set { _parentGameVideoApplyItemAction = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
