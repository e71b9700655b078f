/*
 * Defines a message that nests a GeneralResponse in tag 1, then adds a player record, a creation
 * time and a lineup record in tags 2 to 4. The base fields arrive as a separate nested object
 * rather than through C# inheritance. Callers reach them through parentFriendRelationDto.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendRelationDto")]
  public class FriendRelationDto : global::ProtoBuf.IExtensible
  {
    public FriendRelationDto() {}
    
    /// <summary>
    /// Tag 1 holds the whole GeneralResponse as a length-prefixed sub-message. When it is null the
    /// part is left out, and a reader then sees null here.
    /// </summary>
    private global::com.obrevel.xy.proto.GeneralResponse _parentFriendRelationDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentFriendRelationDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentFriendRelationDto
    {
      get { return _parentFriendRelationDto; }
      set { _parentFriendRelationDto = value; }
    }
    private global::com.obrevel.xy.proto.ShortXYPlayerDto _player = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.ShortXYPlayerDto player
    {
      get { return _player; }
      set { _player = value; }
    }
    /// <summary>
    /// Encoded as a varint, so small values take few bytes. A negative value takes ten bytes, and 0
    /// matches the default, so 0 is not sent.
    /// </summary>
    private long _createTime = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long createTime
    {
      get { return _createTime; }
      set { _createTime = value; }
    }
    /// <summary>
    /// Null by default and skipped when null. Tag 4 must stay fixed for data already written to
    /// keep reading back into this member.
    /// </summary>
    private global::com.obrevel.xy.proto.ShortLineupDto _shortLineupDto = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"shortLineupDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.ShortLineupDto shortLineupDto
    {
      get { return _shortLineupDto; }
      set { _shortLineupDto = value; }
    }
    /// <summary>
    /// Holds any fields with tags other than 1 to 4 for round trips. The object is created lazily.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
