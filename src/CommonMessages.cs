/*
 * Defines protobuf-net message contracts: plain classes that the ProtoBuf serializer turns into
 * protobuf wire data and builds back from it by the field numbers in each ProtoMember attribute.
 * Every scalar field follows one pattern. A nullable private backing field records whether the
 * value is present, and the public property returns a default when it is absent. A Specified
 * property exposes presence, and the ShouldSerialize and Reset methods let the serializer skip or
 * clear absent fields. Each class also keeps an extension object, so fields it does not declare
 * are stored and not dropped.
 */
namespace SolnoVia
{
  /// <summary>
  /// Holds one optional signed 64-bit value. TwosComplement makes protobuf-net write it as a plain
  /// varint, not ZigZag, so small positive numbers take one or two bytes but any negative number,
  /// even -1, takes the full ten bytes on the wire.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgInt")]
  public class MsgInt : global::ProtoBuf.IExtensible
  {
    public MsgInt() {}
    
    /// <summary>
    /// Null here means the field was never set or was cleared, and it is then left out of the
    /// output. The public getter hides this by returning 0, so use valueSpecified to tell an absent
    /// value from a real 0.
    /// </summary>
    private long? _value;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long value
    {
      get { return _value ?? default(long); }
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified
    {
      get { return _value != null; }
      // The assignment runs only when the requested state differs from the current one. Setting
      // true on an absent field stores this.value, which is then 0, so the field becomes present
      // with 0. Setting false on a present field nulls it. Setting true on a field that is already
      // present changes nothing.
      set { if (value == (_value == null)) _value = value ? this.value : (long?)null; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize and Reset methods by name, so both stay private. Renaming
    /// the property without renaming these two breaks the link, and the field would then be written
    /// even when absent.
    /// </summary>
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }

    /// <summary>
    /// Filled lazily by Extensible.GetExtensionObject. When createIfMissing is false and nothing
    /// was stored, it can stay null. Unknown tags read during deserialization are kept here, so
    /// re-serializing the object writes them back out.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps one optional boolean at field 1. It follows the same presence pattern as MsgInt, but
  /// uses the default encoding for bool.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgBool")]
  public class MsgBool : global::ProtoBuf.IExtensible
  {
    public MsgBool() {}
    
    private bool? _val;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool val
    {
      get { return _val ?? default(bool); }
      set { _val = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valSpecified
    {
      get { return _val != null; }
      // Setting valSpecified to true on an absent field makes it present with false, because the
      // getter supplies default(bool).
      set { if (value == (_val == null)) _val = value ? this.val : (bool?)null; }
    }
    private bool ShouldSerializeval() { return valSpecified; }
    private void Resetval() { valSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps one optional string at field 1. Presence is tracked by a null reference, not a nullable
  /// struct.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgString")]
  public class MsgString : global::ProtoBuf.IExtensible
  {
    public MsgString() {}
    
    private string _str;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"str", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str
    {
      // An absent string reads as an empty string, so an empty string that was sent and a missing
      // field look the same here. Only strSpecified tells them apart.
      get { return _str ?? ""; }
      set { _str = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool strSpecified
    {
      get { return _str != null; }
      // Turning presence on for a null field stores the empty string that the getter returns. An
      // explicitly empty string is then written.
      set { if (value == (_str == null)) _str = value ? this.str : (string)null; }
    }
    private bool ShouldSerializestr() { return strSpecified; }
    private void Resetstr() { strSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Wraps one optional TSystemType enum value at field 1. It is encoded as a varint of the enum's
  /// numeric value.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgSystem")]
  public class MsgSystem : global::ProtoBuf.IExtensible
  {
    public MsgSystem() {}
    
    private TSystemType? _value;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TSystemType value
    {
      // When absent, the getter returns default(TSystemType), the enum value whose number is zero,
      // whether or not the enum names such a member.
      get { return _value ?? default(TSystemType); }
      set { _value = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valueSpecified
    {
      get { return _value != null; }
      set { if (value == (_value == null)) _value = value ? this.value : (TSystemType?)null; }
    }
    private bool ShouldSerializevalue() { return valueSpecified; }
    private void Resetvalue() { valueSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries an id and value pair plus many optional extra slots, each with its own Specified flag.
  /// key_values nests further instances of this same type, so one message can hold a tree of pairs.
  /// Field numbers, not declaration order, identify each slot on the wire: key_values uses 12 and
  /// str_4 uses 13, although they appear in a different order here.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgUpdateValue")]
  public class MsgUpdateValue : global::ProtoBuf.IExtensible
  {
    public MsgUpdateValue() {}
    
    /// <summary>
    /// The id is an unsigned 64-bit varint. Values above long.MaxValue still round-trip, but they
    /// take ten bytes.
    /// </summary>
    private ulong? _id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong id
    {
      // A missing id reads as 0, so callers that treat 0 as a real id must check idSpecified.
      get { return _id ?? default(ulong); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return _id != null; }
      set { if (value == (_id == null)) _id = value ? this.id : (ulong?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    
    private long? _val;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"val", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long val
    {
      get { return _val ?? default(long); }
      set { _val = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool valSpecified
    {
      get { return _val != null; }
      set { if (value == (_val == null)) _val = value ? this.val : (long?)null; }
    }
    private bool ShouldSerializeval() { return valSpecified; }
    private void Resetval() { valSpecified = false; }
    /// <summary>
    /// Readonly and created with the object, so the getter never returns null and an empty list
    /// writes nothing. Deserialization adds items to this list, so reading into an object that
    /// already has entries appends to them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgUpdateValue> _key_values = new global::System.Collections.Generic.List<MsgUpdateValue>();
    /// <summary>
    /// This field has no IsRequired or Specified flag, because a repeated field's presence is just
    /// whether it has items. Each element is written as its own length-delimited submessage under
    /// tag 12.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, Name=@"key_values", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgUpdateValue> key_values
    {
      get { return _key_values; }
    }
      
    /// <summary>
    /// A signed 32-bit varint: a value such as 5 takes one byte, but a negative value such as -1 is
    /// sign-extended and costs ten bytes.
    /// </summary>
    private int? _ext32_0;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ext32_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ext32_0
    {
      get { return _ext32_0 ?? default(int); }
      set { _ext32_0 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ext32_0Specified
    {
      get { return _ext32_0 != null; }
      set { if (value == (_ext32_0 == null)) _ext32_0 = value ? this.ext32_0 : (int?)null; }
    }
    private bool ShouldSerializeext32_0() { return ext32_0Specified; }
    private void Resetext32_0() { ext32_0Specified = false; }
    
    /// <summary>
    /// Second 32-bit extra slot at field 4. It uses the same absent-reads-as-0 rule as ext32_0.
    /// </summary>
    private int? _ext32_1;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"ext32_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ext32_1
    {
      get { return _ext32_1 ?? default(int); }
      set { _ext32_1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ext32_1Specified
    {
      get { return _ext32_1 != null; }
      set { if (value == (_ext32_1 == null)) _ext32_1 = value ? this.ext32_1 : (int?)null; }
    }
    private bool ShouldSerializeext32_1() { return ext32_1Specified; }
    private void Resetext32_1() { ext32_1Specified = false; }
    
    /// <summary>
    /// Signed 64-bit extra slot at field 5. As with MsgInt, a negative value takes ten bytes as a
    /// varint.
    /// </summary>
    private long? _ext64_0;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ext64_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ext64_0
    {
      get { return _ext64_0 ?? default(long); }
      set { _ext64_0 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ext64_0Specified
    {
      get { return _ext64_0 != null; }
      set { if (value == (_ext64_0 == null)) _ext64_0 = value ? this.ext64_0 : (long?)null; }
    }
    private bool ShouldSerializeext64_0() { return ext64_0Specified; }
    private void Resetext64_0() { ext64_0Specified = false; }
    
    /// <summary>
    /// Second 64-bit extra slot at field 6. Check ext64_1Specified before trusting a 0.
    /// </summary>
    private long? _ext64_1;
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"ext64_1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ext64_1
    {
      get { return _ext64_1 ?? default(long); }
      set { _ext64_1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool ext64_1Specified
    {
      get { return _ext64_1 != null; }
      set { if (value == (_ext64_1 == null)) _ext64_1 = value ? this.ext64_1 : (long?)null; }
    }
    private bool ShouldSerializeext64_1() { return ext64_1Specified; }
    private void Resetext64_1() { ext64_1Specified = false; }
    
    /// <summary>
    /// Floating-point extra slot at field 7. When absent, the getter returns 0.0.
    /// </summary>
    private double? _extdb_0;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"extdb_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double extdb_0
    {
      get { return _extdb_0 ?? default(double); }
      set { _extdb_0 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool extdb_0Specified
    {
      get { return _extdb_0 != null; }
      set { if (value == (_extdb_0 == null)) _extdb_0 = value ? this.extdb_0 : (double?)null; }
    }
    private bool ShouldSerializeextdb_0() { return extdb_0Specified; }
    private void Resetextdb_0() { extdb_0Specified = false; }
  
    /// <summary>
    /// The string slots str_0 to str_3 use fields 8 to 11, and each reads as an empty string when
    /// absent. Changing a field number breaks compatibility with any peer that uses the old number.
    /// </summary>
    private string _str_0;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"str_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str_0
    {
      get { return _str_0 ?? ""; }
      set { _str_0 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool str_0Specified
    {
      get { return _str_0 != null; }
      set { if (value == (_str_0 == null)) _str_0 = value ? this.str_0 : (string)null; }
    }
    private bool ShouldSerializestr_0() { return str_0Specified; }
    private void Resetstr_0() { str_0Specified = false; }

    /// <summary>
    /// Field 9. It uses the same empty-string-when-absent rule, so str_1Specified is the only
    /// reliable presence test.
    /// </summary>
    private string _str_1;
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"str_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str_1
    {
      get { return _str_1 ?? ""; }
      set { _str_1 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool str_1Specified
    {
      get { return _str_1 != null; }
      set { if (value == (_str_1 == null)) _str_1 = value ? this.str_1 : (string)null; }
    }
    private bool ShouldSerializestr_1() { return str_1Specified; }
    private void Resetstr_1() { str_1Specified = false; }

    /// <summary>
    /// Field 10, with the same presence rules as the other string slots.
    /// </summary>
    private string _str_2;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"str_2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str_2
    {
      get { return _str_2 ?? ""; }
      set { _str_2 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool str_2Specified
    {
      get { return _str_2 != null; }
      set { if (value == (_str_2 == null)) _str_2 = value ? this.str_2 : (string)null; }
    }
    private bool ShouldSerializestr_2() { return str_2Specified; }
    private void Resetstr_2() { str_2Specified = false; }

    /// <summary>
    /// Field 11, the last string slot before the key_values list takes tag 12.
    /// </summary>
    private string _str_3;
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"str_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str_3
    {
      get { return _str_3 ?? ""; }
      set { _str_3 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool str_3Specified
    {
      get { return _str_3 != null; }
      set { if (value == (_str_3 == null)) _str_3 = value ? this.str_3 : (string)null; }
    }
    private bool ShouldSerializestr_3() { return str_3Specified; }
    private void Resetstr_3() { str_3Specified = false; }
    
    private string _str_4;
    /// <summary>
    /// Numbered 13, after key_values, so the field numbers of str_4 and str_5 no longer follow the
    /// string slot order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"str_4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str_4
    {
      get { return _str_4 ?? ""; }
      set { _str_4 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool str_4Specified
    {
      get { return _str_4 != null; }
      set { if (value == (_str_4 == null)) _str_4 = value ? this.str_4 : (string)null; }
    }
    private bool ShouldSerializestr_4() { return str_4Specified; }
    private void Resetstr_4() { str_4Specified = false; }
    
    /// <summary>
    /// Field 14. It reads as an empty string when absent, like the other string slots.
    /// </summary>
    private string _str_5;
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"str_5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string str_5
    {
      get { return _str_5 ?? ""; }
      set { _str_5 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool str_5Specified
    {
      get { return _str_5 != null; }
      set { if (value == (_str_5 == null)) _str_5 = value ? this.str_5 : (string)null; }
    }
    private bool ShouldSerializestr_5() { return str_5Specified; }
    private void Resetstr_5() { str_5Specified = false; }
    
    /// <summary>
    /// Unlike the string slots, this getter returns null when the field is absent, so callers must
    /// null-check buf_0 before using it.
    /// </summary>
    private byte[] _buf_0;
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"buf_0", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] buf_0
    {
      get { return _buf_0;}
      set { _buf_0 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool buf_0Specified
    {
      get { return _buf_0 != null; }
      set { if (value == (_buf_0 == null)) _buf_0 = value ? this.buf_0 : (byte[])null; }
    }
    private bool ShouldSerializebuf_0() { return buf_0Specified; }
    private void Resetbuf_0() { buf_0Specified = false; }
  
    /// <summary>
    /// Keeps tags that none of the fields above declare, so a message carrying extra fields passes
    /// through this class without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries an optional 32-bit seed and an optional 64-bit session value. Both are written with
  /// FixedSize, so they always take exactly 4 and 8 bytes on the wire, whatever their size. For
  /// example, a session of 1 still uses 8 bytes, where a varint would use one.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgSetSession")]
  public class MsgSetSession : global::ProtoBuf.IExtensible
  {
    public MsgSetSession() {}
    
    /// <summary>
    /// A missing seed reads as 0. Check seedSpecified if 0 can be a real seed.
    /// </summary>
    private uint? _seed;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"seed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public uint seed
    {
      get { return _seed ?? default(uint); }
      set { _seed = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool seedSpecified
    {
      get { return _seed != null; }
      set { if (value == (_seed == null)) _seed = value ? this.seed : (uint?)null; }
    }
    private bool ShouldSerializeseed() { return seedSpecified; }
    private void Resetseed() { seedSpecified = false; }
    
    /// <summary>
    /// Written as fixed64, so changing DataFormat here would change the wire type and break
    /// decoding on any peer that expects the fixed-size form.
    /// </summary>
    private ulong? _session;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong session
    {
      get { return _session ?? default(ulong); }
      set { _session = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool sessionSpecified
    {
      get { return _session != null; }
      set { if (value == (_session == null)) _session = value ? this.session : (ulong?)null; }
    }
    private bool ShouldSerializesession() { return sessionSpecified; }
    private void Resetsession() { sessionSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Carries a room_type string and an optional unsigned parameter. Each field has its own presence
  /// flag, so either can be sent alone.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgEnterGame")]
  public class MsgEnterGame : global::ProtoBuf.IExtensible
  {
    public MsgEnterGame() {}
    
    private string _room_type;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string room_type
    {
      // An absent room_type reads as an empty string. Use room_typeSpecified to tell it from an
      // empty value that was sent.
      get { return _room_type ?? ""; }
      set { _room_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool room_typeSpecified
    {
      get { return _room_type != null; }
      set { if (value == (_room_type == null)) _room_type = value ? this.room_type : (string)null; }
    }
    private bool ShouldSerializeroom_type() { return room_typeSpecified; }
    private void Resetroom_type() { room_typeSpecified = false; }
    
    /// <summary>
    /// An unsigned 32-bit varint: values below 128 take one byte and the largest values take five.
    /// Absent reads as 0.
    /// </summary>
    private uint? _param_0;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"param_0", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint param_0
    {
      get { return _param_0 ?? default(uint); }
      set { _param_0 = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool param_0Specified
    {
      get { return _param_0 != null; }
      set { if (value == (_param_0 == null)) _param_0 = value ? this.param_0 : (uint?)null; }
    }
    private bool ShouldSerializeparam_0() { return param_0Specified; }
    private void Resetparam_0() { param_0Specified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares only room_type at field 1, the same number and type as in MsgEnterGame. Bytes holding
  /// just that field therefore decode the same way with either class.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgGoBackGame")]
  public class MsgGoBackGame : global::ProtoBuf.IExtensible
  {
    public MsgGoBackGame() {}
    
    private string _room_type;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string room_type
    {
      // As in the other messages, an absent room_type reads as an empty string, not null.
      get { return _room_type ?? ""; }
      set { _room_type = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool room_typeSpecified
    {
      get { return _room_type != null; }
      set { if (value == (_room_type == null)) _room_type = value ? this.room_type : (string)null; }
    }
    private bool ShouldSerializeroom_type() { return room_typeSpecified; }
    private void Resetroom_type() { room_typeSpecified = false; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Groups several optional reward figures. Each can be absent independently, and when absent it
  /// reads as 0.
  /// </summary>
  [System.Serializable, ProtoBuf.ProtoContract(Name=@"MsgReward")]
  public class MsgReward : global::ProtoBuf.IExtensible
  {
    public MsgReward() {}
    
    /// <summary>
    /// An unsigned 64-bit varint, so no negative amount can be stored. Subtracting below zero in
    /// caller code wraps around before the value reaches this field.
    /// </summary>
    private ulong? _money;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong money
    {
      get { return _money ?? default(ulong); }
      set { _money = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool moneySpecified
    {
      get { return _money != null; }
      set { if (value == (_money == null)) _money = value ? this.money : (ulong?)null; }
    }
    private bool ShouldSerializemoney() { return moneySpecified; }
    private void Resetmoney() { moneySpecified = false; }
    
    /// <summary>
    /// An unsigned 32-bit varint at field 2. It reads as 0 when absent.
    /// </summary>
    private uint? _time;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint time
    {
      get { return _time ?? default(uint); }
      set { _time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool timeSpecified
    {
      get { return _time != null; }
      set { if (value == (_time == null)) _time = value ? this.time : (uint?)null; }
    }
    private bool ShouldSerializetime() { return timeSpecified; }
    private void Resettime() { timeSpecified = false; }
    
    /// <summary>
    /// A separate unsigned 64-bit field at number 3. It is sent or left out independently of money.
    /// </summary>
    private ulong? _curr_money;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"curr_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong curr_money
    {
      get { return _curr_money ?? default(ulong); }
      set { _curr_money = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool curr_moneySpecified
    {
      get { return _curr_money != null; }
      set { if (value == (_curr_money == null)) _curr_money = value ? this.curr_money : (ulong?)null; }
    }
    private bool ShouldSerializecurr_money() { return curr_moneySpecified; }
    private void Resetcurr_money() { curr_moneySpecified = false; }
    
    /// <summary>
    /// A float written as fixed32 (FixedSize), so it always takes four bytes whatever its value.
    /// When absent, it reads as 0.0f.
    /// </summary>
    private float? _rate;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rate
    {
      get { return _rate ?? default(float); }
      set { _rate = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rateSpecified
    {
      get { return _rate != null; }
      set { if (value == (_rate == null)) _rate = value ? this.rate : (float?)null; }
    }
    private bool ShouldSerializerate() { return rateSpecified; }
    private void Resetrate() { rateSpecified = false; }
    
    /// <summary>
    /// Field 5, another unsigned 64-bit varint. Check couponSpecified before treating 0 as a real
    /// amount.
    /// </summary>
    private ulong? _coupon;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"coupon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong coupon
    {
      get { return _coupon ?? default(ulong); }
      set { _coupon = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool couponSpecified
    {
      get { return _coupon != null; }
      set { if (value == (_coupon == null)) _coupon = value ? this.coupon : (ulong?)null; }
    }
    private bool ShouldSerializecoupon() { return couponSpecified; }
    private void Resetcoupon() { couponSpecified = false; }

    /// <summary>
    /// Keeps unrecognised tags from incoming reward messages, so re-serializing the object writes
    /// them back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
