/*
 * Bundles one player's data: a ShortXYPlayerDto, lists of ItemDto, int ids and string ids, three
 * flags and a rank. The lists can be filled but not replaced. No scalar is written while it holds
 * its default, so a fresh instance serializes to zero bytes.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGameReport")]
  public class PlayerGameReport : global::ProtoBuf.IExtensible
  {
    public PlayerGameReport() {}
    
    /// <summary>
    /// Nested under field 1; null leaves the field out.
    /// </summary>
    private ShortXYPlayerDto _playerDto = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShortXYPlayerDto playerDto
    {
      get { return _playerDto; }
      set { _playerDto = value; }
    }

    private readonly global::System.Collections.Generic.List<ItemDto> _items = new global::System.Collections.Generic.List<ItemDto>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemDto> items
    {
      get { return _items; }
    }

    /// <summary>
    /// Ints are written one per tag, not packed: ids 4 and 12 become 0x18 0x04 0x18 0x0C.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _petIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"petIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petIds
    {
      get { return _petIds; }
    }

    /// <summary>
    /// The three flags in fields 4 to 6 are written only when true, as the tag followed by 0x01;
    /// false is the default and is skipped.
    /// </summary>
    private bool _backupFull = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"backupFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool backupFull
    {
      get { return _backupFull; }
      set { _backupFull = value; }
    }

    private bool _petcageFull = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"petcageFull", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool petcageFull
    {
      get { return _petcageFull; }
      set { _petcageFull = value; }
    }

    private bool _playerUpgrade = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"playerUpgrade", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool playerUpgrade
    {
      get { return _playerUpgrade; }
      set { _playerUpgrade = value; }
    }

    /// <summary>
    /// Unlike petIds, this list holds strings, each sent as a length-delimited field-7 entry.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _playerPetIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"playerPetIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> playerPetIds
    {
      get { return _playerPetIds; }
    }

    /// <summary>
    /// Field 8; a rank of 0 cannot be told apart from no rank, because the default is omitted.
    /// </summary>
    private int _challengeRank = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"challengeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeRank
    {
      get { return _challengeRank; }
      set { _challengeRank = value; }
    }

    /// <summary>
    /// Any field number the contract does not define, such as one above 8, is kept here on read so
    /// it can be written back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
