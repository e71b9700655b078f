/*
 * Describes an enum type as data: a name, an ordered list of EnumValueDescriptorProto entries and
 * an optional EnumOptions. Values are written in list order, one length-delimited tag-2 entry
 * each.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnumDescriptorProto")]
  public class EnumDescriptorProto : global::ProtoBuf.IExtensible
  {
    public EnumDescriptorProto() {}
    
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Readonly and created up front, so it is never null. Decoding appends entries, and duplicates
    /// of name or number are kept as given.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::google.protobuf.EnumValueDescriptorProto> _value = new global::System.Collections.Generic.List<global::google.protobuf.EnumValueDescriptorProto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.EnumValueDescriptorProto> value
    {
      get { return _value; }
    }

    private global::google.protobuf.EnumOptions _options = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::google.protobuf.EnumOptions options
    {
      get { return _options; }
      set { _options = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
