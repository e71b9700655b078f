/*
 * Reports a state change with one flag and one integer id: goldExec is field 1 and towerId field
 * 2, both written as varints.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerStateUpdateNotify")]
  public class TowerStateUpdateNotify : global::ProtoBuf.IExtensible
  {
    private bool _goldExec = default(bool);
    /// <summary>
    /// True is written as 0x08 0x01; false equals the default and is omitted, so a reader cannot
    /// tell an explicit false from an absent field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goldExec", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool goldExec
    {
      get { return _goldExec; }
      set { _goldExec = value; }
    }
    private int _towerId = default(int);
    /// <summary>
    /// towerId = 7 is written as 0x10 0x07; a negative id would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"towerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int towerId
    {
      get { return _towerId; }
      set { _towerId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
