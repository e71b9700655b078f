/*
 * Describes a message type as data: a name, its fields and extensions as FieldDescriptorProto
 * lists, nested message types as further DescriptorProto instances, enum types, start/end tag
 * ranges and an optional options message. Because nested_type holds this same class, a whole tree
 * of types encodes and decodes in one pass, each level being a length-delimited sub-message. Every
 * list is created eagerly and has no setter, so it is never null and decoding appends into it.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DescriptorProto")]
  public class DescriptorProto : global::ProtoBuf.IExtensible
  {
    public DescriptorProto() {}
    
    private string _name = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private readonly global::System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto> _field = new global::System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"field", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto> field
    {
      get { return _field; }
    }

    /// <summary>
    /// Depth follows the input. A type nested three levels deep yields three levels of
    /// length-prefixed sub-messages, and decoding rebuilds them as DescriptorProto instances in
    /// list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::google.protobuf.DescriptorProto> _nested_type = new global::System.Collections.Generic.List<global::google.protobuf.DescriptorProto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"nested_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.DescriptorProto> nested_type
    {
      get { return _nested_type; }
    }

    private readonly global::System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto> _enum_type = new global::System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto>();
    [global::ProtoBuf.ProtoMember(4, Name=@"enum_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.EnumDescriptorProto> enum_type
    {
      get { return _enum_type; }
    }

    private readonly global::System.Collections.Generic.List<global::google.protobuf.DescriptorProto.ExtensionRange> _extension_range = new global::System.Collections.Generic.List<global::google.protobuf.DescriptorProto.ExtensionRange>();
    [global::ProtoBuf.ProtoMember(5, Name=@"extension_range", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.DescriptorProto.ExtensionRange> extension_range
    {
      get { return _extension_range; }
    }

    /// <summary>
    /// Uses the same FieldDescriptorProto type as field. Only the tag (2 versus 6) separates
    /// declared fields from extensions, so swapping the numbers would swap the two lists on decode.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto> _extension = new global::System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto>();
    [global::ProtoBuf.ProtoMember(6, Name=@"extension", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.FieldDescriptorProto> extension
    {
      get { return _extension; }
    }

    /// <summary>
    /// Null means no options and nothing is written for tag 7; a decoded type without tag 7 keeps
    /// options null.
    /// </summary>
    private global::google.protobuf.MessageOptions _options = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::google.protobuf.MessageOptions options
    {
      get { return _options; }
      set { _options = value; }
    }

    /// <summary>
    /// Nested contract holding one start/end pair of tag numbers. Nothing here checks that start is
    /// below end or that the pairs in extension_range do not overlap.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExtensionRange")]
    public class ExtensionRange : global::ProtoBuf.IExtensible
    {
      public ExtensionRange() {}
      
      /// <summary>
      /// Both bounds default to 0 and are omitted at 0, so start 0 with end 0 encodes to an empty
      /// body. For example, start 100 with end 200 writes 08 64 10 C8 01.
      /// </summary>
      private int _start = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int start
      {
        get { return _start; }
        set { _start = value; }
      }
      private int _end = default(int);
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"end", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int end
      {
        get { return _end; }
        set { _end = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// This is the outer type's own unknown-field store, separate from the one inside each
    /// ExtensionRange.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
