/*
 * Defines a protobuf-net message with four optional int fields, tagged 1 to 4, that the serializer
 * reads and writes through the public properties. Each field is encoded as a varint. A field
 * holding 0 equals its DefaultValue and is not written, so a message that lacks the field reads
 * back as 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"EquipmentQuality")]
  public class EquipmentQuality : IExtensible
  {
    /// <summary>
    /// Stays null until the serializer needs somewhere to keep fields whose tags this class does
    /// not declare.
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
    /// <summary>
    /// Returns the unknown-field holder to protobuf-net and creates it only when createIfMissing is
    /// true, so unrecognised fields are kept when a read message is written again.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
