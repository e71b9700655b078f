/*
 * Carries a ChallengeInviteNotify message: an optional ShortXYPlayerDto as field 1 and an int
 * remainTime as field 2.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeInviteNotify")]
  public class ChallengeInviteNotify : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Encoded as a nested length-delimited message under tag 0x0A; a null value is not written and
    /// reads back as null.
    /// </summary>
    private com.obrevel.xy.proto.ShortXYPlayerDto _inviter = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"inviter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.ShortXYPlayerDto inviter
    {
      get { return _inviter; }
      set { _inviter = value; }
    }
    /// <summary>
    /// A remainTime of 0 matches the default and is omitted; 30 would encode as 0x10 0x1E.
    /// </summary>
    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
