/*
 * Wraps a list of file descriptions under repeated tag 1, so several schema files travel as one
 * message. protobuf-net appends each decoded file to the fixed list, and unknown tags go to the
 * on-demand extension store.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FileDescriptorSet")]
  public class FileDescriptorSet : global::ProtoBuf.IExtensible
  {
    public FileDescriptorSet() {}
    
    /// <summary>
    /// The list order is the wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::google.protobuf.FileDescriptorProto> _file = new global::System.Collections.Generic.List<global::google.protobuf.FileDescriptorProto>();
    [global::ProtoBuf.ProtoMember(1, Name=@"file", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.FileDescriptorProto> file
    {
      get { return _file; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
