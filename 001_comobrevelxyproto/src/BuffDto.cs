/*
 * Buff entry with a GeneralResponse at tag 1 and three ints, buffId, buffValue and size, at tags 2
 * to 4. It is the element type of BossActivityPlayerGameReport's buffs list.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BuffDto")]
  public class BuffDto : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;

    private com.obrevel.xy.proto.GeneralResponse _parentBuffDto = null;
    /// <summary>
    /// Null means tag 1 is not written. The int fields stand alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBuffDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentBuffDto
    {
      get { return _parentBuffDto; }
      set { _parentBuffDto = value; }
    }

    private int _buffId = default(int);
    /// <summary>
    /// Varint int id, with 0 left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }

    private int _buffValue = default(int);
    /// <summary>
    /// int allows negatives, but they cost ten varint bytes. For example, -1 needs ten bytes after
    /// the tag and 1 needs one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"buffValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffValue
    {
      get { return _buffValue; }
      set { _buffValue = value; }
    }

    private int _size = default(int);
    /// <summary>
    /// An int count or measure whose unit the class doesn't define. 0 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int size
    {
      get { return _size; }
      set { _size = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
