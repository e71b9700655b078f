/*
 * Carries a guild id string and an integer fruit count as a two-field protobuf-net message;
 * unknown fields are kept in the extension object so they survive a round trip.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildHolyTreeMatureNotify")]
  public partial class GuildHolyTreeMatureNotify : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Starts as an empty string, which matches its DefaultValue, so an unset id is not written and
    /// a reader missing field 1 sees "" rather than null.
    /// </summary>
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private int _addFruitCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"addFruitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addFruitCount
    {
      get { return _addFruitCount; }
      set { _addFruitCount = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
