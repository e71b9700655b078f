/*
 * Defines a protobuf-net message with an id, a description and three repeated int fields numbered
 * 3 to 5. The lists are getter-only and created with the object, so deserialization fills them by
 * appending and callers change them only through their contents. petId, petCount and petRate are
 * separate fields whose lengths the class does not compare, so any index pairing between them
 * rests on the producer. Defaults, 0 and the empty string, are skipped on output.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FallPet")]
  public class FallPet : global::ProtoBuf.IExtensible
  {
    public FallPet() {}
    
    /// <summary>
    /// Field 1; zero is treated as unset and not written.
    /// </summary>
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Field 2, initialised to the empty string so a new instance never returns null here.
    /// </summary>
    private string _description = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    /// <summary>
    /// Field 3, unpacked so each id carries its own tag on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _petId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petId
    {
      get { return _petId; }
    }

    /// <summary>
    /// Field 4, independent of petId in length; nothing here pads or trims either list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _petCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"petCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petCount
    {
      get { return _petCount; }
    }

    /// <summary>
    /// Field 5; reading into an instance that already has entries appends after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _petRate = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"petRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> petRate
    {
      get { return _petRate; }
    }

    /// <summary>
    /// Holds any wire fields this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
