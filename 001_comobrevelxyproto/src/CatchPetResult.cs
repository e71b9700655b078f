/*
 * Defines the protobuf-net contract for a CatchPetResult message: an embedded GeneralResponse at
 * field 1, then a bool, an int and a string, each optional. Deserializing fills the backing fields
 * by field number and keeps any unrecognised field numbers in the extension store.
 */
namespace com.obrevel.xy.proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CatchPetResult")]
  public class CatchPetResult : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    private com.obrevel.xy.proto.GeneralResponse _parentCatchPetResult = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCatchPetResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentCatchPetResult
    {
      get { return _parentCatchPetResult; }
      set { _parentCatchPetResult = value; }
    }
    /// <summary>
    /// false equals the declared default, so it is not written at all; only true costs bytes, as
    /// tag 0x10 followed by 0x01.
    /// </summary>
    private bool _success = false;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private string _id = "";
    /// <summary>
    /// Strings go out length-prefixed: an id of "ab" under field 4 is 0x22, 0x02, then two bytes,
    /// four bytes in all; an empty string matches the default and is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
