/*
 * Declares a protobuf-net message with no declared fields; any fields that arrive are parked in
 * the extension store and emitted again when the object is serialized.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CycleMissionProgressNotify")]
  public class CycleMissionProgressNotify : global::ProtoBuf.IExtensible
  {
    public CycleMissionProgressNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
