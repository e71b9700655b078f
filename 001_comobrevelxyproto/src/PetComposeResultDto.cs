/*
 * Defines a protobuf-net result message that pairs a nested GeneralResponse with a success flag, a
 * nested PetAddNotify message and a repeated list of string ids. Tags 1 to 4 fix the wire layout,
 * and any undeclared tag goes to the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetComposeResultDto")]
    public partial class PetComposeResultDto : IExtensible
  {
    private GeneralResponse _parentPetComposeResultDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetComposeResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentPetComposeResultDto
    {
      get { return _parentPetComposeResultDto; }
      set { _parentPetComposeResultDto = value; }
    }
    /// <summary>
    /// A bool is sent as a varint of 0 or 1. False equals the default and is left out, so an absent
    /// tag 2 and an explicit false decode the same.
    /// </summary>
    private bool _success = default(bool);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"success", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(default(bool))]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    private PetAddNotify _addPlayerPets = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addPlayerPets", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PetAddNotify addPlayerPets
    {
      get { return _addPlayerPets; }
      set { _addPlayerPets = value; }
    }
    /// <summary>
    /// This list is read-only. Each string is written under tag 4 as UTF-8 with a length prefix,
    /// one entry per id in list order.
    /// </summary>
    private readonly List<string> _removePlayerPetIds = new List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"removePlayerPetIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> removePlayerPetIds
    {
      get { return _removePlayerPetIds; }
    }
  
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
