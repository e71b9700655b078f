/*
 * Wire message with a nested GeneralResponse (field 1), a player id string (field 2) and an int
 * (field 3), read and written by protobuf-net through the ProtoMember numbers. Changing a number
 * breaks compatibility with peers that use the old one, while renaming a property does not, since
 * only numbers go on the wire.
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
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerOnHookDto")]
                public class PlayerOnHookDto : global::ProtoBuf.IExtensible
                {
                    private global::ProtoBuf.IExtension extensionObject;
                    /// <summary>
                    /// Null until set; a null reference is not written, so the reader sees null
                    /// too.
                    /// </summary>
                    private GeneralResponse _parentPlayerOnHookDto = null;
                    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerOnHookDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlayerOnHookDto
                    {
                        get { return _parentPlayerOnHookDto; }
                        set { _parentPlayerOnHookDto = value; }
                    }

                    private string _playerId = "";
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string playerId
                    {
                        get { return _playerId; }
                        set { _playerId = value; }
                    }

                    /// <summary>
                    /// Encoded as a plain varint under TwosComplement: 300 takes two bytes (0xAC
                    /// 0x02) after the tag byte 0x18, while any negative value is sign-extended to
                    /// ten bytes.
                    /// </summary>
                    private int _onHookLastTimes = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="onHookLastTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int onHookLastTimes
                    {
                        get { return _onHookLastTimes; }
                        set { _onHookLastTimes = value; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
