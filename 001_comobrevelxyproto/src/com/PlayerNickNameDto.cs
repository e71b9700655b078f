/*
 * Wire message pairing a nested GeneralResponse (field 1) with a nickname string (field 2), read
 * and written by protobuf-net from the attribute numbers rather than the property names. Unknown
 * fields read from the wire are kept in the extension object, so they survive a later
 * re-serialization.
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
                
                [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerNickNameDto")]
                public class PlayerNickNameDto : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// Created on demand by the explicit GetExtensionObject below; it holds fields
                    /// whose numbers this class does not declare, so a round trip keeps them.
                    /// </summary>
                    private global::ProtoBuf.IExtension extensionObject;
                    private GeneralResponse _parentPlayerNickNameDto = null;
                    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPlayerNickNameDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlayerNickNameDto
                    {
                        get { return _parentPlayerNickNameDto; }
                        set { _parentPlayerNickNameDto = value; }
                    }

                    /// <summary>
                    /// The initializer must match the DefaultValue attribute: a value equal to the
                    /// default is left off the wire, and the reader then keeps its own initializer.
                    /// </summary>
                    private string _nickname = "";
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string nickname
                    {
                        get { return _nickname; }
                        set { _nickname = value; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
