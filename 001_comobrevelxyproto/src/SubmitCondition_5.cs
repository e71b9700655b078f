/*
 * Defines a protobuf-net message with one varint integer, contribution at tag 2, and a nested
 * SubmitCondition at tag 1, both exposed through plain get/set properties.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_5")]
  public class SubmitCondition_5 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Example: contribution = 1000 encodes as key 0x10 followed by 0xE8 0x07. A value of 0 is
    /// skipped on write and reads back as 0 when absent.
    /// </summary>
    private int _contribution = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contribution
    {
      get { return _contribution; }
      set { _contribution = value; }
    }
    /// <summary>
    /// Tag 1 nests a SubmitCondition, and a null value leaves it out of the output.
    /// </summary>
    private com.obrevel.xy.proto.SubmitCondition _parentSubmitCondition_5 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SubmitCondition))]
    public com.obrevel.xy.proto.SubmitCondition parentSubmitCondition_5
    {
      get { return _parentSubmitCondition_5; }
      set { _parentSubmitCondition_5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
