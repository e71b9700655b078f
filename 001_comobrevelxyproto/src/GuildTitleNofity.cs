/*
 * Protobuf-net message that nests a TitleNotify sub-message in field 1 and adds guildId, guildName
 * and an integer position in fields 2 to 4. The parent starts null and is skipped while null; the
 * strings start empty and the position at 0, and values equal to those defaults are left out on
 * write.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildTitleNofity")]
  public class GuildTitleNofity : global::ProtoBuf.IExtensible
  {
    public GuildTitleNofity() {}
    
    /// <summary>
    /// Data shared with TitleNotify sits in this nested object rather than in a base class, so it
    /// must be checked for null after reading.
    /// </summary>
    private global::com.obrevel.xy.proto.TitleNotify _parentGuildTitleNofity = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGuildTitleNofity", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.TitleNotify parentGuildTitleNofity
    {
      get { return _parentGuildTitleNofity; }
      set { _parentGuildTitleNofity = value; }
    }
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private string _guildName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }
    /// <summary>
    /// Plain varint encoding: a position of 2 costs one byte, while a negative position costs ten
    /// bytes.
    /// </summary>
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
