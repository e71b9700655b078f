/*
 * Carries a list of journal ids at tag 1 and a nested GeneralResponse at tag 2 that stays null
 * unless set or received.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JournalDto")]
  public class JournalDto : global::ProtoBuf.IExtensible
  {
    public JournalDto() {}
    
    /// <summary>
    /// Repeated, unpacked ints: three ids become three separate tag 1 entries, each a 0x08 key byte
    /// plus a varint. Deserialization appends to this readonly list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _journals = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"journals", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> journals
    {
      get { return _journals; }
    }

    private global::com.obrevel.xy.proto.GeneralResponse _parentJournalDto = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentJournalDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.GeneralResponse parentJournalDto
    {
      get { return _parentJournalDto; }
      set { _parentJournalDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
