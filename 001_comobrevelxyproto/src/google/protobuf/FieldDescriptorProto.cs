/*
 * Describes one field of a message as data: a name, an extendee string, a tag number, a label, a
 * type from a fixed list or a type_name string, a textual default_value and an optional options
 * message. The two nested enums supply the numeric wire values for label and type. Neither enum
 * has a zero member, so the class seeds both backing fields with explicit starting values.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FieldDescriptorProto")]
  public class FieldDescriptorProto : global::ProtoBuf.IExtensible
  {
    public FieldDescriptorProto() {}
    
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _extendee = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"extendee", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string extendee
    {
      get { return _extendee; }
      set { _extendee = value; }
    }
    /// <summary>
    /// The tag number itself travels as a varint; a value up to 127 fits one byte, and 0 is treated
    /// as the default and dropped.
    /// </summary>
    private int _number = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int number
    {
      get { return _number; }
      set { _number = value; }
    }
    /// <summary>
    /// Label has no member equal to 0, so this initializer matters: without it the field would hold
    /// (Label)0, outside the enum. LABEL_OPTIONAL is also the DefaultValue, so an optional field
    /// writes no tag 4.
    /// </summary>
    private global::google.protobuf.FieldDescriptorProto.Label _label = global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"label", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::google.protobuf.FieldDescriptorProto.Label.LABEL_OPTIONAL)]
    public global::google.protobuf.FieldDescriptorProto.Label label
    {
      get { return _label; }
      set { _label = value; }
    }
    /// <summary>
    /// Same pattern for type. The initializer and the DefaultValue both use TYPE_DOUBLE (1), so a
    /// double field omits tag 5, and a reader that finds no tag 5 reports TYPE_DOUBLE rather than
    /// an unset state.
    /// </summary>
    private global::google.protobuf.FieldDescriptorProto.Type _type = global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::google.protobuf.FieldDescriptorProto.Type.TYPE_DOUBLE)]
    public global::google.protobuf.FieldDescriptorProto.Type type
    {
      get { return _type; }
      set { _type = value; }
    }
    private string _type_name = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"type_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type_name
    {
      get { return _type_name; }
      set { _type_name = value; }
    }
    /// <summary>
    /// The default is kept as text whatever the field's type, and "" stands for none. Since "" is
    /// also the skip value, a declared empty-string default cannot be told apart from having no
    /// default.
    /// </summary>
    private string _default_value = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"default_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string default_value
    {
      get { return _default_value; }
      set { _default_value = value; }
    }
    private global::google.protobuf.FieldOptions _options = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::google.protobuf.FieldOptions options
    {
      get { return _options; }
      set { _options = value; }
    }

    /// <summary>
    /// The wire carries the numbers 1 to 3. The member initializer and the ProtoEnum Value must
    /// stay equal, since the number is what gets encoded.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Label")]
    public enum Label
    {
      [global::ProtoBuf.ProtoEnum(Name=@"LABEL_OPTIONAL", Value=1)]
      LABEL_OPTIONAL = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"LABEL_REQUIRED", Value=2)]
      LABEL_REQUIRED = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"LABEL_REPEATED", Value=3)]
      LABEL_REPEATED = 3
    }

    /// <summary>
    /// Numbered 1 to 18 with no gaps and no zero. For example, TYPE_STRING on tag 5 encodes as key
    /// 0x28 followed by 0x09.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Type")]
    public enum Type
    {
      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_DOUBLE", Value=1)]
      TYPE_DOUBLE = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_FLOAT", Value=2)]
      TYPE_FLOAT = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_INT64", Value=3)]
      TYPE_INT64 = 3,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_UINT64", Value=4)]
      TYPE_UINT64 = 4,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_INT32", Value=5)]
      TYPE_INT32 = 5,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_FIXED64", Value=6)]
      TYPE_FIXED64 = 6,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_FIXED32", Value=7)]
      TYPE_FIXED32 = 7,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_BOOL", Value=8)]
      TYPE_BOOL = 8,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_STRING", Value=9)]
      TYPE_STRING = 9,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_GROUP", Value=10)]
      TYPE_GROUP = 10,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_MESSAGE", Value=11)]
      TYPE_MESSAGE = 11,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_BYTES", Value=12)]
      TYPE_BYTES = 12,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_UINT32", Value=13)]
      TYPE_UINT32 = 13,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_ENUM", Value=14)]
      TYPE_ENUM = 14,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_SFIXED32", Value=15)]
      TYPE_SFIXED32 = 15,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_SFIXED64", Value=16)]
      TYPE_SFIXED64 = 16,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_SINT32", Value=17)]
      TYPE_SINT32 = 17,

      [global::ProtoBuf.ProtoEnum(Name=@"TYPE_SINT64", Value=18)]
      TYPE_SINT64 = 18
    }
    /// <summary>
    /// Keeps any wire field with a tag not declared in this class, so it survives a decode and
    /// re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
