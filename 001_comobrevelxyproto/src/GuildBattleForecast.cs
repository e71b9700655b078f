/*
 * Carries a forecast as a protobuf-net message: a nested GeneralResponse at field 1, then
 * remainTime and sceneId as int varints. Each field is optional.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildBattleForecast")]
	public class GuildBattleForecast : IExtensible
	{
		private GeneralResponse _parentGuildBattleForecast = null;
		[ProtoMember(1, IsRequired = false, Name=@"parentGuildBattleForecast", DataFormat = DataFormat.Default)][DefaultValue(null)]
		public GeneralResponse parentGuildBattleForecast
		{
			get { return _parentGuildBattleForecast; }
			set { _parentGuildBattleForecast = value; }
		}
		/// <summary>
		/// A value of 0 in remainTime or sceneId is not serialized, because it matches
		/// DefaultValue(0). A receiver sees the same 0 from the field initializer, so zero and
		/// "absent" read alike.
		/// </summary>
		private int _remainTime = (int)0;
		[ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		private int _sceneId = (int)0;
		[ProtoMember(3, IsRequired = false, Name=@"sceneId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sceneId
		{
			get { return _sceneId; }
			set { _sceneId = value; }
		}
		/// <summary>
		/// Unknown fields from the wire are stored here and re-emitted on write.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
