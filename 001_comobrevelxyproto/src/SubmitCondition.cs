/*
 * Empty protobuf-net contract whose only state is the extension object, which keeps every field
 * read from the wire so that reserializing reproduces those fields.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition")]
  public class SubmitCondition : global::ProtoBuf.IExtensible
  {
    public SubmitCondition() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
