/*
 * Defines an empty protobuf-net message contract: it declares no fields, so every field read from
 * the wire goes into the extension object and is written back on reserialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SquelchState")]
  public class SquelchState : global::ProtoBuf.IExtensible
  {
    public SquelchState() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
