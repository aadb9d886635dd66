/*
 * A protobuf-net message with five optional fields. Each field sits in a nullable or reference
 * backing field, so "never set" stays distinct from a zero or empty value. Getters hide that and
 * return defaults, while each Specified flag exposes presence. The serializer uses the matching
 * ShouldSerialize and Reset methods to skip or clear unset fields.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace SolnoVia
{
  [Serializable, ProtoContract(Name=@"MsgBlackList")]
  public class MsgBlackList : global::ProtoBuf.IExtensible
  {
    public MsgBlackList() {}

    /// <summary>
    /// Null means unset or reset; pid still reads 0 then, so check pidSpecified to tell absent from
    /// a real zero.
    /// </summary>
    private ulong? _pid;
    [ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong pid
    {
      get { return _pid ?? default(ulong); }
      set { _pid = value; }
    }
    [XmlIgnore]
    [Browsable(false)]
    public bool pidSpecified
    {
      get { return _pid != null; }
      // Acts only when the flag would change. If _pid is null and the flag is set to true, _pid
      // becomes this.pid, which is 0. Setting it to false clears _pid to null.
      set { if (value == (_pid == null)) _pid = value ? this.pid : default(ulong?); }
    }
    /// <summary>
    /// protobuf-net calls this to leave field 1 out of the output while it is unset.
    /// </summary>
    private bool ShouldSerializepid() { return pidSpecified; }
    private void Resetpid() { pidSpecified = false; }

    private string _name;
    [ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string name
    {
      // Unlike the numeric fields, assigning null here makes the field unset again, and
      // nameSpecified then reads false.
      get { return _name ?? ""; }
      set { _name = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool nameSpecified
    {
      get { return _name != null; }
      set { if (value == (_name == null)) _name = value ? this.name : null; }
    }
    private bool ShouldSerializename() { return nameSpecified; }
    private void Resetname() { nameSpecified = false; }

    private uint? _head_portrait;
    [ProtoMember(3, IsRequired = false, Name=@"head_portrait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint head_portrait
    {
      get { return _head_portrait ?? default(uint); }
      set { _head_portrait = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool head_portraitSpecified
    {
      get { return _head_portrait != null; }
      // Same presence toggle as pid: turning the flag on from unset stores 0.
      set { if (value == (_head_portrait == null)) _head_portrait = value ? this.head_portrait : default(uint?); }
    }
    private bool ShouldSerializehead_portrait() { return head_portraitSpecified; }
    private void Resethead_portrait() { head_portraitSpecified = false; }

    private uint? _sex;
    [ProtoMember(4, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sex
    {
      get { return _sex ?? default(uint); }
      set { _sex = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool sexSpecified
    {
      get { return _sex != null; }
      set { if (value == (_sex == null)) _sex = value ? this.sex : default(uint?); }
    }
    private bool ShouldSerializesex() { return sexSpecified; }
    private void Resetsex() { sexSpecified = false; }

    private uint? _state;
    [ProtoMember(5, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint state
    {
      get { return _state ?? default(uint); }
      set { _state = value; }
    }
    [Browsable(false)]
    [XmlIgnore]
    public bool stateSpecified
    {
      get { return _state != null; }
      // Turning the flag off drops any stored state, so a later read returns 0.
      set { if (value == (_state == null)) _state = value ? this.state : default(uint?); }
    }
    private bool ShouldSerializestate() { return stateSpecified; }
    private void Resetstate() { stateSpecified = false; }
    /// <summary>
    /// Created only when GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
