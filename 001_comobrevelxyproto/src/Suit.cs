/*
 * Defines a protobuf-net message with an integer id and a name, plus four repeated integer lists
 * at tags 1, 4, 5 and 6. The lists are readonly and getter-only, so they are filled by Add or by
 * the decoder appending, never replaced. Nothing in the class links the lists' lengths, so any
 * pairing by index between them depends on whoever builds the message.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Suit")]
  public class Suit : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Not marked packed, so each element is written with its own key. For example, [5, 300]
    /// becomes 0x08 0x05 0x08 0xAC 0x02.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _equipmentId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> equipmentId
    {
      get { return _equipmentId; }
    }
  
    /// <summary>
    /// Varint at tag 2. A value of 0 is skipped on write.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The empty string is the default and is not written, so a missing tag decodes as empty.
    /// </summary>
    private string _name = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _needCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"needCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> needCount
    {
      get { return _needCount; }
    }
  
    /// <summary>
    /// propertyId and propertyEffect are separate lists under separate tags. The decoder appends to
    /// each as its elements arrive, so their counts match only if the sender's did.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyId
    {
      get { return _propertyId; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _propertyEffect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"propertyEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> propertyEffect
    {
      get { return _propertyEffect; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
