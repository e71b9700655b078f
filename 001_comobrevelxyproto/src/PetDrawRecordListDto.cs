/*
 * Defines a protobuf-net message that wraps a nested GeneralResponse and a repeated list of
 * PetDrawRecordDto, plus an extension slot.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetDrawRecordListDto")]
    public partial class PetDrawRecordListDto : IExtensible
  {
    private GeneralResponse _parentPetDrawRecordListDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawRecordListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentPetDrawRecordListDto
    {
      get { return _parentPetDrawRecordListDto; }
      set { _parentPetDrawRecordListDto = value; }
    }
    /// <summary>
    /// Each record is written as a tag-2 sub-message and carries its own GeneralResponse at its own
    /// tag 1. Every record whose nested response is set adds that field to the output.
    /// </summary>
    private readonly List<PetDrawRecordDto> _records = new List<PetDrawRecordDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<PetDrawRecordDto> records
    {
      get { return _records; }
    }
  
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
