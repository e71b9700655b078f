/*
 * Reports a guild's current tree grade and maturity as a three-field protobuf-net message: a
 * string guild id on tag 1 and two varint integers on tags 2 and 3, none of them required.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildHolytreeNofity")]
  public partial class GuildHolytreeNofity : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private int _treeGrade = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treeGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treeGrade
    {
      get { return _treeGrade; }
      set { _treeGrade = value; }
    }
    /// <summary>
    /// A plain int with no upper or lower bound. The class does not relate it to treeGrade or to
    /// GuildHolyTreeGrowth.treeMaturity, so any pairing is left to the code that fills it.
    /// </summary>
    private int _currMaturity = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currMaturity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int currMaturity
    {
      get { return _currMaturity; }
      set { _currMaturity = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
