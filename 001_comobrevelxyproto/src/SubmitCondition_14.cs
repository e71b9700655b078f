/*
 * Empty protobuf-net message whose extension object is its only storage, holding every field that
 * arrives so a decode followed by an encode does not drop them.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_14")]
  public class SubmitCondition_14 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_14() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
