/*
 * Describes one grade by an int id plus three int values for the upgrade silver cost, the upgrade
 * rate and the next grade, all varint-encoded and skipped while they are zero.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemGradeData")]
  public class GemGradeData : global::ProtoBuf.IExtensible
  {
    public GemGradeData() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The tags jump from 1 to 3, so tag 2 has no member here; incoming field 2 data lands in the
    /// extension object and is written back unchanged, and a new member placed at tag 2 must match
    /// whatever type senders already write there.
    /// </summary>
    private int _upgradeSilverConsume = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"upgradeSilverConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upgradeSilverConsume
    {
      get { return _upgradeSilverConsume; }
      set { _upgradeSilverConsume = value; }
    }
    private int _upgradeRate = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"upgradeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int upgradeRate
    {
      get { return _upgradeRate; }
      set { _upgradeRate = value; }
    }
    /// <summary>
    /// Zero is both the default and left unwritten, so a grade with nextGrade 0 and one that lacks
    /// field 5 read back the same.
    /// </summary>
    private int _nextGrade = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nextGrade
    {
      get { return _nextGrade; }
      set { _nextGrade = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
