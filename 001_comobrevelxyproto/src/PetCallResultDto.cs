/*
 * Defines a protobuf-net response message that wraps a nested GeneralResponse at tag 1, a repeated
 * list of PetItem messages and two integer counters. The nested message and each list element are
 * written as length-prefixed sub-messages. Tags not declared here are kept in the extension
 * object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetCallResultDto")]
    public partial class PetCallResultDto : IExtensible
  {
    /// <summary>
    /// This defaults to null and nothing is written while it is null, so a reader gets null back
    /// rather than an empty GeneralResponse.
    /// </summary>
    private GeneralResponse _parentPetCallResultDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetCallResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentPetCallResultDto
    {
      get { return _parentPetCallResultDto; }
      set { _parentPetCallResultDto = value; }
    }
    /// <summary>
    /// Each PetItem is written as its own tag-2 length-delimited entry, in list order. Merging into
    /// an existing instance appends to this list instead of replacing it.
    /// </summary>
    private readonly List<PetItem> _petItems = new List<PetItem>();
    [global::ProtoBuf.ProtoMember(2, Name=@"petItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PetItem> petItems
    {
      get { return _petItems; }
    }
  
    private int _freeTimesCd = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"freeTimesCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int freeTimesCd
    {
      get { return _freeTimesCd; }
      set { _freeTimesCd = value; }
    }
    private int _remainFreeTimes = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int remainFreeTimes
    {
      get { return _remainFreeTimes; }
      set { _remainFreeTimes = value; }
    }
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
