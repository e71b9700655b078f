/*
 * Describes one tree record as a protobuf-net message of five optional int fields: id, assets,
 * maturity, fruitCount and storageFruitCount. Each defaults to 0, and a zero is left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildHolyTree")]
	public class GuildHolyTree : IExtensible
	{
		private int _id = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _assets = (int)0;
		[ProtoMember(2, IsRequired = false, Name=@"assets", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int assets
		{
			get { return _assets; }
			set { _assets = value; }
		}
		/// <summary>
		/// Nothing here bounds maturity or the counts. A negative value is accepted and encoded in
		/// ten bytes as a varint, and values above int.MaxValue cannot be carried.
		/// </summary>
		private int _maturity = (int)0;
		[ProtoMember(3, IsRequired = false, Name=@"maturity", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maturity
		{
			get { return _maturity; }
			set { _maturity = value; }
		}
		private int _fruitCount = (int)0;
		[ProtoMember(4, IsRequired = false, Name=@"fruitCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fruitCount
		{
			get { return _fruitCount; }
			set { _fruitCount = value; }
		}
		/// <summary>
		/// storageFruitCount is a separate field 5 from fruitCount at field 4. The message does not
		/// tie the two together, so it is up to the sender to keep them consistent.
		/// </summary>
		private int _storageFruitCount = (int)0;
		[ProtoMember(5, IsRequired = false, Name=@"storageFruitCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int storageFruitCount
		{
			get { return _storageFruitCount; }
			set { _storageFruitCount = value; }
		}
		/// <summary>
		/// Unknown fields are kept here between read and write.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
