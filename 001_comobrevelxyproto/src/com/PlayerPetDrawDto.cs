/*
 * Wire message bundling a nested GeneralResponse, a petDrawId, two nested messages (PetDrawDto and
 * PetDrawRecordListDto) and four ints that form a normal pair and an advance pair, each pair a
 * remaining count and a cd value. protobuf-net writes the members by their numbers 1 to 8; nested
 * messages are length-delimited and written only when non-null, and the ints are written only when
 * non-zero. The four ints under numbers 5 to 8 have the same names and types as numbers 1 to 4 of
 * PlayerPetDrawUpdateNotify, so copying between the two types must go by property, not by raw
 * field number.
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
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerPetDrawDto")]
                public class PlayerPetDrawDto : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// Backing store for IExtensible; unrecognized fields land here on read and are
                    /// written back on the next serialize.
                    /// </summary>
                    private global::ProtoBuf.IExtension extensionObject;
                    private GeneralResponse _parentPlayerPetDrawDto = null;
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerPetDrawDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlayerPetDrawDto
                    {
                        get { return _parentPlayerPetDrawDto; }
                        set { _parentPlayerPetDrawDto = value; }
                    }
                    private int _petDrawId = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"petDrawId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int petDrawId
                    {
                        get { return _petDrawId; }
                        set { _petDrawId = value; }
                    }

                    /// <summary>
                    /// Null by default; when null the field is omitted and the receiver also gets
                    /// null, so readers must check it before use.
                    /// </summary>
                    private PetDrawDto _petDrawInfo = null;
                    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"petDrawInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(PetDrawDto))]
                    public PetDrawDto petDrawInfo
                    {
                        get { return _petDrawInfo; }
                        set { _petDrawInfo = value; }
                    }
                    /// <summary>
                    /// Same null rule as petDrawInfo; this is a single nested message under field
                    /// 4, not a repeated field of this class.
                    /// </summary>
                    private PetDrawRecordListDto _records = null;
                    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(PetDrawRecordListDto))]
                    public PetDrawRecordListDto records
                    {
                        get { return _records; }
                        set { _records = value; }
                    }

                    /// <summary>
                    /// The field 5 tag byte is (5 &lt;&lt; 3) | 0 = 0x28; a count of 3 is written
                    /// as 0x28 0x03, and a count of 0 is not written at all.
                    /// </summary>
                    private int _normalRemainFreeTimes = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"normalRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int normalRemainFreeTimes
                    {
                        get { return _normalRemainFreeTimes; }
                        set { _normalRemainFreeTimes = value; }
                    }

                    private int _normalFreeCd = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"normalFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int normalFreeCd
                    {
                        get { return _normalFreeCd; }
                        set { _normalFreeCd = value; }
                    }

                    private int _advanceRemainFreeTimes = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"advanceRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int advanceRemainFreeTimes
                    {
                        get { return _advanceRemainFreeTimes; }
                        set { _advanceRemainFreeTimes = value; }
                    }

                    /// <summary>
                    /// Field 8 is the highest number here; numbers up to 15 keep the tag to one
                    /// byte, e.g. (8 &lt;&lt; 3) | 0 = 0x40.
                    /// </summary>
                    private int _advanceFreeCd = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"advanceFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
