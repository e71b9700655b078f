/*
 * Describes one schema file as a protobuf-net contract: its name, package and dependency names,
 * then lists of message, enum, service and extension descriptions, plus optional file options and
 * source locations. Nested descriptions are objects of the sibling contract types, so one read of
 * this message fills the whole tree below it. Collections are fixed list instances that
 * deserialization appends to, while the two option objects stay null until they appear on the wire
 * or a caller sets them.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FileDescriptorProto")]
  public class FileDescriptorProto : global::ProtoBuf.IExtensible
  {
    public FileDescriptorProto() {}
    
    /// <summary>
    /// Empty string is the default, so an unset or empty name is not written, and when the tag is
    /// absent on reading it stays empty rather than null.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private string _package = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"package", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string package
    {
      get { return _package; }
      set { _package = value; }
    }
    /// <summary>
    /// Each entry is written as its own tag 3 string, in list order; an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _dependency = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"dependency", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> dependency
    {
      get { return _dependency; }
    }

    /// <summary>
    /// Elements go out as length-prefixed submessages under tag 4, so a list of three descriptions
    /// yields three separate tag 4 records.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::google.protobuf.DescriptorProto> _message_type = new global::System.Collections.Generic.List<global::google.protobuf.DescriptorProto>();
    [global::ProtoBuf.ProtoMember(4, Name=@"message_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.DescriptorProto> message_type
    {
      get { return _message_type; }
    }

    private readonly global::System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto> _enum_type = new global::System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto>();
    [global::ProtoBuf.ProtoMember(5, Name=@"enum_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto> enum_type
    {
      get { return _enum_type; }
    }

    private readonly global::System.Collections.Generic.List<global::google.protobuf.ServiceDescriptorProto> _service = new global::System.Collections.Generic.List<global::google.protobuf.ServiceDescriptorProto>();
    [global::ProtoBuf.ProtoMember(6, Name=@"service", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.ServiceDescriptorProto> service
    {
      get { return _service; }
    }

    private readonly global::System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto> _extension = new global::System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto>();
    [global::ProtoBuf.ProtoMember(7, Name=@"extension", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto> extension
    {
      get { return _extension; }
    }

    /// <summary>
    /// Null means no options: nothing is written for tag 8, and readers must check for null before
    /// use.
    /// </summary>
    private global::google.protobuf.FileOptions _options = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::google.protobuf.FileOptions options
    {
      get { return _options; }
      set { _options = value; }
    }
    /// <summary>
    /// Like options, this stays null unless tag 9 is read or a caller assigns it.
    /// </summary>
    private global::google.protobuf.SourceCodeInfo _source_code_info = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"source_code_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::google.protobuf.SourceCodeInfo source_code_info
    {
      get { return _source_code_info; }
      set { _source_code_info = value; }
    }
    /// <summary>
    /// Holds unknown tags from reading and is created on demand by the explicit interface method
    /// below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
