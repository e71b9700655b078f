/*
 * Describes one ranked entry as a protobuf message: a nested GeneralResponse at field 1, a nested
 * ShortXYPlayerDto at field 2 and three integers at fields 3 to 5. TowerRankListDto collects these
 * entries in its ranks list. Each field number is fixed on the wire, so renumbering a member
 * breaks exchange with any peer that uses the current layout.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerRankDto")]
  public class TowerRankDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentTowerRankDto = null;
    /// <summary>
    /// Holds the shared GeneralResponse header by composition, not inheritance; when null the field
    /// is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTowerRankDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentTowerRankDto
    {
      get { return _parentTowerRankDto; }
      set { _parentTowerRankDto = value; }
    }
    private ShortXYPlayerDto _playerDto = null;
    /// <summary>
    /// Written as a length-delimited nested message after tag byte 0x12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ShortXYPlayerDto playerDto
    {
      get { return _playerDto; }
      set { _playerDto = value; }
    }
    private int _combatPower = default(int);
    /// <summary>
    /// Plain varint encoding: a negative value costs ten bytes, and 0 is the default, so a reader
    /// cannot tell 0 from a missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"combatPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int combatPower
    {
      get { return _combatPower; }
      set { _combatPower = value; }
    }
    private int _top = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int top
    {
      get { return _top; }
      set { _top = value; }
    }
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
