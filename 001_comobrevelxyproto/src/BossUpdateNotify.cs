/*
 * Four optional scalar fields, two ints, a long attackerId and a string attackerName, at tags 1 to
 * 4. Each is omitted when it equals its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossUpdateNotify")]
  public class BossUpdateNotify : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;

    private int _bossHp = default(int);
    /// <summary>
    /// 0 is the default, so a bossHp of 0 is not written and reads back as 0 from absence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"bossHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossHp
    {
      get { return _bossHp; }
      set { _bossHp = value; }
    }

    private int _damage = default(int);
    /// <summary>
    /// int varint, so a negative damage would take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int damage
    {
      get { return _damage; }
      set { _damage = value; }
    }

    private long _attackerId = default(long);
    /// <summary>
    /// A long encoded as a varint with 7 bits per byte, so an id of 1,000,000 (below 2^21) takes
    /// three bytes after the tag byte, and 0 takes none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attackerId
    {
      get { return _attackerId; }
      set { _attackerId = value; }
    }

    private string _attackerName = "";
    /// <summary>
    /// Defaults to "". An empty name is skipped on write and restored as "" on read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attackerName
    {
      get { return _attackerName; }
      set { _attackerName = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
