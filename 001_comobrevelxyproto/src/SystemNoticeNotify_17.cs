/*
 * Holds a SystemNotify at tag 1, itemId at tag 2, propId at tag 3 and a PlayerInfoNotify at tag 4.
 * Varint ints equal to 0 and null nested members are omitted. Reading sets only the members whose
 * tags appear, and unknown tags go to the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_17")]
  public class SystemNoticeNotify_17 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Lazily created holder for tags outside 1 to 4.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_17 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_17", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SystemNotify))]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_17
    {
      get { return _parentSystemNoticeNotify_17; }
      set { _parentSystemNoticeNotify_17 = value; }
    }
    
    private int _itemId = default(int);
    /// <summary>
    /// Key 0x10. itemId = 300 writes 0x10 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    
    private int _propId = default(int);
    /// <summary>
    /// Key 0x18. Under TwosComplement, propId = -1 encodes as ten 0xFF-led bytes after the key, not
    /// as one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int propId
    {
      get { return _propId; }
      set { _propId = value; }
    }
    
    private com.obrevel.xy.proto.PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// Key 0x22 (field 4, wire type 2).
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.PlayerInfoNotify))]
    public com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
  
    /// <summary>
    /// createIfMissing true builds the store; false may return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
