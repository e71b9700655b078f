/*
 * Links an int id at tag 1 to a repeated list of race ids at tag 2; the id is skipped when zero.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetGeneralRaceCompose")]
	public class PetGeneralRaceCompose : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public PetGeneralRaceCompose() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Readonly list filled by appending, with duplicates and order kept as sent. Packing is
		/// not enabled, so each element takes its own tag and varint.
		/// </summary>
		private readonly List<int> _raceId = new List<int>();
		[global::ProtoBuf.ProtoMember(2, Name="raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> raceId
		{
			get { return _raceId; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
