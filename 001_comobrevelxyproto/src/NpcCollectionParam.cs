/*
 * Holds one protobuf-net message whose only field, tag 1, is a nested LogicParamAdapter message;
 * when that is null nothing is written and the encoded message is empty.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcCollectionParam")]
  public class NpcCollectionParam : global::ProtoBuf.IExtensible
  {
    public NpcCollectionParam() {}
    
    private global::com.obrevel.xy.proto.LogicParamAdapter _parentNpcCollectionParam = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcCollectionParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.LogicParamAdapter parentNpcCollectionParam
    {
      get { return _parentNpcCollectionParam; }
      set { _parentNpcCollectionParam = value; }
    }
    /// <summary>
    /// Keeps fields this class does not declare, so a message carrying more tags keeps them when it
    /// is read and written back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
