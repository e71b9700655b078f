/*
 * Wraps a PvpGameVideo as the sole field of a protobuf-net message, tag 1. Its value is null by
 * default and is written only when set.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"EscortRobPvpGameVideo")]
  public class EscortRobPvpGameVideo : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Nested sub-message. Null is skipped on write and is left unchanged when tag 1 is missing on
    /// read.
    /// </summary>
    private com.obrevel.xy.proto.PvpGameVideo _parentEscortRobPvpGameVideo = null;
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"parentEscortRobPvpGameVideo", DataFormat = DataFormat.Default)]
    public com.obrevel.xy.proto.PvpGameVideo parentEscortRobPvpGameVideo
    {
      get { return _parentEscortRobPvpGameVideo; }
      set { _parentEscortRobPvpGameVideo = value; }
    }

    #region IExtensible Members
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
