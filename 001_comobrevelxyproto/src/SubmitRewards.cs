/*
 * Defines a protobuf-net message with a nested GeneralResponse at tag 1, two repeated ItemDto
 * lists at tags 2 and 4, and a varint petId at tag 3. The lists are created with the object and
 * can only be mutated, never reassigned, while the scalar and nested fields have setters.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitRewards")]
  public class SubmitRewards : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A null value leaves tag 1 out. Decoding creates a GeneralResponse only when that tag is
    /// present.
    /// </summary>
    private com.obrevel.xy.proto.GeneralResponse _parentSubmitRewards = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(com.obrevel.xy.proto.GeneralResponse))]
    public com.obrevel.xy.proto.GeneralResponse parentSubmitRewards
    {
      get { return _parentSubmitRewards; }
      set { _parentSubmitRewards = value; }
    }
    /// <summary>
    /// Getter-only and readonly: callers fill it with Add, and decoding appends each incoming
    /// ItemDto in wire order. An empty list writes no bytes, so an absent list and an empty one are
    /// the same after a round trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> _rewardArray = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> rewardArray
    {
      get { return _rewardArray; }
    }
  
    /// <summary>
    /// Varint at tag 3. A value of 0 is the DefaultValue and is not written.
    /// </summary>
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    /// <summary>
    /// Independent of rewardArray: the code ties neither the lengths nor the contents of the two
    /// lists together.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> _maleRewardArray = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto>();
    [global::ProtoBuf.ProtoMember(4, Name=@"maleRewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> maleRewardArray
    {
      get { return _maleRewardArray; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
