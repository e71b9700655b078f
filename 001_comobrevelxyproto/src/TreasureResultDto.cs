/*
 * Pairs a GeneralResponse header, nested as field 1, with an integer type at field 2; the class
 * composes the header instead of inheriting from it.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TreasureResultDto")]
  public class TreasureResultDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentTreasureResultDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTreasureResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentTreasureResultDto
    {
      get { return _parentTreasureResultDto; }
      set { _parentTreasureResultDto = value; }
    }
    private int _type = default(int);
    /// <summary>
    /// type is a bare integer with no range check here; type = 2 is written as 0x10 0x02, and 0 is
    /// left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
