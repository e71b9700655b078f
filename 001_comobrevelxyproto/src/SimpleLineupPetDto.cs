/*
 * Declares SimpleLineupPetDto as an empty protobuf-net contract. Fields in incoming bytes are kept
 * in the extension object rather than dropped, and are written out again.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleLineupPetDto")]
  public class SimpleLineupPetDto : global::ProtoBuf.IExtensible
  {
    public SimpleLineupPetDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
