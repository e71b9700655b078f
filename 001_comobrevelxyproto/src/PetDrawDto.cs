/*
 * Defines a protobuf-net message with a nested GeneralResponse, an integer at tag 2 and three
 * repeated lists of PetPrizeDto under tags 3, 4 and 5. The three lists are encoded independently,
 * each element as its own length-prefixed sub-message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetDrawDto")]
    public partial class PetDrawDto : IExtensible
  {
    private GeneralResponse _parentPetDrawDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentPetDrawDto
    {
      get { return _parentPetDrawDto; }
      set { _parentPetDrawDto = value; }
    }
    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    /// <summary>
    /// All three prize lists are getter-only and created empty, so they are never null. Decoding
    /// adds elements in wire order. The same PetPrizeDto object can sit in more than one list and
    /// is then written once per list.
    /// </summary>
    private readonly List<PetPrizeDto> _grandPrizes = new List<PetPrizeDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"grandPrizes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PetPrizeDto> grandPrizes
    {
      get { return _grandPrizes; }
    }
  
    private readonly List<PetPrizeDto> _firstPrizes = new List<PetPrizeDto>();
    [global::ProtoBuf.ProtoMember(4, Name=@"firstPrizes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PetPrizeDto> firstPrizes
    {
      get { return _firstPrizes; }
    }
  
    private readonly List<PetPrizeDto> _secondPrizes = new List<PetPrizeDto>();
    [global::ProtoBuf.ProtoMember(5, Name=@"secondPrizes", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PetPrizeDto> secondPrizes
    {
      get { return _secondPrizes; }
    }
  
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
