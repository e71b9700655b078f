/*
 * Carries an id, a grade range and a seat number as scalars, plus seven repeated lists of ints and
 * doubles under tags 4 to 7 and 9 to 11. The list properties have no setters. Each list is created
 * with the object and protobuf-net adds decoded elements to it, so merging into an existing
 * instance appends rather than replaces. Callers fill the lists with Add before serializing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PropertyRefresh")]
    public class PropertyRefresh : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _id = default(int);
        /// <summary>
        /// The grade bounds are independent fields, and no check ties gradeLowerLimit to
        /// gradeUpperLimit.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"gradeLowerLimit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gradeLowerLimit
        {
            get { return _gradeLowerLimit; }
            set { _gradeLowerLimit = value; }
        }
        private int _gradeLowerLimit = default(int);
        [ProtoMember(3, IsRequired = false, Name = @"gradeUpperLimit", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int gradeUpperLimit
        {
            get { return _gradeUpperLimit; }
            set { _gradeUpperLimit = value; }
        }
        private int _gradeUpperLimit = default(int);
        /// <summary>
        /// Repeated ints are written unpacked, one key per element: minEffect [5, 7] becomes 0x20
        /// 0x05 0x20 0x07. An empty list writes nothing, and after reading it stays empty rather
        /// than null.
        /// </summary>
        [ProtoMember(4, Name = @"minEffect", DataFormat = DataFormat.TwosComplement)]
        public List<int> minEffect
        {
            get { return _minEffect; }
        }

        private readonly List<int> _minEffect = new List<int>();
        [ProtoMember(5, Name = @"maxEffect", DataFormat = DataFormat.TwosComplement)]
        public List<int> maxEffect
        {
            get { return _maxEffect; }
        }

        private readonly List<int> _maxEffect = new List<int>();
        /// <summary>
        /// The lists are separate fields, and nothing ties their lengths together. Code that
        /// indexes them in parallel must cope with unequal counts.
        /// </summary>
        [ProtoMember(6, Name = @"propertyId", DataFormat = DataFormat.TwosComplement)]
        public List<int> propertyId
        {
            get { return _propertyId; }
        }

        private readonly List<int> _propertyId = new List<int>();
        [ProtoMember(7, Name = @"identityMaxEffect", DataFormat = DataFormat.TwosComplement)]
        public List<int> identityMaxEffect
        {
            get { return _identityMaxEffect; }
        }

        private readonly List<int> _identityMaxEffect = new List<int>();
        /// <summary>
        /// seat sits between the int lists and the double lists at tag 8. A seat of 0 is omitted.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"seat", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int seat
        {
            get { return _seat; }
            set { _seat = value; }
        }
        private int _seat = default(int);
        /// <summary>
        /// factor1 and factor2 hold doubles in insertion order. Like the int lists they are
        /// get-only, and each merge adds to what is already there.
        /// </summary>
        [ProtoMember(9, Name = @"factor1", DataFormat = DataFormat.TwosComplement)]
        public List<double> factor1
        {
            get { return _factor1; }
        }

        private readonly List<double> _factor1 = new List<double>();
        [ProtoMember(10, Name = @"factor2", DataFormat = DataFormat.TwosComplement)]
        public List<double> factor2
        {
            get { return _factor2; }
        }

        private readonly List<double> _factor2 = new List<double>();
        /// <summary>
        /// formula is the last declared field, at tag 11. The extension store on the same line
        /// keeps any other tag found on the wire.
        /// </summary>
        [ProtoMember(11, Name = @"formula", DataFormat = DataFormat.TwosComplement)]
        public List<int> formula
        {
            get { return _formula; }
        }

        private readonly List<int> _formula = new List<int>(); IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
