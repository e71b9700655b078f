/*
 * Holds a configuration record of 21 fields at tags 1 through 21: an id, a pet id, a name, a
 * cultivation id, two spiritual power values, then five stat groups of three ints each. Every int
 * uses plain varint encoding, and any field at its default is left out on write, so a record with
 * mostly zero stats stays small. No check ties any min to its max; a reader gets back whatever
 * values were sent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GodsConfig")]
  public class GodsConfig : global::ProtoBuf.IExtensible
  {
    public GodsConfig() {}
    
    /// <summary>
    /// This is tag 1 and the record's id; 0 is the default and is not written.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Another record's id is stored as a plain int; like every int here, a negative value would
    /// cost ten bytes under TwosComplement, while values below 128 take one.
    /// </summary>
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// This is the only string among the 21 fields, and it is left out while it is unchanged from
    /// its initializer.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// An int id at tag 4, encoded and defaulted the same way as petId.
    /// </summary>
    private int _cultivationId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId
    {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }
    /// <summary>
    /// Tags 5 and 6 are read independently; a zero in either is not written, so a config that sends
    /// only tag 6 reads back with this value at 0.
    /// </summary>
    private int _upgradeSpiritualPower = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"upgradeSpiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upgradeSpiritualPower
    {
      get { return _upgradeSpiritualPower; }
      set { _upgradeSpiritualPower = value; }
    }
    private int _initSpiritualPower = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"initSpiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int initSpiritualPower
    {
      get { return _initSpiritualPower; }
      set { _initSpiritualPower = value; }
    }
    /// <summary>
    /// This starts five stat groups, each taking three consecutive tags in the order min, max,
    /// growing: power 7-9, agility 10-12, intelligence 13-15, endurance 16-18 and spirit 19-21. A
    /// new stat needs new tags above 21 instead of shifting these.
    /// </summary>
    private int _minPower = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"minPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minPower
    {
      get { return _minPower; }
      set { _minPower = value; }
    }
    /// <summary>
    /// This is stored independently of minPower; for example, minPower 10 with maxPower 0 reads
    /// back with maxPower 0 because the zero was never written, so readers cannot tell an unset
    /// maximum from zero.
    /// </summary>
    private int _maxPower = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxPower
    {
      get { return _maxPower; }
      set { _maxPower = value; }
    }
    /// <summary>
    /// Third member of the power group, at tag 9; a value such as 25 encodes as one key byte
    /// followed by a single varint byte.
    /// </summary>
    private int _powerGrowing = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"powerGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int powerGrowing
    {
      get { return _powerGrowing; }
      set { _powerGrowing = value; }
    }
    private int _minAgility = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"minAgility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minAgility
    {
      get { return _minAgility; }
      set { _minAgility = value; }
    }
    private int _maxAgility = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"maxAgility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxAgility
    {
      get { return _maxAgility; }
      set { _maxAgility = value; }
    }
    private int _agilityGrowing = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"agilityGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int agilityGrowing
    {
      get { return _agilityGrowing; }
      set { _agilityGrowing = value; }
    }
    /// <summary>
    /// The intelligence group sits at tags 13 to 15; field keys for tags up to 15 fit in one byte,
    /// so this group and the ones before it cost one key byte per field.
    /// </summary>
    private int _minIntelligence = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"minIntelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minIntelligence
    {
      get { return _minIntelligence; }
      set { _minIntelligence = value; }
    }
    private int _maxIntelligence = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"maxIntelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxIntelligence
    {
      get { return _maxIntelligence; }
      set { _maxIntelligence = value; }
    }
    private int _intelligenceGrowing = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"intelligenceGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int intelligenceGrowing
    {
      get { return _intelligenceGrowing; }
      set { _intelligenceGrowing = value; }
    }
    /// <summary>
    /// The endurance group starts at tag 16; from here on each field key needs two bytes, so a
    /// nonzero endurance or spirit value costs one byte more than the same value in an earlier
    /// group.
    /// </summary>
    private int _minEndurance = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"minEndurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minEndurance
    {
      get { return _minEndurance; }
      set { _minEndurance = value; }
    }
    private int _maxEndurance = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"maxEndurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxEndurance
    {
      get { return _maxEndurance; }
      set { _maxEndurance = value; }
    }
    private int _enduranceGrowing = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"enduranceGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int enduranceGrowing
    {
      get { return _enduranceGrowing; }
      set { _enduranceGrowing = value; }
    }
    /// <summary>
    /// The spirit group holds the last three tags, 19 to 21; any tag above 21 in incoming data goes
    /// to the extension object.
    /// </summary>
    private int _minSpirit = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"minSpirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minSpirit
    {
      get { return _minSpirit; }
      set { _minSpirit = value; }
    }
    private int _maxSpirit = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"maxSpirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxSpirit
    {
      get { return _maxSpirit; }
      set { _maxSpirit = value; }
    }
    private int _spiritGrowing = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"spiritGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int spiritGrowing
    {
      get { return _spiritGrowing; }
      set { _spiritGrowing = value; }
    }
    /// <summary>
    /// A lazily filled holder for fields whose tags this class does not map; its contents are
    /// written back on serialization, so a record can pass through without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
