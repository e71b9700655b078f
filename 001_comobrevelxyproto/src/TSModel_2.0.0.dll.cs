/*
 * Declares a set of protobuf-net message contracts. Each is a plain class whose properties map
 * one-to-one onto numbered protobuf fields, with private fields holding the values. Serialization
 * is driven entirely by the attributes: ProtoContract names the message, and ProtoMember gives
 * each property its field number, wire format and default. The field numbers, not declaration
 * order, decide the wire layout. Several messages embed another message at field 1 and add their
 * own fields after it. Every class implements IExtensible, so fields the class does not declare
 * are kept in a lazily created extension object and survive a read-then-write round trip.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using global::ProtoBuf;

namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Config-style message with seventeen numbered fields. Renumbering any ProtoMember breaks
	/// compatibility with data already written under the old numbers, while renaming a property
	/// alone leaves the binary form unchanged.
	/// </summary>
	[ProtoContract(Name="CycleMissionType")]
	[Serializable]
	public class CycleMissionType : IExtensible
	{
		/// <summary>
		/// Holds fields that protobuf-net reads but this class does not declare. It stays null
		/// until GetExtensionObject is asked to create it.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// Starts as an empty string, so name never returns null on a fresh instance. Because that
		/// value equals the DefaultValue on name, an unchanged name is left out of the output.
		/// </summary>
		private string _name = "";
		
		private int _maxCount = 0;
		
		private int _extraRewardCount = 0;
		
		private int _fallItemId = 0;
		
		private string _description = "";
		
		private int _minGrade = 0;
		
		private int _maxGrade = 0;
		
		private int _expFactor1 = 0;
		
		private int _expFactor2 = 0;
		
		private int _silverFactor1 = 0;
		
		private int _silverFactor2 = 0;
		
		private int _contributionFactor1 = 0;
		
		private int _contributionFactor2 = 0;
		
		private int _guildAssetsFactor1 = 0;
		
		private int _guildAssetsFactor2 = 0;
		
		private int _cycleMissionTypeId = 0;
		
		/// <summary>
		/// Declared last yet serialized first, because protobuf-net orders output by field number
		/// and id is field 1.
		/// </summary>
		private int _id = 0;

		/// <summary>
		/// TwosComplement writes a plain varint. Small non-negative ids take one or two bytes, but
		/// a negative value sign-extends to ten bytes; for example, -1 costs ten bytes against one
		/// byte for 1.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name="name", DataFormat = DataFormat.Default)]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name="maxCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxCount
		{
			get
			{
				return this._maxCount;
			}
			set
			{
				this._maxCount = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name="extraRewardCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int extraRewardCount
		{
			get
			{
				return this._extraRewardCount;
			}
			set
			{
				this._extraRewardCount = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name="fallItemId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int fallItemId
		{
			get
			{
				return this._fallItemId;
			}
			set
			{
				this._fallItemId = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name="description", DataFormat = DataFormat.Default)]
		public string description
		{
			get
			{
				return this._description;
			}
			set
			{
				this._description = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name="minGrade", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int minGrade
		{
			get
			{
				return this._minGrade;
			}
			set
			{
				this._minGrade = value;
			}
		}

		[ProtoMember(8, IsRequired = false, Name="maxGrade", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int maxGrade
		{
			get
			{
				return this._maxGrade;
			}
			set
			{
				this._maxGrade = value;
			}
		}

		/// <summary>
		/// The suffixed factor pairs for exp, silver, contribution and guild assets are stored
		/// independently. Nothing in this class relates the two values of a pair or checks one
		/// against the other.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(9, IsRequired = false, Name="expFactor1", DataFormat = DataFormat.TwosComplement)]
		public int expFactor1
		{
			get
			{
				return this._expFactor1;
			}
			set
			{
				this._expFactor1 = value;
			}
		}

		[ProtoMember(10, IsRequired = false, Name="expFactor2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int expFactor2
		{
			get
			{
				return this._expFactor2;
			}
			set
			{
				this._expFactor2 = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(11, IsRequired = false, Name="silverFactor1", DataFormat = DataFormat.TwosComplement)]
		public int silverFactor1
		{
			get
			{
				return this._silverFactor1;
			}
			set
			{
				this._silverFactor1 = value;
			}
		}

		[ProtoMember(12, IsRequired = false, Name="silverFactor2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int silverFactor2
		{
			get
			{
				return this._silverFactor2;
			}
			set
			{
				this._silverFactor2 = value;
			}
		}

		[ProtoMember(13, IsRequired = false, Name="contributionFactor1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int contributionFactor1
		{
			get
			{
				return this._contributionFactor1;
			}
			set
			{
				this._contributionFactor1 = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(14, IsRequired = false, Name="contributionFactor2", DataFormat = DataFormat.TwosComplement)]
		public int contributionFactor2
		{
			get
			{
				return this._contributionFactor2;
			}
			set
			{
				this._contributionFactor2 = value;
			}
		}

		[ProtoMember(15, IsRequired = false, Name="guildAssetsFactor1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int guildAssetsFactor1
		{
			get
			{
				return this._guildAssetsFactor1;
			}
			set
			{
				this._guildAssetsFactor1 = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(16, IsRequired = false, Name="guildAssetsFactor2", DataFormat = DataFormat.TwosComplement)]
		public int guildAssetsFactor2
		{
			get
			{
				return this._guildAssetsFactor2;
			}
			set
			{
				this._guildAssetsFactor2 = value;
			}
		}

		/// <summary>
		/// Field numbers above 15 need a two-byte tag: the key for field 17 as a varint is (17
		/// &lt;&lt; 3) | 0 = 136, which takes two bytes. So cycleMissionTypeId costs one byte more
		/// than the low-numbered fields whenever it is written.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(17, IsRequired = false, Name="cycleMissionTypeId", DataFormat = DataFormat.TwosComplement)]
		public int cycleMissionTypeId
		{
			get
			{
				return this._cycleMissionTypeId;
			}
			set
			{
				this._cycleMissionTypeId = value;
			}
		}
		
		/// <summary>
		/// Parameterless constructor available to protobuf-net when it creates an instance during
		/// deserialization. The field initializers above have already set every default before its
		/// empty body runs.
		/// </summary>
		public CycleMissionType()
		{
		}

		/// <summary>
		/// Explicit IExtensible implementation, reachable only through the interface.
		/// Extensible.GetExtensionObject creates the backing extension on first use when
		/// createIfMissing is true; otherwise it returns whatever is already stored in the field,
		/// which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Progress message with three varint counters. Any counter left at 0 is omitted from the
	/// output, and a reader that finds no such field keeps its own default of 0.
	/// </summary>
	[ProtoContract(Name="CycleMissionTypeNotify")]
	[Serializable]
	public class CycleMissionTypeNotify : IExtensible
	{
		private IExtension extensionObject;
		
		private int _cycleMissionTypeId = 0;
		
		private int _submitCount = 0;
		
		private int _progressCount = 0;

		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="cycleMissionTypeId", DataFormat = DataFormat.TwosComplement)]
		public int cycleMissionTypeId
		{
			get
			{
				return this._cycleMissionTypeId;
			}
			set
			{
				this._cycleMissionTypeId = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name="submitCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int submitCount
		{
			get
			{
				return this._submitCount;
			}
			set
			{
				this._submitCount = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name="progressCount", DataFormat = DataFormat.TwosComplement)]
		public int progressCount
		{
			get
			{
				return this._progressCount;
			}
			set
			{
				this._progressCount = value;
			}
		}
		
		public CycleMissionTypeNotify()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Embeds a GeneralResponse at field 1 and adds its own fields from 3 upward. No property
	/// claims field 2, so a field 2 arriving on the wire is kept in the extension object rather
	/// than mapped to a property.
	/// </summary>
	[ProtoContract(Name="CycleRefreshMissonDto")]
	[Serializable]
	public class CycleRefreshMissonDto : IExtensible
	{
		private IExtension extensionObject;
		
		/// <summary>
		/// Null by default. With DefaultValue(null) a null embedded message is simply not written,
		/// and when field 1 is absent on read the property stays null, so callers must check before
		/// dereferencing it.
		/// </summary>
		private GeneralResponse _parentCycleRefreshMissonDto = null;
		
		private long _remainRefreshTimes = 0L;
		
		/// <summary>
		/// Readonly and created up front, so missions is never null. protobuf-net fills it through
		/// the getter by adding elements, which is why the property needs no setter.
		/// </summary>
		private readonly List<PlayerCycleRefreshMissonDto> _missions = new List<PlayerCycleRefreshMissonDto>();
		
		private int _overCount = 0;

		[ProtoMember(1, IsRequired = false, Name="parentCycleRefreshMissonDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentCycleRefreshMissonDto
		{
			get
			{
				return this._parentCycleRefreshMissonDto;
			}
			set
			{
				this._parentCycleRefreshMissonDto = value;
			}
		}

		/// <summary>
		/// DefaultValue(0L) is given as a long to match the property type, so a remainRefreshTimes
		/// of 0 is skipped when writing.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="remainRefreshTimes", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long remainRefreshTimes
		{
			get
			{
				return this._remainRefreshTimes;
			}
			set
			{
				this._remainRefreshTimes = value;
			}
		}

		/// <summary>
		/// Repeated message field without IsRequired or DefaultValue. Each
		/// PlayerCycleRefreshMissonDto is written as its own length-prefixed entry tagged 4, so an
		/// empty list produces no bytes at all.
		/// </summary>
		[ProtoMember(4, Name="missions", DataFormat = DataFormat.Default)]
		public List<PlayerCycleRefreshMissonDto> missions
		{
			get
			{
				return this._missions;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name="overCount", DataFormat = DataFormat.TwosComplement)]
		public int overCount
		{
			get
			{
				return this._overCount;
			}
			set
			{
				this._overCount = value;
			}
		}

		/// <summary>
		/// A bool under DataFormat.Default is a varint of 0 or 1. Only true is written, because
		/// false matches the default.
		/// </summary>
		[DefaultValue(false)]
		[ProtoMember(6, IsRequired = false, Name="rewarded", DataFormat = DataFormat.Default)]
		public bool rewarded
		{
			get
			{
				return this._rewarded;
			}
			set
			{
				this._rewarded = value;
			}
		}
		
		public CycleRefreshMissonDto()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// Backing field for rewarded, declared after the methods. C# runs field initializers
		/// before the constructor body wherever the field sits in the class, so rewarded is false
		/// on every new instance.
		/// </summary>
		private bool _rewarded = false;
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Flat message of nine varint fields. id is declared last among the fields but carries field
	/// 1, and each field is written only when it differs from 0.
	/// </summary>
	[ProtoContract(Name="CycleRefreshRewardLevel")]
	[Serializable]
	public class CycleRefreshRewardLevel : IExtensible
	{
		private IExtension extensionObject;
		
		private int _expFactor1 = 0;
		
		private int _expFactor2 = 0;
		
		private int _sliverFactor1 = 0;
		
		private int _sliverFactor2 = 0;
		
		private int _missionId = 0;
		
		private int _level = 0;
		
		private int _rate = 0;
		
		private int _itemConfigId = 0;
		
		private int _id = 0;

		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name="expFactor1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int expFactor1
		{
			get
			{
				return this._expFactor1;
			}
			set
			{
				this._expFactor1 = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(3, IsRequired = false, Name="expFactor2", DataFormat = DataFormat.TwosComplement)]
		public int expFactor2
		{
			get
			{
				return this._expFactor2;
			}
			set
			{
				this._expFactor2 = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name="sliverFactor1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sliverFactor1
		{
			get
			{
				return this._sliverFactor1;
			}
			set
			{
				this._sliverFactor1 = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name="sliverFactor2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int sliverFactor2
		{
			get
			{
				return this._sliverFactor2;
			}
			set
			{
				this._sliverFactor2 = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name="missionId", DataFormat = DataFormat.TwosComplement)]
		public int missionId
		{
			get
			{
				return this._missionId;
			}
			set
			{
				this._missionId = value;
			}
		}

		[ProtoMember(7, IsRequired = false, Name="level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int level
		{
			get
			{
				return this._level;
			}
			set
			{
				this._level = value;
			}
		}

		/// <summary>
		/// A plain int with no scale or range enforced here; whatever value the sender writes is
		/// passed through unchanged.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(8, IsRequired = false, Name="rate", DataFormat = DataFormat.TwosComplement)]
		public int rate
		{
			get
			{
				return this._rate;
			}
			set
			{
				this._rate = value;
			}
		}

		[ProtoMember(9, IsRequired = false, Name="itemConfigId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int itemConfigId
		{
			get
			{
				return this._itemConfigId;
			}
			set
			{
				this._itemConfigId = value;
			}
		}
		
		public CycleRefreshRewardLevel()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Embeds a SubmitCondition at field 1 and adds a scene id plus x and y coordinates as separate
	/// fields.
	/// </summary>
	[ProtoContract(Name="CycleSubmitCondition")]
	[Serializable]
	public class CycleSubmitCondition : IExtensible
	{
		private IExtension extensionObject;
		
		/// <summary>
		/// Stays null unless set in code or read from field 1. The sceneId, x and y fields are
		/// filled independently of it.
		/// </summary>
		private SubmitCondition _parentCycleSubmitCondition = null;
		
		private int _sceneId = 0;
		
		private float _x = 0.0f;
		
		private float _y = 0.0f;

		[ProtoMember(1, IsRequired = false, Name="parentCycleSubmitCondition", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public SubmitCondition parentCycleSubmitCondition
		{
			get
			{
				return this._parentCycleSubmitCondition;
			}
			set
			{
				this._parentCycleSubmitCondition = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name="sceneId", DataFormat = DataFormat.TwosComplement)]
		public int sceneId
		{
			get
			{
				return this._sceneId;
			}
			set
			{
				this._sceneId = value;
			}
		}

		/// <summary>
		/// FixedSize stores the float as four little-endian bytes, so a written x always costs four
		/// bytes plus its one-byte tag, whatever its magnitude. A value equal to DefaultValue(0f)
		/// is left out.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="x", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name="y", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(0f)]
		public float y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}
		
		public CycleSubmitCondition()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Wraps a GeneralResponse at field 1 and a repeated list of GameObjectTypedMessage entries at
	/// field 2.
	/// </summary>
	[ProtoContract(Name="DataList")]
	[Serializable]
	public class DataList : IExtensible
	{
		private IExtension extensionObject;
		
		private GeneralResponse _parentDataList = null;
		
		/// <summary>
		/// Same readonly-list pattern as the other repeated fields: never null and filled by
		/// appending. Reading into an instance that already holds items adds to them rather than
		/// replacing them.
		/// </summary>
		private readonly List<GameObjectTypedMessage> _items = new List<GameObjectTypedMessage>();

		[ProtoMember(1, IsRequired = false, Name="parentDataList", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentDataList
		{
			get
			{
				return this._parentDataList;
			}
			set
			{
				this._parentDataList = value;
			}
		}

		[ProtoMember(2, Name="items", DataFormat = DataFormat.Default)]
		public List<GameObjectTypedMessage> items
		{
			get
			{
				return this._items;
			}
		}
		
		public DataList()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Message of an int id and three strings. Each string defaults to empty and is written as a
	/// length-prefixed UTF-8 value only when it differs from that default.
	/// </summary>
	[ProtoContract(Name="DataListVersion")]
	[Serializable]
	public class DataListVersion : IExtensible
	{
		private IExtension extensionObject;
		
		private string _type = "";
		
		private string _ver = "";
		
		private string _service = "";
		
		private int _id = 0;

		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name="type", DataFormat = DataFormat.Default)]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name="ver", DataFormat = DataFormat.Default)]
		public string ver
		{
			get
			{
				return this._ver;
			}
			set
			{
				this._ver = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name="service", DataFormat = DataFormat.Default)]
		public string service
		{
			get
			{
				return this._service;
			}
			set
			{
				this._service = value;
			}
		}
		
		public DataListVersion()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Single-flag message. When night is false the body serializes to zero bytes, which a reader
	/// decodes back to false.
	/// </summary>
	[ProtoContract(Name="DayNightNotify")]
	[Serializable]
	public class DayNightNotify : IExtensible
	{
		private IExtension extensionObject;
		
		private bool _night = false;

		[DefaultValue(false)]
		[ProtoMember(1, IsRequired = false, Name="night", DataFormat = DataFormat.Default)]
		public bool night
		{
			get
			{
				return this._night;
			}
			set
			{
				this._night = value;
			}
		}
		
		public DayNightNotify()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Carries an id, an openGrade and two repeated int lists. debrisId and debrisRate are filled
	/// and written independently, and nothing here makes their lengths agree.
	/// </summary>
	[ProtoContract(Name="DebrisItem")]
	[Serializable]
	public class DebrisItem : IExtensible
	{
		private IExtension extensionObject;
		
		private readonly List<int> _debrisId = new List<int>();
		
		private readonly List<int> _debrisRate = new List<int>();
		
		private int _openGrade = 0;
		
		private int _id = 0;

		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		[ProtoMember(2, IsRequired = false, Name="openGrade", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int openGrade
		{
			get
			{
				return this._openGrade;
			}
			set
			{
				this._openGrade = value;
			}
		}

		/// <summary>
		/// Repeated int without IsPacked, so each element is written with its own field-3 tag
		/// followed by a varint. For example, three ids cost three tags plus three varints.
		/// </summary>
		[ProtoMember(3, Name="debrisId", DataFormat = DataFormat.TwosComplement)]
		public List<int> debrisId
		{
			get
			{
				return this._debrisId;
			}
		}

		[ProtoMember(4, Name="debrisRate", DataFormat = DataFormat.TwosComplement)]
		public List<int> debrisRate
		{
			get
			{
				return this._debrisRate;
			}
		}
		
		public DebrisItem()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// GeneralResponse at field 1, followed by a repeated string list at field 2.
	/// </summary>
	[ProtoContract(Name="DebrisPvpPlayersDto")]
	[Serializable]
	public class DebrisPvpPlayersDto : IExtensible
	{
		private IExtension extensionObject;
		
		private GeneralResponse _parentDebrisPvpPlayersDto = null;
		
		/// <summary>
		/// Each string in players becomes its own length-prefixed entry. An empty list writes
		/// nothing and reads back as an empty list, not null.
		/// </summary>
		private readonly List<string> _players = new List<string>();

		[ProtoMember(1, IsRequired = false, Name="parentDebrisPvpPlayersDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GeneralResponse parentDebrisPvpPlayersDto
		{
			get
			{
				return this._parentDebrisPvpPlayersDto;
			}
			set
			{
				this._parentDebrisPvpPlayersDto = value;
			}
		}

		[ProtoMember(2, Name="players", DataFormat = DataFormat.Default)]
		public List<string> players
		{
			get
			{
				return this._players;
			}
		}
		
		public DebrisPvpPlayersDto()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Reward message with two repeated int lists at fields 2 and 3, followed by scalar player exp,
	/// pet exp and silver values.
	/// </summary>
	[ProtoContract(Name="DebrisPvpReward")]
	[Serializable]
	public class DebrisPvpReward : IExtensible
	{
		private IExtension extensionObject;
		
		private readonly List<int> _itemId = new List<int>();
		
		private readonly List<int> _itemCount = new List<int>();
		
		private int _playerExp = 0;
		
		private int _petExp = 0;
		
		private int _silver = 0;
		
		private int _id = 0;

		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// Written like debrisId: one tag and one varint per element. Deserializing into an
		/// existing reward appends to the ids already in the list.
		/// </summary>
		[ProtoMember(2, Name="itemId", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemId
		{
			get
			{
				return this._itemId;
			}
		}

		[ProtoMember(3, Name="itemCount", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemCount
		{
			get
			{
				return this._itemCount;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name="playerExp", DataFormat = DataFormat.TwosComplement)]
		public int playerExp
		{
			get
			{
				return this._playerExp;
			}
			set
			{
				this._playerExp = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name="petExp", DataFormat = DataFormat.TwosComplement)]
		public int petExp
		{
			get
			{
				return this._petExp;
			}
			set
			{
				this._petExp = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name="silver", DataFormat = DataFormat.TwosComplement)]
		public int silver
		{
			get
			{
				return this._silver;
			}
			set
			{
				this._silver = value;
			}
		}
		
		public DebrisPvpReward()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Wraps a SkillParam at field 1 and adds nothing of its own, so its wire form is the embedded
	/// message behind one tag and a length prefix.
	/// </summary>
	[ProtoContract(Name="DefaultSkillParam")]
	[Serializable]
	public class DefaultSkillParam : IExtensible
	{
		private IExtension extensionObject;
		
		/// <summary>
		/// Null unless assigned or read. A DefaultSkillParam with no embedded SkillParam serializes
		/// to an empty message.
		/// </summary>
		private SkillParam _parentDefaultSkillParam = null;

		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name="parentDefaultSkillParam", DataFormat = DataFormat.Default)]
		public SkillParam parentDefaultSkillParam
		{
			get
			{
				return this._parentDefaultSkillParam;
			}
			set
			{
				this._parentDefaultSkillParam = value;
			}
		}
		
		public DefaultSkillParam()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Same single-wrapper shape as DefaultSkillParam, embedding a GameVideo at field 1.
	/// </summary>
	[ProtoContract(Name="DemoGameVideo")]
	[Serializable]
	public class DemoGameVideo : IExtensible
	{
		private IExtension extensionObject;
		
		private GameVideo _parentDemoGameVideo = null;

		[ProtoMember(1, IsRequired = false, Name="parentDemoGameVideo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GameVideo parentDemoGameVideo
		{
			get
			{
				return this._parentDemoGameVideo;
			}
			set
			{
				this._parentDemoGameVideo = value;
			}
		}
		
		public DemoGameVideo()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Single varint field. A seconds value of 0 is not written, so an empty message and one with
	/// seconds set to 0 read back identically.
	/// </summary>
	[ProtoContract(Name="DisableTalkNotify")]
	[Serializable]
	public class DisableTalkNotify : IExtensible
	{
		private IExtension extensionObject;
		
		private int _seconds = 0;

		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="seconds", DataFormat = DataFormat.TwosComplement)]
		public int seconds
		{
			get
			{
				return this._seconds;
			}
			set
			{
				this._seconds = value;
			}
		}
		
		public DisableTalkNotify()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// guildId is carried as a string here, not an int. An empty id matches the DefaultValue and is
	/// omitted from the output.
	/// </summary>
	[ProtoContract(Name="DismissAllianceNotify")]
	[Serializable]
	public class DismissAllianceNotify : IExtensible
	{
		private IExtension extensionObject;
		
		private string _guildId = "";

		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name="guildId", DataFormat = DataFormat.Default)]
		public string guildId
		{
			get
			{
				return this._guildId;
			}
			set
			{
				this._guildId = value;
			}
		}
		
		public DismissAllianceNotify()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
namespace com.obrevel.xy.proto
{
	/// <summary>
	/// Wraps a GameVideoTargetState at field 1 with no fields of its own. A null wrapped state
	/// yields an empty message.
	/// </summary>
	[ProtoContract(Name="DodgeState")]
	[Serializable]
	public class DodgeState : IExtensible
	{
		private IExtension extensionObject;
		
		private GameVideoTargetState _parentDodgeState = null;

		[ProtoMember(1, IsRequired = false, Name="parentDodgeState", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public GameVideoTargetState parentDodgeState
		{
			get
			{
				return this._parentDodgeState;
			}
			set
			{
				this._parentDodgeState = value;
			}
		}
		
		public DodgeState()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
