/*
 * Holds a SystemNotify at tag 1, two ints (petId at tag 2 and propId at tag 3) and a
 * PlayerInfoNotify at tag 4. Ints equal to 0 and null nested members are skipped when writing, so
 * a 0 sent and a field never set read back the same. Unknown tags pass into the extension object.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_14")]
  public class SystemNoticeNotify_14 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null until an unmapped tag is read or creation is requested.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_14 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_14", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SystemNotify))]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_14
    {
      get { return _parentSystemNoticeNotify_14; }
      set { _parentSystemNoticeNotify_14 = value; }
    }
    
    private int _petId = default(int);
    /// <summary>
    /// Key 0x10. petId = 7 writes 0x10 0x07.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    
    private int _propId = default(int);
    /// <summary>
    /// Key 0x18. propId = 300 writes 0x18 0xAC 0x02; a negative value takes ten payload bytes.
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
    /// Key 0x22: field 4, length-delimited, carrying the PlayerInfoNotify bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.PlayerInfoNotify))]
    public com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
  
    /// <summary>
    /// Explicit IExtensible member. Asking with createIfMissing false never allocates.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
