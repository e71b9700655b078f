/*
 * A protobuf-net message of thirteen optional int fields, tagged 1 to 13 with no gaps, exposed as
 * plain get/set properties. The serializer pairs each property with its tag, not with its position
 * in the file, so renaming a property leaves the wire format unchanged but changing a tag number
 * does not. Every field uses varint encoding and is skipped when it equals 0. Unknown tags are
 * kept in the extension object, so a message can be read and written again without losing them. No
 * property checks its value, and any int is accepted.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"EquipmentStar")]
  public class EquipmentStar : IExtensible
  {
    /// <summary>
    /// Null until protobuf-net asks for it with createIfMissing set; after that it holds undeclared
    /// fields.
    /// </summary>
    private IExtension extensionObject;
    
    private int _id = default(int);
    /// <summary>
    /// With IsRequired false, a value equal to this DefaultValue is not written. For example, id 0
    /// adds no bytes, while id 300 takes a two-byte varint plus a one-byte tag.
    /// </summary>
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

    private int _successRate = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"successRate", DataFormat = DataFormat.TwosComplement)]
    public int successRate
    {
      get { return _successRate; }
      set { _successRate = value; }
    }

    /// <summary>
    /// TwosComplement stores negative ints as ten-byte varints. For example, a factor of -1 costs
    /// ten bytes on the wire, while 1 costs one.
    /// </summary>
    private int _factor = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"factor", DataFormat = DataFormat.TwosComplement)]
    public int factor
    {
      get { return _factor; }
      set { _factor = value; }
    }

    private int _failToId = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name=@"failToId", DataFormat = DataFormat.TwosComplement)]
    public int failToId
    {
      get { return _failToId; }
      set { _failToId = value; }
    }

    private int _itemConfigId = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(7, IsRequired = false, Name=@"itemConfigId", DataFormat = DataFormat.TwosComplement)]
    public int itemConfigId
    {
      get { return _itemConfigId; }
      set { _itemConfigId = value; }
    }

    /// <summary>
    /// No code here keeps low at or below high; both setters store any int unchanged, and any
    /// ordering between them has to be enforced by whoever fills the message.
    /// </summary>
    private int _high = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(8, IsRequired = false, Name=@"high", DataFormat = DataFormat.TwosComplement)]
    public int high
    {
      get { return _high; }
      set { _high = value; }
    }

    private int _low = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(9, IsRequired = false, Name=@"low", DataFormat = DataFormat.TwosComplement)]
    public int low
    {
      get { return _low; }
      set { _low = value; }
    }

    private int _fixValue = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(10, IsRequired = false, Name=@"fixValue", DataFormat = DataFormat.TwosComplement)]
    public int fixValue
    {
      get { return _fixValue; }
      set { _fixValue = value; }
    }

    private int _silver = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(11, IsRequired = false, Name=@"silver", DataFormat = DataFormat.TwosComplement)]
    public int silver
    {
      get { return _silver; }
      set { _silver = value; }
    }

    private int _plusHoleCount = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(12, IsRequired = false, Name=@"plusHoleCount", DataFormat = DataFormat.TwosComplement)]
    public int plusHoleCount
    {
      get { return _plusHoleCount; }
      set { _plusHoleCount = value; }
    }

    private int _mixStarConsume = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(13, IsRequired = false, Name=@"mixStarConsume", DataFormat = DataFormat.TwosComplement)]
    public int mixStarConsume
    {
      get { return _mixStarConsume; }
      set { _mixStarConsume = value; }
    }

    #region IExtensible Members
    /// <summary>
    /// Delegates to Extensible.GetExtensionObject, which allocates the holder only when
    /// createIfMissing is true and otherwise may return null.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
