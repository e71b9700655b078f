/*
 * Wraps a single PveGameVideo as nested message field 1; the class does not derive from
 * PveGameVideo, so its data is reached only through parentTowerPveGameVideo.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerPveGameVideo")]
  public class TowerPveGameVideo : global::ProtoBuf.IExtensible
  {
    private PveGameVideo _parentTowerPveGameVideo = null;
    /// <summary>
    /// Written length-delimited after tag byte 0x0A; a null value is not written, and reading a
    /// message without field 1 leaves it null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTowerPveGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PveGameVideo parentTowerPveGameVideo
    {
      get { return _parentTowerPveGameVideo; }
      set { _parentTowerPveGameVideo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
