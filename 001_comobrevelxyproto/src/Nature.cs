/*
 * Holds one id plus seven integer stat values as a protobuf-net message, each stat under its own
 * field number from 2 to 8. All members are optional and default to 0, so a record that sets only
 * a few stats stays small on the wire, and the rest read back as 0. Unknown fields are kept in the
 * extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Nature")]
  public class Nature : global::ProtoBuf.IExtensible
  {
    public Nature() {}
    
    private int _id = default(int);
    /// <summary>
    /// The id is field 1, with tag byte 0x08 followed by the varint; for example, id 12 is written
    /// as 0x08 0x0C.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _phyAttack = default(int);
    /// <summary>
    /// A value of 0 matches the DefaultValue and is skipped when writing, so after reading there is
    /// no way to tell a stat of 0 from a stat that was left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phyAttack
    {
      get { return _phyAttack; }
      set { _phyAttack = value; }
    }
    private int _phyDefense = default(int);
    /// <summary>
    /// TwosComplement writes negative values as ten-byte varints, so a defense of -3 costs 11 bytes
    /// including the tag, while 3 costs 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"phyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int phyDefense
    {
      get { return _phyDefense; }
      set { _phyDefense = value; }
    }
    private int _magicAttack = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"magicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magicAttack
    {
      get { return _magicAttack; }
      set { _magicAttack = value; }
    }
    private int _magicDefense = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"magicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int magicDefense
    {
      get { return _magicDefense; }
      set { _magicDefense = value; }
    }
    private int _treat = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"treat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treat
    {
      get { return _treat; }
      set { _treat = value; }
    }
    private int _hp = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hp
    {
      get { return _hp; }
      set { _hp = value; }
    }
    private int _speed = default(int);
    /// <summary>
    /// speed is field 8, whose tag byte is 0x40; every field number in this class is below 16, so
    /// each tag fits in one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int speed
    {
      get { return _speed; }
      set { _speed = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
