/*
 * Carries only a repeated list of PlayerBossActivityInfoDto at tag 1, the same element type that
 * BossActivityInfoDto uses for its top list at tag 9.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossActivityTopListUpdateNotify")]
  public class BossActivityTopListUpdateNotify : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Read-only list filled with Add. With no entries the message encodes to zero bytes, and
    /// reading into an existing instance appends rather than replaces.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerBossActivityInfoDto> _topList = new global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerBossActivityInfoDto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"topList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerBossActivityInfoDto> topList
    {
      get { return _topList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
