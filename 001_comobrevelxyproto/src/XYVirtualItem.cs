/*
 * Wraps one VirtualItem under tag 1, plus storage for unrecognized fields. While
 * parentXYVirtualItem is null nothing is written, so the encoding can be empty, and any input
 * lacking tag 1 decodes to null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XYVirtualItem")]
  public class XYVirtualItem : global::ProtoBuf.IExtensible
  {
    public XYVirtualItem() {}
    
    private global::com.obrevel.xy.proto.VirtualItem _parentXYVirtualItem = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentXYVirtualItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.VirtualItem parentXYVirtualItem
    {
      get { return _parentXYVirtualItem; }
      set { _parentXYVirtualItem = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
