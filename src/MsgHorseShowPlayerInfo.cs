/*
 * Protobuf-net message describing a displayed player with four optional fields: a 64-bit
 * player_id, a username, a portrait_id and a vip_level. Each field keeps a backing field that may
 * be null, so an assigned 0 or "" stays distinguishable from a value never set. The getter hides
 * that difference, while the Specified property, ShouldSerialize method and Reset method expose or
 * clear it.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;
namespace SolnoVia
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgHorseShowPlayerInfo")]
  public partial class MsgHorseShowPlayerInfo : global::ProtoBuf.IExtensible
  {
    public MsgHorseShowPlayerInfo() {}
    
    private ulong? _player_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong player_id
    {
      get { return _player_id ?? default(ulong); }
      set { _player_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool player_idSpecified
    {
      get { return _player_id != null; }
      // For example, on a fresh object player_idSpecified = true stores 0, and field 1 is then
      // written as 0; setting it false afterwards returns the field to null, and it is skipped.
      set { if (value == (_player_id == null)) _player_id = value ? this.player_id : (ulong?)null; }
    }
    private bool ShouldSerializeplayer_id() { return player_idSpecified; }
    private void Resetplayer_id() { player_idSpecified = false; }
    
    private string _username;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string username
    {
      // The getter substitutes "" for null; assigning null through the setter clears presence, the
      // same effect as usernameSpecified = false.
      get { return _username ?? ""; }
      set { _username = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool usernameSpecified
    {
      get { return _username != null; }
      set { if (value == (_username == null)) _username = value ? this.username : (string)null; }
    }
    private bool ShouldSerializeusername() { return usernameSpecified; }
    private void Resetusername() { usernameSpecified = false; }
    
    private uint? _portrait_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"portrait_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint portrait_id
    {
      get { return _portrait_id ?? default(uint); }
      set { _portrait_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool portrait_idSpecified
    {
      get { return _portrait_id != null; }
      set { if (value == (_portrait_id == null)) _portrait_id = value ? this.portrait_id : (uint?)null; }
    }
    private bool ShouldSerializeportrait_id() { return portrait_idSpecified; }
    private void Resetportrait_id() { portrait_idSpecified = false; }
    
    /// <summary>
    /// ProtoMemberAttribute is the full name of the attribute used elsewhere, so this behaves
    /// exactly as ProtoMember with tag 4.
    /// </summary>
    private uint? _vip_level;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint vip_level
    {
      get { return _vip_level ?? default(uint); }
      set { _vip_level = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool vip_levelSpecified
    {
      get { return _vip_level != null; }
      set { if (value == (_vip_level == null)) _vip_level = value ? this.vip_level : (uint?)null; }
    }
    private bool ShouldSerializevip_level() { return vip_levelSpecified; }
    private void Resetvip_level() { vip_levelSpecified = false; }
    /// <summary>
    /// Keeps wire fields with tags not declared here so they are written back out; stays null until
    /// GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
