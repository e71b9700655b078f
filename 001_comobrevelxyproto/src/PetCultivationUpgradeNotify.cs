/*
 * Defines a protobuf-net message that carries one nested SimplePetDto at tag 1 and an integer at
 * tag 2, plus an extension slot for undeclared tags.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetCultivationUpgradeNotify")]
    public partial class PetCultivationUpgradeNotify : IExtensible
  {
    private SimplePetDto _playerPet = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerPet", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public SimplePetDto playerPet
    {
      get { return _playerPet; }
      set { _playerPet = value; }
    }
    /// <summary>
    /// A value of 0 matches the default and is not written, so a receiver cannot tell 0 apart from
    /// an absent tag 2.
    /// </summary>
    private int _oldCultivationId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oldCultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int oldCultivationId
    {
      get { return _oldCultivationId; }
      set { _oldCultivationId = value; }
    }
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
