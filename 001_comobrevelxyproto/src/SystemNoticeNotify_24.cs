/*
 * Field-less protobuf-net message whose extension object stores all fields read into it, so
 * serializing the same instance again carries those fields through unchanged.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_24")]
  public class SystemNoticeNotify_24 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_24() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
