/*
 * Defines a protobuf-net message holding a repeated PetDto list under tag 1, an optional int
 * traceTypeId under tag 2 and a repeated SimpleLineupPetDto list under tag 3. Both lists are
 * read-only and filled by appending on read, and nothing here links their entries by index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"PetAddNotify")]
	public class PetAddNotify : IExtensible
	{
		public PetAddNotify() {}
		
		private readonly List<PetDto> _pets = new List<PetDto>();
		[global::ProtoBuf.ProtoMember(1, Name=@"pets", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PetDto> pets
		{
			get { return _pets; }
		}
		
		private int _traceTypeId = default(int);
		/// <summary>
		/// A traceTypeId of 0 is not written and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int traceTypeId
		{
			get { return _traceTypeId; }
			set { _traceTypeId = value; }
		}
		private readonly List<SimpleLineupPetDto> _lineupPets = new List<SimpleLineupPetDto>();
		[global::ProtoBuf.ProtoMember(3, Name=@"lineupPets", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<SimpleLineupPetDto> lineupPets
		{
			get { return _lineupPets; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
