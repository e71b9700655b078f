/*
 * Describes a lineup: a GeneralResponse at tag 1, then two repeated LineupPetDto lists, first at
 * tag 2 and bench at tag 3. Each pet is written as its own length-prefixed nested message, and
 * tags the class does not know are kept in the extension store.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LineupDto")]
  public class LineupDto : global::ProtoBuf.IExtensible
  {
    public LineupDto() {}
    
    private global::com.obrevel.xy.proto.GeneralResponse _parentLineupDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentLineupDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentLineupDto
    {
      get { return _parentLineupDto; }
      set { _parentLineupDto = value; }
    }
    /// <summary>
    /// Readonly list filled by appending on deserialization, keeping the order in which entries
    /// were written. Nothing here keeps a pet out of both first and bench or checks the positions
    /// for duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto> _first = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"first", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto> first
    {
      get { return _first; }
    }

    /// <summary>
    /// Same encoding as first but under tag 3. Entries land in the right list by tag even if a
    /// writer interleaves the two.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto> _bench = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"bench", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.LineupPetDto> bench
    {
      get { return _bench; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
