/*
 * Defines ShortPetDto as an empty protobuf-net message. A freshly built instance serializes to
 * zero bytes, and one that has been read carries its fields only in the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortPetDto")]
  public class ShortPetDto : global::ProtoBuf.IExtensible
  {
    public ShortPetDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
