/*
 * Holds one record with an int id, three repeated lists and a single int petGrowBaseExp. The lists
 * are separate repeated fields, so the class neither makes needExp and skillPoint the same length
 * nor aligns their entries by index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetGrade")]
	public class PetGrade : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		public PetGrade() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// needExp has long elements, so an entry can exceed the int range; an entry of 5000000000
		/// encodes as a five-byte varint.
		/// </summary>
		private readonly List<long> _needExp = new List<long>();
		[global::ProtoBuf.ProtoMember(2, Name="needExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<long> needExp
		{
			get { return _needExp; }
		}
	
		private readonly List<int> _skillPoint = new List<int>();
		/// <summary>
		/// skillPoint holds int elements under tag 3 and is filled by appending on read like the
		/// other lists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name="skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> skillPoint
		{
			get { return _skillPoint; }
		}
	
		private int _petGrowBaseExp = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="petGrowBaseExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petGrowBaseExp
		{
			get { return _petGrowBaseExp; }
			set { _petGrowBaseExp = value; }
		}
		/// <summary>
		/// Another readonly repeated int list at tag 5; it is appended to on read and stays empty
		/// when no entries are sent.
		/// </summary>
		private readonly List<int> _openEquipmentPart = new List<int>();
		[global::ProtoBuf.ProtoMember(5, Name="openEquipmentPart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> openEquipmentPart
		{
			get { return _openEquipmentPart; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
