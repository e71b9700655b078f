/*
 * Describes one pet as a flat protobuf-net message of 33 tagged fields. These are an optional
 * GeneralResponse at tag 1, two strings, int and long scalars, nested BattlePropertiesDto and
 * PetSkillDto messages, and two repeated lists. Scalars use TwosComplement varints and are left
 * off the wire when zero; strings are skipped when they equal their declared default and nested
 * messages when null. The two lists have no setters, so readers fill the instances created here.
 * Tags run from 1 to 33 without a gap, and a reader binds each value by its tag alone, not by
 * property name or order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PetDto")]
	public class PetDto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Store for fields whose tags match no property here; it is created on demand so unknown
		/// data is kept when the object is serialised again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		public PetDto() {}
		
		private GeneralResponse _parentPetDto = null;
		/// <summary>
		/// Optional nested response at tag 1, the same layout the draw result DTOs use for their
		/// GeneralResponse.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="parentPetDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentPetDto
		{
			get { return _parentPetDto; }
			set { _parentPetDto = value; }
		}
		private string _id = "";
		/// <summary>
		/// Both string fields start at their declared default rather than null. A value equal to
		/// that default is not written, and a reader that receives nothing keeps the initial value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _petId = default(int);
		/// <summary>
		/// petId at tag 3 is an int stored beside the string id at tag 2; the two are independent
		/// fields, and neither is derived from the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _grade = default(int);
		/// <summary>
		/// Every int scalar in this class follows the same rule: zero is the default and is not
		/// written. For example, a pet with grade 0 and level 3 sends a tag 8 field but no tag 5
		/// field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}
		private long _exp = default(long);
		/// <summary>
		/// exp is a long where most scalars are int, so a varint of up to ten bytes carries the
		/// full 64-bit range. Assigning it to an int needs an explicit cast, which drops the high
		/// bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private int _moodId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="moodId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moodId
		{
			get { return _moodId; }
			set { _moodId = value; }
		}
		private int _level = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private int _degree = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="degree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int degree
		{
			get { return _degree; }
			set { _degree = value; }
		}
		private BattlePropertiesDto _bpDto = null;
		/// <summary>
		/// Nested BattlePropertiesDto written length-delimited; null means the field is absent, not
		/// that an empty message is sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="bpDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BattlePropertiesDto bpDto
		{
			get { return _bpDto; }
			set { _bpDto = value; }
		}
		private PetSkillDto _petSkillDto = null;
		/// <summary>
		/// Same handling as bpDto: written only when not null, under tag 11.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="petSkillDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PetSkillDto petSkillDto
		{
			get { return _petSkillDto; }
			set { _petSkillDto = value; }
		}
		/// <summary>
		/// Repeated field with one tag 12 record per EquipmentDto, not packed. Readers append to
		/// this readonly list, so merging into an instance that already holds entries adds to them
		/// rather than replacing them.
		/// </summary>
		private readonly List<EquipmentDto> _equipmentDtos = new List<EquipmentDto>();
		[global::ProtoBuf.ProtoMember(12, Name="equipmentDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EquipmentDto> equipmentDtos
		{
			get { return _equipmentDtos; }
		}
	
		private int _variety = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="variety", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int variety
		{
			get { return _variety; }
			set { _variety = value; }
		}
		private int _skillPoint = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillPoint
		{
			get { return _skillPoint; }
			set { _skillPoint = value; }
		}
		private int _raceId = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="raceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int raceId
		{
			get { return _raceId; }
			set { _raceId = value; }
		}
		private int _nature = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="nature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int nature
		{
			get { return _nature; }
			set { _nature = value; }
		}
		private int _intimate = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="intimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int intimate
		{
			get { return _intimate; }
			set { _intimate = value; }
		}
		private int _power = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int power
		{
			get { return _power; }
			set { _power = value; }
		}
		private int _agility = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int agility
		{
			get { return _agility; }
			set { _agility = value; }
		}
		private int _intelligence = default(int);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="intelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int intelligence
		{
			get { return _intelligence; }
			set { _intelligence = value; }
		}
		private int _endurance = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int endurance
		{
			get { return _endurance; }
			set { _endurance = value; }
		}
		private int _spirit = default(int);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int spirit
		{
			get { return _spirit; }
			set { _spirit = value; }
		}
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name="type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// The five init fields at tags 24 to 28 are separate values from the five at tags 18 to
		/// 22; nothing in this class ties one set to the other or keeps them in step.
		/// </summary>
		private int _initPower = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name="initPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int initPower
		{
			get { return _initPower; }
			set { _initPower = value; }
		}
		private int _initAgility = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="initAgility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int initAgility
		{
			get { return _initAgility; }
			set { _initAgility = value; }
		}
		private int _initIntelligence = default(int);
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="initIntelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int initIntelligence
		{
			get { return _initIntelligence; }
			set { _initIntelligence = value; }
		}
		private int _initEndurance = default(int);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="initEndurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int initEndurance
		{
			get { return _initEndurance; }
			set { _initEndurance = value; }
		}
		private int _initSpirit = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="initSpirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int initSpirit
		{
			get { return _initSpirit; }
			set { _initSpirit = value; }
		}
		private int _aiId = default(int);
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="aiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int aiId
		{
			get { return _aiId; }
			set { _aiId = value; }
		}
		private readonly List<int> _parentPetId = new List<int>();
		/// <summary>
		/// Repeated ints under tag 30. Because IsPacked is not set, each element is written as its
		/// own varint with its own tag. List order is kept, duplicates are allowed, and an empty
		/// list adds no bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(30, Name="parentPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> parentPetId
		{
			get { return _parentPetId; }
		}
	
		private int _cultivationId = default(int);
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name="cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cultivationId
		{
			get { return _cultivationId; }
			set { _cultivationId = value; }
		}
		private long _spiritualPower = default(long);
		/// <summary>
		/// spiritualPower and spiritualPowerUpper are independent longs; the class does not check
		/// that one stays at or below the other.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name="spiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long spiritualPower
		{
			get { return _spiritualPower; }
			set { _spiritualPower = value; }
		}
		private long _spiritualPowerUpper = default(long);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name="spiritualPowerUpper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long spiritualPowerUpper
		{
			get { return _spiritualPowerUpper; }
			set { _spiritualPowerUpper = value; }
		}
			/// <summary>
			/// Exposes the unknown-field store; with createIfMissing false it returns null while
			/// nothing has been stored.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
