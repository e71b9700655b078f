/*
 * Carries a scene's battle state as a protobuf-net message. A SceneDto is nested at field 1, state
 * and remainTime are int fields, and a nested PlayerGuildBattleInfoDto is at field 4. Both nested
 * messages default to null and are omitted when null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildBattleSceneDto")]
	public class GuildBattleSceneDto : IExtensible
	{
		private SceneDto _parentGuildBattleSceneDto = null;
		[ProtoMember(1, IsRequired = false, Name=@"parentGuildBattleSceneDto", DataFormat = DataFormat.Default)][DefaultValue(null)]
		public SceneDto parentGuildBattleSceneDto
		{
			get { return _parentGuildBattleSceneDto; }
			set { _parentGuildBattleSceneDto = value; }
		}
		/// <summary>
		/// state is a bare int with default 0, so state 0 is never sent and a reader cannot tell it
		/// from a missing field.
		/// </summary>
		private int _state = (int)0;
		[ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		private int _remainTime = (int)0;
		[ProtoMember(3, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		/// <summary>
		/// Null unless the sender included field 4; read it with a null check.
		/// </summary>
		private PlayerGuildBattleInfoDto _playerInfo = null;
		[ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = DataFormat.Default)][DefaultValue(null)]
		public PlayerGuildBattleInfoDto playerInfo
		{
			get { return _playerInfo; }
			set { _playerInfo = value; }
		}
		/// <summary>
		/// Unknown wire fields are retained here for round trips.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
