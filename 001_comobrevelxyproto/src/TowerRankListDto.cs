/*
 * Carries a GeneralResponse header plus a list of TowerRankDto entries. Each entry goes out as its
 * own field-2 record, in list order, and entries are read back in that same order.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerRankListDto")]
  public class TowerRankListDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentTowerRankListDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTowerRankListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentTowerRankListDto
    {
      get { return _parentTowerRankListDto; }
      set { _parentTowerRankListDto = value; }
    }
    /// <summary>
    /// Readonly and getter-only, so protobuf-net fills this existing list when reading; merging
    /// into an instance that already has entries appends to them, and an empty list writes nothing.
    /// </summary>
    private readonly List<TowerRankDto> _ranks = new List<TowerRankDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TowerRankDto> ranks
    {
      get { return _ranks; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
