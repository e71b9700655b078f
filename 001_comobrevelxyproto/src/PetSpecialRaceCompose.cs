/*
 * Defines a protobuf-net message of six optional int fields under tags 1 to 6, all plain varints
 * omitted at 0, where the second and third fields are petId and raceId. It shares tags 1, 4, 5 and
 * 6 and their names with PetSpecialPetCompose, whose tags 2 and 3 instead hold two pet ids.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSpecialRaceCompose")]
  public class PetSpecialRaceCompose : global::ProtoBuf.IExtensible
  {
		public PetSpecialRaceCompose() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private int _id = default(int);
		private int _petId = default(int);
		/// <summary>
		/// raceId is an int under tag 3; a value of 0 is skipped on write and cannot be told apart
		/// from an unset field.
		/// </summary>
		private int _raceId = default(int);
		private int _resultPetId = default(int);
		private int _composeMaterialId = default(int);
		private int _composeMaterialNum = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int raceId
		{
			get { return _raceId; }
			set { _raceId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resultPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resultPetId
		{
			get { return _resultPetId; }
			set { _resultPetId = value; }
		}
		/// <summary>
		/// composeMaterialId and composeMaterialNum are stored independently. A non-zero id with a
		/// count of 0 sends only the id; for example, id 12 gives tag byte 0x28 then 0x0C.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"composeMaterialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int composeMaterialId
		{
			get { return _composeMaterialId; }
			set { _composeMaterialId = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"composeMaterialNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int composeMaterialNum
		{
			get { return _composeMaterialNum; }
			set { _composeMaterialNum = value; }
		}

		#region IExtensible 
		/// <summary>
		/// Hands protobuf-net the unknown-field store, creating it only when asked, so tags this
		/// class does not declare survive being read and written again.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
