/*
 * Models ChallengeList as an optional GeneralResponse at field 1 plus a repeated list of
 * ChallengePlayerDto entries at field 2.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeList")]
  public class ChallengeList : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private com.obrevel.xy.proto.GeneralResponse _parentChallengeList = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentChallengeList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentChallengeList
    {
      get { return _parentChallengeList; }
      set { _parentChallengeList = value; }
    }
    /// <summary>
    /// The list is getter-only and created up front, so it is never null. Entries are added with
    /// Add and written as one length-prefixed record per item under tag 0x12. On reading they are
    /// appended, so merging the same bytes twice into one instance doubles the list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ChallengePlayerDto> _playerDtos = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ChallengePlayerDto>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"playerDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ChallengePlayerDto> playerDtos
    {
      get { return _playerDtos; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
