/*
 * Holds three optional int fields and one optional long, id, under tags 1 to 4 in a protobuf-net
 * message; every field is a plain varint omitted when 0.
 */
using ProtoBuf;
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetPrizeDto")]
  public class PetPrizeDto : global::ProtoBuf.IExtensible
  {
		public PetPrizeDto() {}
		
		private ProtoBuf.IExtension extensionObject;
		
		private int _petDrawPrizeId = default(int);
		private int _remainCount = default(int);
		private int _type = default(int);
		/// <summary>
		/// id is a 64-bit long while the other three fields are 32-bit ints, so id values past
		/// 2147483647 survive a round trip.
		/// </summary>
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"petDrawPrizeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petDrawPrizeId
		{
			get { return _petDrawPrizeId; }
			set { _petDrawPrizeId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remainCount
		{
			get { return _remainCount; }
			set { _remainCount = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Encoded as a varint of up to ten bytes; for example, id = 300 goes out as tag byte 0x20
		/// then the two bytes 0xAC 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		#region IExtensible 
		ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion


	}

}
