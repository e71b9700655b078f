/*
 * Defines a message that nests a GeneralResponse as tag 1, then adds a process record, two string
 * ids, two contingent records, a map id, an auto flag, a round limit and a command time. Nested
 * records are length-prefixed sub-messages, ints are varints, and the flag is a 0/1 varint. Every
 * member is optional and omitted while it holds its default. Data written with these tags reads
 * back only as long as the tag numbers stay unchanged.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideo")]
  public class GameVideo : global::ProtoBuf.IExtensible
  {
    public GameVideo() {}
    
    /// <summary>
    /// The base fields sit in this nested object rather than on the class. A missing tag 1 reads
    /// back as null.
    /// </summary>
    private global::com.obrevel.xy.proto.GeneralResponse _parentGameVideo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentGameVideo
    {
      get { return _parentGameVideo; }
      set { _parentGameVideo = value; }
    }
    /// <summary>
    /// The Name given here only labels the member. On the wire it is matched by tag 2 alone.
    /// </summary>
    private global::com.obrevel.xy.proto.GameVideoProcess _proccess = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"proccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameVideoProcess proccess
    {
      get { return _proccess; }
      set { _proccess = value; }
    }
    /// <summary>
    /// Both id strings are length-prefixed. Each is written only when not "", so an empty id reads
    /// back the same as a missing one.
    /// </summary>
    private string _id = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _createId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string createId
    {
      get { return _createId; }
      set { _createId = value; }
    }
    /// <summary>
    /// AContingent and BContingent share a type and differ only by tag, 5 versus 6. Swapping the
    /// numbers would swap the two sides on read.
    /// </summary>
    private global::com.obrevel.xy.proto.ContingentDto _AContingent = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"AContingent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.ContingentDto AContingent
    {
      get { return _AContingent; }
      set { _AContingent = value; }
    }
    /// <summary>
    /// Null by default and then not written. A reader sees null when tag 6 is absent.
    /// </summary>
    private global::com.obrevel.xy.proto.ContingentDto _BContingent = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"BContingent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.ContingentDto BContingent
    {
      get { return _BContingent; }
      set { _BContingent = value; }
    }
    private int _gameMapId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gameMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gameMapId
    {
      get { return _gameMapId; }
      set { _gameMapId = value; }
    }
    /// <summary>
    /// Only true is sent, as 40 01, since tag 8 with wire type 0 gives key 0x40.
    /// </summary>
    private bool _auto = false;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"auto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool auto
    {
      get { return _auto; }
      set { _auto = value; }
    }
    /// <summary>
    /// Varint under key 0x48. A value of 0 is omitted and reads back as 0.
    /// </summary>
    private int _maxRound = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maxRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxRound
    {
      get { return _maxRound; }
      set { _maxRound = value; }
    }
    /// <summary>
    /// Varint under key 0x50, encoded like maxRound. A negative value takes ten bytes.
    /// </summary>
    private int _commandTime = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"commandTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int commandTime
    {
      get { return _commandTime; }
      set { _commandTime = value; }
    }
    /// <summary>
    /// Keeps unknown tags, for example any above 10, so they are written back on re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
