/*
 * Returns an escort outcome as a protobuf-net message: a nested GeneralResponse at tag 1, a bool
 * at tag 2 and a repeated ItemDto list at tag 3. The list is created once and never replaced, so
 * readers and writers both work on the same instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"EscortResultDto")]
  public class EscortResultDto : IExtensible
  {
    private IExtension extensionObject;
    private com.obrevel.xy.proto.GeneralResponse _parentEscortResultDto = null;
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"parentEscortResultDto", DataFormat = DataFormat.Default)]
    public com.obrevel.xy.proto.GeneralResponse parentEscortResultDto
    {
      get { return _parentEscortResultDto; }
      set { _parentEscortResultDto = value; }
    }

    /// <summary>
    /// false is the DefaultValue, so only a true result puts tag 2 on the wire.
    /// </summary>
    private bool _success = false;
    [DefaultValue(false)]
    [ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    /// <summary>
    /// Readonly with a getter only. protobuf-net adds decoded elements to this existing list, and
    /// callers fill it with items.Add. Each element is written as its own tag-3 sub-message. An
    /// empty list writes nothing and reads back as empty, never null.
    /// </summary>
    private readonly List<com.obrevel.xy.proto.ItemDto> _items = new List<com.obrevel.xy.proto.ItemDto>();
    [ProtoMember(3, Name=@"items", DataFormat = DataFormat.Default)]
    public List<com.obrevel.xy.proto.ItemDto> items
    {
      get { return _items; }
    }

    #region IExtensible Members
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
