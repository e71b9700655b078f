/*
 * Extends an embedded PlayerGameReport at tag 1 with an int damage at tag 2 and a repeated list of
 * BuffDto at tag 3. protobuf-net writes each buff as its own length-delimited entry and, on read,
 * appends entries into the list created at construction.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossActivityPlayerGameReport")]
  public class BossActivityPlayerGameReport : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;

    private com.obrevel.xy.proto.PlayerGameReport _parentBossActivityPlayerGameReport = null;
    /// <summary>
    /// Null leaves the embedded report out entirely, and the extra fields below are still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBossActivityPlayerGameReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.PlayerGameReport parentBossActivityPlayerGameReport
    {
      get { return _parentBossActivityPlayerGameReport; }
      set { _parentBossActivityPlayerGameReport = value; }
    }

    private int _damage = default(int);
    /// <summary>
    /// Limited to the int range, so the largest value it can hold is 2,147,483,647. 0 is omitted on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int damage
    {
      get { return _damage; }
      set { _damage = value; }
    }
    /// <summary>
    /// Never null and has no setter, so callers fill it with Add and empty it with Clear. With no
    /// buffs, tag 3 does not appear at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.BuffDto> _buffs = new global::System.Collections.Generic.List<com.obrevel.xy.proto.BuffDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<com.obrevel.xy.proto.BuffDto> buffs
    {
      get { return _buffs; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
