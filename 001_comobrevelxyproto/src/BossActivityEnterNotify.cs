/*
 * Message with three optional fields that protobuf-net reads and writes by tag number: an embedded
 * GeneralResponse at tag 1, and the ints sceneId and remainTime at tags 2 and 3. A field left at
 * its default (null or 0) is not written, and a field absent on read keeps that default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossActivityEnterNotify")]
  public class BossActivityEnterNotify : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Created lazily through GetExtensionObject. It holds any tag the contract doesn't declare, so
    /// those bytes survive a read followed by a write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    private com.obrevel.xy.proto.GeneralResponse _parentBossActivityEnterNotify = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBossActivityEnterNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentBossActivityEnterNotify
    {
      get { return _parentBossActivityEnterNotify; }
      set { _parentBossActivityEnterNotify = value; }
    }

    private int _sceneId = default(int);
    /// <summary>
    /// Written as a varint. A sceneId of 0 matches the default and is left out, while a negative
    /// value costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sceneId
    {
      get { return _sceneId; }
      set { _sceneId = value; }
    }

    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }

    /// <summary>
    /// With createIfMissing false this returns null until unknown data has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
