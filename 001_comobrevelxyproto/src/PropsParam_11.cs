/*
 * Embeds a PropsParam at tag 1 and adds rate, round and buffId as integers at tags 2 to 4. The
 * field layout matches PropsParam_10 tag for tag, so either class can parse the other's bytes;
 * only the type chosen by the reader tells them apart.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PropsParam_11")]
    public class PropsParam_11 : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The embedded PropsParam is null by default and is not written while null, so readers
        /// must check it before reaching its probability.
        /// </summary>
        private PropsParam _parentPropsParam_11 = null;

        [ProtoMember(1, IsRequired = false, Name = @"parentPropsParam_11", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PropsParam parentPropsParam_11
        {
            get { return _parentPropsParam_11; }
            set { _parentPropsParam_11 = value; }
        }
        /// <summary>
        /// Each of the three ints is a varint that is omitted at 0. A negative rate still
        /// round-trips but costs ten bytes.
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
