/*
 * Defines protobuf-net message contracts that the program serializes to and from the protobuf wire
 * format. Each class maps its properties to numbered fields through ProtoMember tags, and only the
 * tag number and data format decide the bytes on the wire, so a property can be renamed safely but
 * its tag cannot be changed. Some messages embed others: AuthcodeResponse and BackpackDto carry a
 * GeneralResponse under tag 1, and BackpackDto and BossActivityEndNotify hold repeated lists of
 * item or player messages. Every class keeps an extension buffer so that fields it does not know
 * survive a read-then-write round trip.
 */
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// 授权码消息
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AuthcodeResponse")]
	public class AuthcodeResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds the fields read from the wire whose tags this class does not declare; it stays
		/// null until protobuf-net asks for it with createIfMissing set, and it is written back out
		/// on serialize so unknown data is not lost.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Nested GeneralResponse sent as a length-delimited sub-message under tag 1, with key byte
		/// 0x0A because (1 &lt;&lt; 3) | 2 = 10; while it is null nothing at all is written for
		/// this field, and a reader that gets no tag 1 leaves it null.
		/// </summary>
		private global::com.obrevel.xy.proto.GeneralResponse _parentAuthcodeResponse = null;
		/// <summary>
		/// The DefaultValue here is default(GeneralResponse), which is null, matching the field
		/// initializer above; the two must agree, because a field omitted on write is read back as
		/// whatever the initializer holds.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentAuthcodeResponse", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(global::com.obrevel.xy.proto.GeneralResponse))]
		public GeneralResponse parentAuthcodeResponse
		{
			get { return _parentAuthcodeResponse; }
			set { _parentAuthcodeResponse = value; }
		}
		/// <summary>
		/// Sent as a plain varint under tag 2 with key byte 0x10; a value of 0 equals the
		/// DefaultValue and is skipped, so a receiver cannot tell 0 apart from an absent field.
		/// </summary>
		private int _codeTypeId = default(int);
		/// <summary>
		/// TwosComplement is protobuf's ordinary int32 varint, 7 bits per byte: 5 takes one byte,
		/// 300 takes two (0xAC 0x02), and any negative value is sign-extended to 64 bits and takes
		/// ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"codeTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int codeTypeId
		{
			get { return _codeTypeId; }
			set { _codeTypeId = value; }
		}
		/// <summary>
		/// Initialized to the empty string so that it matches DefaultValue(""); an empty string is
		/// therefore not written, and a reader that sees no tag 3 leaves this as "".
		/// </summary>
		private string _serverFlag = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"serverFlag", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string serverFlag
		{
			get { return _serverFlag; }
			set { _serverFlag = value; }
		}
		/// <summary>
		/// Same varint encoding as codeTypeId, under tag 4 with key byte 0x20; 0 is omitted on the
		/// wire.
		/// </summary>
		private int _channelId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"channelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int channelId
		{
			get { return _channelId; }
			set { _channelId = value; }
		}
		/// <summary>
		/// Empty-string default behaves as for serverFlag: "" is not sent, and a missing tag 5
		/// reads back as "".
		/// </summary>
		private string _comeFrom = "";
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"comeFrom", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string comeFrom
		{
			get { return _comeFrom; }
			set { _comeFrom = value; }
		}
		/// <summary>
		/// A long sent as an int64 varint under tag 6; the byte count grows with magnitude, e.g.
		/// 1,000,000,000,000 needs 40 bits and so takes ceil(40 / 7) = 6 bytes, while 0 is omitted
		/// entirely.
		/// </summary>
		private long _createTime = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		/// <summary>
		/// Same int64 varint encoding as createTime, under tag 7; nothing here checks how it
		/// relates to createTime or validTime.
		/// </summary>
		private long _authTime = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"authTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long authTime
		{
			get { return _authTime; }
			set { _authTime = value; }
		}
		/// <summary>
		/// Int64 varint under tag 8; as with the other longs, a negative value costs ten bytes and
		/// 0 is not written.
		/// </summary>
		private long _validTime = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"validTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long validTime
		{
			get { return _validTime; }
			set { _validTime = value; }
		}
		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net calls while reading and writing;
		/// it passes the field by ref so that Extensible.GetExtensionObject can create and store
		/// the buffer on first use when createIfMissing is true, and return null otherwise when
		/// none exists yet.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

