/*
 * Wire message made of three nested messages, a GameObjectTypedMessage under field 1, a
 * SubmitRewards under field 2 and a GeneralResponse under field 3, serialized by protobuf-net.
 * Each starts null and is written only when set, so any subset may arrive and readers must check
 * each one for null.
 */
using ProtoBuf;

namespace com
{
    namespace obrevel
    {
        namespace xy
        {
            namespace proto
            {
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlotMissionDto")]
                public class PlotMissionDto : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// Keeps fields numbered other than 1 to 3 that this class does not declare.
                    /// </summary>
                    private global::ProtoBuf.IExtension extensionObject;
                    /// <summary>
                    /// Tag (1 &lt;&lt; 3) | 2 = 0x0A, then the nested message length; a 20-byte
                    /// body is prefixed 0x0A 0x14.
                    /// </summary>
                    private GameObjectTypedMessage _acceptMission = null;
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"acceptMission", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GameObjectTypedMessage))]
                    public GameObjectTypedMessage acceptMission
                    {
                        get { return _acceptMission; }
                        set { _acceptMission = value; }
                    }
                    /// <summary>
                    /// Tag 0x12; independent of acceptMission, so both, either or neither may be
                    /// present.
                    /// </summary>
                    private SubmitRewards _submitMissionReward = null;
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"submitMissionReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(SubmitRewards))]
                    public SubmitRewards submitMissionReward
                    {
                        get { return _submitMissionReward; }
                        set { _submitMissionReward = value; }
                    }
                    /// <summary>
                    /// Tag 0x1A; here the GeneralResponse comes at number 3, after the two payload
                    /// members.
                    /// </summary>
                    private GeneralResponse _parentPlotMissionDto = null;
                    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"parentPlotMissionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlotMissionDto
                    {
                        get { return _parentPlotMissionDto; }
                        set { _parentPlotMissionDto = value; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
