/*
 * Holds the ChallengeInfo message: an embedded GeneralResponse, several counters and ids, a
 * repeated list of ChallengeRecordDto entries and a win streak, at field numbers 1 to 10. The list
 * is the only repeated field; every other member is optional and left unwritten at its default, so
 * a reader cannot tell a sent 0 from a missing one.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeInfo")]
  public class ChallengeInfo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private com.obrevel.xy.proto.GeneralResponse _parentChallengeInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentChallengeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentChallengeInfo
    {
      get { return _parentChallengeInfo; }
      set { _parentChallengeInfo = value; }
    }
    /// <summary>
    /// maxCount and remainCount are independent ints; nothing keeps remainCount between 0 and
    /// maxCount.
    /// </summary>
    private int _maxCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxCount
    {
      get { return _maxCount; }
      set { _maxCount = value; }
    }
    private int _remainCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    /// <summary>
    /// The code gives coolTime no unit or range; 0 is the default and is never sent.
    /// </summary>
    private int _coolTime = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"coolTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int coolTime
    {
      get { return _coolTime; }
      set { _coolTime = value; }
    }
    /// <summary>
    /// A read-only list filled with Add; each ChallengeRecordDto becomes a length-prefixed field-5
    /// record, so three records give three entries under tag 0x2A. Deserializing appends to
    /// whatever the list already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ChallengeRecordDto> _recordDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ChallengeRecordDto>();
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"recordDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ChallengeRecordDto> recordDtos
    {
      get { return _recordDtos; }
    }

    /// <summary>
    /// The scalar fields resume at number 6, after the list, with the same rule that zero is
    /// omitted.
    /// </summary>
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _rankAwardsId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"rankAwardsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rankAwardsId
    {
      get { return _rankAwardsId; }
      set { _rankAwardsId = value; }
    }
    /// <summary>
    /// status is a raw int rather than an enum, so any value decodes without error; 0 is the
    /// default.
    /// </summary>
    private int _status = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }
    private int _buyCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCount
    {
      get { return _buyCount; }
      set { _buyCount = value; }
    }
    /// <summary>
    /// Field 10 gives tag byte 0x50, so a streak of 3 encodes as 0x50 0x03.
    /// </summary>
    private int _winStreak = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"winStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winStreak
    {
      get { return _winStreak; }
      set { _winStreak = value; }
    }
    /// <summary>
    /// Field numbers this contract does not declare, such as 11, are kept here so they can be
    /// written out again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
