/*
 * Holds a SystemNotify at tag 1, an int npcMonsterId at tag 2 and a PlayerInfoNotify at tag 3. On
 * read, protobuf-net sets only the properties whose tags appear, so the rest keep their initial
 * null or 0. On write, those same defaults are left out.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_13")]
  public class SystemNoticeNotify_13 : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Created lazily; holds any tag other than 1 to 3.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_13 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SystemNotify))]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_13
    {
      get { return _parentSystemNoticeNotify_13; }
      set { _parentSystemNoticeNotify_13 = value; }
    }
    
    private int _npcMonsterId = default(int);
    /// <summary>
    /// Key 0x10: npcMonsterId = 150 writes 0x10 0x96 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    
    private com.obrevel.xy.proto.PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// Key 0x1A. A null PlayerInfoNotify writes nothing, not an empty nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.PlayerInfoNotify))]
    public com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
  
    /// <summary>
    /// Gives access to the unmapped-field store; null when absent unless creation is requested.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
