/*
 * Defines the ChallengeInviteResultDto message: an embedded GeneralResponse, a remaining time, an
 * int code and a string target id, all optional. Each member is omitted from the encoding when it
 * equals its default, so a message with everything at default encodes to zero bytes.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeInviteResultDto")]
  public class ChallengeInviteResultDto : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private com.obrevel.xy.proto.GeneralResponse _parentChallengeInviteResultDto = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentChallengeInviteResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentChallengeInviteResultDto
    {
      get { return _parentChallengeInviteResultDto; }
      set { _parentChallengeInviteResultDto = value; }
    }
    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    /// <summary>
    /// code is a bare int with no enum behind it, so any value, negatives included, decodes; a code
    /// of 0 cannot be told apart from no code.
    /// </summary>
    private int _code = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int code
    {
      get { return _code; }
      set { _code = value; }
    }
    /// <summary>
    /// Written length-prefixed under tag 0x22; an empty string is the default and is skipped.
    /// </summary>
    private string _targetId = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
