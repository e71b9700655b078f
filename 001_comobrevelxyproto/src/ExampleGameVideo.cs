/*
 * Wraps a GameVideo as the only field, tag 1, of a protobuf-net message. Null is its default, so
 * it is serialized only when assigned.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"ExampleGameVideo")]
  public class ExampleGameVideo : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Nested GameVideo message. It stays null after reading input that has no tag 1.
    /// </summary>
    private com.obrevel.xy.proto.GameVideo _parentExampleGameVideo = null;
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"parentExampleGameVideo", DataFormat = DataFormat.Default)]
    public com.obrevel.xy.proto.GameVideo parentExampleGameVideo
    {
      get { return _parentExampleGameVideo; }
      set { _parentExampleGameVideo = value; }
    }

    #region IExtensible Members
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