namespace com.obrevel.xy.proto
{
	/// <summary>
	/// 授权码类型
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"AuthcodeType")]
	public class AuthcodeType : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unknown-field buffer for AuthcodeType, filled and read back through GetExtensionObject
		/// below in the same way as in AuthcodeResponse.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Int32 varint under tag 1 with key byte 0x08; 0 is treated as absent.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Int32 varint under tag 2; no range or enumeration is enforced, so any int can be sent
		/// and received.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// String under tag 3 (key 0x1A, length-prefixed UTF-8); an empty name is omitted and reads
		/// back as "".
		/// </summary>
		private string _name = "";
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Int32 varint under tag 4; 0 equals the default and is not written.
		/// </summary>
		private int _itemId = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		/// <summary>
		/// Length-prefixed string under tag 5; empty is treated as absent, like name.
		/// </summary>
		private string _desc = "";
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		/// <summary>
		/// Bools use DataFormat.Default, a one-byte varint of 0 or 1; false equals the default and
		/// is never written, so only true values appear on the wire.
		/// </summary>
		private bool _general = default(bool);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"general", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool general
		{
			get { return _general; }
			set { _general = value; }
		}
		/// <summary>
		/// Same bool handling as general under tag 7: a key of 0x38 followed by 0x01 when true, and
		/// nothing when false.
		/// </summary>
		private bool _unique = default(bool);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"unique", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool unique
		{
			get { return _unique; }
			set { _unique = value; }
		}
		/// <summary>
		/// Hands protobuf-net the AuthcodeType extension buffer, lazily created through the ref
		/// field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

namespace com.obrevel.xy.proto
{
	/// <summary>
	/// 背包大小变化通知
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BackpackCapabillityNotify")]
	public class BackpackCapabillityNotify : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Int32 varint under tag 1; for example, a value of -1 takes ten bytes here because
		/// TwosComplement, not ZigZag, is the chosen format.
		/// </summary>
		private int _oldCapability = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"oldCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int oldCapability
		{
			get { return _oldCapability; }
			set { _oldCapability = value; }
		}
		/// <summary>
		/// Int32 varint under tag 2; nothing in the class relates it to oldCapability, so a
		/// receiver must compare the two itself if it needs the size difference.
		/// </summary>
		private int _newCapability = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"newCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int newCapability
		{
			get { return _newCapability; }
			set { _newCapability = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

namespace com.obrevel.xy.proto
{
	/// <summary>
	/// 物品背包
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BackpackDto")]
	public class BackpackDto : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Nested GeneralResponse under tag 1, encoded as for AuthcodeResponse: null means the
		/// field is not written and stays null after a read.
		/// </summary>
		private global::com.obrevel.xy.proto.GeneralResponse _parentBackpackDto = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentBackpackDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(global::com.obrevel.xy.proto.GeneralResponse))]
		public GeneralResponse parentBackpackDto
		{
			get { return _parentBackpackDto; }
			set { _parentBackpackDto = value; }
		}
		
		/// <summary>
		/// Readonly with a getter only, so the list object itself is never replaced; protobuf-net
		/// appends decoded elements to it, which means deserializing into an existing instance adds
		/// to the items already there.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PackItemDto> _dtos = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PackItemDto>();
		/// <summary>
		/// Each element is written as its own length-delimited entry keyed 0x12, because (2
		/// &lt;&lt; 3) | 2 = 18; an empty list writes nothing, and element order is kept.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"dtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PackItemDto> dtos
		{
			get { return _dtos; }
		}
  
		/// <summary>
		/// Int32 varint under tag 3; no check ties it to maxCapability or to the number of entries
		/// in dtos.
		/// </summary>
		private int _capability = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"capability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int capability
		{
			get { return _capability; }
			set { _capability = value; }
		}
		/// <summary>
		/// Int32 varint under tag 4; 0 is omitted and reads back as 0.
		/// </summary>
		private int _maxCapability = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"maxCapability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int maxCapability
		{
			get { return _maxCapability; }
			set { _maxCapability = value; }
		}
		/// <summary>
		/// Supplies the BackpackDto extension buffer for unknown tags, created on demand.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

namespace com.obrevel.xy.proto
{
	/// <summary>
	/// 行动后广播的战斗数据
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BatterActionState")]
	public class BatterActionState : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Nested GameVideoTargetState under tag 1, sent length-delimited with key 0x0A; null is
		/// not written.
		/// </summary>
		private global::com.obrevel.xy.proto.GameVideoTargetState _parentBatterActionState = null;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"parentBatterActionState", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(global::com.obrevel.xy.proto.GameVideoTargetState))]
		public GameVideoTargetState parentBatterActionState
		{
			get { return _parentBatterActionState; }
			set { _parentBatterActionState = value; }
		}
		
