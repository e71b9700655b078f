/*
 * Defines a protobuf-net message with equipmentId and identifyCount as varint integers at tags 2
 * and 3 and a nested SubmitCondition at tag 1. SubmitCondition_36 shares this layout except that
 * its tag 1 holds a CycleSubmitCondition, so a tag 1 payload decodes as a different type in each
 * class.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_7")]
  public class SubmitCondition_7 : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Example: equipmentId = 5 encodes as key 0x10 followed by 0x05, two bytes in all.
    /// </summary>
    private int _equipmentId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    private int _identifyCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"identifyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int identifyCount
    {
      get { return _identifyCount; }
      set { _identifyCount = value; }
    }
    /// <summary>
    /// Null by default, and omitted while null. Decoding assigns a new SubmitCondition only if tag
    /// 1 appears.
    /// </summary>
    private com.obrevel.xy.proto.SubmitCondition _parentSubmitCondition_7 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_7", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SubmitCondition))]
    public com.obrevel.xy.proto.SubmitCondition parentSubmitCondition_7
    {
      get { return _parentSubmitCondition_7; }
      set { _parentSubmitCondition_7 = value; }
    }
    /// <summary>
    /// Created only when GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
