/*
 * Embeds a LogicParamAdapter message at tag 1 and adds an integer probability at tag 2. The
 * PropsParam_N messages embed this class the same way, so each of them reaches the
 * LogicParamAdapter through two property hops.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PropsParam")]
    public class PropsParam : IExtensible
    {
        private IExtension extensionObject;
        private LogicParamAdapter _parentPropsParam = null;

        [ProtoMember(1, IsRequired = false, Name = @"parentPropsParam", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public LogicParamAdapter parentPropsParam
        {
            get { return _parentPropsParam; }
            set { _parentPropsParam = value; }
        }
        /// <summary>
        /// probability is a raw integer with no range check, and 0 is omitted on write.
        /// </summary>
        private int _probability = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"probability", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int probability
        {
            get { return _probability; }
            set { _probability = value; }
        } IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
