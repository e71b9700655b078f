/*
 * Wire message combining a nested GeneralResponse, an int count and a repeated list of
 * PlayerTalentBodyDto entries under field 3, serialized by protobuf-net. count is a separate field
 * and is not derived from talents; setting one does not change the other.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace com
{
    namespace obrevel
    {
        namespace xy
        {
            namespace proto
            {
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerTalentDto")]
                public class PlayerTalentDto : global::ProtoBuf.IExtensible
                {
                    private global::ProtoBuf.IExtension extensionObject;
                    /// <summary>
                    /// Omitted while null, and readers get null back.
                    /// </summary>
                    private GeneralResponse _parentPlayerTalentDto = null;
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerTalentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlayerTalentDto
                    {
                        get { return _parentPlayerTalentDto; }
                        set { _parentPlayerTalentDto = value; }
                    }

                    /// <summary>
                    /// Field 2 as a varint; zero is omitted.
                    /// </summary>
                    private int _count = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int count
                    {
                        get { return _count; }
                        set { _count = value; }
                    }

                    /// <summary>
                    /// A get-only list filled through the getter on read, so deserializing into a
                    /// non-empty instance appends the new entries after the old ones. Each element
                    /// is written as tag 0x1A plus its length and body.
                    /// </summary>
                    private readonly global::System.Collections.Generic.List<PlayerTalentBodyDto> _talents = new global::System.Collections.Generic.List<PlayerTalentBodyDto>();
                    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"talents", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    public global::System.Collections.Generic.List<PlayerTalentBodyDto> talents
                    {
                        get { return _talents; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
