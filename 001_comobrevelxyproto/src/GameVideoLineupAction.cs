/*
 * Protobuf-net message holding a nested GameVideoAction in field 1 and a ShortContingentDto in
 * field 2, both optional sub-messages. Each starts null and is not written while null, and reading
 * a message that lacks a field leaves that member null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoLineupAction")]
  public class GameVideoLineupAction : global::ProtoBuf.IExtensible
  {
    public GameVideoLineupAction() {}
    
    private global::com.obrevel.xy.proto.GameVideoAction _parentGameVideoLineupAction = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoLineupAction", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoAction parentGameVideoLineupAction
    {
      get { return _parentGameVideoLineupAction; }
      set { _parentGameVideoLineupAction = value; }
    }
    /// <summary>
    /// The ShortContingentDto is encoded as a length-delimited nested message under tag 2, and its
    /// own field numbers are independent of this class.
    /// </summary>
    private global::com.obrevel.xy.proto.ShortContingentDto _shortContingent = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"shortContingent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.ShortContingentDto shortContingent
    {
      get { return _shortContingent; }
      set { _shortContingent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
