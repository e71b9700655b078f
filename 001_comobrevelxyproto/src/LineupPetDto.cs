/*
 * Places one PetDto in a lineup with a position and an aiId, at tags 1 to 3. The pet is a nested
 * message that stays null when absent; position and aiId are varints omitted while 0.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LineupPetDto")]
  public class LineupPetDto : global::ProtoBuf.IExtensible
  {
    public LineupPetDto() {}
    
    private global::com.obrevel.xy.proto.PetDto _petDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"petDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.PetDto petDto
    {
      get { return _petDto; }
      set { _petDto = value; }
    }
    /// <summary>
    /// Because 0 is the default and is not written, a pet at position 0 reads back the same as one
    /// whose position was never set. The class checks no range.
    /// </summary>
    private int _position = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int position
    {
      get { return _position; }
      set { _position = value; }
    }
    private int _aiId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"aiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int aiId
    {
      get { return _aiId; }
      set { _aiId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
