/*
 * Pairs a GeneralResponse envelope with a repeated list of DressDto sub-messages; both travel as
 * length-delimited fields 1 and 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerDressDto")]
  public class PlayerDressDto : global::ProtoBuf.IExtensible
  {
    public PlayerDressDto() {}
    
    private GeneralResponse _parentPlayerDressDto = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentPlayerDressDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerDressDto
    {
      get { return _parentPlayerDressDto; }
      set { _parentPlayerDressDto = value; }
    }

    /// <summary>
    /// Readonly, so the reference stays the one created here; callers add or clear entries instead
    /// of replacing the list, and each DressDto is written as its own field-2 sub-message in list
    /// order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DressDto> _dress = new global::System.Collections.Generic.List<DressDto>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"dress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DressDto> dress
    {
      get { return _dress; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
