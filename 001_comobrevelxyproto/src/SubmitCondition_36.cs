/*
 * Defines a protobuf-net message pairing equipmentId with identifyCount, varint integers at tags 2
 * and 3, under a nested CycleSubmitCondition at tag 1. SubmitCondition_7 has the same fields and
 * tags but nests a SubmitCondition instead. The same tag 1 bytes are therefore read as a different
 * message type depending on which class decodes them.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_36")]
  public class SubmitCondition_36 : global::ProtoBuf.IExtensible
  {
    private int _equipmentId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int equipmentId
    {
      get { return _equipmentId; }
      set { _equipmentId = value; }
    }
    /// <summary>
    /// There is no range check: any int, including a negative one, is stored as given and written
    /// as a varint.
    /// </summary>
    private int _identifyCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"identifyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int identifyCount
    {
      get { return _identifyCount; }
      set { _identifyCount = value; }
    }
    /// <summary>
    /// Decoding creates a fresh instance only when tag 1 is present and leaves this null otherwise,
    /// so callers must check for null before dereferencing.
    /// </summary>
    private com.obrevel.xy.proto.CycleSubmitCondition _parentSubmitCondition_36 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_36", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.CycleSubmitCondition))]
    public com.obrevel.xy.proto.CycleSubmitCondition parentSubmitCondition_36
    {
      get { return _parentSubmitCondition_36; }
      set { _parentSubmitCondition_36 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
