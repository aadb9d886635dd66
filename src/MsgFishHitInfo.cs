/*
 * Protobuf-net message combining a repeated list of MsgFishGroup entries (field 1) with three
 * optional unsigned ids for gun, bullet and skill (fields 2 to 4). Each optional id keeps a
 * nullable backing field, so absence and an explicit 0 stay distinct on the wire. The public
 * getter folds absence to 0, the Specified property and ShouldSerialize method read presence, and
 * Reset clears it. Nested MsgFishGroup entries are written inside this message as length-prefixed
 * submessages.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace SolnoVia
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFishHitInfo")]
  public partial class MsgFishHitInfo : global::ProtoBuf.IExtensible
  {
    public MsgFishHitInfo() {}
    /// <summary>
    /// Created at construction and never reassigned; deserialization fills this same instance, and
    /// an empty list writes nothing for field 1.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgFishGroup> _hit_group = new global::System.Collections.Generic.List<MsgFishGroup>();
    [global::ProtoBuf.ProtoMember(1, Name=@"hit_group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgFishGroup> hit_group
    {
      get { return _hit_group; }
    }
  
    private uint? _gun_id;
    /// <summary>
    /// Field numbers 1 to 4 identify members on the wire, so renumbering breaks reading of data
    /// written with the current numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gun_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gun_id
    {
      get { return _gun_id ?? default(uint); }
      set { _gun_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool gun_idSpecified
    {
      get { return _gun_id != null; }
      set { if (value == (_gun_id == null)) _gun_id = value ? this.gun_id : (uint?)null; }
    }
    /// <summary>
    /// Found by protobuf-net through its naming convention. With gun_id never set it returns false
    /// and field 2 is omitted, while gun_id = 0 assigned explicitly is still written.
    /// </summary>
    private bool ShouldSerializegun_id() { return gun_idSpecified; }
    private void Resetgun_id() { gun_idSpecified = false; }
    
    private uint? _bullet_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bullet_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint bullet_id
    {
      get { return _bullet_id ?? default(uint); }
      set { _bullet_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool bullet_idSpecified
    {
      get { return _bullet_id != null; }
      set { if (value == (_bullet_id == null)) _bullet_id = value ? this.bullet_id : (uint?)null; }
    }
    private bool ShouldSerializebullet_id() { return bullet_idSpecified; }
    private void Resetbullet_id() { bullet_idSpecified = false; }
    
    private uint? _skill_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skill_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skill_id
    {
      get { return _skill_id ?? default(uint); }
      set { _skill_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool skill_idSpecified
    {
      get { return _skill_id != null; }
      set { if (value == (_skill_id == null)) _skill_id = value ? this.skill_id : (uint?)null; }
    }
    private bool ShouldSerializeskill_id() { return skill_idSpecified; }
    private void Resetskill_id() { skill_idSpecified = false; }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
