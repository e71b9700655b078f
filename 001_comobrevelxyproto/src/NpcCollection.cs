/*
 * Holds a protobuf-net message that nests an NpcVariable under tag 1 and adds a wait time, a logic
 * id with its typed parameter message, collect content text and a mission-limit flag. The
 * serializer reads and writes each property by its tag, and any property left at its default is
 * not written.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcCollection")]
  public class NpcCollection : global::ProtoBuf.IExtensible
  {
    public NpcCollection() {}
    
    private global::com.obrevel.xy.proto.NpcVariable _parentNpcCollection = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollection", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.NpcVariable parentNpcCollection
    {
      get { return _parentNpcCollection; }
      set { _parentNpcCollection = value; }
    }
    private int _waitTime = default(int);
    /// <summary>
    /// No member uses tag 2, so a field arriving under tag 2 is kept in the extension object below
    /// rather than being set on any property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"waitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int waitTime
    {
      get { return _waitTime; }
      set { _waitTime = value; }
    }
    /// <summary>
    /// Written as a plain varint: 30 takes one byte after the tag, while a negative value such as
    /// -1 takes ten.
    /// </summary>
    private int _logicId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int logicId
    {
      get { return _logicId; }
      set { _logicId = value; }
    }
    /// <summary>
    /// Another nested message; while it is null the tag is left off the wire, and a reader that
    /// finds no tag 5 gets null back.
    /// </summary>
    private global::com.obrevel.xy.proto.GameObjectTypedMessage _logicParam = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"logicParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameObjectTypedMessage logicParam
    {
      get { return _logicParam; }
      set { _logicParam = value; }
    }
    private string _collectContent = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"collectContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string collectContent
    {
      get { return _collectContent; }
      set { _collectContent = value; }
    }
    private bool _missionLimit = false;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"missionLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool missionLimit
    {
      get { return _missionLimit; }
      set { _missionLimit = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true; it then holds fields
    /// this class has no member for, so they survive a read and rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
