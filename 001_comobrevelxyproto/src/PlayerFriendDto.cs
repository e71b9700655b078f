/*
 * Wraps a GeneralResponse envelope and a repeated list of FriendRelationDto messages, the envelope
 * as field 1 and each relation as its own field-2 entry.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerFriendDto")]
  public class PlayerFriendDto : global::ProtoBuf.IExtensible
  {
    public PlayerFriendDto() {}
    
    private GeneralResponse _parentPlayerFriendDto = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerFriendDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerFriendDto
    {
      get { return _parentPlayerFriendDto; }
      set { _parentPlayerFriendDto = value; }
    }

    /// <summary>
    /// Getter-only: the serializer adds decoded relations to this instance, so reusing a
    /// PlayerFriendDto for a second read keeps the first read's entries unless the list is cleared.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FriendRelationDto> _friendRelations = new global::System.Collections.Generic.List<FriendRelationDto>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"friendRelations", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FriendRelationDto> friendRelations
    {
      get { return _friendRelations; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
