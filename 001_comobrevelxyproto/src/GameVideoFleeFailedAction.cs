/*
 * Protobuf-net message pairing a nested GameVideoAction in field 1 with a GameVideoActionTrigger
 * in field 2. Both members are optional references that start null; a null member is left off the
 * wire, and reading a message that lacks either field leaves that member null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoFleeFailedAction")]
  public class GameVideoFleeFailedAction : global::ProtoBuf.IExtensible
  {
    public GameVideoFleeFailedAction() {}
    
    private global::com.obrevel.xy.proto.GameVideoAction _parentGameVideoFleeFailedAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoFleeFailedAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoAction parentGameVideoFleeFailedAction
    {
      get { return _parentGameVideoFleeFailedAction; }
      set { _parentGameVideoFleeFailedAction = value; }
    }
    /// <summary>
    /// The trigger is its own GameVideoActionTrigger sub-message; changing its type or tag would
    /// change the bytes under tag 2 and break readers that expect this layout.
    /// </summary>
    private global::com.obrevel.xy.proto.GameVideoActionTrigger _trigger = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoActionTrigger trigger
    {
      get { return _trigger; }
      set { _trigger = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
