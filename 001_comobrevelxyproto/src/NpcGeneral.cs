/*
 * Holds a protobuf-net message with a nested Npc under tag 1 and a repeated list of integer
 * function ids under tag 2.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NpcGeneral")]
  public class NpcGeneral : global::ProtoBuf.IExtensible
  {
    public NpcGeneral() {}
    
    private global::com.obrevel.xy.proto.Npc _parentNpcGeneral = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcGeneral", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::com.obrevel.xy.proto.Npc parentNpcGeneral
    {
      get { return _parentNpcGeneral; }
      set { _parentNpcGeneral = value; }
    }
    /// <summary>
    /// The list has no setter; the serializer adds each id it reads into this one list. It is not
    /// packed, so every id is written with its own tag: [3, 7] costs four bytes and an empty list
    /// costs none.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _npcFunctionId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"npcFunctionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> npcFunctionId
    {
      get { return _npcFunctionId; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
