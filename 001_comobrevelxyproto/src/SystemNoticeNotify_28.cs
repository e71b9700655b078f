/*
 * Defines a protobuf-net message that nests three optional sub-messages: a SystemNotify at tag 1,
 * an EquipmentDto at tag 2 and a PlayerInfoNotify at tag 3. Each starts as null, and a null member
 * is left out when the instance is encoded, so a decoder sees the same null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_28")]
  public class SystemNoticeNotify_28 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_28() {}
    
    private global::com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_28 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_28", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_28
    {
      get { return _parentSystemNoticeNotify_28; }
      set { _parentSystemNoticeNotify_28 = value; }
    }
    /// <summary>
    /// Assigning an instance stores the reference without copying it, so changes made to that
    /// object afterwards show up when this message is serialized.
    /// </summary>
    private global::com.obrevel.xy.proto.EquipmentDto _equipmentDto = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.EquipmentDto equipmentDto
    {
      get { return _equipmentDto; }
      set { _equipmentDto = value; }
    }
    private global::com.obrevel.xy.proto.PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// Holds fields with tags other than 1 to 3, so they pass through a decode and re-encode rather
    /// than being lost.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
