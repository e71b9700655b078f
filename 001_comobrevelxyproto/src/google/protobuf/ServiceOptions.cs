/*
 * Holds service-level options: only the uninterpreted list under tag 999 is declared. Every other
 * tag read from the wire is kept in the on-demand extension store and is written back when the
 * instance is serialized.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServiceOptions")]
  public class ServiceOptions : global::ProtoBuf.IExtensible
  {
    public ServiceOptions() {}
    
    private readonly global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> _uninterpreted_option = new global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
    [global::ProtoBuf.ProtoMember(999, Name=@"uninterpreted_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> uninterpreted_option
    {
      get { return _uninterpreted_option; }
    }

    /// <summary>
    /// Null until the interface method below is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
