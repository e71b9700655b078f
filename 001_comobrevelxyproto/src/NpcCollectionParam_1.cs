/*
 * Holds a protobuf-net message that nests an NpcCollectionParam under tag 1 and adds two item ids,
 * so reading it yields the nested message plus the ids.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcCollectionParam_1")]
  public class NpcCollectionParam_1 : global::ProtoBuf.IExtensible
  {
    public NpcCollectionParam_1() {}
    
    private global::com.obrevel.xy.proto.NpcCollectionParam _parentNpcCollectionParam_1 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollectionParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.NpcCollectionParam parentNpcCollectionParam_1
    {
      get { return _parentNpcCollectionParam_1; }
      set { _parentNpcCollectionParam_1 = value; }
    }
    /// <summary>
    /// No member uses tag 2, so a field sent under that tag lands in the extension object. itemId
    /// is a plain varint: 0 is not written at all, and 200 costs two bytes after the tag.
    /// </summary>
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _fallItemId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fallItemId
    {
      get { return _fallItemId; }
      set { _fallItemId = value; }
    }
    /// <summary>
    /// Created only on demand by the serializer, to hold tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
