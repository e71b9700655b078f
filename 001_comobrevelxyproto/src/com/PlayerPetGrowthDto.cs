/*
 * Wire message describing one entry by holeId, an open flag and a long lastCdTimes, plus a nested
 * GeneralResponse, mapped by protobuf-net under numbers 1 to 4. Instances are also the elements of
 * the growths list in PlayerPetGrowthsDto, where each one is written as its own length-delimited
 * item.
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
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerPetGrowthDto")]
                public class PlayerPetGrowthDto : global::ProtoBuf.IExtensible
                {
                    private global::ProtoBuf.IExtension extensionObject;
                    /// <summary>
                    /// Nested message under field 1; null means it is not sent.
                    /// </summary>
                    private GeneralResponse _parentPlayerPetGrowthDto = null;
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerPetGrowthDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlayerPetGrowthDto
                    {
                        get { return _parentPlayerPetGrowthDto; }
                        set { _parentPlayerPetGrowthDto = value; }
                    }

                    private int _holeId = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"holeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int holeId
                    {
                        get { return _holeId; }
                        set { _holeId = value; }
                    }

                    /// <summary>
                    /// Bools encode as varint 0 or 1; true is written as 0x18 0x01, and false
                    /// equals the DefaultValue, so it is omitted.
                    /// </summary>
                    private bool _hasOpen = false;
                    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"hasOpen", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(bool))]
                    public bool hasOpen
                    {
                        get { return _hasOpen; }
                        set { _hasOpen = value; }
                    }

                    /// <summary>
                    /// A long uses the same varint as an int: non-negative values up to 2^63 - 1
                    /// fit in at most nine bytes while negatives take ten, and a value of 1000
                    /// needs two bytes, 0xE8 0x07.
                    /// </summary>
                    private long _lastCdTimes = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lastCdTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(long))]
                    public long lastCdTimes
                    {
                        get { return _lastCdTimes; }
                        set { _lastCdTimes = value; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
