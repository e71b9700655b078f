/*
 * Holds a SystemNotify at tag 1 and a PlayerInfoNotify at tag 2, then four varint ints: bossGrade,
 * npcMonsterId, itemId and itemCount at tags 3 to 6. Here the player data is field 2, not the 3 or
 * 4 of the neighbouring notices, so each message type must be decoded with its own contract. Zero
 * ints and null messages are omitted. Unknown tags land in the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_20")]
  public class SystemNoticeNotify_20 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds tags outside 1 to 6 read from the wire.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_20 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_20", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SystemNotify))]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_20
    {
      get { return _parentSystemNoticeNotify_20; }
      set { _parentSystemNoticeNotify_20 = value; }
    }
    
    private com.obrevel.xy.proto.PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// Key 0x12: field 2, length-delimited.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.PlayerInfoNotify))]
    public com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    
    private int _bossGrade = default(int);
    /// <summary>
    /// Key 0x18. bossGrade = 3 writes 0x18 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bossGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossGrade
    {
      get { return _bossGrade; }
      set { _bossGrade = value; }
    }
    
    private int _npcMonsterId = default(int);
    /// <summary>
    /// Key 0x20. npcMonsterId = 150 writes 0x20 0x96 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    
    private int _itemId = default(int);
    /// <summary>
    /// Key 0x28 (field 5, varint).
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    
    private int _itemCount = default(int);
    /// <summary>
    /// Key 0x30. itemCount = 300 writes 0x30 0xAC 0x02; a negative count takes ten payload bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
  
    /// <summary>
    /// Returns the unmapped-field store, or null when it is absent and creation is not requested.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
