/*
 * Defines a protobuf-net message that nests two other contracts, a GeneralResponse at field 1 and
 * a GameReport at field 4, around a string at field 2 and a bool at field 3. Both nested members
 * start as null and DefaultValue(null) means they are written only once assigned, so a reader must
 * expect null when the sender left them out. The bool defaults to false and is written only when
 * true. Each property is a direct get/set with no checks.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FleeDto")]
  public class FleeDto : global::ProtoBuf.IExtensible
  {
    public FleeDto() {}
    
    /// <summary>
    /// Field 1, an embedded GeneralResponse message; null on a fresh instance and omitted from
    /// output while null.
    /// </summary>
    private global::com.obrevel.xy.proto.GeneralResponse _parentFleeDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentFleeDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentFleeDto
    {
      get { return _parentFleeDto; }
      set { _parentFleeDto = value; }
    }
    /// <summary>
    /// Field 2, initialised to the empty string so it is non-null until null is assigned.
    /// </summary>
    private string _gameId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gameId
    {
      get { return _gameId; }
      set { _gameId = value; }
    }
    /// <summary>
    /// Field 3; false is the default, so only true appears on the wire.
    /// </summary>
    private bool _success = false;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    /// <summary>
    /// Field 4, an embedded GameReport that stays null unless the incoming data contains it or a
    /// caller sets it.
    /// </summary>
    private global::com.obrevel.xy.proto.GameReport _gameReport = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gameReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameReport gameReport
    {
      get { return _gameReport; }
      set { _gameReport = value; }
    }
    /// <summary>
    /// Keeps wire fields this contract does not declare so they survive re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
