/*
 * Defines a protobuf-net message with twelve integer fields, one string and one repeated integer
 * list, each property wrapping its own backing field. The tags run 1 to 3, 5 to 7 and 12 to 19.
 * Because numbers 4 and 8 to 11 are not declared, values under them are kept in the extension
 * object when decoded. Integer fields are plain varints and are skipped when they equal 0, their
 * declared default.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetDraw")]
    public partial class PetDraw : IExtensible
  {
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Like the other integer fields, a negative type costs ten bytes on the wire.
    /// </summary>
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _param = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int param
    {
      get { return _param; }
      set { _param = value; }
    }
    /// <summary>
    /// Tag 5 comes directly after tag 3. Tags, not declaration order, identify fields, so the gap
    /// does not change how anything is encoded.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _nextId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nextId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int nextId
    {
      get { return _nextId; }
      set { _nextId = value; }
    }
    private int _nextRate = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"nextRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int nextRate
    {
      get { return _nextRate; }
      set { _nextRate = value; }
    }
    /// <summary>
    /// Tag 12 skips past 8 to 11, and its key byte is (12 &lt;&lt; 3) | 0 = 96.
    /// </summary>
    private int _advanceRefreshConsumeType = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"advanceRefreshConsumeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int advanceRefreshConsumeType
    {
      get { return _advanceRefreshConsumeType; }
      set { _advanceRefreshConsumeType = value; }
    }
    private int _advanceRefreshConsumeParam = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"advanceRefreshConsumeParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int advanceRefreshConsumeParam
    {
      get { return _advanceRefreshConsumeParam; }
      set { _advanceRefreshConsumeParam = value; }
    }
    /// <summary>
    /// Tag 14 is repeated, unpacked and has no setter, so decoded values are added to this same
    /// list in wire order.
    /// </summary>
    private readonly List<int> _prizeRates = new List<int>();
    [global::ProtoBuf.ProtoMember(14, Name=@"prizeRates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> prizeRates
    {
      get { return _prizeRates; }
    }
  
    /// <summary>
    /// minLevel and maxLevel are stored independently, and this class keeps no relation between
    /// them.
    /// </summary>
    private int _minLevel = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"minLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int minLevel
    {
      get { return _minLevel; }
      set { _minLevel = value; }
    }
    /// <summary>
    /// From tag 16 on, the key (16 &lt;&lt; 3) = 128 no longer fits in seven bits, so each of tags
    /// 16 to 19 costs a two-byte key when written.
    /// </summary>
    private int _maxLevel = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"maxLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int maxLevel
    {
      get { return _maxLevel; }
      set { _maxLevel = value; }
    }
    private int _maxFreeTimes = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"maxFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int maxFreeTimes
    {
      get { return _maxFreeTimes; }
      set { _maxFreeTimes = value; }
    }
    private int _freeTimesCd = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"freeTimesCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int freeTimesCd
    {
      get { return _freeTimesCd; }
      set { _freeTimesCd = value; }
    }
    private int _flagType = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"flagType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int flagType
    {
      get { return _flagType; }
      set { _flagType = value; }
    }
    /// <summary>
    /// Receives any decoded field under a tag not declared above, such as 4 or 8, so re-encoding
    /// writes it back out.
    /// </summary>
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
