/*
 * Wire message for one plot entry: an id, name and description, two repeated int lists param and
 * type, the flags ignoreable and play, a triggerType with its triggerParam, and a plotScene
 * string, mapped by protobuf-net under numbers 1 to 10. It has no GeneralResponse member. Scalars
 * equal to their DefaultValue are left off the wire and the lists write nothing when empty, so a
 * freshly built Plot serializes to zero bytes.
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
                
                [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Plot")]
                public class Plot : global::ProtoBuf.IExtensible
                {
                    private global::ProtoBuf.IExtension extensionObject;

                    /// <summary>
                    /// Tag 0x08; an id of 0 is not written.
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
                    /// UTF-8 with a length prefix under tag 0x12.
                    /// </summary>
                    private string _name = "";
                    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string name
                    {
                        get { return _name; }
                        set { _name = value; }
                    }

                    /// <summary>
                    /// Same encoding as name, under tag 0x1A.
                    /// </summary>
                    private string _description = "";
                    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string description
                    {
                        get { return _description; }
                        set { _description = value; }
                    }

                    /// <summary>
                    /// Repeated ints, not packed: each value gets its own tag (4 &lt;&lt; 3) | 0 =
                    /// 0x20, so values 1 and 2 are written as 0x20 0x01 0x20 0x02.
                    /// </summary>
                    private readonly global::System.Collections.Generic.List<int> _param = new global::System.Collections.Generic.List<int>();
                    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public global::System.Collections.Generic.List<int> param
                    {
                        // Get-only: protobuf-net appends decoded values through this getter, so
                        // reading into a reused Plot grows the list.
                        get { return _param; }
                    }

                    /// <summary>
                    /// Field 5, tag 0x28 per element; nothing here ties the length of type to that
                    /// of param, so the two lists may differ in count.
                    /// </summary>
                    private readonly global::System.Collections.Generic.List<int> _type = new global::System.Collections.Generic.List<int>();
                    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    public global::System.Collections.Generic.List<int> type
                    {
                        get { return _type; }
                    }

                    /// <summary>
                    /// Spelled as shown in both the property and the schema Name; true writes 0x30
                    /// 0x01.
                    /// </summary>
                    private bool _ignoreable = false;
                    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"ignoreable", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(bool))]
                    public bool ignoreable
                    {
                        get { return _ignoreable; }
                        set { _ignoreable = value; }
                    }

                    /// <summary>
                    /// Field 7, tag 0x38; zero is omitted.
                    /// </summary>
                    private int _triggerType = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"triggerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int triggerType
                    {
                        get { return _triggerType; }
                        set { _triggerType = value; }
                    }

                    /// <summary>
                    /// Field 8, tag 0x40; this is a separate int, not an element of param.
                    /// </summary>
                    private int _triggerParam = 0;
                    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"triggerParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                    [global::System.ComponentModel.DefaultValue(default(int))]
                    public int triggerParam
                    {
                        get { return _triggerParam; }
                        set { _triggerParam = value; }
                    }

                    /// <summary>
                    /// Field 9, tag 0x48; false is the DefaultValue and is omitted.
                    /// </summary>
                    private bool _play = false;
                    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"play", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue(default(bool))]
                    public bool play
                    {
                        get { return _play; }
                        set { _play = value; }
                    }

                    /// <summary>
                    /// Field 10 is length-delimited: its tag is (10 &lt;&lt; 3) | 2 = 0x52, still
                    /// one byte because the number is under 16.
                    /// </summary>
                    private string _plotScene = "";
                    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"plotScene", DataFormat = global::ProtoBuf.DataFormat.Default)]
                    [global::System.ComponentModel.DefaultValue("")]
                    public string plotScene
                    {
                        get { return _plotScene; }
                        set { _plotScene = value; }
                    }
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

            }
        }
    }
}
