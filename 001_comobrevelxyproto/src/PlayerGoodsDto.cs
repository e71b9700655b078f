/*
 * Describes one goods entry by string id and int goodsId, with a receive status, a remaining time
 * and a list of ItemDto. These travel in fields 1 to 5, and each is skipped when empty or zero.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGoodsDto")]
  public class PlayerGoodsDto : global::ProtoBuf.IExtensible
  {
    public PlayerGoodsDto() {}
    
    /// <summary>
    /// The string id and the int goodsId in field 5 are independent fields; setting one does not
    /// fill the other.
    /// </summary>
    private string _id = @"";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _receiveStatus = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"receiveStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int receiveStatus
    {
      get { return _receiveStatus; }
      set { _receiveStatus = value; }
    }

    /// <summary>
    /// Each ItemDto is a separate field-3 sub-message written in list order, so readers see items
    /// in the order they were added.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> items
    {
      get { return _items; }
    }

    /// <summary>
    /// A 64-bit varint; 0 is not sent, so a receiver sees an unset time and a zero time the same
    /// way.
    /// </summary>
    private long _remainTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }

    private int _goodsId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int goodsId
    {
      get { return _goodsId; }
      set { _goodsId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
