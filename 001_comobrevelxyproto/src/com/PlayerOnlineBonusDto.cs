/*
 * Wire message carrying a nested GeneralResponse and two ints, onlineBonusDataId (field 2) and
 * remainTime (field 3), mapped by protobuf-net. Each int is skipped when it equals zero, its
 * DefaultValue, so a reader cannot tell an explicit zero from a field that was never set.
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
                [global::ProtoBuf.ProtoContract(Name = @"PlayerOnlineBonusDto")]
                public class PlayerOnlineBonusDto : global::ProtoBuf.IExtensible
                {
                    private global::ProtoBuf.IExtension extensionObject;
                    /// <summary>
                    /// Field 1 is length-delimited, so its tag byte is (1 &lt;&lt; 3) | 2 = 0x0A,
                    /// followed by the byte length of the encoded GeneralResponse.
                    /// </summary>
                    private GeneralResponse _parentPlayerOnlineBonusDto = null;

                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentPlayerOnlineBonusDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlayerOnlineBonusDto
                    {
                        get { return _parentPlayerOnlineBonusDto; }
                        set { _parentPlayerOnlineBonusDto = value; }
                    }

                    private int _onlineBonusDataId = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"onlineBonusDataId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int onlineBonusDataId
                    {
                        get { return _onlineBonusDataId; }
                        set { _onlineBonusDataId = value; }
                    }

                    /// <summary>
                    /// Varint encoded; a value of 90 fits in one byte after the tag (3 &lt;&lt; 3)
                    /// | 0 = 0x18, and a negative value would cost ten bytes.
                    /// </summary>
                    private int _remainTime = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int remainTime
                    {
                        get { return _remainTime; }
                        set { _remainTime = value; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
