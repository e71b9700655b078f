/*
 * Declares twelve protobuf-net message classes, each a set of private fields behind properties
 * whose ProtoMember tags, not names, decide the wire layout. Ten of them hold a GeneralResponse as
 * a nested message at varying tags. Two build on others from this file through lists:
 * PlayerBuyMallItemListDto holds PlayerBuyMallItemDto items, and PlayerCornucopiaDto holds
 * PlayerCornucopiaBodyDto bodies. Every class repeats the same IExtensible pattern, so input
 * fields with tags a class does not declare are kept, not discarded. None has logic beyond storing
 * values, so no call order is needed.
 */
namespace com.obrevel.xy.proto {
    
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerActiveDto")]
    public partial class PlayerActiveDto : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This is an embedded message at tag 1, written after tag byte 0x0A with a length prefix.
        /// While it is null, which is its starting value, nothing is written for it, and a reader
        /// that finds no tag 1 leaves it null.
        /// </summary>
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerActiveDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerActiveDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentPlayerActiveDto {
            get {
                return this._parentPlayerActiveDto;
            }
            set {
                // The setter accepts null, which removes the nested message from the next write.
                this._parentPlayerActiveDto = value;
            }
        }
        /// <summary>
        /// DefaultValue 0 means that a zero point and a missing point look the same on the wire, so
        /// a reader gets 0 in both cases.
        /// </summary>
        private int _point = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point {
            get {
                return this._point;
            }
            set {
                this._point = value;
            }
        }
        /// <summary>
        /// Each ActiveEventNotify is written as its own length-delimited record under tag 3, in
        /// list order, and an empty list writes nothing. The list is created once and never
        /// replaced because the property has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveEventNotify> _activeEvents = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveEventNotify>();
        [global::ProtoBuf.ProtoMember(3, Name=@"activeEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveEventNotify> activeEvents {
            get {
                return this._activeEvents;
            }
        }
        /// <summary>
        /// This works like activeEvents but uses tag 4. Records of the two lists are told apart by
        /// tag, so they land in the right list even if they are interleaved on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveProcessNotify> _activeProcesses = new global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveProcessNotify>();
        [global::ProtoBuf.ProtoMember(4, Name=@"activeProcesses", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.obrevel.xy.proto.ActiveProcessNotify> activeProcesses {
            get {
                return this._activeProcesses;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This explicit interface implementation keeps the method off the public surface of the
        /// class. With createIfMissing false it returns the current store, which may be null. With
        /// true it creates the store once and keeps it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerActiveResetNotify")]
    public partial class PlayerActiveResetNotify : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The class declares no fields, so an instance serializes to an empty payload unless its
        /// extension store already holds fields read from earlier input.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBossActivityInfoDto")]
    public partial class PlayerBossActivityInfoDto : global::ProtoBuf.IExtensible {
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerBossActivityInfoDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerBossActivityInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentPlayerBossActivityInfoDto {
            get {
                return this._parentPlayerBossActivityInfoDto;
            }
            set {
                this._parentPlayerBossActivityInfoDto = value;
            }
        }
        /// <summary>
        /// Here playerId is a single 64-bit value, not a list of ints as in PlanWalkPointNotify. As
        /// a varint it takes one to ten bytes depending on magnitude.
        /// </summary>
        private long _playerId = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId {
            get {
                return this._playerId;
            }
            set {
                this._playerId = value;
            }
        }
        /// <summary>
        /// The field starts as the empty string, which also matches DefaultValue. An unset nickname
        /// is therefore skipped on write, and a reader that finds no tag 3 keeps the empty string
        /// instead of null.
        /// </summary>
        private string _nickname = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname {
            get {
                return this._nickname;
            }
            set {
                this._nickname = value;
            }
        }
        private int _attackTimes = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attackTimes {
            get {
                return this._attackTimes;
            }
            set {
                this._attackTimes = value;
            }
        }
        /// <summary>
        /// As a 32-bit int, totalDamage holds at most 2,147,483,647, and a larger sum cannot be
        /// stored in this field.
        /// </summary>
        private int _totalDamage = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalDamage {
            get {
                return this._totalDamage;
            }
            set {
                this._totalDamage = value;
            }
        }
        private int _rank = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rank {
            get {
                return this._rank;
            }
            set {
                this._rank = value;
            }
        }
        private int _reliveCd = default(int);
        /// <summary>
        /// Tags jump from 6 to 8 because no member uses tag 7. A tag-7 field in incoming data is
        /// therefore kept in the extension store, not mapped to a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"reliveCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reliveCd {
            get {
                return this._reliveCd;
            }
            set {
                this._reliveCd = value;
            }
        }
        /// <summary>
        /// Each BuffDto is a nested record after tag byte 0x4A, which is (9 &lt;&lt; 3) | 2.
        /// Reading into an existing instance appends to whatever buffs it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.BuffDto> _buffs = new global::System.Collections.Generic.List<com.obrevel.xy.proto.BuffDto>();
        [global::ProtoBuf.ProtoMember(9, Name=@"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.obrevel.xy.proto.BuffDto> buffs {
            get {
                return this._buffs;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBuffNotify")]
    public partial class PlayerBuffNotify : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This class has no GeneralResponse member, so remainTime takes tag 1. A 64-bit zero is
        /// not written, so zero remaining and absent read back the same.
        /// </summary>
        private long _remainTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long remainTime {
            get {
                return this._remainTime;
            }
            set {
                this._remainTime = value;
            }
        }
        private int _buffId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId {
            get {
                return this._buffId;
            }
            set {
                this._buffId = value;
            }
        }
        private int _opType = default(int);
        /// <summary>
        /// This class sets no meaning for particular opType or effect values, so any int
        /// round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int opType {
            get {
                return this._opType;
            }
            set {
                this._opType = value;
            }
        }
        private int _effect = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effect {
            get {
                return this._effect;
            }
            set {
                this._effect = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBuyMallItemDto")]
    public partial class PlayerBuyMallItemDto : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Here the two item fields take tags 1 and 2, and the GeneralResponse comes after them at
        /// tag 3. A reader matches by tag, so this order does not need to agree with the other
        /// classes.
        /// </summary>
        private int _mallItemId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mallItemId {
            get {
                return this._mallItemId;
            }
            set {
                this._mallItemId = value;
            }
        }
        private int _mallItemCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mallItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mallItemCount {
            get {
                return this._mallItemCount;
            }
            set {
                // The setter stores any int unchecked, including zero and negatives. A zero count
                // is then omitted on write.
                this._mallItemCount = value;
            }
        }
        /// <summary>
        /// When this item is nested in PlayerBuyMallItemListDto, each element can carry its own
        /// GeneralResponse in addition to the one the list holds at tag 2.
        /// </summary>
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerBuyMallItemDto = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPlayerBuyMallItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentPlayerBuyMallItemDto {
            get {
                return this._parentPlayerBuyMallItemDto;
            }
            set {
                this._parentPlayerBuyMallItemDto = value;
            }
        }
        private int _serverResidue = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"serverResidue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverResidue {
            get {
                return this._serverResidue;
            }
            set {
                this._serverResidue = value;
            }
        }
        /// <summary>
        /// Varint size grows by one byte per seven bits. For example, 86,400 needs 17 bits, so it
        /// takes three bytes after the tag byte.
        /// </summary>
        private long _residueSaleSeconds = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"residueSaleSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long residueSaleSeconds {
            get {
                return this._residueSaleSeconds;
            }
            set {
                this._residueSaleSeconds = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerBuyMallItemListDto")]
    public partial class PlayerBuyMallItemListDto : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Each element is a full PlayerBuyMallItemDto written as a length-prefixed message under
        /// tag 1. Reading adds the decoded items in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerBuyMallItemDto> _items = new global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerBuyMallItemDto>();
        [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerBuyMallItemDto> items {
            get {
                return this._items;
            }
        }
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerBuyMallItemListDto = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentPlayerBuyMallItemListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentPlayerBuyMallItemListDto {
            get {
                return this._parentPlayerBuyMallItemListDto;
            }
            set {
                this._parentPlayerBuyMallItemListDto = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCheckInDto")]
    public partial class PlayerCheckInDto : global::ProtoBuf.IExtensible {
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerCheckInDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCheckInDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentPlayerCheckInDto {
            get {
                return this._parentPlayerCheckInDto;
            }
            set {
                this._parentPlayerCheckInDto = value;
            }
        }
        /// <summary>
        /// A bool is a varint of 0 or 1, and false matches the default, so only true costs the two
        /// bytes 10 01.
        /// </summary>
        private bool _todayCheckIn = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"todayCheckIn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool todayCheckIn {
            get {
                return this._todayCheckIn;
            }
            set {
                this._todayCheckIn = value;
            }
        }
        /// <summary>
        /// This class declares no tag 3 or tag 8, so checkInDays starts at tag 4. Each day is its
        /// own unpacked record, and duplicates are kept as sent because List does no
        /// de-duplication.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _checkInDays = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"checkInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> checkInDays {
            get {
                return this._checkInDays;
            }
        }
        private int _accumulateCount = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"accumulateCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accumulateCount {
            get {
                return this._accumulateCount;
            }
            set {
                this._accumulateCount = value;
            }
        }
        private bool _receiveDaily = default(bool);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"receiveDaily", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool receiveDaily {
            get {
                return this._receiveDaily;
            }
            set {
                this._receiveDaily = value;
            }
        }
        private bool _receiveVip = default(bool);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"receiveVip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool receiveVip {
            get {
                return this._receiveVip;
            }
            set {
                this._receiveVip = value;
            }
        }
        /// <summary>
        /// This uses the same unpacked int format as checkInDays but under tag 9. The two lists are
        /// independent, and nothing here keeps either one a subset of the other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _receiveAccumulateDays = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(9, Name=@"receiveAccumulateDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> receiveAccumulateDays {
            get {
                return this._receiveAccumulateDays;
            }
        }
        /// <summary>
        /// Tag 10 still fits in a single tag byte, 0x50, as every tag up to 15 does.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _fallCheckInDays = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(10, Name=@"fallCheckInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> fallCheckInDays {
            get {
                return this._fallCheckInDays;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerConfigDto")]
    public partial class PlayerConfigDto : global::ProtoBuf.IExtensible {
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerConfigDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerConfigDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentPlayerConfigDto {
            get {
                return this._parentPlayerConfigDto;
            }
            set {
                this._parentPlayerConfigDto = value;
            }
        }
        /// <summary>
        /// The four bool flags at tags 2 to 5 each cost two bytes when true and nothing when false.
        /// A reader therefore sees all four false when the payload is empty.
        /// </summary>
        private bool _challengeInviteEnable = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"challengeInviteEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool challengeInviteEnable {
            get {
                return this._challengeInviteEnable;
            }
            set {
                this._challengeInviteEnable = value;
            }
        }
        private bool _followPetVisible = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"followPetVisible", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool followPetVisible {
            get {
                return this._followPetVisible;
            }
            set {
                this._followPetVisible = value;
            }
        }
        private bool _pvpInviteEnable = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pvpInviteEnable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool pvpInviteEnable {
            get {
                return this._pvpInviteEnable;
            }
            set {
                this._pvpInviteEnable = value;
            }
        }
        private bool _surrenderMonster = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"surrenderMonster", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool surrenderMonster {
            get {
                return this._surrenderMonster;
            }
            set {
                this._surrenderMonster = value;
            }
        }
        /// <summary>
        /// These remaining-seconds fields are signed ints. A negative value can be sent but takes
        /// ten bytes as a TwosComplement varint, while zero is not written.
        /// </summary>
        private int _banAccountRemainSeconds = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"banAccountRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int banAccountRemainSeconds {
            get {
                return this._banAccountRemainSeconds;
            }
            set {
                this._banAccountRemainSeconds = value;
            }
        }
        private int _disableTalkRemainSeconds = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"disableTalkRemainSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int disableTalkRemainSeconds {
            get {
                return this._disableTalkRemainSeconds;
            }
            set {
                this._disableTalkRemainSeconds = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCopyDto")]
    public partial class PlayerCopyDto : global::ProtoBuf.IExtensible {
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerCopyDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCopyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentPlayerCopyDto {
            get {
                return this._parentPlayerCopyDto;
            }
            set {
                this._parentPlayerCopyDto = value;
            }
        }
        /// <summary>
        /// Every scalar in this class defaults to 0 or false and is skipped on write at that value.
        /// A PlayerCopyDto with only a GeneralResponse set serializes as just that nested message.
        /// </summary>
        private int _copyId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copyId {
            get {
                return this._copyId;
            }
            set {
                this._copyId = value;
            }
        }
        private int _lastTimes = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastTimes {
            get {
                return this._lastTimes;
            }
            set {
                this._lastTimes = value;
            }
        }
        private bool _hasPassedBase = default(bool);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasPassedBase", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hasPassedBase {
            get {
                return this._hasPassedBase;
            }
            set {
                this._hasPassedBase = value;
            }
        }
        /// <summary>
        /// keepCopyId here is tag 5, but the field of the same name in PlayerCopyListDto is tag 2.
        /// Bytes written as one class will therefore not fill this property if read as the other.
        /// </summary>
        private int _keepCopyId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"keepCopyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keepCopyId {
            get {
                return this._keepCopyId;
            }
            set {
                this._keepCopyId = value;
            }
        }
        private int _challengeType = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"challengeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int challengeType {
            get {
                return this._challengeType;
            }
            set {
                this._challengeType = value;
            }
        }
        private int _buyVipChannengeTime = default(int);
        /// <summary>
        /// Only tag 7 goes on the wire, not the Name string, so renaming the property leaves
        /// encoded data compatible as long as the tag stays.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buyVipChannengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyVipChannengeTime {
            get {
                return this._buyVipChannengeTime;
            }
            set {
                this._buyVipChannengeTime = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCopyListDto")]
    public partial class PlayerCopyListDto : global::ProtoBuf.IExtensible {
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerCopyListDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCopyListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentPlayerCopyListDto {
            get {
                return this._parentPlayerCopyListDto;
            }
            set {
                this._parentPlayerCopyListDto = value;
            }
        }
        /// <summary>
        /// This is keepCopyId at tag 2; see the tag-5 field of the same name in PlayerCopyDto.
        /// </summary>
        private int _keepCopyId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"keepCopyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int keepCopyId {
            get {
                return this._keepCopyId;
            }
            set {
                this._keepCopyId = value;
            }
        }
        /// <summary>
        /// Elements are PlayerSimpleCopyDto messages, a different type from PlayerCopyDto above.
        /// Each one is written as its own length-prefixed record under tag 3.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerSimpleCopyDto> _copys = new global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerSimpleCopyDto>();
        [global::ProtoBuf.ProtoMember(3, Name=@"copys", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerSimpleCopyDto> copys {
            get {
                return this._copys;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCornucopiaBodyDto")]
    public partial class PlayerCornucopiaBodyDto : global::ProtoBuf.IExtensible {
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerCornucopiaBodyDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCornucopiaBodyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentPlayerCornucopiaBodyDto {
            get {
                return this._parentPlayerCornucopiaBodyDto;
            }
            set {
                this._parentPlayerCornucopiaBodyDto = value;
            }
        }
        /// <summary>
        /// The id is a plain varint with default 0. When these bodies sit in
        /// PlayerCornucopiaDto.bodyDto, nothing here keeps ids unique across the list.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        /// <summary>
        /// The finishs and rewards lists are separate and unpacked, at tags 3 and 4. Nothing ties
        /// their lengths or positions together, so finishs[i] and rewards[i] need not belong to
        /// each other.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _finishs = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"finishs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> finishs {
            get {
                return this._finishs;
            }
        }
        private readonly global::System.Collections.Generic.List<int> _rewards = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"rewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> rewards {
            get {
                return this._rewards;
            }
        }
        /// <summary>
        /// The value 0 is not written and reads back as 0 when absent.
        /// </summary>
        private int _activityDay = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int activityDay {
            get {
                return this._activityDay;
            }
            set {
                this._activityDay = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCornucopiaDto")]
    public partial class PlayerCornucopiaDto : global::ProtoBuf.IExtensible {
        private com.obrevel.xy.proto.GeneralResponse _parentPlayerCornucopiaDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCornucopiaDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.GeneralResponse parentPlayerCornucopiaDto {
            get {
                return this._parentPlayerCornucopiaDto;
            }
            set {
                this._parentPlayerCornucopiaDto = value;
            }
        }
        /// <summary>
        /// Each element is a whole PlayerCornucopiaBodyDto, with its own GeneralResponse and int
        /// lists, nested as a length-prefixed record under tag 2. Reading into an existing instance
        /// appends bodies.
        /// </summary>
        private readonly global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerCornucopiaBodyDto> _bodyDto = new global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerCornucopiaBodyDto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"bodyDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<com.obrevel.xy.proto.PlayerCornucopiaBodyDto> bodyDto {
            get {
                return this._bodyDto;
            }
        }
        /// <summary>
        /// This class declares no tag 3, so this 64-bit field sits at tag 4. A tag-3 field in input
        /// goes to the extension store.
        /// </summary>
        private long _createPLayerTimes = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"createPLayerTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createPLayerTimes {
            get {
                return this._createPLayerTimes;
            }
            set {
                this._createPLayerTimes = value;
            }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
}
