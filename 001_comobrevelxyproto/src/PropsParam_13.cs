/*
 * Embeds a PropsParam at tag 1 and adds rate, round and buffId integers at tags 2 to 4, the same
 * layout used by PropsParam_10, _11 and _12. All four fields are optional: defaults are skipped on
 * write, and unknown tags go to the extension store.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PropsParam_13")]
    public class PropsParam_13 : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Setting this to null drops tag 1 from the output, and a message read without it leaves
        /// the property null.
        /// </summary>
        private PropsParam _parentPropsParam_13 = null;

        [ProtoMember(1, IsRequired = false, Name = @"parentPropsParam_13", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PropsParam parentPropsParam_13
        {
            get { return _parentPropsParam_13; }
            set { _parentPropsParam_13 = value; }
        }
        /// <summary>
        /// The three ints are plain varints. For example, buffId=200 takes key 0x20 plus two value
        /// bytes, 0xC8 0x01.
        /// </summary>
        private int _rate = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"rate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rate
        {
            get { return _rate; }
            set { _rate = value; }
        }
        private int _round = default(int);

        [ProtoMember(3, IsRequired = false, Name = @"round", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        private int _buffId = default(int);

        [ProtoMember(4, IsRequired = false, Name = @"buffId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        } IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
