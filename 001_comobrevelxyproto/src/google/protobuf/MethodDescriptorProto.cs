/*
 * Describes one service method as a protobuf-net contract: its name, the input and output type
 * names as plain strings, and an optional MethodOptions object under tag 4.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MethodDescriptorProto")]
  public class MethodDescriptorProto : global::ProtoBuf.IExtensible
  {
    public MethodDescriptorProto() {}
    
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Type names are held only as text, and nothing here resolves them to message descriptions.
    /// Empty means unset, because the empty string is the default.
    /// </summary>
    private string _input_type = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"input_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string input_type
    {
      get { return _input_type; }
      set { _input_type = value; }
    }
    private string _output_type = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"output_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string output_type
    {
      get { return _output_type; }
      set { _output_type = value; }
    }
    /// <summary>
    /// Stays null until tag 4 is read or a caller assigns it; null writes nothing.
    /// </summary>
    private global::google.protobuf.MethodOptions _options = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::google.protobuf.MethodOptions options
    {
      get { return _options; }
      set { _options = value; }
    }
    /// <summary>
    /// Keeps unknown tags from reading and is created on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
