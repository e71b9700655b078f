/*
 * Describes a protobuf-net message with five optional scalars under tags 1 to 5 and five repeated
 * fields under tags 6 to 10, two of them float lists. The repeated fields are getter-only lists
 * created with the object. Protobuf-net appends decoded elements into them, and callers fill them
 * with Add rather than by assignment. Nothing links the lengths of the lists to one another; each
 * is serialized on its own.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetMount")]
  public class PetMount : global::ProtoBuf.IExtensible
  {
		public PetMount() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private int _id = default(int);
		private int _rideAction = default(int);
		private int _ridePrice = default(int);
		private int _rideSpeed = default(int);
		/// <summary>
		/// rideScale is written as a fixed 32-bit float, so any non-zero value costs tag byte 0x2D
		/// plus four bytes; 0.0 equals the default and is skipped.
		/// </summary>
		private float _rideScale = default(float);
		/// <summary>
		/// Readonly and created up front, so the list is never null; deserializing into an existing
		/// instance adds to whatever it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _mainPropertyId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rideAction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rideAction
		{
			get { return _rideAction; }
			set { _rideAction = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ridePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ridePrice
		{
			get { return _ridePrice; }
			set { _ridePrice = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rideSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rideSpeed
		{
			get { return _rideSpeed; }
			set { _rideSpeed = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rideScale", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float rideScale
		{
			get { return _rideScale; }
			set { _rideScale = value; }
		}
		/// <summary>
		/// No IsPacked is set, so each element carries its own tag; the list [3, 7] becomes two
		/// tag-6 entries rather than one length-prefixed block.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"mainPropertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> mainPropertyId
		{
			get { return _mainPropertyId; }
		}
  		private readonly global::System.Collections.Generic.List<int> _mainPropertyValue = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(7, Name=@"mainPropertyValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public global::System.Collections.Generic.List<int> mainPropertyValue
		{
			get { return _mainPropertyValue; }
		}
  		private readonly global::System.Collections.Generic.List<float> _factor1 = new global::System.Collections.Generic.List<float>();
		/// <summary>
		/// Each float element is written as tag byte 0x45 followed by four bytes, so a list of
		/// three costs fifteen bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, Name=@"factor1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]

		public global::System.Collections.Generic.List<float> factor1
		{
			get { return _factor1; }
		}
  		private readonly global::System.Collections.Generic.List<float> _factor2 = new global::System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(9, Name=@"factor2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]

		public global::System.Collections.Generic.List<float> factor2
		{
			get { return _factor2; }
		}
  		private readonly global::System.Collections.Generic.List<int> _formula = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// formula elements are appended in the order they appear on the wire, so list order
		/// matches write order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public global::System.Collections.Generic.List<int> formula
		{
			get { return _formula; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
