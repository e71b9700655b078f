/*
 * Embeds a PropsParam at tag 1 and adds three integers: rate, round and buffId at tags 2 to 4. All
 * three default to 0 and are skipped on write while 0. The embedded PropsParam stays null unless
 * it was set or read from the wire.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PropsParam_10")]
    public class PropsParam_10 : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Field 1 is a length-delimited sub-message (key 0x0A) whose bytes are the PropsParam's
        /// own encoding.
        /// </summary>
        private PropsParam _parentPropsParam_10 = null;

        [ProtoMember(1, IsRequired = false, Name = @"parentPropsParam_10", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PropsParam parentPropsParam_10
        {
            get { return _parentPropsParam_10; }
            set { _parentPropsParam_10 = value; }
        }
        /// <summary>
        /// rate, round and buffId are independent varints. For example, rate=20 and round=3 encode
        /// as 0x10 0x14 0x18 0x03, with buffId omitted when 0.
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
