/*
 * Defines a protobuf-net message with equipmentId and embedGemCount as varint integers at tags 2
 * and 3 plus a nested SubmitCondition at tag 1. All are plain fields behind get/set properties
 * with defaults of 0 or null.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_9")]
  public class SubmitCondition_9 : global::ProtoBuf.IExtensible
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
    /// Any int is accepted. For example, embedGemCount = 2 encodes as key 0x18 followed by 0x02,
    /// and -1 encodes as the key plus ten bytes.
    /// </summary>
    private int _embedGemCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"embedGemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int embedGemCount
    {
      get { return _embedGemCount; }
      set { _embedGemCount = value; }
    }
    /// <summary>
    /// Absent from the output while null.
    /// </summary>
    private com.obrevel.xy.proto.SubmitCondition _parentSubmitCondition_9 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.SubmitCondition))]
    public com.obrevel.xy.proto.SubmitCondition parentSubmitCondition_9
    {
      get { return _parentSubmitCondition_9; }
      set { _parentSubmitCondition_9 = value; }
    }
    /// <summary>
    /// Keeps unknown tags from decoded input so that re-serializing does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
