/*
 * Holds per-field option values as a protobuf-net contract: each property is bound to a numbered
 * wire tag, and protobuf-net reads and writes instances by reflecting over these attributes, not
 * through any method here. Tags met while reading that no member declares are kept in a lazily
 * created extension store. The tag 1100 member is decoded into a typed game-object options object
 * as an ordinary field, not stored as an extension.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FieldOptions")]
  public class FieldOptions : global::ProtoBuf.IExtensible
  {
    public FieldOptions() {}
    
    private global::google.protobuf.FieldOptions.CType _ctype = global::google.protobuf.FieldOptions.CType.STRING;
    /// <summary>
    /// Serialized as a varint. The default attribute names STRING, so a value of STRING is left off
    /// the wire, while CORD writes key 0x08 and then 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ctype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(global::google.protobuf.FieldOptions.CType.STRING)]
    public global::google.protobuf.FieldOptions.CType ctype
    {
      get { return _ctype; }
      set { _ctype = value; }
    }
    private bool _packed = false;
    /// <summary>
    /// IsRequired makes this always written, even when false: tag 2 as a varint gives the bytes
    /// 0x10 0x00.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"packed", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool packed
    {
      get { return _packed; }
      set { _packed = value; }
    }
    private bool _deprecated = false;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"deprecated", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool deprecated
    {
      get { return _deprecated; }
      set { _deprecated = value; }
    }
    private string _experimental_map_key = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"experimental_map_key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string experimental_map_key
    {
      get { return _experimental_map_key; }
      set { _experimental_map_key = value; }
    }
    /// <summary>
    /// The reference is read-only with a getter only, so protobuf-net appends each decoded element
    /// to this same list; callers change its contents rather than replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> _uninterpreted_option = new global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption>();
    [global::ProtoBuf.ProtoMember(999, Name=@"uninterpreted_option", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption> uninterpreted_option
    {
      get { return _uninterpreted_option; }
    }

    private global::com.obrevel.xy.proto.GameObjectFieldOptions _gameobject_field_options = null;
    [global::ProtoBuf.ProtoMember(1100, IsRequired = false, Name=@"gameobject_field_options", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GameObjectFieldOptions gameobject_field_options
    {
      get { return _gameobject_field_options; }
      set { _gameobject_field_options = value; }
    }

    [global::ProtoBuf.ProtoContract(Name=@"CType")]
    public enum CType
    {
      [global::ProtoBuf.ProtoEnum(Name=@"STRING", Value=0)]
      STRING = 0,

      [global::ProtoBuf.ProtoEnum(Name=@"CORD", Value=1)]
      CORD = 1,

      [global::ProtoBuf.ProtoEnum(Name=@"STRING_PIECE", Value=2)]
      STRING_PIECE = 2
    }
    /// <summary>
    /// Starts null; the library call below creates it only when createIfMissing is true, so a
    /// message with no unknown tags carries no store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
