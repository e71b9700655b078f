/*
 * Declares the ShortXYPlayerDto protobuf-net contract with nothing but extension storage, so its
 * data can be carried and sent again even though no property reads it.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortXYPlayerDto")]
  public class ShortXYPlayerDto : global::ProtoBuf.IExtensible
  {
    public ShortXYPlayerDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
