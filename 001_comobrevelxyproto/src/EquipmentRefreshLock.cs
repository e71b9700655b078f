/*
 * Holds four optional int values under tags 1 to 4 and is serialized by protobuf-net through the
 * properties. Values go out as varints, and a value of 0 is left off the wire because it matches
 * the declared DefaultValue. A reader that finds no field keeps the initializer's 0, so "absent"
 * and "zero" arrive the same way.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"EquipmentRefreshLock")]
  public class EquipmentRefreshLock : IExtensible
  {
    /// <summary>
    /// Lazily created through the IExtensible method at the bottom; keeps the bytes of tags other
    /// than 1 to 4 so they can be written back out.
    /// </summary>
    private IExtension extensionObject;
    
    private int _id = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    private int _propsId = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"propsId", DataFormat = DataFormat.TwosComplement)]
    public int propsId
    {
      get { return _propsId; }
      set { _propsId = value; }
    }

    private int _propsAmount = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"propsAmount", DataFormat = DataFormat.TwosComplement)]
    public int propsAmount
    {
      get { return _propsAmount; }
      set { _propsAmount = value; }
    }

    private int _silver = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"silver", DataFormat = DataFormat.TwosComplement)]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }

    #region IExtensible Members
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
