/*
 * Pairs a SceneDto at tag 1 with a BossActivityInfoDto at tag 3. Tag 2 is unused, so data under it
 * lands in the extension object. Both members are nested messages and stay null until set or read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossActivitySceneDto")]
  public class BossActivitySceneDto : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;

    private com.obrevel.xy.proto.SceneDto _parentBossActivitySceneDto = null;
    /// <summary>
    /// Null means no scene data is written, and the activity info is still encoded on its own.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBossActivitySceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.SceneDto parentBossActivitySceneDto
    {
      get { return _parentBossActivitySceneDto; }
      set { _parentBossActivitySceneDto = value; }
    }

    private com.obrevel.xy.proto.BossActivityInfoDto _activityInfo = null;
    /// <summary>
    /// Embeds the whole BossActivityInfoDto, top list included, so this message's size grows with
    /// that list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.BossActivityInfoDto activityInfo
    {
      get { return _activityInfo; }
      set { _activityInfo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
