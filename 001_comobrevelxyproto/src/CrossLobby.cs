/*
 * Declares a protobuf-net contract without fields, keeping unknown wire data in the extension
 * store so it is emitted again on serialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossLobby")]
  public class CrossLobby : global::ProtoBuf.IExtensible
  {
    public CrossLobby() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
