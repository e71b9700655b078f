/*
 * Pairs an npcMonsterId with a busy flag in a protobuf-net message. A false busy value is left out
 * on the wire, so an absent flag means false.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcBusyNotify")]
  public class NpcBusyNotify : global::ProtoBuf.IExtensible
  {
    public NpcBusyNotify() {}
    
    private int _npcMonsterId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    private bool _busy = false;
    /// <summary>
    /// busy uses field number 3, with tag byte 0x18, and no member uses field 2, so any field 2 in
    /// incoming data goes to the extension object rather than being dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"busy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool busy
    {
      get { return _busy; }
      set { _busy = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
