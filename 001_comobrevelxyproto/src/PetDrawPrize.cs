/*
 * Defines a protobuf-net message with six integer fields under tags 1 to 6, each a plain varint
 * left out when 0, plus an extension slot for undeclared tags.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetDrawPrize")]
    public partial class PetDrawPrize : IExtensible
  {
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// countLimit accepts any int. Because 0 is not written, a decoded 0 and an absent field look
    /// the same.
    /// </summary>
    private int _countLimit = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"countLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int countLimit
    {
      get { return _countLimit; }
      set { _countLimit = value; }
    }
    /// <summary>
    /// This is kept as a raw integer; the class neither scales it nor checks it against other
    /// prizes.
    /// </summary>
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    /// <summary>
    /// enable is an int rather than a bool, so any integer value round-trips. For example, 1
    /// encodes as one byte after the key byte 0x30, which is (6 &lt;&lt; 3) | 0.
    /// </summary>
    private int _enable = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"enable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int enable
    {
      get { return _enable; }
      set { _enable = value; }
    }
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
