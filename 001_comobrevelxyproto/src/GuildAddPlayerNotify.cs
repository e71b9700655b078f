/*
 * Pairs a nested GuildPlayerDto at tag 1 with a guild id string at tag 2 in one message. Either
 * field can be absent, which leaves null or the initial string in place.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildAddPlayerNotify")]
  public class GuildAddPlayerNotify : global::ProtoBuf.IExtensible
  {
    public GuildAddPlayerNotify() {}
    
    /// <summary>
    /// This is null unless the sender wrote tag 1, so a reader must check it first; the getter
    /// returns the stored instance itself, so changes made through it change this message too.
    /// </summary>
    private com.obrevel.xy.proto.GuildPlayerDto _newPlayerDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newPlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GuildPlayerDto newPlayerDto
    {
      get { return _newPlayerDto; }
      set { _newPlayerDto = value; }
    }
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
