/*
 * Carries an item id and count as varints at tags 1 and 2, plus a GeneralResponse nested as a
 * length-prefixed message at tag 3. Both ints are skipped while 0, and unknown tags go to the
 * extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemDto")]
  public class ItemDto : global::ProtoBuf.IExtensible
  {
    public ItemDto() {}
    
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _itemCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    /// <summary>
    /// Embedded GeneralResponse at tag 3. It stays null when absent and is not written while null,
    /// so readers must check it before use. Its inner fields follow that type's own contract.
    /// </summary>
    private global::com.obrevel.xy.proto.GeneralResponse _parentItemDto = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentItemDto
    {
      get { return _parentItemDto; }
      set { _parentItemDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
