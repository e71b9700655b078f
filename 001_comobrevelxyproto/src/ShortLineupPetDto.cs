/*
 * Registers ShortLineupPetDto as a protobuf-net contract without properties. Whatever fields
 * arrive are stored as unknown data in the extension object and serialized again as they came.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortLineupPetDto")]
  public class ShortLineupPetDto : global::ProtoBuf.IExtensible
  {
    public ShortLineupPetDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
