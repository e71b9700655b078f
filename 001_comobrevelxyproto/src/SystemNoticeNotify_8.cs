/*
 * Defines a protobuf-net message with the same shape as SystemNoticeNotify_7: a SystemNotify at
 * tag 1, an int level at tag 2 and a PlayerInfoNotify at tag 3. Members at their declared default
 * (null or 0) are not written and read back as that default; unknown tags go to the extension
 * object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_8")]
  public class SystemNoticeNotify_8 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_8() {}
    
    private global::com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_8 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_8", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_8
    {
      get { return _parentSystemNoticeNotify_8; }
      set { _parentSystemNoticeNotify_8 = value; }
    }
    private int _level = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    private global::com.obrevel.xy.proto.PlayerInfoNotify _playerInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
