/*
 * Bundles a lobby view into one ChallengeLobby message by nesting whole ChallengeHeroRank,
 * ChallengeInfo and ChallengeList messages beside a GeneralResponse and top-win-streak data. Each
 * nested message is encoded as a length-prefixed sub-message with its own field numbers and its
 * own optional GeneralResponse slot besides the lobby's own. Any nested member left null is
 * skipped.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeLobby")]
  public class ChallengeLobby : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private com.obrevel.xy.proto.GeneralResponse _parentChallengeLobby = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentChallengeLobby", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentChallengeLobby
    {
      get { return _parentChallengeLobby; }
      set { _parentChallengeLobby = value; }
    }
    /// <summary>
    /// A null heroRank is not written and reads back as null, so readers must check it before
    /// touching heroRanks.
    /// </summary>
    private com.obrevel.xy.proto.ChallengeHeroRank _heroRank = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"heroRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.ChallengeHeroRank heroRank
    {
      get { return _heroRank; }
      set { _heroRank = value; }
    }
    private com.obrevel.xy.proto.ChallengeInfo _challengeInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"challengeInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.ChallengeInfo challengeInfo
    {
      get { return _challengeInfo; }
      set { _challengeInfo = value; }
    }
    /// <summary>
    /// ChallengeList and ChallengeHeroRank both hold ChallengePlayerDto lists, but as separate
    /// sub-messages they are encoded and decoded independently.
    /// </summary>
    private com.obrevel.xy.proto.ChallengeList _challengeList = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"challengeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.ChallengeList challengeList
    {
      get { return _challengeList; }
      set { _challengeList = value; }
    }
    /// <summary>
    /// topWinStreak and the nickname at field 6 are not tied together; either can be sent without
    /// the other.
    /// </summary>
    private int _topWinStreak = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"topWinStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int topWinStreak
    {
      get { return _topWinStreak; }
      set { _topWinStreak = value; }
    }
    /// <summary>
    /// An empty nickname equals the default and produces no bytes.
    /// </summary>
    private string _topWinStreakPlayerNickName = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"topWinStreakPlayerNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string topWinStreakPlayerNickName
    {
      get { return _topWinStreakPlayerNickName; }
      set { _topWinStreakPlayerNickName = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
