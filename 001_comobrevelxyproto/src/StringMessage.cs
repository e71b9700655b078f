/*
 * Field-less protobuf-net message: nothing is mapped to properties, so any incoming field is
 * stored in the extension object and written back when reserialized.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StringMessage")]
  public class StringMessage : global::ProtoBuf.IExtensible
  {
    public StringMessage() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
