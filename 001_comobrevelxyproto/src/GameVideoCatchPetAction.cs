/*
 * Protobuf-net message built from a nested GameVideoAction in field 1, a GameVideoActionTrigger in
 * field 2 and a petId string in field 3. The two nested parts are separate sub-messages, each null
 * until set or read from the wire, while petId starts as an empty string.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoCatchPetAction")]
  public class GameVideoCatchPetAction : global::ProtoBuf.IExtensible
  {
    public GameVideoCatchPetAction() {}
    
    /// <summary>
    /// Base action data is reached through this property, not inheritance; check it for null before
    /// use.
    /// </summary>
    private global::com.obrevel.xy.proto.GameVideoAction _parentGameVideoCatchPetAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoCatchPetAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoAction parentGameVideoCatchPetAction
    {
      get { return _parentGameVideoCatchPetAction; }
      set { _parentGameVideoCatchPetAction = value; }
    }
    private global::com.obrevel.xy.proto.GameVideoActionTrigger _trigger = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoActionTrigger trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }
    /// <summary>
    /// An empty petId matches the DefaultValue and is skipped when writing, so after a round trip
    /// it cannot be told apart from an unset one.
    /// </summary>
    private string _petId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
