/*
 * Wire message holding four ints, a normal pair and an advance pair of remaining count and cd
 * value, with no GeneralResponse member, serialized by protobuf-net under numbers 1 to 4. The same
 * four properties appear in PlayerPetDrawDto under numbers 5 to 8, so the two types are not
 * wire-compatible with each other even though the property names match.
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
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerPetDrawUpdateNotify")]
                public class PlayerPetDrawUpdateNotify : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// Keeps any incoming fields numbered other than 1 to 4, so a peer that sends
                    /// extra fields does not lose them on a round trip.
                    /// </summary>
                    private global::ProtoBuf.IExtension extensionObject;

                    /// <summary>
                    /// Tag byte (1 &lt;&lt; 3) | 0 = 0x08; a value of 2 goes out as 0x08 0x02.
                    /// </summary>
                    private int _normalRemainFreeTimes = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"normalRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int normalRemainFreeTimes
                    {
                        get { return _normalRemainFreeTimes; }
                        set { _normalRemainFreeTimes = value; }
                    }

                    private int _normalFreeCd = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"normalFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int normalFreeCd
                    {
                        get { return _normalFreeCd; }
                        set { _normalFreeCd = value; }
                    }

                    private int _advanceRemainFreeTimes = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"advanceRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int advanceRemainFreeTimes
                    {
                        get { return _advanceRemainFreeTimes; }
                        set { _advanceRemainFreeTimes = value; }
                    }

                    /// <summary>
                    /// Zero matches the DefaultValue and is omitted, so a reader cannot distinguish
                    /// zero from an unset value.
                    /// </summary>
                    private int _advanceFreeCd = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"advanceFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int advanceFreeCd
                    {
                        get { return _advanceFreeCd; }
                        set { _advanceFreeCd = value; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
