/*
 * Carries one pet draw result as a protobuf-net contract: a nested GeneralResponse at tag 1, three
 * int counters at tags 2, 4 and 5, and a nested PetItem at tag 3. Every member is optional. A
 * value equal to its declared default is left off the wire, so a reader cannot tell an unsent
 * field from one sent as zero or null. Fields whose tags match no property are kept in the
 * extension object, so they survive a read-and-write round trip.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetDrawResultDto")]
	public class PetDrawResultDto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds the unrecognised fields for IExtensible; it stays null until GetExtensionObject is
		/// asked to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public PetDrawResultDto() {}
		
		private GeneralResponse _parentPetDrawResultDto = null;
		/// <summary>
		/// Nested message written length-delimited under tag 1; nothing is written when it is null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentPetDrawResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentPetDrawResultDto
		{
			get { return _parentPetDrawResultDto; }
			set { _parentPetDrawResultDto = value; }
		}
		private int _nextId = default(int);
		/// <summary>
		/// TwosComplement writes a plain varint, so 300 takes two bytes but any negative value
		/// takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="nextId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nextId
		{
			get { return _nextId; }
			set { _nextId = value; }
		}
		private PetItem _petItem = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="petItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PetItem petItem
		{
			get { return _petItem; }
			set { _petItem = value; }
		}
		private int _freeTimesCd = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="freeTimesCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int freeTimesCd
		{
			get { return _freeTimesCd; }
			set { _freeTimesCd = value; }
		}
		private int _remainFreeTimes = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="remainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remainFreeTimes
		{
			get { return _remainFreeTimes; }
			set { _remainFreeTimes = value; }
		}
		/// <summary>
		/// Hands protobuf-net the unknown-field store, creating it only when createIfMissing is
		/// true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
