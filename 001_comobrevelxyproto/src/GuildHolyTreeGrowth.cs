/*
 * Holds one row of eight integer values keyed by id, sent as a protobuf-net message. Each value is
 * a plain get/set property over a private field, with no checks and no derived values. Each
 * property maps to a fixed field tag from 1 to 8 and uses varint (TwosComplement) encoding, so a
 * negative value costs ten bytes on the wire. Each member declares a DefaultValue of 0, so
 * protobuf-net leaves zero-valued fields out when writing. A reader that finds a field missing
 * keeps 0, so 0 and absent cannot be told apart. Unknown fields from a sender are kept in the
 * extension object and written back out.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildHolyTreeGrowth")]
  public partial class GuildHolyTreeGrowth : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Created lazily by GetExtensionObject; it stays null until protobuf-net meets a field tag
    /// that no property here claims.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _id = default(int);
    /// <summary>
    /// Tag 1. Peers identify fields on the wire by tag number, not by property order or name, so
    /// changing a number breaks compatibility with peers that still use the old one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _treeMaturity = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treeMaturity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int treeMaturity
    {
      get { return _treeMaturity; }
      set { _treeMaturity = value; }
    }
    private int _playerExpFactor1 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerExpFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerExpFactor1
    {
      get { return _playerExpFactor1; }
      set { _playerExpFactor1 = value; }
    }
    private int _playerExpFactor2 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerExpFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerExpFactor2
    {
      get { return _playerExpFactor2; }
      set { _playerExpFactor2 = value; }
    }
    private int _petExpFactor1 = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"petExpFactor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petExpFactor1
    {
      get { return _petExpFactor1; }
      set { _petExpFactor1 = value; }
    }
    private int _petExpFactor2 = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"petExpFactor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petExpFactor2
    {
      get { return _petExpFactor2; }
      set { _petExpFactor2 = value; }
    }
    private int _contribution = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribution
    {
      get { return _contribution; }
      set { _contribution = value; }
    }
    private int _consume = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int consume
    {
      get { return _consume; }
      set { _consume = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
