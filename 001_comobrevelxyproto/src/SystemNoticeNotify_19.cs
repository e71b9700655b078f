/*
 * Holds a SystemNotify at tag 1, npcMonsterId at tag 2, itemId at tag 3, a PlayerInfoNotify at tag
 * 4 and itemCount at tag 5. The ints are varints skipped at 0, and the messages are skipped at
 * null. For example, itemId 7 with itemCount 2 and the rest unset writes 0x18 0x07 0x28 0x02. Tags
 * outside 1 to 5 go to the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_19")]
  public class SystemNoticeNotify_19 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created on demand for tags outside 1 to 5.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_19 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_19", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SystemNotify))]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_19
    {
      get { return _parentSystemNoticeNotify_19; }
      set { _parentSystemNoticeNotify_19 = value; }
    }
    
    private int _npcMonsterId = default(int);
    /// <summary>
    /// Key 0x10. npcMonsterId = 300 writes 0x10 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    
    private int _itemId = default(int);
    /// <summary>
    /// Key 0x18 (field 3, varint).
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    
    private com.obrevel.xy.proto.PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// Field 4 (key 0x22) sits between the two item ints by number, and the tag, not the member
    /// order here, decides where it goes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.PlayerInfoNotify))]
    public com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    
    private int _itemCount = default(int);
    /// <summary>
    /// Key 0x28. An itemCount of 0 is indistinguishable from one never sent, because 0 is the
    /// DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
  
    /// <summary>
    /// Explicit IExtensible member; may return null unless createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
