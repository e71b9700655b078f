/*
 * Reports a guild's tree and one player's share of it as a protobuf-net message. It holds guild
 * and player ids, tree grade, current maturity, fruit count, a nested GeneralResponse, water count
 * and the player's maturity. Unlike the other messages here, the GeneralResponse is field 6 rather
 * than field 1. Every field is optional, and defaults of "" or 0 are omitted when written.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildHolyTreeDto")]
	public class GuildHolyTreeDto : IExtensible
	{
		private string _guildId = "";
		[ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string guildId
		{
			get { return _guildId; }
			set { _guildId = value; }
		}
		/// <summary>
		/// playerId ties the playerMaturity and waterCount fields to one player, while treeGrade,
		/// currMaturity and fruitCount sit beside them in the same message.
		/// </summary>
		private string _playerId = "";
		[ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private int _treeGrade = (int)0;
		[ProtoMember(3, IsRequired = false, Name=@"treeGrade", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int treeGrade
		{
			get { return _treeGrade; }
			set { _treeGrade = value; }
		}
		private int _currMaturity = (int)0;
		[ProtoMember(4, IsRequired = false, Name=@"currMaturity", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int currMaturity
		{
			get { return _currMaturity; }
			set { _currMaturity = value; }
		}
		private int _fruitCount = (int)0;
		[ProtoMember(5, IsRequired = false, Name=@"fruitCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fruitCount
		{
			get { return _fruitCount; }
			set { _fruitCount = value; }
		}
		/// <summary>
		/// Field numbers, not declaration order, set the wire layout. This GeneralResponse keeps
		/// number 6 even though it sits between fruitCount (5) and waterCount (7), and moving it to
		/// 1 would break existing readers. Null is its default and is not written.
		/// </summary>
		private GeneralResponse _parentGuildHolyTreeDto = null;
		[ProtoMember(6, IsRequired = false, Name=@"parentGuildHolyTreeDto", DataFormat = DataFormat.Default)][DefaultValue(null)]
		public GeneralResponse parentGuildHolyTreeDto
		{
			get { return _parentGuildHolyTreeDto; }
			set { _parentGuildHolyTreeDto = value; }
		}
		private int _waterCount = (int)0;
		[ProtoMember(7, IsRequired = false, Name=@"waterCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int waterCount
		{
			get { return _waterCount; }
			set { _waterCount = value; }
		}
		/// <summary>
		/// playerMaturity at field 8 is separate from currMaturity at field 4; the message itself
		/// does not relate the two values.
		/// </summary>
		private int _playerMaturity = (int)0;
		[ProtoMember(8, IsRequired = false, Name=@"playerMaturity", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int playerMaturity
		{
			get { return _playerMaturity; }
			set { _playerMaturity = value; }
		}
		/// <summary>
		/// Holds fields from the wire that this contract does not declare; created on demand when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
