/*
 * Models an escort state reply in protobuf-net form. A GeneralResponse is nested at tag 1, and
 * five varint int fields follow at tags 2 to 6. Defaults (null for the nested message, 0 for the
 * ints) are skipped on write and restored on read when the tag is absent. Unrecognised tags go to
 * the lazily created extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"EscortDto")]
  public class EscortDto : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Nested message at tag 1. When it is null it is not serialized, and after a read that lacks
    /// the tag it remains null.
    /// </summary>
    private com.obrevel.xy.proto.GeneralResponse _parentEscortDto = null;
    [DefaultValue(null)]
    [ProtoMember(1, IsRequired = false, Name=@"parentEscortDto", DataFormat = DataFormat.Default)]
    public com.obrevel.xy.proto.GeneralResponse parentEscortDto
    {
      get { return _parentEscortDto; }
      set { _parentEscortDto = value; }
    }

    /// <summary>
    /// A single int, not a repeated field, so each message carries at most one value here.
    /// </summary>
    private int _toolIds = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"toolIds", DataFormat = DataFormat.TwosComplement)]
    public int toolIds
    {
      get { return _toolIds; }
      set { _toolIds = value; }
    }

    private int _failAddRate = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"failAddRate", DataFormat = DataFormat.TwosComplement)]
    public int failAddRate
    {
      get { return _failAddRate; }
      set { _failAddRate = value; }
    }

    private int _lastEscortTimes = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"lastEscortTimes", DataFormat = DataFormat.TwosComplement)]
    public int lastEscortTimes
    {
      get { return _lastEscortTimes; }
      set { _lastEscortTimes = value; }
    }

    private int _lastRobTimes = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"lastRobTimes", DataFormat = DataFormat.TwosComplement)]
    public int lastRobTimes
    {
      get { return _lastRobTimes; }
      set { _lastRobTimes = value; }
    }

    /// <summary>
    /// Plain int with no range check. Negative values are legal and cost ten bytes each under
    /// TwosComplement.
    /// </summary>
    private int _beRobAmount = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name=@"beRobAmount", DataFormat = DataFormat.TwosComplement)]
    public int beRobAmount
    {
      get { return _beRobAmount; }
      set { _beRobAmount = value; }
    }

    #region IExtensible Members
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
