/*
 * Pairs a ShortSceneDto at tag 1 with a SimpleXYPlayerDto at tag 2. Both are nested messages that
 * default to null and are not written while null. The fields and tags match LeaveSceneNotify
 * exactly, so the same bytes decode as either type, and which one is meant must be known from
 * outside the payload.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"KickoutSceneNotify")]
  public class KickoutSceneNotify : global::ProtoBuf.IExtensible
  {
    public KickoutSceneNotify() {}
    
    private global::com.obrevel.xy.proto.ShortSceneDto _scene = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"scene", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.ShortSceneDto scene
    {
      get { return _scene; }
      set { _scene = value; }
    }
    private global::com.obrevel.xy.proto.SimpleXYPlayerDto _player = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.SimpleXYPlayerDto player
    {
      get { return _player; }
      set { _player = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
