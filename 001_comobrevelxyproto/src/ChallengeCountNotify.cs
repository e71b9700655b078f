/*
 * Carries a ChallengeCountNotify message: remaining and maximum counts, a buy count and an
 * embedded GeneralResponse, each optional. Nothing links remainCount to maxCount, so a reader gets
 * whatever ints were set, with 0 for any left at the default.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeCountNotify")]
  public class ChallengeCountNotify : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private int _remainCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainCount
    {
      get { return _remainCount; }
      set { _remainCount = value; }
    }
    private int _maxCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxCount
    {
      get { return _maxCount; }
      set { _maxCount = value; }
    }
    /// <summary>
    /// Unlike most messages here, the GeneralResponse is field 3 rather than 1; protobuf-net
    /// matches by number, so order in the class or on the wire does not matter, and null means the
    /// field is not written.
    /// </summary>
    private com.obrevel.xy.proto.GeneralResponse _parentChallengeCountNotify = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"parentChallengeCountNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentChallengeCountNotify
    {
      get { return _parentChallengeCountNotify; }
      set { _parentChallengeCountNotify = value; }
    }
    /// <summary>
    /// Numbered 4, after the embedded message; changing the number would misread data already
    /// encoded.
    /// </summary>
    private int _buyCount = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCount
    {
      get { return _buyCount; }
      set { _buyCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
