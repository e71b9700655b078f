/*
 * Combines an optional nested GeneralResponse under tag 1 with two repeated fields, int trickId
 * values under tag 2 and SkillSeriesDto messages under tag 3, in a protobuf-net message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSkillDto")]
  public class PetSkillDto : global::ProtoBuf.IExtensible
  {
		public PetSkillDto() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private GeneralResponse _parentPetSkillDto = null;
		private readonly global::System.Collections.Generic.List<int> _trickId = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// Each SkillSeriesDto is written as its own length-prefixed tag-3 entry; on reading,
		/// decoded items are appended to this readonly list in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<SkillSeriesDto> _skillSeriesDtos = new global::System.Collections.Generic.List<SkillSeriesDto>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetSkillDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentPetSkillDto
		{
			get { return _parentPetSkillDto; }
			set { _parentPetSkillDto = value; }
		}
		/// <summary>
		/// trickId is unpacked, so each id carries its own tag; an empty list writes nothing and
		/// reads back empty rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"trickId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> trickId
		{
			get { return _trickId; }
		}
  		[global::ProtoBuf.ProtoMember(3, Name=@"skillSeriesDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public global::System.Collections.Generic.List<SkillSeriesDto> skillSeriesDtos
		{
			get { return _skillSeriesDtos; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
