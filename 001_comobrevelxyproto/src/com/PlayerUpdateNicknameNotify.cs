/*
 * Wire message with two strings, playerId (field 1) and newNickname (field 2), and no
 * GeneralResponse member, serialized by protobuf-net.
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
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerUpdateNicknameNotify")]
                public class PlayerUpdateNicknameNotify : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// Keeps fields this class does not declare.
                    /// </summary>
                    private global::ProtoBuf.IExtension extensionObject;
                    /// <summary>
                    /// Length-prefixed UTF-8 under tag 0x0A; skipped when equal to its
                    /// DefaultValue, in which case the reader keeps its initializer.
                    /// </summary>
                    private string _playerId = "";
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string playerId
                    {
                        get { return _playerId; }
                        set { _playerId = value; }
                    }
                    /// <summary>
                    /// Tag 0x12 for field 2 as a length-delimited value; a nickname of 5 ASCII
                    /// characters is written as 0x12 0x05 followed by the 5 bytes.
                    /// </summary>
                    private string _newNickname = "";
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"newNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string newNickname
                    {
                        get { return _newNickname; }
                        set { _newNickname = value; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
