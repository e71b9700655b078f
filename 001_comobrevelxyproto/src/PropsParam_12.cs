/*
 * Embeds a PropsParam at tag 1 and adds integer rate, round and buffId fields at tags 2 to 4, each
 * defaulting to 0. Unknown tags read from the wire survive in the extension store and are written
 * back on the next serialize.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PropsParam_12")]
    public class PropsParam_12 : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Field 1 holds the embedded PropsParam, which in turn embeds a LogicParamAdapter. Null
        /// skips the whole nested chain on write.
        /// </summary>
        private PropsParam _parentPropsParam_12 = null;

        [ProtoMember(1, IsRequired = false, Name = @"parentPropsParam_12", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PropsParam parentPropsParam_12
        {
            get { return _parentPropsParam_12; }
            set { _parentPropsParam_12 = value; }
        }
        /// <summary>
        /// No check links rate, round and buffId. A buffId of 0 is left off the wire and reads back
        /// as 0, so it cannot be told apart from an explicit 0.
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
