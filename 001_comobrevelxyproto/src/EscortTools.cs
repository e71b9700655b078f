/*
 * A protobuf-net record for an escort tool entry: an id, three strings and a long run of int
 * rates, times and factors. The tags are not contiguous. They go 1 to 7, then jump to 10 to 12,
 * then 15 to 27, so 8, 9, 13 and 14 are unassigned in this class. The serializer matches fields by
 * tag alone, which means file order and property names do not affect the wire format. Every int is
 * a varint that is omitted at 0, and every string is omitted at "". Tags not declared here are
 * kept in the extension object and written back out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"EscortTools")]
  public class EscortTools : IExtensible
  {
    /// <summary>
    /// Receives any tag this class does not declare, including 8, 9, 13 and 14 if a peer sends
    /// them.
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

    /// <summary>
    /// Strings default to "", so an empty name, icon or model adds no bytes and reads back as "".
    /// </summary>
    private string _name = "";
    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }

    private string _icon = "";
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"icon", DataFormat = DataFormat.Default)]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }

    private string _model = "";
    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name=@"model", DataFormat = DataFormat.Default)]
    public string model
    {
      get { return _model; }
      set { _model = value; }
    }

    /// <summary>
    /// Stored as a raw int with no bounds. Nothing here limits it to any range, and any scaling is
    /// left to the consumer.
    /// </summary>
    private int _successRate = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"successRate", DataFormat = DataFormat.TwosComplement)]
    public int successRate
    {
      get { return _successRate; }
      set { _successRate = value; }
    }

    private int _failAddRate = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(6, IsRequired = false, Name=@"failAddRate", DataFormat = DataFormat.TwosComplement)]
    public int failAddRate
    {
      get { return _failAddRate; }
      set { _failAddRate = value; }
    }

    private int _excortTime = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(7, IsRequired = false, Name=@"excortTime", DataFormat = DataFormat.TwosComplement)]
    public int excortTime
    {
      get { return _excortTime; }
      set { _excortTime = value; }
    }

    /// <summary>
    /// Tag 10 follows tag 7; the two-number gap does not shift anything because each value is
    /// matched by its tag, not by its position.
    /// </summary>
    private int _rewardItemsId = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(10, IsRequired = false, Name=@"rewardItemsId", DataFormat = DataFormat.TwosComplement)]
    public int rewardItemsId
    {
      get { return _rewardItemsId; }
      set { _rewardItemsId = value; }
    }

    private int _specialAddRate = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(11, IsRequired = false, Name=@"specialAddRate", DataFormat = DataFormat.TwosComplement)]
    public int specialAddRate
    {
      get { return _specialAddRate; }
      set { _specialAddRate = value; }
    }

    private int _order = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(12, IsRequired = false, Name=@"order", DataFormat = DataFormat.TwosComplement)]
    public int order
    {
      get { return _order; }
      set { _order = value; }
    }

    /// <summary>
    /// Tag 15 follows tag 12. As elsewhere, the missing numbers have no effect on decoding the
    /// declared fields.
    /// </summary>
    private int _deBuffTime = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(15, IsRequired = false, Name=@"deBuffTime", DataFormat = DataFormat.TwosComplement)]
    public int deBuffTime
    {
      get { return _deBuffTime; }
      set { _deBuffTime = value; }
    }

    private int _buffTime = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(16, IsRequired = false, Name=@"buffTime", DataFormat = DataFormat.TwosComplement)]
    public int buffTime
    {
      get { return _buffTime; }
      set { _buffTime = value; }
    }

    /// <summary>
    /// sliverFactor1 and sliverFactor2 are independent ints under tags 17 and 18; no code relates
    /// one to the other or to the exp pair that follows.
    /// </summary>
    private int _sliverFactor1 = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(17, IsRequired = false, Name=@"sliverFactor1", DataFormat = DataFormat.TwosComplement)]
    public int sliverFactor1
    {
      get { return _sliverFactor1; }
      set { _sliverFactor1 = value; }
    }

    private int _sliverFactor2 = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(18, IsRequired = false, Name=@"sliverFactor2", DataFormat = DataFormat.TwosComplement)]
    public int sliverFactor2
    {
      get { return _sliverFactor2; }
      set { _sliverFactor2 = value; }
    }

    private int _expFactor1 = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(19, IsRequired = false, Name=@"expFactor1", DataFormat = DataFormat.TwosComplement)]
    public int expFactor1
    {
      get { return _expFactor1; }
      set { _expFactor1 = value; }
    }

    private int _expFactor2 = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(20, IsRequired = false, Name=@"expFactor2", DataFormat = DataFormat.TwosComplement)]
    public int expFactor2
    {
      get { return _expFactor2; }
      set { _expFactor2 = value; }
    }

    /// <summary>
    /// The four rob rates, tags 21 to 24, share the same rules: any int is allowed, 0 is omitted,
    /// and negative values take ten bytes.
    /// </summary>
    private int _robSilverRate = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(21, IsRequired = false, Name=@"robSilverRate", DataFormat = DataFormat.TwosComplement)]
    public int robSilverRate
    {
      get { return _robSilverRate; }
      set { _robSilverRate = value; }
    }

    private int _robExpRate = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(22, IsRequired = false, Name=@"robExpRate", DataFormat = DataFormat.TwosComplement)]
    public int robExpRate
    {
      get { return _robExpRate; }
      set { _robExpRate = value; }
    }

    private int _beRobSilverRate = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(23, IsRequired = false, Name=@"beRobSilverRate", DataFormat = DataFormat.TwosComplement)]
    public int beRobSilverRate
    {
      get { return _beRobSilverRate; }
      set { _beRobSilverRate = value; }
    }

    private int _beRobExpRate = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(24, IsRequired = false, Name=@"beRobExpRate", DataFormat = DataFormat.TwosComplement)]
    public int beRobExpRate
    {
      get { return _beRobExpRate; }
      set { _beRobExpRate = value; }
    }

    private int _copper = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(25, IsRequired = false, Name=@"copper", DataFormat = DataFormat.TwosComplement)]
    public int copper
    {
      get { return _copper; }
      set { _copper = value; }
    }

    private int _robPoint = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(26, IsRequired = false, Name=@"robPoint", DataFormat = DataFormat.TwosComplement)]
    public int robPoint
    {
      get { return _robPoint; }
      set { _robPoint = value; }
    }

    /// <summary>
    /// Last declared tag is 27, and both point and robPoint default to 0 when absent.
    /// </summary>
    private int _point = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(27, IsRequired = false, Name=@"point", DataFormat = DataFormat.TwosComplement)]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }

    #region IExtensible Members
    /// <summary>
    /// Creates the unknown-field holder only on request and returns the existing one otherwise.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
