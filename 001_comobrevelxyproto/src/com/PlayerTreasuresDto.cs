/*
 * Wire message carrying a nested GeneralResponse and a repeated list of PlayerTreasureDto entries,
 * serialized by protobuf-net under numbers 1 and 2.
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
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerTreasuresDto")]
                public class PlayerTreasuresDto : global::ProtoBuf.IExtensible
                {
                    private global::ProtoBuf.IExtension extensionObject;
                    /// <summary>
                    /// Field 1, tag 0x0A; omitted while null.
                    /// </summary>
                    private GeneralResponse _parentPlayerTreasuresDto = null;
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerTreasuresDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlayerTreasuresDto
                    {
                        get { return _parentPlayerTreasuresDto; }
                        set { _parentPlayerTreasuresDto = value; }
                    }

                    /// <summary>
                    /// No setter, so protobuf-net adds decoded entries to this instance's list, and
                    /// reading into an instance that already has items appends. Entries keep wire
                    /// order, and duplicates stay as separate items since nothing here checks ids.
                    /// </summary>
                    private readonly global::System.Collections.Generic.List<PlayerTreasureDto> _playerTreasures = new global::System.Collections.Generic.List<PlayerTreasureDto>();
                    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"playerTreasures", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    public global::System.Collections.Generic.List<PlayerTreasureDto> playerTreasures
                    {
                        // Returns the same list object every time, so callers that hold it see
                        // later additions.
                        get { return _playerTreasures; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
