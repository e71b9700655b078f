/*
 * Defines a protobuf-net message with five optional int scalars under tags 1 to 5 and a repeated
 * int list, parts, under tag 6. Scalars at 0 are omitted on write and read back as 0. The list is
 * created with the object and is filled by appending, both by the serializer and by callers.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetPopulation")]
  public class PetPopulation : global::ProtoBuf.IExtensible
  {
		public PetPopulation() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private int _id = default(int);
		private int _skillLimit = default(int);
		/// <summary>
		/// The three ratio fields are independent ints; nothing here checks their range or that
		/// they add up to any total.
		/// </summary>
		private int _cmpBigRatio = default(int);
		private int _cmpMiddleRatio = default(int);
		private int _cmpSmallRatio = default(int);
		/// <summary>
		/// Readonly, so code cannot replace the list, only change its contents; an empty list
		/// writes no bytes and reads back empty, never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _parts = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillLimit
		{
			get { return _skillLimit; }
			set { _skillLimit = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cmpBigRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cmpBigRatio
		{
			get { return _cmpBigRatio; }
			set { _cmpBigRatio = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cmpMiddleRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cmpMiddleRatio
		{
			get { return _cmpMiddleRatio; }
			set { _cmpMiddleRatio = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cmpSmallRatio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cmpSmallRatio
		{
			get { return _cmpSmallRatio; }
			set { _cmpSmallRatio = value; }
		}
		/// <summary>
		/// Written unpacked: parts [1, 2, 3] goes out as three separate tag-6 varints, each a tag
		/// byte 0x30 and one value byte, six bytes in all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"parts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> parts
		{
			get { return _parts; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
