/*
 * Defines a protobuf-net message holding one varint integer, escortCount at tag 2, alongside a
 * nested CycleSubmitCondition at tag 1, each behind a plain get/set property.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_39")]
  public class SubmitCondition_39 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A value of 0 is not written. A message with 0 here, a null parent and no stored unknown
    /// fields therefore serializes to zero bytes.
    /// </summary>
    private int _escortCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"escortCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int escortCount
    {
      get { return _escortCount; }
      set { _escortCount = value; }
    }
    /// <summary>
    /// Assignment stores the reference without copying it, so later changes to that object show up
    /// in what this message serializes.
    /// </summary>
    private com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_39 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_39", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.CycleSubmitCondition))]
    public com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_39
    {
      get { return _parentSubmitCondition_39; }
      set { _parentSubmitCondition_39 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
