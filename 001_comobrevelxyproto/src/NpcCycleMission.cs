/*
 * Holds a protobuf-net message with a nested Npc message under tag 1 and an integer
 * cycleMissionTypeId under tag 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcCycleMission")]
  public class NpcCycleMission : global::ProtoBuf.IExtensible
  {
    public NpcCycleMission() {}
    
    private global::com.obrevel.xy.proto.Npc _parentNpcCycleMission = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCycleMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.Npc parentNpcCycleMission
    {
      get { return _parentNpcCycleMission; }
      set { _parentNpcCycleMission = value; }
    }
    /// <summary>
    /// Its DefaultValue of 0 means an id of 0 is never written. A reader that finds tag 2 absent
    /// also sees 0, so 0 and "not sent" cannot be told apart.
    /// </summary>
    private int _cycleMissionTypeId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cycleMissionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int cycleMissionTypeId
    {
      get { return _cycleMissionTypeId; }
      set { _cycleMissionTypeId = value; }
    }
    /// <summary>
    /// Holds any tags besides 1 and 2 that are read from the wire, so they round-trip on the next
    /// write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
