/*
 * Groups a GeneralResponse with a repeated list of PetDrawResultDto entries so that several draw
 * results travel in one message. Each entry also carries its own optional GeneralResponse at tag
 * 1.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetDrawResultListDto")]
	public class PetDrawResultListDto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public PetDrawResultListDto() {}
		
		private GeneralResponse _parentPetDrawResultListDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentPetDrawResultListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentPetDrawResultListDto
		{
			get { return _parentPetDrawResultListDto; }
			set { _parentPetDrawResultListDto = value; }
		}
		/// <summary>
		/// Readonly with no setter, so protobuf-net appends each tag 2 entry to this instance while
		/// reading. It starts empty, never null, and an empty list writes no bytes.
		/// </summary>
		private readonly List<PetDrawResultDto> _results = new List<PetDrawResultDto>();
		[global::ProtoBuf.ProtoMember(2, Name="results", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PetDrawResultDto> results
		{
			get { return _results; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
