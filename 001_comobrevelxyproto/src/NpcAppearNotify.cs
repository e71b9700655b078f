/*
 * Pairs a sceneId with an NPC state carried as an embedded GameObjectTypedMessage in field 2.
 * protobuf-net writes that message inside this one and keeps unknown fields in the extension
 * object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcAppearNotify")]
  public class NpcAppearNotify : global::ProtoBuf.IExtensible
  {
    public NpcAppearNotify() {}
    
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    private global::com.obrevel.xy.proto.GameObjectTypedMessage _npcState = null;
    /// <summary>
    /// Sent length-delimited under tag byte 0x12. A null npcState is not written, and an absent one
    /// reads back as null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameObjectTypedMessage npcState
    {
      get { return _npcState; }
      set { _npcState = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
