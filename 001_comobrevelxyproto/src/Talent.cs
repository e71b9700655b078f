/*
 * Holds one protobuf-net message record of five varint integers and three strings, each bound to a
 * fixed wire tag from 1 to 8. protobuf-net reads and writes through the property accessors. A
 * non-required member whose value equals its DefaultValue is left off the wire, so 0 and "" cannot
 * be told apart from "never set" after a round trip. Nothing checks values, so whatever a caller
 * assigns is what gets encoded.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Talent")]
  public class Talent : global::ProtoBuf.IExtensible
  {
    public Talent() {}
    
    private int _id = default(int);
    /// <summary>
    /// TwosComplement means a plain varint under key byte 0x08: 300 takes two payload bytes (AC
    /// 02), but any negative id is sign-extended to 64 bits and costs ten payload bytes.
    /// </summary>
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
    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private string _icon = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string icon
    {
      get { return _icon; }
      set { _icon = value; }
    }
    private int _type = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private int _playerGarde = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerGarde", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerGarde
    {
      get { return _playerGarde; }
      set { _playerGarde = value; }
    }
    private int _gradeId = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"gradeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int gradeId
    {
      get { return _gradeId; }
      set { _gradeId = value; }
    }
    private int _raceId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int raceId
    {
      get { return _raceId; }
      set { _raceId = value; }
    }
    /// <summary>
    /// Keeps fields read from the wire whose tags this contract does not declare, so they are
    /// written back out on re-encode; it stays null until protobuf-net requests it with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
