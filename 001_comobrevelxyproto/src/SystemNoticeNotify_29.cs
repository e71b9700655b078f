/*
 * Defines a protobuf-net message with an embedded SystemNotify (tag 1), a PlayerInfoNotify (tag
 * 2), a repeated int itemIds (tag 3) and an int days (tag 4). The sub-messages start null and days
 * starts at 0; any of them at that default is skipped when encoding.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_29")]
  public class SystemNoticeNotify_29 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_29() {}
    
    private global::com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_29 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_29", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_29
    {
      get { return _parentSystemNoticeNotify_29; }
      set { _parentSystemNoticeNotify_29 = value; }
    }
    private global::com.obrevel.xy.proto.PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// Readonly and created up front, so it is never null; deserializing fills it through the
    /// getter, adding each value read to whatever the list already holds. Without IsPacked each
    /// element is written as its own tag 3 entry, e.g. {7, 9} writes two entries, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _itemIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"itemIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> itemIds
    {
      get { return _itemIds; }
    }

    /// <summary>
    /// Varint encoded; when it is 0 the field is omitted, so a reader gets 0 whether it was sent or
    /// not.
    /// </summary>
    private int _days = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int days
    {
      get { return _days; }
      set { _days = value; }
    }
    /// <summary>
    /// Keeps any field whose tag is not 1 to 4, so that data is not dropped when the message is
    /// reserialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
