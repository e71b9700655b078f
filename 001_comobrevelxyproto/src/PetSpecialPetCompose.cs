/*
 * Defines a protobuf-net message of six optional int fields under tags 1 to 6, each encoded as a
 * plain varint and skipped when it holds 0. The class only carries values. It does not check that
 * petId1 and petId2 differ, that resultPetId is set or that composeMaterialNum is positive.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetSpecialPetCompose")]
  public class PetSpecialPetCompose : global::ProtoBuf.IExtensible
  {
		public PetSpecialPetCompose() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private int _id = default(int);
		/// <summary>
		/// petId1 and petId2 go out under separate tags 2 and 3, so swapping the two values yields
		/// a different encoded message.
		/// </summary>
		private int _petId1 = default(int);
		private int _petId2 = default(int);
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
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petId1
		{
			get { return _petId1; }
			set { _petId1 = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petId2
		{
			get { return _petId2; }
			set { _petId2 = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resultPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resultPetId
		{
			get { return _resultPetId; }
			set { _resultPetId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"composeMaterialId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int composeMaterialId
		{
			get { return _composeMaterialId; }
			set { _composeMaterialId = value; }
		}
		/// <summary>
		/// A composeMaterialNum of 0 is not written, so a reader sees 0 whether it was sent as 0 or
		/// tag 6 was absent; a negative number costs ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"composeMaterialNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int composeMaterialNum
		{
			get { return _composeMaterialNum; }
			set { _composeMaterialNum = value; }
		}

		#region IExtensible 
		/// <summary>
		/// Returns the store of unrecognised fields, creating it on demand when createIfMissing is
		/// true; protobuf-net uses it to carry unknown tags through a read and write.
		/// </summary>
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
