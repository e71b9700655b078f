/*
 * Defines a message of six optional fields: an id, a name, a description, two further int ids and
 * a flag. The int fields are varints, the strings are length-prefixed, and the bool is a 0/1
 * varint. Each field is dropped from the stream while it equals its default.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameAi")]
  public class GameAi : global::ProtoBuf.IExtensible
  {
    public GameAi() {}
    
    /// <summary>
    /// An id of 0 is not written. For example, 5 encodes as key 08 then byte 05.
    /// </summary>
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
    private string _description = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// Varint in tag 4 with key 0x20. An actionSelectId of 0 is left out, so it reads back as 0
    /// whether or not it was sent.
    /// </summary>
    private int _actionSelectId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actionSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int actionSelectId
    {
      get { return _actionSelectId; }
      set { _actionSelectId = value; }
    }
    /// <summary>
    /// Varint in tag 5 with key 0x28. Like actionSelectId, it is skipped at 0, and a negative value
    /// would take ten bytes.
    /// </summary>
    private int _targetSelectId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetSelectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetSelectId
    {
      get { return _targetSelectId; }
      set { _targetSelectId = value; }
    }
    /// <summary>
    /// Only true is written, as key 0x30 then 01. A false value never appears on the wire.
    /// </summary>
    private bool _petAiable = false;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"petAiable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool petAiable
    {
      get { return _petAiable; }
      set { _petAiable = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
