/*
 * Declares the ShortLineupDto protobuf-net contract with no members of its own, so any fields it
 * reads are held in the extension object and written back unchanged.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ShortLineupDto")]
  public class ShortLineupDto : global::ProtoBuf.IExtensible
  {
    public ShortLineupDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
