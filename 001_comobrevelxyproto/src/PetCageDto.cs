/*
 * Defines a protobuf-net message that wraps a nested GeneralResponse under tag 1, three capability
 * ints, a repeated PetDto list and a followPetId string. Each optional field equal to its default
 * is left off the wire and reads back as its initializer. The pets list is read-only and is
 * appended to on read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PetCageDto")]
	public class PetCageDto : IExtensible
	{
		public PetCageDto() {}
		
		private GeneralResponse _parentPetCageDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetCageDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentPetCageDto
		{
			get { return _parentPetCageDto; }
			set { _parentPetCageDto = value; }
		}
		private int _initCapability = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"initCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int initCapability
		{
			get { return _initCapability; }
			set { _initCapability = value; }
		}
		private int _capability = default(int);
		/// <summary>
		/// capability, initCapability and maxCapability are stored independently. The class does
		/// not clamp capability between the other two or against the number of pets.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"capability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int capability
		{
			get { return _capability; }
			set { _capability = value; }
		}
		private int _maxCapability = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxCapability
		{
			get { return _maxCapability; }
			set { _maxCapability = value; }
		}
		private readonly List<PetDto> _pets = new List<PetDto>();
		/// <summary>
		/// Each PetDto is written as its own length-prefixed tag 5 entry, in list order.
		/// Deserializing into a reused instance appends after the entries already there.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name=@"pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PetDto> pets
		{
			get { return _pets; }
		}
		
		private string _followPetId = "";
		/// <summary>
		/// followPetId is a string, not an int, so the id is carried as text. An empty string is
		/// omitted on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"followPetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string followPetId
		{
			get { return _followPetId; }
			set { _followPetId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
