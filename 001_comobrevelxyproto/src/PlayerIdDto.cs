/*
 * Wraps a GeneralResponse envelope with a single string id in field 2, both optional.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerIdDto")]
  public class PlayerIdDto : global::ProtoBuf.IExtensible
  {
    public PlayerIdDto() {}
    
    /// <summary>
    /// A null envelope is not written, so the message can consist of the id alone.
    /// </summary>
    private GeneralResponse _parentPlayerIdDto = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerIdDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerIdDto
    {
      get { return _parentPlayerIdDto; }
      set { _parentPlayerIdDto = value; }
    }

    /// <summary>
    /// Written as tag 0x12, a length varint and the UTF-8 bytes; an empty id is omitted.
    /// </summary>
    private string _id = @"";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(@"")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