		/// <summary>
		/// Readonly list that protobuf-net fills by appending; each GameObjectTypedMessage is a
		/// separate length-prefixed entry under tag 2, and an empty list adds no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> _allTargetState = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"allTargetState", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.GameObjectTypedMessage> allTargetState
		{
			get { return _allTargetState; }
		}
		/// <summary>
		/// Returns the BatterActionState extension buffer, created only when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

namespace com.obrevel.xy.proto
{
	/// <summary>
	/// 战斗属性
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BattlePropertiesDto")]
	public class BattlePropertiesDto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unknown-field buffer; with 43 declared tags, any higher tag a newer sender adds is kept
		/// here rather than being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Int32 varint under tag 1; nothing ties hp to maxHp, so values above maxHp or below 0 are
		/// carried as they are.
		/// </summary>
		private int _hp = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int hp
		{
			get { return _hp; }
			set { _hp = value; }
		}
		/// <summary>
		/// Int32 varint under tag 2; 0 is omitted, so a receiver sees a zero maxHp when it is
		/// absent.
		/// </summary>
		private int _maxHp = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int maxHp
		{
			get { return _maxHp; }
			set { _maxHp = value; }
		}
		/// <summary>
		/// Same encoding under tag 3; no relation to maxMp is enforced.
		/// </summary>
		private int _mp = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int mp
		{
			get { return _mp; }
			set { _mp = value; }
		}
		private int _maxMp = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"maxMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int maxMp
		{
			get { return _maxMp; }
			set { _maxMp = value; }
		}
		/// <summary>
		/// Int32 varint under tag 5; as with every field in this class, 0 is the default and is not
		/// written.
		/// </summary>
		private int _weapon = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int weapon
		{
			get { return _weapon; }
			set { _weapon = value; }
		}
		private int _phyAttack = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int phyAttack
		{
			get { return _phyAttack; }
			set { _phyAttack = value; }
		}
		private int _phyDefense = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"phyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int phyDefense
		{
			get { return _phyDefense; }
			set { _phyDefense = value; }
		}
		/// <summary>
		/// Each stat is just an int; the class applies no scale or range, so any percentage or
		/// fixed-point meaning lives in the code that reads it.
		/// </summary>
		private int _phyCritRate = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"phyCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int phyCritRate
		{
			get { return _phyCritRate; }
			set { _phyCritRate = value; }
		}
		private int _phyHitRate = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"phyHitRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int phyHitRate
		{
			get { return _phyHitRate; }
			set { _phyHitRate = value; }
		}
		private int _phyDodgeRate = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"phyDodgeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int phyDodgeRate
		{
			get { return _phyDodgeRate; }
			set { _phyDodgeRate = value; }
		}
		private int _magicAttack = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"magicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int magicAttack
		{
			get { return _magicAttack; }
			set { _magicAttack = value; }
		}
		private int _magicDefense = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"magicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int magicDefense
		{
			get { return _magicDefense; }
			set { _magicDefense = value; }
		}
		private int _magicCritRate = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"magicCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int magicCritRate
		{
			get { return _magicCritRate; }
			set { _magicCritRate = value; }
		}
		private int _magicHitRate = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"magicHitRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int magicHitRate
		{
			get { return _magicHitRate; }
			set { _magicHitRate = value; }
		}
		private int _magicDodgeRate = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"magicDodgeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int magicDodgeRate
		{
			get { return _magicDodgeRate; }
			set { _magicDodgeRate = value; }
		}
		/// <summary>
		/// Tags 1 to 15 fit in a one-byte key, but from this tag on the key takes two bytes: tag 16
		/// as a varint gives (16 &lt;&lt; 3) | 0 = 128, written as 0x80 0x01.
		/// </summary>
		private int _batterRate = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"batterRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int batterRate
		{
			get { return _batterRate; }
			set { _batterRate = value; }
		}
		private int _treatment = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = @"treatment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int treatment
		{
			get { return _treatment; }
			set { _treatment = value; }
		}
		private int _blockRate = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = @"blockRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int blockRate
		{
			get { return _blockRate; }
			set { _blockRate = value; }
		}
		private int _parryRate = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = @"parryRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int parryRate
		{
			get { return _parryRate; }
			set { _parryRate = value; }
		}
		private int _actionSpeed = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name = @"actionSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int actionSpeed
		{
			get { return _actionSpeed; }
			set { _actionSpeed = value; }
		}
		private int _squelchRate = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name = @"squelchRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int squelchRate
		{
			get { return _squelchRate; }
			set { _squelchRate = value; }
		}
		private int _squelchStrengthen = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = false, Name = @"squelchStrengthen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int squelchStrengthen
		{
			get { return _squelchStrengthen; }
			set { _squelchStrengthen = value; }
		}
		/// <summary>
		/// Int32 varint under tag 23 with a two-byte key; the name is the one used in the contract,
		/// and renaming the property would not change the wire format.
		/// </summary>
		private int _reoundPercent = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = false, Name = @"reoundPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int reoundPercent
		{
			get { return _reoundPercent; }
			set { _reoundPercent = value; }
		}
		private int _absorbPercent = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, Name = @"absorbPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int absorbPercent
		{
			get { return _absorbPercent; }
			set { _absorbPercent = value; }
		}
		/// <summary>
		/// Elemental values from ice through toxinDefense run in groups of three consecutive tags,
		/// 25 to 36; each one is an independent int, and none is derived from another.
		/// </summary>
		private int _ice = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(25, IsRequired = false, Name = @"ice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int ice
		{
			get { return _ice; }
			set { _ice = value; }
		}
		private int _iceDeepen = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(26, IsRequired = false, Name = @"iceDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int iceDeepen
		{
			get { return _iceDeepen; }
			set { _iceDeepen = value; }
		}
		private int _iceDefense = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(27, IsRequired = false, Name = @"iceDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int iceDefense
		{
			get { return _iceDefense; }
			set { _iceDefense = value; }
		}
		private int _fire = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(28, IsRequired = false, Name = @"fire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int fire
		{
			get { return _fire; }
			set { _fire = value; }
		}
		private int _fireDeepen = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(29, IsRequired = false, Name = @"fireDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int fireDeepen
		{
			get { return _fireDeepen; }
			set { _fireDeepen = value; }
		}
		private int _fireDefense = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(30, IsRequired = false, Name = @"fireDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int fireDefense
		{
			get { return _fireDefense; }
			set { _fireDefense = value; }
		}
		private int _thunder = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(31, IsRequired = false, Name = @"thunder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int thunder
		{
			get { return _thunder; }
			set { _thunder = value; }
		}
		private int _thunderDeepen = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(32, IsRequired = false, Name = @"thunderDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int thunderDeepen
		{
			get { return _thunderDeepen; }
			set { _thunderDeepen = value; }
		}
		private int _thunderDefense = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(33, IsRequired = false, Name = @"thunderDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int thunderDefense
		{
			get { return _thunderDefense; }
			set { _thunderDefense = value; }
		}
		private int _toxin = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(34, IsRequired = false, Name = @"toxin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int toxin
		{
			get { return _toxin; }
			set { _toxin = value; }
		}
		private int _toxinDeepen = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(35, IsRequired = false, Name = @"toxinDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int toxinDeepen
		{
			get { return _toxinDeepen; }
			set { _toxinDeepen = value; }
		}
		private int _toxinDefense = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(36, IsRequired = false, Name = @"toxinDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int toxinDefense
		{
			get { return _toxinDefense; }
			set { _toxinDefense = value; }
		}
		/// <summary>
		/// Int32 varint under tag 37; like every stat here, it is omitted when 0.
		/// </summary>
		private int _phy = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(37, IsRequired = false, Name = @"phy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int phy
		{
			get { return _phy; }
			set { _phy = value; }
		}
		private int _chaos = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(38, IsRequired = false, Name = @"chaos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int chaos
		{
			get { return _chaos; }
			set { _chaos = value; }
		}
		private int _lethargy = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(39, IsRequired = false, Name = @"lethargy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int lethargy
		{
			get { return _lethargy; }
			set { _lethargy = value; }
		}
		private int _frantic = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(40, IsRequired = false, Name = @"frantic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int frantic
		{
			get { return _frantic; }
			set { _frantic = value; }
		}
		private int _petrifaction = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(41, IsRequired = false, Name = @"petrifaction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int petrifaction
		{
			get { return _petrifaction; }
			set { _petrifaction = value; }
		}
		private int _demon = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(42, IsRequired = false, Name = @"demon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int demon
		{
			get { return _demon; }
			set { _demon = value; }
		}
		/// <summary>
		/// The last declared tag, 43, gives key 0x80+0x58... in varint form (43 &lt;&lt; 3) = 344,
		/// written as 0xD8 0x02; a non-zero value therefore costs at least three bytes.
		/// </summary>
		private int _batter = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(43, IsRequired = false, Name = @"batter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int batter
		{
			get { return _batter; }
			set { _batter = value; }
		}
		/// <summary>
		/// Exposes the BattlePropertiesDto extension buffer, created lazily through the ref field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Boolean消息类型
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BooleanMessage")]
	public class BooleanMessage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Buffer for unknown fields in this single-field wrapper.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Because false equals the default and is skipped, a message holding false serializes to
		/// zero bytes, while true serializes to 0x08 0x01; an empty payload therefore reads back as
		/// false.
		/// </summary>
		private bool _value = default(bool);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"value", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool value
		{
			get { return _value; }
			set { _value = value; }
		}
		/// <summary>
		/// Returns or creates the BooleanMessage extension buffer on request.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

namespace com.obrevel.xy.proto
{
	/// <summary>
	/// 野外BOSS战斗开始通知
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BossActivityBeginNotify")]
	public class BossActivityBeginNotify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unknown-field buffer for BossActivityBeginNotify.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Int32 varint under tag 1; 0 is not written, so an absent field and 0 read the same.
		/// </summary>
		private int _remainTime = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		/// <summary>
		/// Supplies the extension buffer, created on demand.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}

namespace com.obrevel.xy.proto
{
	/// <summary>
	/// 野外王战斗结果通知
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"BossActivityEndNotify")]
	public class BossActivityEndNotify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unknown-field buffer for BossActivityEndNotify.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Bool under tag 1; only true is written (0x08 0x01), and a missing field reads as false.
		/// </summary>
		private bool _killed = default(bool);
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"killed", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool killed
		{
			get { return _killed; }
			set { _killed = value; }
		}
		/// <summary>
		/// Int64 varint under tag 2; the size grows with magnitude, e.g. 100,000 needs 17 bits and
		/// so takes three bytes.
		/// </summary>
		private long _elapsedTime = default(long);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"elapsedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long elapsedTime
		{
			get { return _elapsedTime; }
			set { _elapsedTime = value; }
		}
		
		/// <summary>
		/// Readonly list filled by appending; each PlayerBossActivityInfoDto goes out as a separate
		/// length-delimited entry keyed 0x1A ((3 &lt;&lt; 3) | 2 = 26), and a read into an existing
		/// instance adds to the current entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBossActivityInfoDto> _heros = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBossActivityInfoDto>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"heros", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.PlayerBossActivityInfoDto> heros
		{
			get { return _heros; }
		}
  
		/// <summary>
		/// Shares its name with the field in BossActivityBeginNotify but sits at tag 4 here; tags
		/// are scoped to each message, so the two never clash.
		/// </summary>
		private int _remainTime = default(int);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
		public int remainTime
		{
			get { return _remainTime; }
			set { _remainTime = value; }
		}
		/// <summary>
		/// Returns the BossActivityEndNotify extension buffer, created only when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
