/*
 * Declares a protobuf-net message with no members; any field it is given is held in the lazily
 * created extension object and written back on the next serialization.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_1")]
  public class SubmitCondition_1 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_1() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
