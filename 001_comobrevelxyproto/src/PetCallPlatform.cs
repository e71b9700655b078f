/*
 * Defines a protobuf-net message with ten scalar fields, one repeated integer field and an
 * extension slot, so instances can be written to and read from the protocol buffers wire format.
 * Each property reads and writes its own private backing field. Fields are matched on the wire by
 * their ProtoMember tag numbers, not by name or declaration order. The DefaultValue attributes let
 * protobuf-net skip any value equal to its default.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetCallPlatform")]
    public partial class PetCallPlatform : IExtensible
  {
    /// <summary>
    /// Tag 1 uses TwosComplement, so it is written as a plain varint. A value of 300 takes two
    /// bytes, but any negative value takes ten because the sign is extended to 64 bits.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// This starts as an empty string rather than null, matching its DefaultValue, so a fresh
    /// instance and one decoded without tag 2 read the same.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _param = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int param
    {
      get { return _param; }
      set { _param = value; }
    }
    private int _defaultFreeTimes = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"defaultFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int defaultFreeTimes
    {
      get { return _defaultFreeTimes; }
      set { _defaultFreeTimes = value; }
    }
    private int _maxTimes = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"maxTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int maxTimes
    {
      get { return _maxTimes; }
      set { _maxTimes = value; }
    }
    private int _restoreInterval = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"restoreInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int restoreInterval
    {
      get { return _restoreInterval; }
      set { _restoreInterval = value; }
    }
    private int _restorePerTimes = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"restorePerTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int restorePerTimes
    {
      get { return _restorePerTimes; }
      set { _restorePerTimes = value; }
    }
    private int _refreshCycle = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"refreshCycle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int refreshCycle
    {
      get { return _refreshCycle; }
      set { _refreshCycle = value; }
    }
    private string _memo = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"memo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string memo
    {
      get { return _memo; }
      set { _memo = value; }
    }
    /// <summary>
    /// Tag 11 has no setter because protobuf-net fills this same list during decoding, so callers
    /// change it in place. It is not packed, so each element gets its own key: three rates cost
    /// three key bytes plus their varints.
    /// </summary>
    private readonly List<int> _rates = new List<int>();
    [global::ProtoBuf.ProtoMember(11, Name=@"rates", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> rates
    {
      get { return _rates; }
    }
  
    /// <summary>
    /// The key for tag 12 is (12 &lt;&lt; 3) | 0 = 96, which still fits in one byte. Renumbering
    /// any tag here would stop old data from decoding into this field.
    /// </summary>
    private int _logicId = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    /// <summary>
    /// Holds decoded fields whose tags this class does not declare, so they survive a
    /// decode-then-encode round trip.
    /// </summary>
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
