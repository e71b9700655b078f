/*
 * Carries one pending applicant as a protobuf-net message. Field 1 is an embedded GeneralResponse,
 * and fields 2 to 5 hold player id, nick name, grade and approval time. Each field is optional and
 * starts at the value its DefaultValue names, so a value equal to that default is not written, and
 * reading a message without it leaves the initializer in place.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"GuildApprovalPlayerDto")]
	public class GuildApprovalPlayerDto : IExtensible
	{
		private GeneralResponse _parentGuildApprovalPlayerDto = null;
		[ProtoMember(1, IsRequired = false, Name=@"parentGuildApprovalPlayerDto", DataFormat = DataFormat.Default)][DefaultValue(null)]
		public GeneralResponse parentGuildApprovalPlayerDto
		{
			get { return _parentGuildApprovalPlayerDto; }
			set { _parentGuildApprovalPlayerDto = value; }
		}
		private string _playerId = "";
		[ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		private string _nickName = "";
		[ProtoMember(3, IsRequired = false, Name=@"nickName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string nickName
		{
			get { return _nickName; }
			set { _nickName = value; }
		}
		private int _grade = (int)0;
		[ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		/// <summary>
		/// approvalTime is encoded as a 64-bit varint; with TwosComplement a negative value takes
		/// ten bytes on the wire.
		/// </summary>
		private long _approvalTime = (long)0;
		[ProtoMember(5, IsRequired = false, Name=@"approvalTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long approvalTime
		{
			get { return _approvalTime; }
			set { _approvalTime = value; }
		}
		/// <summary>
		/// Keeps fields read from the wire that this contract does not declare, so they are written
		/// back out again.
		/// </summary>
		private IExtension extensionObject;
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}
