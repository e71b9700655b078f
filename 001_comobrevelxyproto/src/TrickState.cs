/*
 * Combines a nested GameVideoTargetState at field 1, a list of GameObjectTypedMessage entries at
 * field 2 and an integer trickId at field 3, with unrecognised fields kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickState")]
  public class TrickState : global::ProtoBuf.IExtensible
  {
    private GameVideoTargetState _parentTrickState = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTrickState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GameVideoTargetState parentTrickState
    {
      get { return _parentTrickState; }
      set { _parentTrickState = value; }
    }
    /// <summary>
    /// Each entry is written as its own length-delimited message after tag byte 0x12, in list
    /// order; the list is readonly, so reading adds to it rather than replacing it.
    /// </summary>
    private readonly List<GameObjectTypedMessage> _allTargetState = new List<GameObjectTypedMessage>();
    [global::ProtoBuf.ProtoMember(2, Name=@"allTargetState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<GameObjectTypedMessage> allTargetState
    {
      get { return _allTargetState; }
    }
    private int _trickId = default(int);
    /// <summary>
    /// A trickId of 0 is the default and is omitted; a nonzero value follows tag byte 0x18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"trickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trickId
    {
      get { return _trickId; }
      set { _trickId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
