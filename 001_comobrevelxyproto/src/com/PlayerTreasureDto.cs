/*
 * Wire message naming one item by a string packItemUniqueId (field 1) and an int treasureId (field
 * 2); it is the element type of PlayerTreasuresDto.playerTreasures.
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
                [global::ProtoBuf.ProtoContract(Name = @"PlayerTreasureDto")]
                public class PlayerTreasureDto : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// Holds unrecognized fields so they round-trip.
                    /// </summary>
                    private global::ProtoBuf.IExtension extensionObject;

                    /// <summary>
                    /// Strings go out as UTF-8 with a length prefix after tag 0x0A; a value equal
                    /// to the DefaultValue is not written, and the reader then keeps the
                    /// initializer.
                    /// </summary>
                    private string _packItemUniqueId = "";
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"packItemUniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string packItemUniqueId
                    {
                        get { return _packItemUniqueId; }
                        set { _packItemUniqueId = value; }
                    }

                    /// <summary>
                    /// Tag 0x10; a negative id would take ten bytes under TwosComplement.
                    /// </summary>
                    private int _treasureId = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"treasureId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int treasureId
                    {
                        get { return _treasureId; }
                        set { _treasureId = value; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
