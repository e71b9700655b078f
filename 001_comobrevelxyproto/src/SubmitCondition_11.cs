/*
 * Field-less protobuf-net contract; the extension object, created on first need, keeps each field
 * read from input so that serializing the instance again reproduces it.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_11")]
  public class SubmitCondition_11 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_11() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
