/*
 * Protobuf-net message that wraps a GameVideoStateAction as a nested sub-message in field 1 and
 * adds no fields of its own.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoBuffAction")]
  public class GameVideoBuffAction : global::ProtoBuf.IExtensible
  {
    public GameVideoBuffAction() {}
    
    /// <summary>
    /// Holds the shared state-action data; when field 1 is absent from the input it stays null
    /// rather than becoming an empty object.
    /// </summary>
    private global::com.obrevel.xy.proto.GameVideoStateAction _parentGameVideoBuffAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoBuffAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoStateAction parentGameVideoBuffAction
    {
      get { return _parentGameVideoBuffAction; }
      set { _parentGameVideoBuffAction = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
