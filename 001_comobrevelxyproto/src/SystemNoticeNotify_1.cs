/*
 * Carries a SystemNotify at tag 1, an EquipmentDto at tag 2 and a PlayerInfoNotify at tag 3, each
 * as a nested, length-prefixed message. All three start null, and a null member is not written, so
 * a sender fills only what it needs. Tags beyond these three are kept in the extension object
 * rather than dropped.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_1")]
  public class SystemNoticeNotify_1 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Stays null until GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_1 = null;
    /// <summary>
    /// Key 0x0A (field 1, wire type 2), then the nested message's byte length, then its bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SystemNotify))]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_1
    {
      get { return _parentSystemNoticeNotify_1; }
      set { _parentSystemNoticeNotify_1 = value; }
    }
    
    private com.obrevel.xy.proto.EquipmentDto _equipmentDto = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.EquipmentDto))]
    public com.obrevel.xy.proto.EquipmentDto equipmentDto
    {
      get { return _equipmentDto; }
      set { _equipmentDto = value; }
    }
    
    private com.obrevel.xy.proto.PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.PlayerInfoNotify))]
    public com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
  
    /// <summary>
    /// Explicit interface member, reachable only through an IExtensible reference. createIfMissing
    /// decides whether a missing store is made or null is returned.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
