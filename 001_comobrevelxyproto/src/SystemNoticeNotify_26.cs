/*
 * Empty protobuf-net message; the extension object, created when first needed, holds each field
 * read from the wire so a later serialization writes it back out.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_26")]
  public class SystemNoticeNotify_26 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_26() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
