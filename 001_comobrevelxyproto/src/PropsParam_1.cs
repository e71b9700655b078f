/*
 * Embeds a PropsParam at tag 1 and adds an integer hp at tag 2. Reading the embedded probability
 * takes two steps, msg.parentPropsParam_1.probability, and throws a NullReferenceException if the
 * embedded message was not sent, since it then stays null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PropsParam_1")]
    public class PropsParam_1 : IExtensible
    {
        private IExtension extensionObject;
        private PropsParam _parentPropsParam_1 = null;

        [ProtoMember(1, IsRequired = false, Name = @"parentPropsParam_1", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PropsParam parentPropsParam_1
        {
            get { return _parentPropsParam_1; }
            set { _parentPropsParam_1 = value; }
        }
        /// <summary>
        /// hp is a plain varint with no bounds, and a 0 is not written.
        /// </summary>
        private int _hp = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"hp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hp
        {
            get { return _hp; }
            set { _hp = value; }
        } IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
