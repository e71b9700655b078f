/*
 * Declares a protobuf-net contract with no declared members; unknown wire fields are kept in the
 * extension object for a lossless round trip.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Cultivation")]
  public class Cultivation : global::ProtoBuf.IExtensible
  {
    public Cultivation() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
