/*
 * Protobuf-net contract declaring no fields; every field it decodes is kept as unknown data in the
 * extension object and appears again when the instance is re-encoded.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_25")]
  public class SystemNoticeNotify_25 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_25() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
