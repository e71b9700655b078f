/*
 * Exposes no properties for the ShortSceneDto protobuf-net message. Reading an instance and then
 * writing it reproduces its fields from the extension storage.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortSceneDto")]
  public class ShortSceneDto : global::ProtoBuf.IExtensible
  {
    public ShortSceneDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
