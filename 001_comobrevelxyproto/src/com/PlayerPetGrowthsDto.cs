/*
 * Wire message wrapping a nested GeneralResponse and a repeated list of PlayerPetGrowthDto entries
 * under field 2, serialized by protobuf-net.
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
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerPetGrowthsDto")]
                public class PlayerPetGrowthsDto : global::ProtoBuf.IExtensible
                {
                    private global::ProtoBuf.IExtension extensionObject;
                    /// <summary>
                    /// Field 1, omitted while null.
                    /// </summary>
                    private GeneralResponse _parentPlayerPetGrowthsDto = null;
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerPetGrowthsDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlayerPetGrowthsDto
                    {
                        get { return _parentPlayerPetGrowthsDto; }
                        set { _parentPlayerPetGrowthsDto = value; }
                    }

                    /// <summary>
                    /// A read-only reference with no setter: protobuf-net fills the existing list
                    /// through the getter by adding items, so deserializing into an instance that
                    /// already holds entries appends rather than replaces. Each element goes out as
                    /// its own field 2 record in list order, and an empty list writes nothing.
                    /// </summary>
                    private readonly global::System.Collections.Generic.List<PlayerPetGrowthDto> _growths = new global::System.Collections.Generic.List<PlayerPetGrowthDto>();
                    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"growths", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    public global::System.Collections.Generic.List<PlayerPetGrowthDto> growths
                    {
                        // Callers change the contents through this getter; the list object itself
                        // cannot be swapped out.
                        get { return _growths; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
