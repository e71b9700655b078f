/*
 * Describes one rule record as a protobuf-net message with an id, a name and two mp values, under
 * field numbers 1 to 4. Every field is optional on the wire, and unknown fields survive a round
 * trip through the extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MpRule")]
  public class MpRule : global::ProtoBuf.IExtensible
  {
    public MpRule() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    /// <summary>
    /// An empty name matches the DefaultValue and is left out, so an empty name and a missing name
    /// both read back as "" rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _triggerMp = default(int);
    /// <summary>
    /// triggerMp and targetMp use varint encoding, so a negative value such as -1 takes ten bytes
    /// on the wire, while 100 takes one byte after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"triggerMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int triggerMp
    {
      get { return _triggerMp; }
      set { _triggerMp = value; }
    }
    private int _targetMp = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetMp
    {
      get { return _targetMp; }
      set { _targetMp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
