/*
 * Wraps a single optional PvpGameVideo as field 1 of a ChallengeGameVideo message, adding only a
 * tag and a length prefix around the nested bytes.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeGameVideo")]
  public class ChallengeGameVideo : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// If this is left null the field is skipped and the message encodes to nothing; a reader then
    /// gets null back.
    /// </summary>
    private com.obrevel.xy.proto.PvpGameVideo _parentChallengeGameVideo = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentChallengeGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.PvpGameVideo parentChallengeGameVideo
    {
      get { return _parentChallengeGameVideo; }
      set { _parentChallengeGameVideo = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
