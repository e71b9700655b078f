/*
 * Embeds an XYItem at tag 1 and adds a logic id, a target type and a selection type, an apply-now
 * flag, a nested GameObjectTypedMessage parameter, a sub-item type, a tip string and a showable
 * flag. Tags run 1 to 4 and 6 to 10. No member uses tag 5, so a field 5 read from the wire lands
 * in the extension store and is written back out with the message.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"Props")]
    public class Props : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// The XYItem is written as a length-delimited sub-message at tag 1 only when not null.
        /// After reading a message without it, the property stays null, so callers must check it
        /// before use.
        /// </summary>
        private XYItem _parentProps = null;

        [ProtoMember(1, IsRequired = false, Name = @"parentProps", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public XYItem parentProps
        {
            get { return _parentProps; }
            set { _parentProps = value; }
        }
        private int _logicId = default(int);

        [ProtoMember(2, IsRequired = false, Name = @"logicId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int logicId
        {
            get { return _logicId; }
            set { _logicId = value; }
        }
        private int _targetType = default(int);

        [ProtoMember(3, IsRequired = false, Name = @"targetType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int targetType
        {
            get { return _targetType; }
            set { _targetType = value; }
        }
        /// <summary>
        /// A false flag is not written. True goes out as two bytes: key 0x20, then 0x01.
        /// </summary>
        private bool _applyNow = false;
        [ProtoMember(4, IsRequired = false, Name = @"applyNow", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool applyNow
        {
            get { return _applyNow; }
            set { _applyNow = value; }
        }
        /// <summary>
        /// propsParam is a nested message at tag 6 that defaults to null and is skipped while null.
        /// </summary>
        private GameObjectTypedMessage _propsParam = null;

        [ProtoMember(6, IsRequired = false, Name = @"propsParam", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public GameObjectTypedMessage propsParam
        {
            get { return _propsParam; }
            set { _propsParam = value; }
        }
        private int _targetSelectType = default(int);

        [ProtoMember(7, IsRequired = false, Name = @"targetSelectType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int targetSelectType
        {
            get { return _targetSelectType; }
            set { _targetSelectType = value; }
        }
        private int _subItemType = default(int);

        [ProtoMember(8, IsRequired = false, Name = @"subItemType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int subItemType
        {
            get { return _subItemType; }
            set { _subItemType = value; }
        }
        /// <summary>
        /// An empty tip is skipped on write and reads back as the empty string, not null.
        /// </summary>
        private string _applyTip = "";

        [ProtoMember(9, IsRequired = false, Name = @"applyTip", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string applyTip
        {
            get { return _applyTip; }
            set { _applyTip = value; }
        }
        /// <summary>
        /// showable at tag 10 uses key 0x50 and, like applyNow, is written only when true.
        /// </summary>
        private bool _showable = false;
        [ProtoMember(10, IsRequired = false, Name = @"showable", DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool showable
        {
            get { return _showable; }
            set { _showable = value; }
        } IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
