/*
 * Boss state message: a GeneralResponse at tag 1, then current and max hp, grade, name and
 * npcMonsterId at tags 3 to 7, with tag 2 unused. Each value is stored exactly as given. The class
 * keeps no bound between bossHp and bossMaxHp, so bossHp 150 with bossMaxHp 100 encodes without
 * complaint.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BossInfoDto")]
  public class BossInfoDto : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;

    private com.obrevel.xy.proto.GeneralResponse _parentBossInfoDto = null;
    /// <summary>
    /// Optional embedded message. Null skips tag 1, and the scalar fields are still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentBossInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public com.obrevel.xy.proto.GeneralResponse parentBossInfoDto
    {
      get { return _parentBossInfoDto; }
      set { _parentBossInfoDto = value; }
    }

    private int _bossHp = default(int);
    /// <summary>
    /// A boss at 0 hp writes no field here, so a reader sees 0 whether it was sent or not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bossHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossHp
    {
      get { return _bossHp; }
      set { _bossHp = value; }
    }

    private int _bossMaxHp = default(int);
    /// <summary>
    /// Independent of bossHp on the wire. Either can be present without the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"bossMaxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossMaxHp
    {
      get { return _bossMaxHp; }
      set { _bossMaxHp = value; }
    }

    private int _bossGrade = default(int);
    /// <summary>
    /// Grade as a varint int, with 0 omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bossGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossGrade
    {
      get { return _bossGrade; }
      set { _bossGrade = value; }
    }

    private string _bossName = "";
    /// <summary>
    /// Empty by default, and an empty name is not written and reads back as "", never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bossName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bossName
    {
      get { return _bossName; }
      set { _bossName = value; }
    }

    private int _npcMonsterId = default(int);
    /// <summary>
    /// An int id whose values the class doesn't define. 0 is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }



  }
  
}
