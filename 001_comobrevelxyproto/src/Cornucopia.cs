/*
 * Declares an empty protobuf-net message type; fields it reads are stored in the extension object,
 * since none maps to a property here.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cornucopia")]
  public class Cornucopia : global::ProtoBuf.IExtensible
  {
    public Cornucopia() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
