/*
 * Holds message-level options as a protobuf-net contract: two flags, the standard uninterpreted
 * list, and a game-object options object bound directly to tag 1100. Because tag 1100 is a
 * declared member, its data is decoded into that typed object rather than landing in the extension
 * store with other unknown tags.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MessageOptions")]
  public class MessageOptions : global::ProtoBuf.IExtensible
  {
    public MessageOptions() {}
    
    /// <summary>
    /// False is both the initial and the default value, so the flag is written only when true, as
    /// key 0x08 and then 0x01.
    /// </summary>
    private bool _message_set_wire_format = false;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"message_set_wire_format", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool message_set_wire_format
    {
      get { return _message_set_wire_format; }
      set { _message_set_wire_format = value; }
    }
    private bool _no_standard_descriptor_accessor = false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"no_standard_descriptor_accessor", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool no_standard_descriptor_accessor
    {
      get { return _no_standard_descriptor_accessor; }
      set { _no_standard_descriptor_accessor = value; }
    }
    /// <summary>
    /// Fixed list that reading appends to, so callers change its contents rather than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> _uninterpreted_option = new global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
    [global::ProtoBuf.ProtoMember(999, Name=@"uninterpreted_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> uninterpreted_option
    {
      get { return _uninterpreted_option; }
    }

    private global::com.obrevel.xy.proto.GameObjectMessageOptions _gameobject_message_options = null;
    /// <summary>
    /// The key for this length-delimited tag is 8802, written as 0xE2 0x44; a null value writes
    /// nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1100, IsRequired = false, Name=@"gameobject_message_options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameObjectMessageOptions gameobject_message_options
    {
      get { return _gameobject_message_options; }
      set { _gameobject_message_options = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
