/*
 * Describes one service as a protobuf-net contract: a name, its methods as a repeated tag 2 list
 * of method descriptions, and optional service options under tag 3.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServiceDescriptorProto")]
  public class ServiceDescriptorProto : global::ProtoBuf.IExtensible
  {
    public ServiceDescriptorProto() {}
    
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    /// <summary>
    /// Each method is written as its own length-prefixed record in list order. The list object
    /// itself is fixed, so readers append to it and callers change its contents rather than replace
    /// it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::google.protobuf.MethodDescriptorProto> _method = new global::System.Collections.Generic.List<global::google.protobuf.MethodDescriptorProto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"method", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.MethodDescriptorProto> method
    {
      get { return _method; }
    }

    /// <summary>
    /// Null until present; null writes nothing for tag 3.
    /// </summary>
    private global::google.protobuf.ServiceOptions _options = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::google.protobuf.ServiceOptions options
    {
      get { return _options; }
      set { _options = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
