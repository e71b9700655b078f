/*
 * Holds a protobuf-net message with a single declared field, a nested NpcCollectionParam under tag
 * 1, which is skipped on write while null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcCollectionParam_3")]
  public class NpcCollectionParam_3 : global::ProtoBuf.IExtensible
  {
    public NpcCollectionParam_3() {}
    
    private global::com.obrevel.xy.proto.NpcCollectionParam _parentNpcCollectionParam_3 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollectionParam_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.NpcCollectionParam parentNpcCollectionParam_3
    {
      get { return _parentNpcCollectionParam_3; }
      set { _parentNpcCollectionParam_3 = value; }
    }
    /// <summary>
    /// Created lazily to store tags other than 1 found while reading, so a rewrite carries them
    /// along.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
