/*
 * Describes a mission for protobuf-net. It holds identity and NPC ids, type and repeat settings,
 * four nested reward and condition messages, a scene id with two float trace coordinates and a
 * tip, a follow-up mission id, and a gold amount. Ints are plain varints omitted while 0, strings
 * are omitted while "", and the nested messages stay null until set or read. Tag 8 is not bound to
 * any property, so a value sent there ends up in the extension store; every field from tag 16 up
 * needs a two-byte key.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Mission")]
  public class Mission : global::ProtoBuf.IExtensible
  {
    public Mission() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Nothing here relates acceptNpcId to submitNpcId, and both read back as 0 when absent.
    /// </summary>
    private int _acceptNpcId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"acceptNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int acceptNpcId
    {
      get { return _acceptNpcId; }
      set { _acceptNpcId = value; }
    }
    private int _submitNpcId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"submitNpcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int submitNpcId
    {
      get { return _submitNpcId; }
      set { _submitNpcId = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _description = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private int _repeatType = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"repeatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int repeatType
    {
      get { return _repeatType; }
      set { _repeatType = value; }
    }
    /// <summary>
    /// Tag 9 directly follows tag 7, with no tag 8 between them. timeLimist is a plain int, and no
    /// unit is stated here.
    /// </summary>
    private int _timeLimist = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"timeLimist", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeLimist
    {
      get { return _timeLimist; }
      set { _timeLimist = value; }
    }
    /// <summary>
    /// The four nested reward and condition messages at tags 10 to 13 each default to null and are
    /// written only when set, so code reading them must handle null.
    /// </summary>
    private global::com.obrevel.xy.proto.AcceptRewards _acceptRewards = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"acceptRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.AcceptRewards acceptRewards
    {
      get { return _acceptRewards; }
      set { _acceptRewards = value; }
    }
    private global::com.obrevel.xy.proto.SubmitRewards _submitRewards = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"submitRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.SubmitRewards submitRewards
    {
      get { return _submitRewards; }
      set { _submitRewards = value; }
    }
    private global::com.obrevel.xy.proto.AcceptConditions _acceptConditions = null;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"acceptConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.AcceptConditions acceptConditions
    {
      get { return _acceptConditions; }
      set { _acceptConditions = value; }
    }
    private global::com.obrevel.xy.proto.SubmitConditions _submitConditions = null;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"submitConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.SubmitConditions submitConditions
    {
      get { return _submitConditions; }
      set { _submitConditions = value; }
    }
    /// <summary>
    /// sceneId at tag 14 is a varint whose key, (14 &lt;&lt; 3) | 0 = 112, still fits in one byte.
    /// </summary>
    private int _sceneId = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }
    /// <summary>
    /// FixedSize makes each float a 4-byte IEEE 754 value, not a varint. traceX at tag 15 takes key
    /// byte 125, from (15 &lt;&lt; 3) | 5, plus four bytes, five in all, and a value of 0.0 is the
    /// default and is skipped.
    /// </summary>
    private float _traceX = default(float);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"traceX", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float traceX
    {
      get { return _traceX; }
      set { _traceX = value; }
    }
    /// <summary>
    /// traceY at tag 16 needs a two-byte key, because (16 &lt;&lt; 3) | 5 = 133 is above 127, so it
    /// costs six bytes in all when written.
    /// </summary>
    private float _traceY = default(float);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"traceY", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float traceY
    {
      get { return _traceY; }
      set { _traceY = value; }
    }
    /// <summary>
    /// The key for tag 17 with wire type 2 is (17 &lt;&lt; 3) | 2 = 138, which takes two bytes,
    /// followed by the UTF-8 length and bytes. An empty tip is not written.
    /// </summary>
    private string _traceTip = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"traceTip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string traceTip
    {
      get { return _traceTip; }
      set { _traceTip = value; }
    }
    /// <summary>
    /// A plain int id; nothing here checks that it differs from id or refers to an existing
    /// mission.
    /// </summary>
    private int _nextMissionId = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"nextMissionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int nextMissionId
    {
      get { return _nextMissionId; }
      set { _nextMissionId = value; }
    }
    /// <summary>
    /// Varint int with 0 as its default. A negative value is stored as given and takes ten bytes on
    /// the wire.
    /// </summary>
    private int _autoSubmitGold = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"autoSubmitGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoSubmitGold
    {
      get { return _autoSubmitGold; }
      set { _autoSubmitGold = value; }
    }
    /// <summary>
    /// Holds tag 8 and any other tag not mapped above, and is created on first need, so those bytes
    /// survive a read and a rewrite.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
