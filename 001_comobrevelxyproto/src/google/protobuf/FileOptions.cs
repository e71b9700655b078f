/*
 * Holds file-level option values as a protobuf-net contract, with each property bound to a wire
 * tag. Strings default to empty and flags to false, and each member carries a matching default
 * attribute. protobuf-net omits any member still at its default, so a fresh instance writes
 * nothing except entries added to the uninterpreted list. The nested enum supplies the values for
 * optimize_for.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FileOptions")]
  public class FileOptions : global::ProtoBuf.IExtensible
  {
    public FileOptions() {}
    
    private string _java_package = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"java_package", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string java_package
    {
      get { return _java_package; }
      set { _java_package = value; }
    }
    private string _java_outer_classname = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"java_outer_classname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string java_outer_classname
    {
      get { return _java_outer_classname; }
      set { _java_outer_classname = value; }
    }
    /// <summary>
    /// The enum has no zero member, so the field initializer, not default(OptimizeMode), sets
    /// SPEED. Without it a fresh instance would hold 0, which no member names, and that 0 would
    /// differ from the default attribute and be written.
    /// </summary>
    private global::google.protobuf.FileOptions.OptimizeMode _optimize_for = global::google.protobuf.FileOptions.OptimizeMode.SPEED;
    /// <summary>
    /// Encoded as a varint: CODE_SIZE under tag 9 gives key 0x48 and then 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"optimize_for", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::google.protobuf.FileOptions.OptimizeMode.SPEED)]
    public global::google.protobuf.FileOptions.OptimizeMode optimize_for
    {
      get { return _optimize_for; }
      set { _optimize_for = value; }
    }
    private bool _java_multiple_files = false;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"java_multiple_files", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool java_multiple_files
    {
      get { return _java_multiple_files; }
      set { _java_multiple_files = value; }
    }
    private bool _cc_generic_services = false;
    /// <summary>
    /// Tag 16 is above 15, so its key needs two varint bytes: 16 &lt;&lt; 3 = 128 encodes as 0x80
    /// 0x01, followed by 0x01 when the flag is true.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"cc_generic_services", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool cc_generic_services
    {
      get { return _cc_generic_services; }
      set { _cc_generic_services = value; }
    }
    private bool _java_generic_services = false;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"java_generic_services", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool java_generic_services
    {
      get { return _java_generic_services; }
      set { _java_generic_services = value; }
    }
    private bool _py_generic_services = false;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"py_generic_services", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool py_generic_services
    {
      get { return _py_generic_services; }
      set { _py_generic_services = value; }
    }
    private bool _java_generate_equals_and_hash = false;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"java_generate_equals_and_hash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool java_generate_equals_and_hash
    {
      get { return _java_generate_equals_and_hash; }
      set { _java_generate_equals_and_hash = value; }
    }
    /// <summary>
    /// Tag 999 with length-delimited entries has key 7994, written as 0xBA 0x3E before each entry's
    /// length. The list is fixed and is filled by appending.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> _uninterpreted_option = new global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
    [global::ProtoBuf.ProtoMember(999, Name=@"uninterpreted_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> uninterpreted_option
    {
      get { return _uninterpreted_option; }
    }


    /// <summary>
    /// Numbers start at 1 with no zero member, and each C# value equals its ProtoEnum Value, so the
    /// wire number is the enum's own integer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"OptimizeMode")]
    public enum OptimizeMode
    {
      [global::ProtoBuf.ProtoEnum(Name=@"SPEED", Value=1)]
      SPEED = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"CODE_SIZE", Value=2)]
      CODE_SIZE = 2,

      [global::ProtoBuf.ProtoEnum(Name=@"LITE_RUNTIME", Value=3)]
      LITE_RUNTIME = 3
    }
    /// <summary>
    /// Keeps unknown tags read from the wire; the interface method creates the store only when
    /// asked to.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
