/*
 * Describes one entry in the challenge player lists: an optional GeneralResponse, a rank, a
 * protect time and a nested ShortXYPlayerDto. Instances are written and read as length-prefixed
 * sub-messages inside ChallengeList and ChallengeHeroRank.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengePlayerDto")]
  public class ChallengePlayerDto : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private com.obrevel.xy.proto.GeneralResponse _parentChallengePlayerDto = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentChallengePlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentChallengePlayerDto
    {
      get { return _parentChallengePlayerDto; }
      set { _parentChallengePlayerDto = value; }
    }
    /// <summary>
    /// Field numbers jump from 1 to 5; if a message carries fields 2 to 4, protobuf-net maps them
    /// to no member and keeps them in the extension store. A rank of 5 encodes as tag 0x28 followed
    /// by 0x05.
    /// </summary>
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private int _protectTime = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"protectTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int protectTime
    {
      get { return _protectTime; }
      set { _protectTime = value; }
    }
    /// <summary>
    /// Null means the player field is not written, and a reader then sees null.
    /// </summary>
    private com.obrevel.xy.proto.ShortXYPlayerDto _player = null;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.ShortXYPlayerDto player
    {
      get { return _player; }
      set { _player = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
