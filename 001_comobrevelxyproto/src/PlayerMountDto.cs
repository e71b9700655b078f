/*
 * Pairs a GeneralResponse envelope in field 1 with a current pet id and a list of pet ids in
 * fields 7 and 8. Numbers 2 to 6 are not assigned, and any data read under them is kept in the
 * extension object.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMountDto")]
  public class PlayerMountDto : global::ProtoBuf.IExtensible
  {
    public PlayerMountDto() {}
    
    private GeneralResponse _parentPlayerMountDto = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerMountDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerMountDto
    {
      get { return _parentPlayerMountDto; }
      set { _parentPlayerMountDto = value; }
    }

    /// <summary>
    /// Written as tag 0x38 and a varint; 0 is the default and is left out.
    /// </summary>
    private int _ridingPetId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"ridingPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ridingPetId
    {
      get { return _ridingPetId; }
      set { _ridingPetId = value; }
    }

    /// <summary>
    /// Not packed: ids 5 and 9 become 0x40 0x05 0x40 0x09, one tag per element.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _riddenPetIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"riddenPetIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> riddenPetIds
    {
      get { return _riddenPetIds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
