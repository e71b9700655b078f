/*
 * Protobuf-net message with integer id, capacity and consumeGuildAssets fields and two strings,
 * attachEffect and channelMsg. The integers are optional and skipped when 0, while both strings
 * are marked required, have no DefaultValue and start as null.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildUpGrade")]
  public class GuildUpGrade : global::ProtoBuf.IExtensible
  {
    public GuildUpGrade() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Capacity uses tag 3 on the wire; renumbering it would make existing bytes decode into a
    /// different member or into the extension object.
    /// </summary>
    private int _capacity = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int capacity
    {
      get { return _capacity; }
      set { _capacity = value; }
    }
    /// <summary>
    /// Marked IsRequired and without a DefaultValue, so an empty string is not skipped as a
    /// default; the field starts null until it is assigned or read.
    /// </summary>
    private string _attachEffect = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"attachEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string attachEffect
    {
      get { return _attachEffect; }
      set { _attachEffect = value; }
    }
    private int _consumeGuildAssets = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consumeGuildAssets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consumeGuildAssets
    {
      get { return _consumeGuildAssets; }
      set { _consumeGuildAssets = value; }
    }
    private string _channelMsg = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"channelMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string channelMsg
    {
      get { return _channelMsg; }
      set { _channelMsg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
