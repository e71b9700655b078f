/*
 * Defines protobuf-net message contracts for scene maps, scene weather, scores, seats, sections,
 * server time, shops, soldier lineups and shortcuts. Each class holds its values in properties
 * that protobuf-net reads and writes by the numeric tag on each ProtoMember attribute. Scalar
 * fields start at the value given in their DefaultValue attribute, so a value left at that default
 * is not written, and a message without that field decodes back to the same value. Repeated fields
 * are get-only lists created with the object, so decoding adds to them instead of replacing them.
 * Every class implements IExtensible and keeps one lazily created extension object, which holds
 * fields whose tags the class does not declare so they survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto {
    /// <summary>
    /// Scene description message. Its tags run from 1 to 29, and 7, 20, 24 and 28 are not declared,
    /// so data sent under those numbers goes into the extension object rather than into a property.
    /// The int fields are varints and the float fields are fixed four-byte values.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SceneMap")]
    public class SceneMap : IExtensible {
        /// <summary>
        /// Stays null until protobuf-net meets an unknown field or a caller asks with
        /// createIfMissing true. GetExtensionObject then stores the new extension here through its
        /// ref parameter.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Each initializer equals the DefaultValue on its property. If the two differ, a value
        /// equal to the attribute is skipped on write, and a reader then sees the initializer
        /// instead. Change them together.
        /// </summary>
        private int _id = 0;
        private string _name = "";
        private int _maxPlayerSize = 0;
        private int _sceneType = 0;
        private int _width = 0;
        private int _weatherPercentId = 0;
        private int _loginSceneId = 0;
        /// <summary>
        /// The float fields start at 0f. Because that matches their DefaultValue, a coordinate of
        /// exactly zero is never written and still decodes as zero.
        /// </summary>
        private float _x = 0f;
        private float _y = 0f;
        private float _radius = 0f;
        private int _height = 0;
        private int _gridSize = 0;
        private int _gameMapId = 0;
        /// <summary>
        /// This list is readonly and has no setter, so protobuf-net adds decoded elements to this
        /// instance. Decoding into an object that already holds entries merges with them and does
        /// not clear them first.
        /// </summary>
        private readonly List<RandomTollgateInfo> _randomTollgateInfo = new List<RandomTollgateInfo>();
        private int _sceneResId = 0;
        private string _description = "";
        private string _dayMusic = "";
        private string _nightMusic = "";
        private float _toX = 0f;
        private float _toY = 0f;
        private float _toRadius = 0f;
        private int _toSceneId = 0;
        private int _loadingPic = 0;
        private int _toShotId = 0;
        private int _provinceMapId = 0;

        /// <summary>
        /// TwosComplement writes a plain varint. For example, an id of 5 takes one byte after the
        /// tag-1 key, while any negative int takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id { get { return _id; } set { _id = value; } }

        /// <summary>
        /// Strings are written as length-prefixed UTF-8 under their tag. A value equal to the ""
        /// default is skipped.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name { get { return _name; } set { _name = value; } }

        [ProtoMember(3, IsRequired = false, Name = "maxPlayerSize", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int maxPlayerSize { get { return _maxPlayerSize; } set { _maxPlayerSize = value; } }

        [ProtoMember(4, IsRequired = false, Name = "sceneType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sceneType { get { return _sceneType; } set { _sceneType = value; } }

        [ProtoMember(5, IsRequired = false, Name = "width", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int width { get { return _width; } set { _width = value; } }

        [ProtoMember(6, IsRequired = false, Name = "weatherPercentId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int weatherPercentId { get { return _weatherPercentId; } set { _weatherPercentId = value; } }

        /// <summary>
        /// Tags identify fields on the wire, not property names. Renaming this property keeps old
        /// data readable, but changing 8 to another number does not.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = "loginSceneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int loginSceneId { get { return _loginSceneId; } set { _loginSceneId = value; } }

        /// <summary>
        /// FixedSize makes each float take four bytes after its key whenever it is written. The
        /// integer fields around it stay variable-length varints.
        /// </summary>
        [ProtoMember(9, IsRequired = false, Name = "x", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float x { get { return _x; } set { _x = value; } }

        [ProtoMember(10, IsRequired = false, Name = "y", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float y { get { return _y; } set { _y = value; } }

        [ProtoMember(11, IsRequired = false, Name = "radius", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float radius { get { return _radius; } set { _radius = value; } }

        [ProtoMember(12, IsRequired = false, Name = "height", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int height { get { return _height; } set { _height = value; } }

        [ProtoMember(13, IsRequired = false, Name = "gridSize", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int gridSize { get { return _gridSize; } set { _gridSize = value; } }

        [ProtoMember(14, IsRequired = false, Name = "gameMapId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int gameMapId { get { return _gameMapId; } set { _gameMapId = value; } }

        /// <summary>
        /// This repeated field holds nested messages. Each element is written as its own
        /// length-delimited entry under tag 15, and an empty list writes nothing at all, so it
        /// needs no IsRequired or DefaultValue.
        /// </summary>
        [ProtoMember(15, Name = "randomTollgateInfo", DataFormat = DataFormat.Default)]
        public List<RandomTollgateInfo> randomTollgateInfo { get { return _randomTollgateInfo; } }

        [ProtoMember(16, IsRequired = false, Name = "sceneResId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sceneResId { get { return _sceneResId; } set { _sceneResId = value; } }

        [ProtoMember(17, IsRequired = false, Name = "description", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string description { get { return _description; } set { _description = value; } }

        [ProtoMember(18, IsRequired = false, Name = "dayMusic", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string dayMusic { get { return _dayMusic; } set { _dayMusic = value; } }

        [ProtoMember(19, IsRequired = false, Name = "nightMusic", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string nightMusic { get { return _nightMusic; } set { _nightMusic = value; } }

        /// <summary>
        /// toX, toY and toRadius use the same fixed-size float encoding as x, y and radius, under
        /// tags 21 to 23.
        /// </summary>
        [ProtoMember(21, IsRequired = false, Name = "toX", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float toX { get { return _toX; } set { _toX = value; } }

        [ProtoMember(22, IsRequired = false, Name = "toY", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float toY { get { return _toY; } set { _toY = value; } }

        [ProtoMember(23, IsRequired = false, Name = "toRadius", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(0f)]
        public float toRadius { get { return _toRadius; } set { _toRadius = value; } }

        /// <summary>
        /// Tag 25 follows tag 23 and 24 is not declared. toSceneId, loadingPic and toShotId are
        /// varints like the other ints.
        /// </summary>
        [ProtoMember(25, IsRequired = false, Name = "toSceneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int toSceneId { get { return _toSceneId; } set { _toSceneId = value; } }

        [ProtoMember(26, IsRequired = false, Name = "loadingPic", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int loadingPic { get { return _loadingPic; } set { _loadingPic = value; } }

        [ProtoMember(27, IsRequired = false, Name = "toShotId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int toShotId { get { return _toShotId; } set { _toShotId = value; } }

        /// <summary>
        /// Tag 29 is the highest tag in SceneMap, and 28 comes before it undeclared.
        /// </summary>
        [ProtoMember(29, IsRequired = false, Name = "provinceMapId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int provinceMapId { get { return _provinceMapId; } set { _provinceMapId = value; } }

        /// <summary>
        /// This is an explicit interface implementation, so it can only be reached through an
        /// IExtensible reference. Extensible.GetExtensionObject returns the stored extension, and
        /// when createIfMissing is true and the field is still null it first creates and stores
        /// one.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message pairs an id with a name. Both are left out when at their defaults, so a fresh
    /// instance with no unknown fields encodes to zero bytes.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SceneWeather")]
    public class SceneWeather : IExtensible {
        private IExtension extensionObject;
        private int _id = 0;
        private string _name = "";

        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id { get { return _id; } set { _id = value; } }

        [ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name { get { return _name; } set { _name = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message pairs a weather id and a scene id with two NPC lists. Additions are nested
    /// GameObjectTypedMessage entries under tag 3, and removals are plain ints under tag 4.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SceneWeatherNotify")]
    public class SceneWeatherNotify : IExtensible {
        private IExtension extensionObject;
        private int _weatherId = 0;
        private int _sceneId = 0;
        /// <summary>
        /// Both lists are readonly and created per instance. A decoded notification with no tag-3
        /// or tag-4 data therefore has empty lists, never null ones.
        /// </summary>
        private readonly List<GameObjectTypedMessage> _addNpcStates = new List<GameObjectTypedMessage>();
        private readonly List<int> _removeNpcStates = new List<int>();

        [ProtoMember(1, IsRequired = false, Name = "weatherId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int weatherId { get { return _weatherId; } set { _weatherId = value; } }

        [ProtoMember(2, IsRequired = false, Name = "sceneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int sceneId { get { return _sceneId; } set { _sceneId = value; } }

        [ProtoMember(3, Name = "addNpcStates", DataFormat = DataFormat.Default)]
        public List<GameObjectTypedMessage> addNpcStates { get { return _addNpcStates; } }

        /// <summary>
        /// This repeated int is not marked IsPacked, so each value is written with its own key. For
        /// example, removals 5, 6 and 7 write three pairs: key byte 0x20 then a one-byte varint,
        /// six bytes in all.
        /// </summary>
        [ProtoMember(4, Name = "removeNpcStates", DataFormat = DataFormat.TwosComplement)]
        public List<int> removeNpcStates { get { return _removeNpcStates; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message holds an id, a description and an ordered list of int percent values under tag
    /// 3.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SceneWeatherPercent")]
    public class SceneWeatherPercent : IExtensible {
        private IExtension extensionObject;
        private int _id = 0;
        private string _description = "";
        private readonly List<int> _percent = new List<int>();

        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id { get { return _id; } set { _id = value; } }

        [ProtoMember(2, IsRequired = false, Name = "description", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string description { get { return _description; } set { _description = value; } }

        /// <summary>
        /// Repeated values are written and appended in list order, so the order of entries survives
        /// encode and decode. Nothing in this class limits their count or range.
        /// </summary>
        [ProtoMember(3, Name = "percent", DataFormat = DataFormat.TwosComplement)]
        public List<int> percent { get { return _percent; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message holds an id and a list of item config ids. If the list is empty, only the id
    /// can appear on the wire, and only when it is nonzero.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Score")]
    public class Score : IExtensible {
        private IExtension extensionObject;
        private int _id = 0;
        private readonly List<int> _itemConfigId = new List<int>();

        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id { get { return _id; } set { _id = value; } }

        /// <summary>
        /// Each element is written as its own key and varint under tag 2. Duplicates are kept as
        /// separate entries.
        /// </summary>
        [ProtoMember(2, Name = "itemConfigId", DataFormat = DataFormat.TwosComplement)]
        public List<int> itemConfigId { get { return _itemConfigId; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message holds a nested GeneralResponse at tag 1, then a player id, a guild id and a
    /// list of alliance guild ids.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "SeatPlayerInfoDto")]
    public class SeatPlayerInfoDto : IExtensible {
        private IExtension extensionObject;
        /// <summary>
        /// This nested message defaults to null and is not written while null. Code that reads a
        /// decoded instance must check it before dereferencing.
        /// </summary>
        private GeneralResponse _parentSeatPlayerInfoDto = null;
        private string _playerId = "";
        private string _guildId = "";
        /// <summary>
        /// Each string is written length-delimited under tag 4, in list order. An empty string
        /// still produces its own entry.
        /// </summary>
        private readonly List<string> _allianceGuildIds = new List<string>();

        [ProtoMember(1, IsRequired = false, Name = "parentSeatPlayerInfoDto", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GeneralResponse parentSeatPlayerInfoDto { get { return _parentSeatPlayerInfoDto; } set { _parentSeatPlayerInfoDto = value; } }

        [ProtoMember(2, IsRequired = false, Name = "playerId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerId { get { return _playerId; } set { _playerId = value; } }

        [ProtoMember(3, IsRequired = false, Name = "guildId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string guildId { get { return _guildId; } set { _guildId = value; } }

        [ProtoMember(4, Name = "allianceGuildIds", DataFormat = DataFormat.Default)]
        public List<string> allianceGuildIds { get { return _allianceGuildIds; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This is a flat four-field record with an id, a name, an item config id and a grade. Every
    /// field is optional and left out at its default.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Section")]
    public class Section : IExtensible {
        private IExtension extensionObject;
        private int _id = 0;
        private string _name = "";
        private int _itemConfigId = 0;
        private int _grade = 0;

        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id { get { return _id; } set { _id = value; } }

        [ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name { get { return _name; } set { _name = value; } }

        [ProtoMember(3, IsRequired = false, Name = "itemConfigId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int itemConfigId { get { return _itemConfigId; } set { _itemConfigId = value; } }

        [ProtoMember(4, IsRequired = false, Name = "grade", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int grade { get { return _grade; } set { _grade = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message carries one long under tag 1.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "ServerTimeDto")]
    public class ServerTimeDto : IExtensible {
        private IExtension extensionObject;
        /// <summary>
        /// It is written as a 64-bit varint, and since 0L is the default it is omitted. A zero time
        /// and a missing time therefore decode to the same value.
        /// </summary>
        private long _time = 0L;

        [ProtoMember(1, IsRequired = false, Name = "time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0L)]
        public long time { get { return _time; } set { _time = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message has seven scalar fields at consecutive tags 1 to 7 and nothing repeated. For
    /// example, a Shop with only id = 3 set encodes to two bytes: key 0x08, then 0x03.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "Shop")]
    public class Shop : IExtensible {
        private IExtension extensionObject;
        private int _id = 0;
        private string _name = "";
        private string _description = "";
        private int _expandCurrencyId = 0;
        private int _itemCountLimit = 0;
        private int _refreshPeriod = 0;
        private int _refreshGold = 0;

        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id { get { return _id; } set { _id = value; } }

        [ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string name { get { return _name; } set { _name = value; } }

        [ProtoMember(3, IsRequired = false, Name = "description", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string description { get { return _description; } set { _description = value; } }

        [ProtoMember(4, IsRequired = false, Name = "expandCurrencyId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int expandCurrencyId { get { return _expandCurrencyId; } set { _expandCurrencyId = value; } }

        [ProtoMember(5, IsRequired = false, Name = "itemCountLimit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int itemCountLimit { get { return _itemCountLimit; } set { _itemCountLimit = value; } }

        [ProtoMember(6, IsRequired = false, Name = "refreshPeriod", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int refreshPeriod { get { return _refreshPeriod; } set { _refreshPeriod = value; } }

        [ProtoMember(7, IsRequired = false, Name = "refreshGold", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int refreshGold { get { return _refreshGold; } set { _refreshGold = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message has ten scalar fields at tags 1 to 10, and all of them are varints.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "ShopItem")]
    public class ShopItem : IExtensible {
        private IExtension extensionObject;
        private int _id = 0;
        private int _shopId = 0;
        private int _itemId = 0;
        private int _silver = 0;
        private int _gold = 0;
        private int _copper = 0;
        private int _guildContribution = 0;
        /// <summary>
        /// A bool is written as varint 0 or 1. With false as the default, only true actually
        /// reaches the wire, as key 0x40 then 0x01.
        /// </summary>
        private bool _sell = false;
        private int _letter = 0;
        private int _stairId = 0;

        [ProtoMember(1, IsRequired = false, Name = "id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int id { get { return _id; } set { _id = value; } }

        [ProtoMember(2, IsRequired = false, Name = "shopId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int shopId { get { return _shopId; } set { _shopId = value; } }

        [ProtoMember(3, IsRequired = false, Name = "itemId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int itemId { get { return _itemId; } set { _itemId = value; } }

        [ProtoMember(4, IsRequired = false, Name = "silver", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int silver { get { return _silver; } set { _silver = value; } }

        [ProtoMember(5, IsRequired = false, Name = "gold", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int gold { get { return _gold; } set { _gold = value; } }

        [ProtoMember(6, IsRequired = false, Name = "copper", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int copper { get { return _copper; } set { _copper = value; } }

        [ProtoMember(7, IsRequired = false, Name = "guildContribution", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int guildContribution { get { return _guildContribution; } set { _guildContribution = value; } }

        [ProtoMember(8, IsRequired = false, Name = "sell", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool sell { get { return _sell; } set { _sell = value; } }

        [ProtoMember(9, IsRequired = false, Name = "letter", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int letter { get { return _letter; } set { _letter = value; } }

        [ProtoMember(10, IsRequired = false, Name = "stairId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int stairId { get { return _stairId; } set { _stairId = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// first is a single nested ShortRoundSoldierDto at tag 2, and benchs is a repeated list of the
    /// same type at tag 3. The class stores them separately and does not relate one to the other.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "ShortContingentDto")]
    public class ShortContingentDto : IExtensible {
        private IExtension extensionObject;
        private string _playerId = "";
        /// <summary>
        /// first is null by default and skipped on write while null, so a message with no tag-2
        /// data leaves it null after decoding.
        /// </summary>
        private ShortRoundSoldierDto _first = null;
        private readonly List<ShortRoundSoldierDto> _benchs = new List<ShortRoundSoldierDto>();

        [ProtoMember(1, IsRequired = false, Name = "playerId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerId { get { return _playerId; } set { _playerId = value; } }

        [ProtoMember(2, IsRequired = false, Name = "first", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ShortRoundSoldierDto first { get { return _first; } set { _first = value; } }

        [ProtoMember(3, Name = "benchs", DataFormat = DataFormat.Default)]
        public List<ShortRoundSoldierDto> benchs { get { return _benchs; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message holds an optional nested GeneralResponse at tag 1, followed by three varint
    /// ints, key, type and value, at tags 2 to 4.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "ShortcutDto")]
    public class ShortcutDto : IExtensible {
        private IExtension extensionObject;
        private GeneralResponse _parentShortcutDto = null;
        private int _key = 0;
        private int _type = 0;
        private int _value = 0;

        [ProtoMember(1, IsRequired = false, Name = "parentShortcutDto", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GeneralResponse parentShortcutDto { get { return _parentShortcutDto; } set { _parentShortcutDto = value; } }

        [ProtoMember(2, IsRequired = false, Name = "key", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int key { get { return _key; } set { _key = value; } }

        [ProtoMember(3, IsRequired = false, Name = "type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int type { get { return _type; } set { _type = value; } }

        /// <summary>
        /// Inside the setter, value is the C# contextual keyword and not this property of the same
        /// name, so the field receives the assigned argument.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "value", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int value { get { return _value; } set { _value = value; } }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// This message wraps a GeneralResponse at tag 1 and a repeated ShortcutDto list at tag 2. Each
    /// ShortcutDto element carries its own optional GeneralResponse, encoded inside that element's
    /// bytes.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "ShortcutList")]
    public class ShortcutList : IExtensible {
        private IExtension extensionObject;
        private GeneralResponse _parentShortcutList = null;
        private readonly List<ShortcutDto> _shortcuts = new List<ShortcutDto>();

        [ProtoMember(1, IsRequired = false, Name = "parentShortcutList", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GeneralResponse parentShortcutList { get { return _parentShortcutList; } set { _parentShortcutList = value; } }

        [ProtoMember(2, Name = "shortcuts", DataFormat = DataFormat.Default)]
        public List<ShortcutDto> shortcuts { get { return _shortcuts; } }

        /// <summary>
        /// The extension belongs to this instance alone. Unknown fields inside each element of
        /// shortcuts are held by that element, not by the list's owner.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
