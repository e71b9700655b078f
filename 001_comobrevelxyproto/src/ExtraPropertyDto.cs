/*
 * A minimal protobuf-net message pairing two ints, tags 1 and 2. Both are written as varints and
 * dropped when they equal 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"ExtraPropertyDto")]
  public class ExtraPropertyDto : IExtensible
  {
    private IExtension extensionObject;
    
    private int _id = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Any int is accepted. A value of 0 is not sent and is indistinguishable from an unset effect
    /// on the receiving side.
    /// </summary>
    private int _effect = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"effect", DataFormat = DataFormat.TwosComplement)]
    public int effect
    {
      get { return _effect; }
      set { _effect = value; }
    }

    #region IExtensible Members
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
