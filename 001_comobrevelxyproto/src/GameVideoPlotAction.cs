/*
 * Protobuf-net message carrying an integer plotId in field 1 and a nested GameVideoAction in field
 * 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoPlotAction")]
  public class GameVideoPlotAction : global::ProtoBuf.IExtensible
  {
    public GameVideoPlotAction() {}
    
    /// <summary>
    /// Unlike the other action messages here, the plot id takes tag 1 and the parent action takes
    /// tag 2; swapping them would make existing bytes decode into the wrong members. A plotId of 0
    /// equals the DefaultValue and is not written.
    /// </summary>
    private int _plotId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"plotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int plotId
    {
      get { return _plotId; }
      set { _plotId = value; }
    }
    private global::com.obrevel.xy.proto.GameVideoAction _parentGameVideoPlotAction = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentGameVideoPlotAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoAction parentGameVideoPlotAction
    {
      get { return _parentGameVideoPlotAction; }
      set { _parentGameVideoPlotAction = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
