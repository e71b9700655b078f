/*
 * Wire message for one copy entry: a nested GeneralResponse, copyId, lastTimes, a hasPassedBase
 * flag and buyVipChannengeTime, encoded by protobuf-net under numbers 1 to 5. Each scalar is
 * written only when it differs from its DefaultValue, so zeros and false vanish from the payload
 * and come back as the initializer values on read. Peers must agree on the numbers; the property
 * names only reach generated schemas.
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
                
                [global::System.Serializable]
                [global::ProtoBuf.ProtoContract(Name = @"PlayerSimpleCopyDto")]
                public class PlayerSimpleCopyDto : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// Stores unknown fields between read and write, so fields from a newer peer
                    /// are passed back intact.
                    /// </summary>
                    private global::ProtoBuf.IExtension extensionObject;
                    private GeneralResponse _parentPlayerSimpleCopyDto = null;
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentPlayerSimpleCopyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlayerSimpleCopyDto
                    {
                        get { return _parentPlayerSimpleCopyDto; }
                        set { _parentPlayerSimpleCopyDto = value; }
                    }

                    /// <summary>
                    /// Tag byte 0x10 for field 2 as a varint; a copyId of 150 encodes as 0x10 0x96
                    /// 0x01.
                    /// </summary>
                    private int _copyId = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int copyId
                    {
                        get { return _copyId; }
                        set { _copyId = value; }
                    }

                    /// <summary>
                    /// Negative values would encode as ten bytes under TwosComplement.
                    /// </summary>
                    private int _lastTimes = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"lastTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int lastTimes
                    {
                        get { return _lastTimes; }
                        set { _lastTimes = value; }
                    }

                    /// <summary>
                    /// Written as 0x20 0x01 when true; false is omitted.
                    /// </summary>
                    private bool _hasPassedBase = false;
                    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"hasPassedBase", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(bool))]
                    public bool hasPassedBase
                    {
                        get { return _hasPassedBase; }
                        set { _hasPassedBase = value; }
                    }

                    /// <summary>
                    /// Field 5, tag 0x28; the name is used as spelled in both the property and the
                    /// schema Name, and renaming the property alone leaves the wire unchanged.
                    /// </summary>
                    private int _buyVipChannengeTime = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"buyVipChannengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int buyVipChannengeTime
                    {
                        get { return _buyVipChannengeTime; }
                        set { _buyVipChannengeTime = value; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
