/*
 * Sends a list of journal ids as a repeated, unpacked int field at tag 1. An empty list writes no
 * bytes, so the whole message then serializes to nothing. The list is readonly and filled in place
 * on read.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"JournalNotify")]
  public class JournalNotify : global::ProtoBuf.IExtensible
  {
    public JournalNotify() {}
    
    private readonly global::System.Collections.Generic.List<int> _journalId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"journalId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> journalId
    {
      get { return _journalId; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
