/*
 * Holds two int fields, petId and petCount, plus an optional nested GeneralResponse message under
 * tag 3, all serialized by protobuf-net through the public properties.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetItem")]
  public class PetItem : global::ProtoBuf.IExtensible
  {
		public PetItem() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private int _petId = default(int);
		private int _petCount = default(int);
		/// <summary>
		/// Null until set. Protobuf-net writes nothing for a null reference and builds a
		/// GeneralResponse on reading only when tag 3 is present, so callers must check for null.
		/// </summary>
		private GeneralResponse _parentPetItem = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}
		/// <summary>
		/// A petCount of 0 is not written, and a reader gets 0 either way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petCount
		{
			get { return _petCount; }
			set { _petCount = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPetItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentPetItem
		{
			get { return _parentPetItem; }
			set { _parentPetItem = value; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
