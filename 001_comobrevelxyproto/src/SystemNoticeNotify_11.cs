/*
 * Holds a SystemNotify, petId and a PlayerInfoNotify under field numbers 1, 3 and 4. Number 2 is
 * not mapped, so tag-2 data arriving from a peer ends up in the extension object instead of a
 * property. Null or 0 members are omitted on write.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_11")]
  public class SystemNoticeNotify_11 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Filled during reading only if an unmapped tag, such as 2 here, turns up.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_11 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SystemNotify))]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_11
    {
      get { return _parentSystemNoticeNotify_11; }
      set { _parentSystemNoticeNotify_11 = value; }
    }
    
    private int _petId = default(int);
    /// <summary>
    /// Field number 3, so key 0x18. Changing the number would stop data written under 3 from
    /// landing here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    
    private com.obrevel.xy.proto.PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// Key 0x22: field 4, length-delimited.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.PlayerInfoNotify))]
    public com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
  
    /// <summary>
    /// createIfMissing true builds the store on demand; false may yield null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
