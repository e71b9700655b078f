/*
 * Describes one prize entry as a flat protobuf-net message of six int fields at tags 1 to 6, with
 * no lists or nested messages. Each field is a plain varint omitted while 0, so an entry with
 * every field 0 serializes to an empty payload. The receiver then cannot tell 0 from a field that
 * was never sent. Unknown tags are kept in the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ItemDrawPrize")]
  public class ItemDrawPrize : global::ProtoBuf.IExtensible
  {
    public ItemDrawPrize() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _goodsId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsId
    {
      get { return _goodsId; }
      set { _goodsId = value; }
    }
    private int _countLimit = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"countLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int countLimit
    {
      get { return _countLimit; }
      set { _countLimit = value; }
    }
    /// <summary>
    /// The class checks no range for rate, so negative values are accepted; each one costs ten
    /// bytes on the wire because TwosComplement does not zigzag.
    /// </summary>
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// An int, not a bool, so any value can be stored here. Only 0 counts as the default, and only
    /// 0 is left unwritten.
    /// </summary>
    private int _enable = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enable
    {
      get { return _enable; }
      set { _enable = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
