/*
 * Protobuf-net message carrying no declared fields; everything read into it is kept as unknown
 * data in the extension object, so reserializing the instance keeps those fields.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_10")]
  public class SubmitCondition_10 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_10() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
