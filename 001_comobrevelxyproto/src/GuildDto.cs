/*
 * Assembles a full guild view as a protobuf-net message. It wraps a GuildBaseDto at field 1 and
 * adds five repeated fields: members, pending applicants, allied guilds, pending alliance
 * requests, and alliance ids. Each list is created empty, exposed read-only, and filled in place.
 * Deserializing merges by appending, so reusing an instance adds to the existing entries instead
 * of replacing them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildDto")]
	public class GuildDto : IExtensible
	{
		/// <summary>
		/// All base guild data lives in this nested message; when it is null, nothing but the lists
		/// is sent.
		/// </summary>
		private GuildBaseDto _parentGuildDto = null;
		[ProtoMember(1, IsRequired = false, Name=@"parentGuildDto", DataFormat = DataFormat.Default)][DefaultValue(null)]
		public GuildBaseDto parentGuildDto
		{
			get { return _parentGuildDto; }
			set { _parentGuildDto = value; }
		}
		private readonly List<GuildPlayerDto> _players = new List<GuildPlayerDto>();
		[ProtoMember(2, Name=@"players", DataFormat = DataFormat.Default)]
		public List<GuildPlayerDto> players
		{
			get { return _players; }
		}
	
		private readonly List<GuildApprovalPlayerDto> _approvalPlayers = new List<GuildApprovalPlayerDto>();
		[ProtoMember(3, Name=@"approvalPlayers", DataFormat = DataFormat.Default)]
		public List<GuildApprovalPlayerDto> approvalPlayers
		{
			get { return _approvalPlayers; }
		}
	
		/// <summary>
		/// alliances and approvalAlliances share the SimpleGuildDto element type but differ only by
		/// field number, 4 versus 5.
		/// </summary>
		private readonly List<SimpleGuildDto> _alliances = new List<SimpleGuildDto>();
		[ProtoMember(4, Name=@"alliances", DataFormat = DataFormat.Default)]
		public List<SimpleGuildDto> alliances
		{
			get { return _alliances; }
		}
	
		private readonly List<SimpleGuildDto> _approvalAlliances = new List<SimpleGuildDto>();
		[ProtoMember(5, Name=@"approvalAlliances", DataFormat = DataFormat.Default)]
		public List<SimpleGuildDto> approvalAlliances
		{
			get { return _approvalAlliances; }
		}
	
		/// <summary>
		/// Written unpacked, one tag plus varint per id; a negative id costs ten bytes.
		/// </summary>
		private readonly List<long> _applyAllianceIds = new List<long>();
		[ProtoMember(6, Name=@"applyAllianceIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> applyAllianceIds
		{
			get { return _applyAllianceIds; }
		}
	
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
