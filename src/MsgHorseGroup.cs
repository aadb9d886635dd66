/*
 * Protobuf-net message describing one horse entry with four optional fields: an unsigned id, a
 * name string, an unsigned 64-bit put_bets and an unsigned last_rank. Every field uses the same
 * presence scheme: a backing field that may be null, read through a getter that substitutes 0 or
 * the empty string. A Specified property and a ShouldSerialize/Reset pair are built on that
 * backing field. The object is mutable and holds no shared state beyond its own fields and
 * extension store.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;
namespace SolnoVia
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgHorseGroup")]
  public partial class MsgHorseGroup : global::ProtoBuf.IExtensible
  {
    public MsgHorseGroup() {}
    
    private uint? _horse_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"horse_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint horse_id
    {
      get { return _horse_id ?? default(uint); }
      set { _horse_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool horse_idSpecified
    {
      get { return _horse_id != null; }
      set { if (value == (_horse_id == null)) _horse_id = value ? this.horse_id : (uint?)null; }
    }
    private bool ShouldSerializehorse_id() { return horse_idSpecified; }
    private void Resethorse_id() { horse_idSpecified = false; }
    
    private string _name;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // Returns "" when unset, so this getter cannot tell absence from an empty name;
      // nameSpecified makes that distinction, and name = "" still counts as set and is written.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool nameSpecified
    {
      get { return _name != null; }
      // Turning this on for an absent name stores "", which then serializes as an empty string
      // rather than being skipped.
      set { if (value == (_name == null)) _name = value ? this.name : (string)null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }
    
    /// <summary>
    /// A ulong with TwosComplement is written as a plain varint, so values up to ulong.MaxValue
    /// round-trip with no sign handling.
    /// </summary>
    private ulong? _put_bets;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"put_bets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong put_bets
    {
      get { return _put_bets ?? default(ulong); }
      set { _put_bets = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool put_betsSpecified
    {
      get { return _put_bets != null; }
      set { if (value == (_put_bets == null)) _put_bets = value ? this.put_bets : (ulong?)null; }
    }
    private bool ShouldSerializeput_bets() { return put_betsSpecified; }
    private void Resetput_bets() { put_betsSpecified = false; }
    
    private uint? _last_rank;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"last_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint last_rank
    {
      get { return _last_rank ?? default(uint); }
      set { _last_rank = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool last_rankSpecified
    {
      get { return _last_rank != null; }
      set { if (value == (_last_rank == null)) _last_rank = value ? this.last_rank : (uint?)null; }
    }
    private bool ShouldSerializelast_rank() { return last_rankSpecified; }
    private void Resetlast_rank() { last_rankSpecified = false; }
    /// <summary>
    /// Holds wire fields this class has no member for, created lazily by
    /// Extensible.GetExtensionObject when createIfMissing is true.
    /// </summary>
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
