/*
 * Protobuf-net message for one round: a nested GeneralResponse in field 1, an integer count in
 * field 2, an over flag in field 3, a winId string in field 4 and a list of GameObjectTypedMessage
 * actions in field 5. Optional scalars equal to their DefaultValue, such as count 0, over false or
 * an empty winId, are left off the wire, and for any absent field a reader sees the initializer
 * value.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoRound")]
  public class GameVideoRound : global::ProtoBuf.IExtensible
  {
    public GameVideoRound() {}
    
    private global::com.obrevel.xy.proto.GeneralResponse _parentGameVideoRound = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideoRound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentGameVideoRound
    {
      get { return _parentGameVideoRound; }
      set { _parentGameVideoRound = value; }
    }
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    /// <summary>
    /// False is the default and is not written, so a reader cannot tell an explicit false from a
    /// flag that was never sent.
    /// </summary>
    private bool _over = false;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"over", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool over
    {
      get { return _over; }
      set { _over = value; }
    }
    private string _winId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"winId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string winId
    {
      get { return _winId; }
      set { _winId = value; }
    }
    /// <summary>
    /// Actions are written as one tagged sub-message per element in list order, and decoding
    /// appends to this existing list, keeping that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> _actions = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(5, Name=@"actions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> actions
    {
      get { return _actions; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
