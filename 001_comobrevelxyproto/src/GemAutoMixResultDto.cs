/*
 * Reports an automatic gem mix as a nested GeneralResponse at field 1, a list of ItemDto at
 * repeated field 2, three int counters at tags 3 to 5 and a message string at tag 6. Every scalar
 * is left out of the output while it holds its default, and each list entry is written as a
 * separate field 2 occurrence, in order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemAutoMixResultDto")]
  public class GemAutoMixResultDto : global::ProtoBuf.IExtensible
  {
    public GemAutoMixResultDto() {}
    
    private com.obrevel.xy.proto.GeneralResponse _parentGemAutoMixResultDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGemAutoMixResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentGemAutoMixResultDto
    {
      get { return _parentGemAutoMixResultDto; }
      set { _parentGemAutoMixResultDto = value; }
    }
    /// <summary>
    /// The list is getter-only and readonly, so fill it with Add instead of assigning it; reading
    /// into a reused instance appends, so clear it first if the previous items must not remain.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> _items = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.ItemDto> items
    {
      get { return _items; }
    }

    /// <summary>
    /// The counters default to zero, and a zero count is not written; for example, successTimes 3
    /// with failTimes 0 produces field 3 only, and the reader gets 0 for failTimes from the
    /// initializer.
    /// </summary>
    private int _successTimes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"successTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int successTimes
    {
      get { return _successTimes; }
      set { _successTimes = value; }
    }
    private int _failTimes = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"failTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int failTimes
    {
      get { return _failTimes; }
      set { _failTimes = value; }
    }
    private int _silverConsume = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"silverConsume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int silverConsume
    {
      get { return _silverConsume; }
      set { _silverConsume = value; }
    }
    /// <summary>
    /// Only a value that differs from the initializer reaches the wire, so a reader that sees the
    /// initial value cannot tell it from an absent field.
    /// </summary>
    private string _errorMsg = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"errorMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string errorMsg
    {
      get { return _errorMsg; }
      set { _errorMsg = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
