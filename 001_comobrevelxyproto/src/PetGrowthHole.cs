/*
 * Describes one entry as a message holding an id, a desc string and six int settings, each
 * optional and omitted when zero or equal to its default. Tag numbers run from 1 to 6, then 8 and
 * 10. No property uses tag 7 or 9, so such fields in incoming data go to the extension object and
 * are written back out unchanged. preHoleId is an int held beside id, and the class does not check
 * that it refers to another entry or that it differs from id.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetGrowthHole")]
	public class PetGrowthHole : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		public PetGrowthHole() {}
		
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _desc = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private int _openConsumeGold = default(int);
		/// <summary>
		/// Signed int, so a negative value is accepted and encodes as a ten-byte varint; the class
		/// applies no range check.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="openConsumeGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openConsumeGold
		{
			get { return _openConsumeGold; }
			set { _openConsumeGold = value; }
		}
		private int _preHoleId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="preHoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int preHoleId
		{
			get { return _preHoleId; }
			set { _preHoleId = value; }
		}
		private int _cdTime = default(int);
		/// <summary>
		/// Plain int with no unit fixed by this class; zero is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="cdTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cdTime
		{
			get { return _cdTime; }
			set { _cdTime = value; }
		}
		private int _addRateMulit = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="addRateMulit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int addRateMulit
		{
			get { return _addRateMulit; }
			set { _addRateMulit = value; }
		}
		private int _resetGold = default(int);
		/// <summary>
		/// The tag jumps from 6 to 8 here. Since a reader binds values by tag alone, a new field
		/// must not take a tag that encoded data already uses for something else.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="resetGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int resetGold
		{
			get { return _resetGold; }
			set { _resetGold = value; }
		}
		private int _intimate = default(int);
		/// <summary>
		/// intimate sits at tag 10, after the jump past 9, and follows the same zero-is-absent
		/// rule.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="intimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int intimate
		{
			get { return _intimate; }
			set { _intimate = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
