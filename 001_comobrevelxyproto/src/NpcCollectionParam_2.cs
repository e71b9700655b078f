/*
 * Holds a protobuf-net message whose only declared field is a nested NpcCollectionParam under tag
 * 1, left off the wire while it is null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcCollectionParam_2")]
  public class NpcCollectionParam_2 : global::ProtoBuf.IExtensible
  {
    public NpcCollectionParam_2() {}
    
    private global::com.obrevel.xy.proto.NpcCollectionParam _parentNpcCollectionParam_2 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollectionParam_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.NpcCollectionParam parentNpcCollectionParam_2
    {
      get { return _parentNpcCollectionParam_2; }
      set { _parentNpcCollectionParam_2 = value; }
    }
    /// <summary>
    /// Null until the serializer needs it; it then keeps any tag other than 1, so that tag is
    /// written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
