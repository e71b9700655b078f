/*
 * Holds a protobuf-net message that nests a PropsParam under tag 1 and adds an integer exp under
 * tag 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PropsParam_42")]
  public class PropsParam_42 : global::ProtoBuf.IExtensible
  {
    public PropsParam_42() {}
    
    private global::com.obrevel.xy.proto.PropsParam _parentPropsParam_42 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPropsParam_42", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.PropsParam parentPropsParam_42
    {
      get { return _parentPropsParam_42; }
      set { _parentPropsParam_42 = value; }
    }
    /// <summary>
    /// exp is a plain varint skipped at 0; 300 takes two bytes after the tag, and a negative value
    /// takes ten.
    /// </summary>
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// Filled only when read data holds tags other than 1 and 2, which then go back out on write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
