/*
 * Describes a guild's core data as a protobuf-net message: identity, grade and rank, boss,
 * capacity, assets, notice and scene. Field 1 nests a GeneralResponse message. GuildDto embeds
 * this message as its own field 1. Every member is optional, and a value matching its DefaultValue
 * is left off the wire, so a reader cannot tell an unset field from one set to 0 or "".
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildBaseDto")]
	public class GuildBaseDto : IExtensible
	{
		/// <summary>
		/// Null is the default, so a missing GeneralResponse is simply not written; callers reading
		/// this property must allow for null.
		/// </summary>
		private GeneralResponse _parentGuildBaseDto = null;
		[ProtoMember(1, IsRequired = false, Name=@"parentGuildBaseDto", DataFormat = DataFormat.Default)][DefaultValue(null)]
		public GeneralResponse parentGuildBaseDto
		{
			get { return _parentGuildBaseDto; }
			set { _parentGuildBaseDto = value; }
		}
		/// <summary>
		/// The numbers in the ProtoMember attributes, not the declaration order or property names,
		/// identify the fields on the wire, so renumbering breaks compatibility with existing
		/// peers.
		/// </summary>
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
		private int _grade = (int)0;
		[ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private int _rank = (int)0;
		[ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		private string _bossId = "";
		[ProtoMember(6, IsRequired = false, Name=@"bossId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}
		private string _bossNickName = "";
		[ProtoMember(7, IsRequired = false, Name=@"bossNickName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string bossNickName
		{
			get { return _bossNickName; }
			set { _bossNickName = value; }
		}
		/// <summary>
		/// capacity and assets are plain int varints; a negative value is legal here and encodes as
		/// ten bytes.
		/// </summary>
		private int _capacity = (int)0;
		[ProtoMember(8, IsRequired = false, Name=@"capacity", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int capacity
		{
			get { return _capacity; }
			set { _capacity = value; }
		}
		private int _assets = (int)0;
		[ProtoMember(9, IsRequired = false, Name=@"assets", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int assets
		{
			get { return _assets; }
			set { _assets = value; }
		}
		private string _notice = "";
		[ProtoMember(10, IsRequired = false, Name=@"notice", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string notice
		{
			get { return _notice; }
			set { _notice = value; }
		}
		/// <summary>
		/// guildSceneId 0 is indistinguishable from "not sent", because 0 is the declared default
		/// and is skipped on write.
		/// </summary>
		private int _guildSceneId = (int)0;
		[ProtoMember(11, IsRequired = false, Name=@"guildSceneId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int guildSceneId
		{
			get { return _guildSceneId; }
			set { _guildSceneId = value; }
		}
		/// <summary>
		/// Holds unknown fields from newer senders so a read-modify-write keeps them;
		/// GetExtensionObject creates it only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
