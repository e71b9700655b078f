/*
 * Protobuf-net message that contains only a GameVideoStateAction sub-message under field 1, so all
 * of its data lives on that nested object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoPromoteDefenseAction")]
  public class GameVideoPromoteDefenseAction : global::ProtoBuf.IExtensible
  {
    public GameVideoPromoteDefenseAction() {}
    
    /// <summary>
    /// Null at the start and skipped while null; a message read without field 1 therefore gives a
    /// null parent, which callers need to check.
    /// </summary>
    private global::com.obrevel.xy.proto.GameVideoStateAction _parentGameVideoPromoteDefenseAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoPromoteDefenseAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoStateAction parentGameVideoPromoteDefenseAction
    {
      get { return _parentGameVideoPromoteDefenseAction; }
      set { _parentGameVideoPromoteDefenseAction = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
