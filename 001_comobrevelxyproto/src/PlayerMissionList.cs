/*
 * Holds mission data in two lists of GameObjectTypedMessage plus two optional sub-messages, a
 * CycleMissionProgressNotify and a CycleRefreshMissonDto, all behind a GeneralResponse envelope.
 * The two lists share one element type and are told apart only by their field numbers 2 and 3, so
 * swapping those numbers would swap the lists on the receiver.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMissionList")]
  public class PlayerMissionList : global::ProtoBuf.IExtensible
  {
    public PlayerMissionList() {}
    
    private GeneralResponse _parentPlayerMissionList = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerMissionList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerMissionList
    {
      get { return _parentPlayerMissionList; }
      set { _parentPlayerMissionList = value; }
    }

    /// <summary>
    /// Both lists are readonly and start empty; the serializer appends decoded elements, so a
    /// reused instance must be cleared before a second read to avoid mixing old and new entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _acceptables = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"acceptables", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> acceptables
    {
      get { return _acceptables; }
    }

    private readonly global::System.Collections.Generic.List<GameObjectTypedMessage> _acceptedmissions = new global::System.Collections.Generic.List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"acceptedmissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameObjectTypedMessage> acceptedmissions
    {
      get { return _acceptedmissions; }
    }
  
    /// <summary>
    /// Field 4 holds a single nested message, not a list, despite the plural property name; null is
    /// not written.
    /// </summary>
    private CycleMissionProgressNotify _cycleMissionProgresses = null;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"cycleMissionProgresses", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleMissionProgressNotify cycleMissionProgresses
    {
      get { return _cycleMissionProgresses; }
      set { _cycleMissionProgresses = value; }
    }

    /// <summary>
    /// Typed CycleRefreshMissonDto, a different class from PlayerCycleRefreshMissonDto; field 5 is
    /// omitted when null.
    /// </summary>
    private CycleRefreshMissonDto _cycleRefreshMissions = null;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"cycleRefreshMissions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleRefreshMissonDto cycleRefreshMissions
    {
      get { return _cycleRefreshMissions; }
      set { _cycleRefreshMissions = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
