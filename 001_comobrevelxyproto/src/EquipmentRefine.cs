/*
 * Declares a protobuf-net contract with no declared fields, preserving all incoming wire fields
 * through its extension object on a round trip.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipmentRefine")]
  public class EquipmentRefine : global::ProtoBuf.IExtensible
  {
    public EquipmentRefine() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
