/*
 * Returns the outcome of a single mix as a bool at field 1, with the shared GeneralResponse nested
 * at field 2.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GemMixResultDto")]
  public class GemMixResultDto : global::ProtoBuf.IExtensible
  {
    public GemMixResultDto() {}
    
    /// <summary>
    /// Here the flag is tag 1 and the nested GeneralResponse is tag 2, the reverse of the related
    /// DTOs; the tags, not the declaration order, decide identity on the wire, so both must stay as
    /// they are. A false result is not written at all.
    /// </summary>
    private bool _success = default(bool);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    private com.obrevel.xy.proto.GeneralResponse _parentGemMixResultDto = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentGemMixResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentGemMixResultDto
    {
      get { return _parentGemMixResultDto; }
      set { _parentGemMixResultDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
