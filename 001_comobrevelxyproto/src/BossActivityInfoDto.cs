/*
 * Boss activity snapshot for protobuf-net. It holds an embedded GeneralResponse at tag 1, then
 * boss data, the player's own entry, a repeated top list and three ints at tags 7 to 12. Tags 2 to
 * 6 are unused, so data arriving under them goes to the extension object instead of a property.
 * playerInfo and each topList element share the PlayerBossActivityInfoDto type.
 * BossActivitySceneDto nests this whole message at its tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossActivityInfoDto")]
  public class BossActivityInfoDto : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Keeps unknown tags, including anything sent under 2 to 6, so they are written back out
    /// unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    private com.obrevel.xy.proto.GeneralResponse _parentBossActivityInfoDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBossActivityInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentBossActivityInfoDto
    {
      get { return _parentBossActivityInfoDto; }
      set { _parentBossActivityInfoDto = value; }
    }

    private com.obrevel.xy.proto.BossInfoDto _bossInfo = null;
    /// <summary>
    /// Readers match fields by these numbers, so changing 7 (or any tag here) stops existing
    /// encoded data from mapping onto this property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bossInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.BossInfoDto bossInfo
    {
      get { return _bossInfo; }
      set { _bossInfo = value; }
    }

    private com.obrevel.xy.proto.PlayerBossActivityInfoDto _playerInfo = null;
    /// <summary>
    /// Null means the entry is not written, and when tag 8 is absent a reader gets null rather than
    /// an empty object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.PlayerBossActivityInfoDto playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// Readonly with a getter only, so it is never null. Deserialization adds to this list instead
    /// of replacing it, and an empty list writes nothing. Each element goes out as its own tag-9
    /// length-delimited entry, in list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerBossActivityInfoDto> _topList = new global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerBossActivityInfoDto>();
    [global::ProtoBuf.ProtoMember(9, Name=@"topList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerBossActivityInfoDto> topList
    {
      get { return _topList; }
    }

    private int _playerCount = default(int);
    /// <summary>
    /// BossActivityPlayerCountUpdateNotify carries this same value alone at its tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"playerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerCount
    {
      get { return _playerCount; }
      set { _playerCount = value; }
    }

    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }

    private int _status = default(int);
    /// <summary>
    /// A plain int whose values the class doesn't define. 0 is the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }

    /// <summary>
    /// Passing true creates the extension store on first use, and false never allocates one.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
