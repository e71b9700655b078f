/*
 * Wraps a PveGameVideo at tag 1 and has no fields of its own. On the wire it is that one embedded
 * message plus any unknown fields kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossActivityPveGameVideo")]
  public class BossActivityPveGameVideo : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;

    private com.obrevel.xy.proto.PveGameVideo _parentBossActivityPveGameVideo = null;
    /// <summary>
    /// Left null, nothing is written here and the message encodes to zero bytes apart from
    /// extension data.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBossActivityPveGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.PveGameVideo parentBossActivityPveGameVideo
    {
      get { return _parentBossActivityPveGameVideo; }
      set { _parentBossActivityPveGameVideo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
