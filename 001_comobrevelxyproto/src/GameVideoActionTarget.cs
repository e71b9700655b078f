/*
 * Protobuf-net message that names an action target by a string id and carries a list of
 * NumberEffectDto entries in field 2. Decoding fills that list in place, and wire fields with any
 * other tag are kept in the extension object so they survive a later serialize.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameVideoActionTarget")]
  public class GameVideoActionTarget : global::ProtoBuf.IExtensible
  {
    public GameVideoActionTarget() {}
    
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Getter-only list: protobuf-net appends each decoded element to this existing instance, and
    /// an empty list writes nothing at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.NumberEffectDto> _numberEffectDtos = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.NumberEffectDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"numberEffectDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.NumberEffectDto> numberEffectDtos
    {
      get { return _numberEffectDtos; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
