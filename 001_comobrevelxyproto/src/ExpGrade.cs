/*
 * One row of level data as a protobuf-net message: an int id, a long experience threshold, three
 * int counts and a float factor. Tag 6 is unused, so the tags run 1 to 5 and then 7. Zero-valued
 * members equal their DefaultValue and are not written. The float uses fixed 32-bit encoding,
 * while the integers use varints.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
  [Serializable, ProtoContract(Name=@"ExpGrade")]
  public class ExpGrade : IExtensible
  {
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
    /// Uses a long, so thresholds above int.MaxValue fit. It is still a varint, so small values
    /// stay short; for example 1000 takes two bytes.
    /// </summary>
    private long _needExp = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(2, IsRequired = false, Name=@"needExp", DataFormat = DataFormat.TwosComplement)]
    public long needExp
    {
      get { return _needExp; }
      set { _needExp = value; }
    }

    private int _maxPoint = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(3, IsRequired = false, Name=@"maxPoint", DataFormat = DataFormat.TwosComplement)]
    public int maxPoint
    {
      get { return _maxPoint; }
      set { _maxPoint = value; }
    }

    private int _talentPoint = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(4, IsRequired = false, Name=@"talentPoint", DataFormat = DataFormat.TwosComplement)]
    public int talentPoint
    {
      get { return _talentPoint; }
      set { _talentPoint = value; }
    }

    private int _maxFriendCount = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(5, IsRequired = false, Name=@"maxFriendCount", DataFormat = DataFormat.TwosComplement)]
    public int maxFriendCount
    {
      get { return _maxFriendCount; }
      set { _maxFriendCount = value; }
    }

    /// <summary>
    /// FixedSize writes exactly four bytes whenever the value is non-zero. 0.0f matches the
    /// DefaultValue and is skipped, so an absent field reads as 0.
    /// </summary>
    private float _challengeExpFactor = default(float);
    [DefaultValue(default(float))]
    [ProtoMember(7, IsRequired = false, Name=@"challengeExpFactor", DataFormat = DataFormat.FixedSize)]
    public float challengeExpFactor
    {
      get { return _challengeExpFactor; }
      set { _challengeExpFactor = value; }
    }

    #region IExtensible Members
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
}
