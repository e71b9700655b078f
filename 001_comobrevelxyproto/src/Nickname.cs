/*
 * Holds one id and three name strings, firstName, maleName and femaleName, as a protobuf-net
 * message under fields 1 to 4. Each string is written length-prefixed and left out when empty, so
 * any of them can be missing on the wire and still read back as "". Unknown fields survive in the
 * extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Nickname")]
  public class Nickname : global::ProtoBuf.IExtensible
  {
    public Nickname() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _firstName = "";
    /// <summary>
    /// Tag byte 0x12 is followed by the UTF-8 byte count, not the character count, so a name with
    /// non-ASCII characters gets a length prefix larger than its Length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"firstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string firstName
    {
      get { return _firstName; }
      set { _firstName = value; }
    }
    private string _maleName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string maleName
    {
      get { return _maleName; }
      set { _maleName = value; }
    }
    private string _femaleName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"femaleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string femaleName
    {
      get { return _femaleName; }
      set { _femaleName = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
