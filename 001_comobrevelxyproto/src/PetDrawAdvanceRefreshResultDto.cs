/*
 * Defines a protobuf-net result message that combines a nested GeneralResponse, an integer id, one
 * nested PetItem and two integer counters under tags 1 to 5. Nested messages default to null and
 * are left out while null, and integers are left out while 0.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetDrawAdvanceRefreshResultDto")]
    public partial class PetDrawAdvanceRefreshResultDto : IExtensible
  {
    private GeneralResponse _parentPetDrawAdvanceRefreshResultDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawAdvanceRefreshResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentPetDrawAdvanceRefreshResultDto
    {
      get { return _parentPetDrawAdvanceRefreshResultDto; }
      set { _parentPetDrawAdvanceRefreshResultDto = value; }
    }
    private int _petDrawId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petDrawId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int petDrawId
    {
      get { return _petDrawId; }
      set { _petDrawId = value; }
    }
    /// <summary>
    /// This holds a single PetItem, not a list. If a message repeats tag 3, the occurrences are
    /// merged into one object rather than kept separately.
    /// </summary>
    private PetItem _petItem = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public PetItem petItem
    {
      get { return _petItem; }
      set { _petItem = value; }
    }
    private int _freeTimesCd = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freeTimesCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int freeTimesCd
    {
      get { return _freeTimesCd; }
      set { _freeTimesCd = value; }
    }
    /// <summary>
    /// The value is stored as given, with no range check. A negative count still serializes, as a
    /// ten-byte varint.
    /// </summary>
    private int _remainFreeTimes = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int remainFreeTimes
    {
      get { return _remainFreeTimes; }
      set { _remainFreeTimes = value; }
    }
    /// <summary>
    /// Keeps undeclared tags from decoded data so they can be encoded again.
    /// </summary>
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
