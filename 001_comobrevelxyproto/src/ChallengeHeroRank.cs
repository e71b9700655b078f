/*
 * Pairs an optional GeneralResponse with a repeated list of ChallengePlayerDto entries for the
 * ChallengeHeroRank message.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeHeroRank")]
  public class ChallengeHeroRank : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private com.obrevel.xy.proto.GeneralResponse _parentChallengeHeroRank = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentChallengeHeroRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentChallengeHeroRank
    {
      get { return _parentChallengeHeroRank; }
      set { _parentChallengeHeroRank = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so callers fill it with Add; protobuf-net writes
    /// each entry as its own field-2 record in list order and, on reading, appends to this same
    /// list. An empty list writes nothing, and merging into an instance that already holds entries
    /// adds to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ChallengePlayerDto> _heroRanks = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ChallengePlayerDto>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"heroRanks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ChallengePlayerDto> heroRanks
    {
      get { return _heroRanks; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
