/*
 * Describes a ChallengeBonus as thirteen optional int fields: an id, then player-experience,
 * pet-experience and copper amounts split by manual or auto and by win or lose. Every field uses
 * the same varint encoding and a zero default, so a message lists only the non-zero amounts and a
 * reader sees 0 for any it omits. Field numbers run from 1 to 13 without gaps, which keeps each
 * tag in a single byte.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeBonus")]
  public class ChallengeBonus : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Field 1 with the varint wire type gives tag byte 0x08, so an id of 5 is sent as 0x08 0x05.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The manual-win amounts come first at fields 2 and 3; their numbers, not their position in
    /// the class, decide where each value goes, so renumbering breaks the reading of messages
    /// already encoded.
    /// </summary>
    private int _manualWinPlayerExp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"manualWinPlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualWinPlayerExp
    {
      get { return _manualWinPlayerExp; }
      set { _manualWinPlayerExp = value; }
    }
    private int _manualWinPetExp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"manualWinPetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualWinPetExp
    {
      get { return _manualWinPetExp; }
      set { _manualWinPetExp = value; }
    }
    /// <summary>
    /// A zero here cannot be told apart from an absent field, because the default of 0 is never
    /// written.
    /// </summary>
    private int _manualLosePlayerExp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"manualLosePlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualLosePlayerExp
    {
      get { return _manualLosePlayerExp; }
      set { _manualLosePlayerExp = value; }
    }
    private int _manualLosePetExp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"manualLosePetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualLosePetExp
    {
      get { return _manualLosePetExp; }
      set { _manualLosePetExp = value; }
    }
    /// <summary>
    /// The auto amounts repeat the manual block's layout at fields 6 to 9: player then pet, with
    /// win before lose.
    /// </summary>
    private int _autoWinPlayerExp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"autoWinPlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoWinPlayerExp
    {
      get { return _autoWinPlayerExp; }
      set { _autoWinPlayerExp = value; }
    }
    private int _autoWinPetExp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"autoWinPetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoWinPetExp
    {
      get { return _autoWinPetExp; }
      set { _autoWinPetExp = value; }
    }
    private int _autoLosePlayerExp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"autoLosePlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoLosePlayerExp
    {
      get { return _autoLosePlayerExp; }
      set { _autoLosePlayerExp = value; }
    }
    private int _autoLosePetExp = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"autoLosePetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoLosePetExp
    {
      get { return _autoLosePetExp; }
      set { _autoLosePetExp = value; }
    }
    /// <summary>
    /// Copper amounts sit at fields 10 to 13; field 10 gives tag byte 0x50, so 100 copper encodes
    /// as 0x50 0x64.
    /// </summary>
    private int _manualWinCopper = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"manualWinCopper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualWinCopper
    {
      get { return _manualWinCopper; }
      set { _manualWinCopper = value; }
    }
    /// <summary>
    /// No check ties this to manualWinCopper; any int is accepted, and a negative one is sent as a
    /// ten-byte varint.
    /// </summary>
    private int _manualLoseCopper = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"manualLoseCopper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualLoseCopper
    {
      get { return _manualLoseCopper; }
      set { _manualLoseCopper = value; }
    }
    private int _autoWinCopper = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"autoWinCopper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoWinCopper
    {
      get { return _autoWinCopper; }
      set { _autoWinCopper = value; }
    }
    private int _autoLoseCopper = default(int);
    /// <summary>
    /// Field 13 still fits a one-byte tag, since 13 &lt;&lt; 3 is 0x68; a field numbered 16 or
    /// above would need two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"autoLoseCopper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoLoseCopper
    {
      get { return _autoLoseCopper; }
      set { _autoLoseCopper = value; }
    }
    /// <summary>
    /// Any field number outside 1 to 13 that is met while reading lands in this extension store
    /// instead of being dropped.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
