/*
 * Bundles an id with fourteen integer stats under protobuf tags 1 to 15, each one a varint with
 * default 0. Zero values are not written, so a message that sets only a few stats stays small. For
 * example, id=3 and hp=50 with everything else zero encode to four bytes: 0x08 0x03 0x30 0x32.
 * Unknown tags are kept in the extension store so they survive re-serialization.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PropertyEffect")]
    public class PropertyEffect : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Tags 1 to 15 each fit in a one-byte key, and this message uses all fifteen. A sixteenth
        /// field would need a two-byte key.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _id = default(int);
        /// <summary>
        /// The stats at tags 2 to 5 accept any int. A negative value such as -5 still round-trips,
        /// but it costs ten bytes because the format is a plain varint rather than zigzag.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"physique", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int physique
        {
            get { return _physique; }
            set { _physique = value; }
        }
        private int _physique = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"power", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int power
        {
            get { return _power; }
            set { _power = value; }
        }
        private int _power = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"spirituality", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int spirituality
        {
            get { return _spirituality; }
            set { _spirituality = value; }
        }
        private int _spirituality = default(int);
        [ProtoMember(5, IsRequired = false, Name = @"shenfa", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int shenfa
        {
            get { return _shenfa; }
            set { _shenfa = value; }
        }
        private int _shenfa = default(int);
        /// <summary>
        /// hp and maxHp are separate fields, and nothing checks that hp stays at or below maxHp.
        /// Any pair of ints is accepted and written as given.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private int _hp = default(int);
        [ProtoMember(7, IsRequired = false, Name = @"maxHp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }
        private int _maxHp = default(int);
        /// <summary>
        /// The attack and defense values at tags 8 to 11 are plain setters with no range checks. A
        /// 0 on any of them is indistinguishable on the wire from not being set.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"phyAttack", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int phyAttack
        {
            get { return _phyAttack; }
            set { _phyAttack = value; }
        }
        private int _phyAttack = default(int);
        [ProtoMember(9, IsRequired = false, Name = @"phyDefense", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int phyDefense
        {
            get { return _phyDefense; }
            set { _phyDefense = value; }
        }
        private int _phyDefense = default(int);
        [ProtoMember(10, IsRequired = false, Name = @"magicAttack", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int magicAttack
        {
            get { return _magicAttack; }
            set { _magicAttack = value; }
        }
        private int _magicAttack = default(int);
        [ProtoMember(11, IsRequired = false, Name = @"magicDefense", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int magicDefense
        {
            get { return _magicDefense; }
            set { _magicDefense = value; }
        }
        private int _magicDefense = default(int);
        /// <summary>
        /// hit, escape and crit are stored as raw integers, and nothing here scales or clamps them.
        /// The value sent is the value read back.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"hit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hit
        {
            get { return _hit; }
            set { _hit = value; }
        }
        private int _hit = default(int);
        [ProtoMember(13, IsRequired = false, Name = @"escape", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int escape
        {
            get { return _escape; }
            set { _escape = value; }
        }
        private int _escape = default(int);
        [ProtoMember(14, IsRequired = false, Name = @"crit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int crit
        {
            get { return _crit; }
            set { _crit = value; }
        }
        private int _crit = default(int);
        /// <summary>
        /// uprising holds tag 15, the last tag with a one-byte key (0x78). The explicit
        /// GetExtensionObject on the same line creates the extension store only when protobuf-net
        /// asks with createIfMissing true.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = @"uprising", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int uprising
        {
            get { return _uprising; }
            set { _uprising = value; }
        }
        private int _uprising = default(int); IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
