/*
 * Protobuf-net message pairing an optional unsigned fish_id (field 1) with a repeated list of
 * strings (field 2). A nullable backing field tracks whether fish_id was set. The getter reports 0
 * when it was not, fish_idSpecified exposes whether a value was set, and ShouldSerializefish_id
 * lets the serializer skip the field when it was never assigned.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace SolnoVia
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgFishGroup")]
  public partial class MsgFishGroup : global::ProtoBuf.IExtensible
  {
    public MsgFishGroup() {}
    
    private uint? _fish_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fish_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint fish_id
    {
      get { return _fish_id ?? default(uint); }
      set { _fish_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool fish_idSpecified
    {
      get { return _fish_id != null; }
      // Acts only on a change. Setting true on an absent field stores the current getter value, 0,
      // and setting false on a set field clears it; every other call does nothing.
      set { if (value == (_fish_id == null)) _fish_id = value ? this.fish_id : (uint?)null; }
    }
    private bool ShouldSerializefish_id() { return fish_idSpecified; }
    private void Resetfish_id() { fish_idSpecified = false; }
    private readonly global::System.Collections.Generic.List<string> _client_id_str = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"client_id_str", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> client_id_str
    {
      get { return _client_id_str; }
    }

    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
