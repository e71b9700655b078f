/*
 * Defines a protobuf-net message that holds only a repeated string list at tag 1 and an extension
 * slot. An empty list with an empty extension slot encodes to zero bytes.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetDeleteNotify")]
    public partial class PetDeleteNotify : IExtensible
  {
    private readonly List<string> _arrPetIds = new List<string>();
    [global::ProtoBuf.ProtoMember(1, Name=@"arrPetIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> arrPetIds
    {
      get { return _arrPetIds; }
    }
  
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
