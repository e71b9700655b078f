/*
 * Defines a protobuf-net message with an integer id and three repeated integer lists under tags 2,
 * 3 and 4, plus an extension slot.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
  [Serializable, ProtoContract(Name=@"PetDegree")]
    public partial class PetDegree : IExtensible
  {
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// All three lists have the same shape: they are getter-only, filled in place on decode and
    /// written unpacked. A list of n values therefore costs n key bytes on top of its varints, and
    /// an empty list writes nothing.
    /// </summary>
    private readonly List<int> _small = new List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"small", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> small
    {
      get { return _small; }
    }
  
    private readonly List<int> _middle = new List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"middle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> middle
    {
      get { return _middle; }
    }
  
    private readonly List<int> _big = new List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"big", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<int> big
    {
      get { return _big; }
    }
  
    private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

}
