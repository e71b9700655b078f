/*
 * Holds one option value as a protobuf-net contract: a name made of an ordered list of NamePart
 * entries, plus several typed value slots, each under its own tag. The slots are independent
 * properties and nothing here checks which one is filled; any slot left at its default is left off
 * the wire. NamePart pairs a name segment with the is_extension flag.
 */
namespace google.protobuf
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UninterpretedOption")]
  public class UninterpretedOption : global::ProtoBuf.IExtensible
  {
    public UninterpretedOption() {}
    
    /// <summary>
    /// Parts are written and read back in list order, so the sequence of segments is preserved.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption.NamePart> _name = new global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption.NamePart>();
    [global::ProtoBuf.ProtoMember(2, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::google.protobuf.UninterpretedOption.NamePart> name
    {
      get { return _name; }
    }

    private string _identifier_value = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"identifier_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string identifier_value
    {
      get { return _identifier_value; }
      set { _identifier_value = value; }
    }
    /// <summary>
    /// Unsigned varint under tag 4: 300 encodes as 0xAC 0x02 after key 0x20.
    /// </summary>
    private ulong _positive_int_value = default(ulong);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"positive_int_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong positive_int_value
    {
      get { return _positive_int_value; }
      set { _positive_int_value = value; }
    }
    /// <summary>
    /// Written as a plain varint, not zigzag, so a negative value such as -1 takes ten bytes after
    /// key 0x28.
    /// </summary>
    private long _negative_int_value = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"negative_int_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long negative_int_value
    {
      get { return _negative_int_value; }
      set { _negative_int_value = value; }
    }
    private double _double_value = default(double);
    /// <summary>
    /// FixedSize makes this a 64-bit little-endian value with wire type 1 and key 0x31, always
    /// eight bytes long.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"double_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double double_value
    {
      get { return _double_value; }
      set { _double_value = value; }
    }
    /// <summary>
    /// Raw bytes with no default attribute and no text decoding applied; null writes nothing.
    /// </summary>
    private byte[] _string_value = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"string_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] string_value
    {
      get { return _string_value; }
      set { _string_value = value; }
    }
    private string _aggregate_value = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"aggregate_value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string aggregate_value
    {
      get { return _aggregate_value; }
      set { _aggregate_value = value; }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NamePart")]
    public class NamePart : global::ProtoBuf.IExtensible
    {
      public NamePart() {}
      
      /// <summary>
      /// Starts null, unlike the other strings here that start empty, and has no default attribute,
      /// so an empty string counts as a real value rather than an absent one.
      /// </summary>
      private string _name_part = null;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"name_part", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string name_part
      {
        get { return _name_part; }
        set { _name_part = value; }
      }
      private bool _is_extension = false;
      /// <summary>
      /// Required, so it is always written even when false, as key 0x10 and then 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"is_extension", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool is_extension
      {
        get { return _is_extension; }
        set { _is_extension = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// The outer message's unknown-tag store; each NamePart has its own, declared above.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
