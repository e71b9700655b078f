/*
 * Wraps only a SystemNotify at tag 1. Any other tag found while reading is kept through the
 * extension object, so it is written back out if the instance is serialized again.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_15")]
  public class SystemNoticeNotify_15 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds every tag except 1 that this message receives.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_15 = null;
    /// <summary>
    /// Key 0x0A. Left null, the whole message encodes as zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_15", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SystemNotify))]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_15
    {
      get { return _parentSystemNoticeNotify_15; }
      set { _parentSystemNoticeNotify_15 = value; }
    }
  
    /// <summary>
    /// Creates the store on demand only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
