/*
 * Carries one guild's battle totals as a protobuf-net message. It holds a nested GeneralResponse
 * at field 1, the guild's id and name, and two int tallies. Strings default to "" and ints to 0,
 * and values equal to those defaults are left off the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildBattleInfoDto")]
	public class GuildBattleInfoDto : IExtensible
	{
		private GeneralResponse _parentGuildBattleInfoDto = null;
		[ProtoMember(1, IsRequired = false, Name=@"parentGuildBattleInfoDto", DataFormat = DataFormat.Default)][DefaultValue(null)]
		public GeneralResponse parentGuildBattleInfoDto
		{
			get { return _parentGuildBattleInfoDto; }
			set { _parentGuildBattleInfoDto = value; }
		}
		private string _guildId = "";
		[ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string guildId
		{
			get { return _guildId; }
			set { _guildId = value; }
		}
		private string _guildName = "";
		[ProtoMember(3, IsRequired = false, Name=@"guildName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}
		/// <summary>
		/// totalRes and totalMoney are 32-bit signed; a sender summing past int.MaxValue would
		/// overflow before this message sees the value, and a negative result costs ten bytes as a
		/// varint.
		/// </summary>
		private int _totalRes = (int)0;
		[ProtoMember(4, IsRequired = false, Name=@"totalRes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalRes
		{
			get { return _totalRes; }
			set { _totalRes = value; }
		}
		private int _totalMoney = (int)0;
		[ProtoMember(5, IsRequired = false, Name=@"totalMoney", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int totalMoney
		{
			get { return _totalMoney; }
			set { _totalMoney = value; }
		}
		/// <summary>
		/// Unknown fields read from the wire stay here so they are written back out on the next
		/// serialize.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
