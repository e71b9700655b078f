/*
 * Wire message with a typeId, a repeated list of int ids and a nested GeneralResponse, read and
 * written by protobuf-net. The GeneralResponse here is number 3, not 1 as in PlayerNickNameDto, so
 * its position cannot be assumed from the other types.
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
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerQuestionDto")]
                public class PlayerQuestionDto : global::ProtoBuf.IExtensible
                {
                    private global::ProtoBuf.IExtension extensionObject;

                    /// <summary>
                    /// Zero is the DefaultValue and is not written.
                    /// </summary>
                    private int _typeId = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int typeId
                    {
                        get { return _typeId; }
                        set { _typeId = value; }
                    }

                    /// <summary>
                    /// A repeated int without IsPacked, so each id is written with its own tag: ids
                    /// 4 and 7 become 0x10 0x04 0x10 0x07. The list is get-only and is filled by
                    /// appending on read.
                    /// </summary>
                    private readonly global::System.Collections.Generic.List<int> _rightQuestionIds = new global::System.Collections.Generic.List<int>();
                    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"rightQuestionIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public global::System.Collections.Generic.List<int> rightQuestionIds
                    {
                        get { return _rightQuestionIds; }
                    }

                    /// <summary>
                    /// Null by default and omitted when null.
                    /// </summary>
                    private GeneralResponse _parentPlayerQuestionDto = null;
                    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"parentPlayerQuestionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
                    public GeneralResponse parentPlayerQuestionDto
                    {
                        get { return _parentPlayerQuestionDto; }
                        set { _parentPlayerQuestionDto = value; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
