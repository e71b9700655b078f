/*
 * Defines a protobuf-net record message with a nested GeneralResponse, two 64-bit ids, a string
 * and an integer under tags 1, 2, 3, 4 and 6. Tag 5 is unused, so data sent under it is held in
 * the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetDrawRecordDto")]
    public partial class PetDrawRecordDto : IExtensible
  {
    private GeneralResponse _parentPetDrawRecordDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawRecordDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public GeneralResponse parentPetDrawRecordDto
    {
      get { return _parentPetDrawRecordDto; }
      set { _parentPetDrawRecordDto = value; }
    }
    /// <summary>
    /// This is declared long, so ids above int.MaxValue survive. As a varint, 2147483648 takes five
    /// bytes and a negative id takes ten.
    /// </summary>
    private long _id = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long id
    {
      get { return _id; }
      set { _id = value; }
    }
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    /// <summary>
    /// The text is carried as UTF-8 with a length prefix. A value equal to the empty default is not
    /// sent.
    /// </summary>
    private string _playerName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string playerName
    {
      get { return _playerName; }
      set { _playerName = value; }
    }
    /// <summary>
    /// petId is an int while id and playerId are long, so values beyond the int range cannot be
    /// stored here.
    /// </summary>
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
