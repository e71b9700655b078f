/*
 * Carries a mission entry that wraps a PlayerMissionDto, which itself wraps a GeneralResponse, so
 * serializing it nests three messages; rewardLevel and orderId sit beside the nested mission as
 * varint fields 2 and 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCycleRefreshMissonDto")]
  public class PlayerCycleRefreshMissonDto : global::ProtoBuf.IExtensible
  {
    public PlayerCycleRefreshMissonDto() {}
    
    /// <summary>
    /// Embedded as a length-delimited sub-message under field 1; when left null it is not written
    /// at all.
    /// </summary>
    private PlayerMissionDto _parentPlayerCycleRefreshMissonDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCycleRefreshMissonDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PlayerMissionDto parentPlayerCycleRefreshMissonDto
    {
      get { return _parentPlayerCycleRefreshMissonDto; }
      set { _parentPlayerCycleRefreshMissonDto = value; }
    }

    /// <summary>
    /// Written as a varint only when nonzero, because the DefaultValue of 0 lets the serializer
    /// skip it; for 3 the bytes are 0x10 0x03.
    /// </summary>
    private int _rewardLevel = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardLevel
    {
      get { return _rewardLevel; }
      set { _rewardLevel = value; }
    }

    private int _orderId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int orderId
    {
      get { return _orderId; }
      set { _orderId = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
