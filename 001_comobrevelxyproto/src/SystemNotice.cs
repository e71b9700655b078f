/*
 * Defines a protobuf-net message with five optional scalar fields and one repeated int field,
 * mapped to wire tags 1 to 6. The serializer goes through the properties to their backing fields.
 * A member equal to its DefaultValue (0 or the empty string) is left off the wire, so a receiver
 * cannot tell that value from an absent one. Tags this contract does not map are kept through
 * GetExtensionObject.
 */
#pragma warning disable CS1591, CS0612, CS3021

namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNotice")]
  public class SystemNotice : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    
    private int _id = default(int);
    /// <summary>
    /// Varint under key 0x08: id = 300 writes 0x08 0xAC 0x02. A negative id takes ten payload
    /// bytes, because TwosComplement sign-extends to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    
    private int _channelType = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"channelType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int channelType
    {
      get { return _channelType; }
      set { _channelType = value; }
    }
    
    private string _showContent = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"showContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string showContent
    {
      get { return _showContent; }
      set { _showContent = value; }
    }
    
    private string _remark = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remark", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string remark
    {
      get { return _remark; }
      set { _remark = value; }
    }
    
    /// <summary>
    /// Readonly and built at construction, so param is never null. With no setter, deserializing
    /// adds into this same list, so reading into an existing instance appends to what it already
    /// holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _param = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Not packed, so each element carries its own key: [3, 7] writes 0x30 0x03 0x30 0x07. An empty
    /// list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> param
    {
      get { return _param; }
    }

    /// <summary>
    /// Hands back the store of unmapped fields, creating it only when createIfMissing is true;
    /// otherwise the result can be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}

#pragma warning restore CS1591, CS0612, CS3021
