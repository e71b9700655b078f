/*
 * Holds one resource entry as a protobuf-net message of ten optional int or string fields: id,
 * name, max, interval, slot, profit, contribution, exp, and defense-side contribution and exp.
 * Nothing here relates the fields to each other; the message only carries them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildBattleResourceConfig")]
	public class GuildBattleResourceConfig : IExtensible
	{
		/// <summary>
		/// Each int member uses DataFormat.TwosComplement, a plain varint: small non-negative
		/// values take one or two bytes and any negative value takes ten.
		/// </summary>
		private int _id = (int)0;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// An empty name equals the DefaultValue and is not written; a reader then keeps the ""
		/// initializer.
		/// </summary>
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _max = (int)0;
		[ProtoMember(3, IsRequired = false, Name=@"max", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int max
		{
			get { return _max; }
			set { _max = value; }
		}
		/// <summary>
		/// No unit or range is enforced on interval; 0 is both the default and an omitted value, so
		/// a consumer dividing by it must guard against zero.
		/// </summary>
		private int _interval = (int)0;
		[ProtoMember(4, IsRequired = false, Name=@"interval", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int interval
		{
			get { return _interval; }
			set { _interval = value; }
		}
		private int _slot = (int)0;
		[ProtoMember(5, IsRequired = false, Name=@"slot", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int slot
		{
			get { return _slot; }
			set { _slot = value; }
		}
		private int _profit = (int)0;
		[ProtoMember(6, IsRequired = false, Name=@"profit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int profit
		{
			get { return _profit; }
			set { _profit = value; }
		}
		private int _contribution = (int)0;
		[ProtoMember(7, IsRequired = false, Name=@"contribution", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int contribution
		{
			get { return _contribution; }
			set { _contribution = value; }
		}
		private int _exp = (int)0;
		[ProtoMember(8, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		/// <summary>
		/// defenseContribution and defenseExp sit at fields 9 and 10, after contribution and exp at
		/// 7 and 8; the wire identifies these fields by those numbers, not by their names.
		/// </summary>
		private int _defenseContribution = (int)0;
		[ProtoMember(9, IsRequired = false, Name=@"defenseContribution", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int defenseContribution
		{
			get { return _defenseContribution; }
			set { _defenseContribution = value; }
		}
		private int _defenseExp = (int)0;
		[ProtoMember(10, IsRequired = false, Name=@"defenseExp", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int defenseExp
		{
			get { return _defenseExp; }
			set { _defenseExp = value; }
		}
		/// <summary>
		/// Unknown fields from other versions of the contract are stored here and written back
		/// unchanged.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
