/*
 * Pairs a SystemNotify (tag 1) and a PlayerInfoNotify (tag 3) with two ints: petId at tag 2 and
 * petDrawId at tag 4. The ints go out as varints and are skipped when 0, since 0 is their
 * DefaultValue. The nested members are skipped when null, so a receiver sees an unset member and a
 * default one alike.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_10")]
  public class SystemNoticeNotify_10 : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    private com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_10 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SystemNotify))]
    public com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_10
    {
      get { return _parentSystemNoticeNotify_10; }
      set { _parentSystemNoticeNotify_10 = value; }
    }
    
    private int _petId = default(int);
    /// <summary>
    /// Key 0x10 (field 2, varint). petId = 150 adds 0x96 0x01, three bytes in all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    
    private com.obrevel.xy.proto.PlayerInfoNotify _playerInfo = null;
    /// <summary>
    /// Key 0x1A: field 3, length-delimited, holding the nested PlayerInfoNotify.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.PlayerInfoNotify))]
    public com.obrevel.xy.proto.PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    
    private int _petDrawId = default(int);
    /// <summary>
    /// Key 0x20. A negative petDrawId costs ten payload bytes, as with every int written with
    /// TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"petDrawId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petDrawId
    {
      get { return _petDrawId; }
      set { _petDrawId = value; }
    }
  
    /// <summary>
    /// Returns the unmapped-field store, or null when none exists and createIfMissing is false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
