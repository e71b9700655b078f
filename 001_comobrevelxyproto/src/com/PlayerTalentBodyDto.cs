/*
 * Wire message with two ints, id and gradeId, and a nested GeneralResponse at number 3, mapped by
 * protobuf-net. Instances are the elements of PlayerTalentDto.talents, where each is written as
 * one length-delimited record.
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
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerTalentBodyDto")]
                public class PlayerTalentBodyDto : global::ProtoBuf.IExtensible
                {
                    private global::ProtoBuf.IExtension extensionObject;
                    /// <summary>
                    /// Field 1 as a varint, tag byte 0x08; an id of 0 is omitted, so a receiver
                    /// sees 0 both for a zero id and for a missing one.
                    /// </summary>
                    private int _id = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int id
                    {
                        get { return _id; }
                        set { _id = value; }
                    }

                    /// <summary>
                    /// Field 2, tag 0x10; the same zero-omission rule as id applies.
                    /// </summary>
                    private int _gradeId = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"gradeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int gradeId
                    {
                        get { return _gradeId; }
                        set { _gradeId = value; }
                    }

                    /// <summary>
                    /// Tag (3 &lt;&lt; 3) | 2 = 0x1A, followed by the nested message length; null
                    /// leaves the field out.
                    /// </summary>
                    private GeneralResponse _parentPlayerTalentBodyDto = null;
                    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"parentPlayerTalentBodyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlayerTalentBodyDto
                    {
                        get { return _parentPlayerTalentBodyDto; }
                        set { _parentPlayerTalentBodyDto = value; }
                    }
                    /// <summary>
                    /// Lets protobuf-net fetch the store for unknown fields, creating it on demand
                    /// when createIfMissing is true.
                    /// </summary>
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
