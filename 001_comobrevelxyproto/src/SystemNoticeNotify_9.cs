/*
 * Defines a protobuf-net message with an embedded SystemNotify at tag 1, an int npcMasterId at tag
 * 2 and a PlayerInfoNotify at tag 3. All are optional, and a member equal to its declared default
 * is skipped on encode and decodes to that same default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_9")]
  public class SystemNoticeNotify_9 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_9() {}
    
    private global::com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_9 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_9
    {
      get { return _parentSystemNoticeNotify_9; }
      set { _parentSystemNoticeNotify_9 = value; }
    }
    /// <summary>
    /// Varint encoded; 0 is the declared default and is not written, so an id of 0 cannot be told
    /// apart from an absent one.
    /// </summary>
    private int _npcMasterId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMasterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMasterId
    {
      get { return _npcMasterId; }
      set { _npcMasterId = value; }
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
    /// Keeps fields whose tags fall outside 1 to 3 so they are written back on reserialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
