/*
 * Defines protobuf-net message contracts for tip items, room and player info, icon unlocking and
 * icon-set progress, each mapped to wire field numbers by its ProtoMember attributes. Every
 * optional field keeps a nullable backing field, so "not set" is different from zero. The getters
 * turn "not set" into zero, and the Specified flags and ShouldSerialize methods report presence,
 * so a field is written only when it was assigned, even if it was assigned zero. Repeated fields
 * are readonly lists created with the object, so they are never null, and deserialization adds to
 * them. MsgBaseRoomInfo is the only type that embeds another type here, as a list of
 * MsgBaseRoomPlayerInfo. Each class also keeps an extension object, created on demand through the
 * IExtensible hook, that holds fields read from the wire that the contract does not declare.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace SolnoVia
{
  /// <summary>
  /// Carries item_id, store_id, count, a rec_pids list and template_id as fields 1 to 5. The field
  /// numbers, not the property names, identify data on the wire, so renumbering a field breaks
  /// exchange with peers that already use these numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTipItem")]
  public class MsgTipItem : global::ProtoBuf.IExtensible
  {
    public MsgTipItem() {}
    
    /// <summary>
    /// Null here means the field is absent and will not be written; any non-null value, zero
    /// included, is sent.
    /// </summary>
    private ulong? _item_id;
    /// <summary>
    /// TwosComplement writes the value as a plain varint, so small ids take few bytes: 300 takes
    /// two. Changing the DataFormat changes the encoding that peers expect.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong item_id
    {
      // On a fresh instance this returns 0 while item_idSpecified is false, so the getter alone
      // cannot tell an unset id from an id of 0; check the Specified flag when that difference
      // matters.
      get { return _item_id ?? default(ulong); }
      // Any assignment marks the field present, so setting 0 makes item_idSpecified true and puts
      // a zero on the wire.
      set { _item_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool item_idSpecified
    {
      get { return this._item_id != null; }
      // The body runs only when the requested state differs from the current one. Setting true
      // while the field is unset stores the getter's value, which is 0 at that point. Setting
      // false while the field is set stores null. Requests that match the current state change
      // nothing, so an existing value survives being set to true again.
      set { if (value == (this._item_id == null)) this._item_id = value ? this.item_id : (ulong?)null; }
    }
    /// <summary>
    /// By naming convention protobuf-net looks up ShouldSerialize plus the member name to decide
    /// whether to write the member, so an unset item_id is left out of the payload.
    /// </summary>
    private bool ShouldSerializeitem_id() { return item_idSpecified; }
    /// <summary>
    /// Reset plus the member name is the component-model convention for restoring a default; here
    /// it clears the value back to absent instead of setting it to 0.
    /// </summary>
    private void Resetitem_id() { item_idSpecified = false; }
    
    private uint? _store_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"store_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint store_id
    {
      get { return _store_id ?? default(uint); }
      set { _store_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool store_idSpecified
    {
      get { return this._store_id != null; }
      set { if (value == (this._store_id == null)) this._store_id = value ? this.store_id : (uint?)null; }
    }
    private bool ShouldSerializestore_id() { return store_idSpecified; }
    private void Resetstore_id() { store_idSpecified = false; }
    
    private uint? _count;
    /// <summary>
    /// ProtoMemberAttribute is the same attribute as ProtoMember; C# accepts both spellings.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count ?? default(uint); }
      set { _count = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool countSpecified
    {
      get { return this._count != null; }
      // Example: with count unset, setting countSpecified to true makes count present with value
      // 0, which is then serialized; setting it to false afterwards removes it again.
      set { if (value == (this._count == null)) this._count = value ? this.count : (uint?)null; }
    }
    private bool ShouldSerializecount() { return countSpecified; }
    private void Resetcount() { countSpecified = false; }
    
    /// <summary>
    /// The list has no setter and is created once per instance, so deserializing into an existing
    /// instance appends to it rather than replacing it; merging two payloads gives the ids of both
    /// in order.
    /// </summary>
    private readonly List<ulong> _rec_pids = new List<ulong>();
    /// <summary>
    /// Without IsPacked, each element is written under its own field-4 tag. An empty list writes
    /// nothing and reads back as an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"rec_pids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> rec_pids
    {
      get { return _rec_pids; }
    }
  
    private uint? _template_id;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint template_id
    {
      get { return _template_id ?? default(uint); }
      set { _template_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool template_idSpecified
    {
      get { return this._template_id != null; }
      set { if (value == (this._template_id == null)) this._template_id = value ? this.template_id : (uint?)null; }
    }
    private bool ShouldSerializetemplate_id() { return template_idSpecified; }
    private void Resettemplate_id() { template_idSpecified = false; }
    /// <summary>
    /// Stays null until the IExtensible hook is called with createIfMissing set, or until the
    /// deserializer meets a field number this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so it can be reached only through an IExtensible
    /// reference; with createIfMissing false it returns the current object, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds send_pid, rec_pids and template_id, but as fields 1 to 3, while MsgTipItem uses 4 and 5
  /// for rec_pids and template_id. The bytes of one type therefore do not parse into the matching
  /// fields of the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTipItemUpdate")]
  public class MsgTipItemUpdate : global::ProtoBuf.IExtensible
  {
    public MsgTipItemUpdate() {}
    
    private ulong? _send_pid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"send_pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong send_pid
    {
      get { return _send_pid ?? default(ulong); }
      set { _send_pid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool send_pidSpecified
    {
      get { return this._send_pid != null; }
      // Same toggle rule as the other Specified setters: true on an unset send_pid stores 0, false
      // clears it, and a request matching the current state does nothing.
      set { if (value == (this._send_pid == null)) this._send_pid = value ? this.send_pid : (ulong?)null; }
    }
    private bool ShouldSerializesend_pid() { return send_pidSpecified; }
    private void Resetsend_pid() { send_pidSpecified = false; }
    
    /// <summary>
    /// Readonly and never null. Deserialization appends, so clear the list before reusing an
    /// instance when you want only the new payload's ids.
    /// </summary>
    private readonly List<ulong> _rec_pids = new List<ulong>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"rec_pids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> rec_pids
    {
      get { return _rec_pids; }
    }
  
    private uint? _template_id;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint template_id
    {
      get { return _template_id ?? default(uint); }
      set { _template_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool template_idSpecified
    {
      get { return this._template_id != null; }
      set { if (value == (this._template_id == null)) this._template_id = value ? this.template_id : (uint?)null; }
    }
    private bool ShouldSerializetemplate_id() { return template_idSpecified; }
    private void Resettemplate_id() { template_idSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One pid plus a list of item_tip_tid values; it travels only inside MsgBaseRoomInfo's
  /// base_player_info list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBaseRoomPlayerInfo")]
  public class MsgBaseRoomPlayerInfo : global::ProtoBuf.IExtensible
  {
    public MsgBaseRoomPlayerInfo() {}
    
    private ulong? _pid;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong pid
    {
      get { return _pid ?? default(ulong); }
      set { _pid = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool pidSpecified
    {
      get { return this._pid != null; }
      set { if (value == (this._pid == null)) this._pid = value ? this.pid : (ulong?)null; }
    }
    private bool ShouldSerializepid() { return pidSpecified; }
    private void Resetpid() { pidSpecified = false; }
    
    /// <summary>
    /// Elements are uint and are written unpacked as varints under field 2; the order of the list
    /// is kept on the wire.
    /// </summary>
    private readonly List<uint> _item_tip_tid = new List<uint>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"item_tip_tid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<uint> item_tip_tid
    {
      get { return _item_tip_tid; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Has no scalar fields, only three lists. An instance with all lists empty and no extension data
  /// serializes to a zero-length payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBaseRoomInfo")]
  public class MsgBaseRoomInfo : global::ProtoBuf.IExtensible
  {
    public MsgBaseRoomInfo() {}
    
    /// <summary>
    /// DataFormat.Default on a message type makes each entry a length-prefixed nested
    /// MsgBaseRoomPlayerInfo under field 1, so each player's unset fields are left out
    /// independently.
    /// </summary>
    private readonly List<MsgBaseRoomPlayerInfo> _base_player_info = new List<MsgBaseRoomPlayerInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"base_player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MsgBaseRoomPlayerInfo> base_player_info
    {
      get { return _base_player_info; }
    }
  
    /// <summary>
    /// Plain varint ulong ids, unpacked; duplicates are neither removed nor checked.
    /// </summary>
    private readonly List<ulong> _envelope_ids = new List<ulong>();
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"envelope_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> envelope_ids
    {
      get { return _envelope_ids; }
    }
  
    /// <summary>
    /// Same encoding as envelope_ids but under field 3. The two lists are independent and may
    /// differ in length.
    /// </summary>
    private readonly List<ulong> _split_gift_ids = new List<ulong>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"split_gift_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<ulong> split_gift_ids
    {
      get { return _split_gift_ids; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two optional scalars, rmb as a ulong and id as a uint, each absent until assigned.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgQuickUnlockIconInfo")]
  public class MsgQuickUnlockIconInfo : global::ProtoBuf.IExtensible
  {
    public MsgQuickUnlockIconInfo() {}
    
    private ulong? _rmb;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong rmb
    {
      get { return _rmb ?? default(ulong); }
      set { _rmb = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool rmbSpecified
    {
      get { return this._rmb != null; }
      // Setting rmbSpecified true on an unset value stores 0, so a zero rmb then goes on the wire.
      set { if (value == (this._rmb == null)) this._rmb = value ? this.rmb : (ulong?)null; }
    }
    private bool ShouldSerializermb() { return rmbSpecified; }
    private void Resetrmb() { rmbSpecified = false; }
    
    private uint? _id;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint id
    {
      get { return _id ?? default(uint); }
      set { _id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool idSpecified
    {
      get { return this._id != null; }
      set { if (value == (this._id == null)) this._id = value ? this.id : (uint?)null; }
    }
    private bool ShouldSerializeid() { return idSpecified; }
    private void Resetid() { idSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Fields 1 and 2 match MsgUnlockIconSet's curr_icon_id and start_time in number and type.
  /// MsgUnlockIconInfo bytes therefore read as a MsgUnlockIconSet with unlock_icon_set absent. In
  /// the other direction, MsgUnlockIconSet bytes read as this type keep field 3 in the extension
  /// object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUnlockIconInfo")]
  public class MsgUnlockIconInfo : global::ProtoBuf.IExtensible
  {
    public MsgUnlockIconInfo() {}
    
    private uint? _curr_icon_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"curr_icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint curr_icon_id
    {
      get { return _curr_icon_id ?? default(uint); }
      set { _curr_icon_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool curr_icon_idSpecified
    {
      get { return this._curr_icon_id != null; }
      // The same presence toggle: true on an unset curr_icon_id records 0 as present.
      set { if (value == (this._curr_icon_id == null)) this._curr_icon_id = value ? this.curr_icon_id : (uint?)null; }
    }
    private bool ShouldSerializecurr_icon_id() { return curr_icon_idSpecified; }
    private void Resetcurr_icon_id() { curr_icon_idSpecified = false; }
    
    private uint? _start_time;
    /// <summary>
    /// start_time is an unsigned 32-bit varint; the code puts no range or unit on it beyond what
    /// uint holds.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_time
    {
      get { return _start_time ?? default(uint); }
      set { _start_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_timeSpecified
    {
      get { return this._start_time != null; }
      set { if (value == (this._start_time == null)) this._start_time = value ? this.start_time : (uint?)null; }
    }
    private bool ShouldSerializestart_time() { return start_timeSpecified; }
    private void Resetstart_time() { start_timeSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a single optional byte field, activate_icon_set; the contents are opaque to this class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgActivateIconSet")]
  public class MsgActivateIconSet : global::ProtoBuf.IExtensible
  {
    public MsgActivateIconSet() {}
    
    /// <summary>
    /// The setter keeps the array reference it is given, so later changes to the caller's array
    /// show up in what gets serialized. DataFormat.Default writes it length-prefixed.
    /// </summary>
    private byte[] _activate_icon_set;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"activate_icon_set", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] activate_icon_set
    {
      get { return _activate_icon_set; }
      set { _activate_icon_set = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool activate_icon_setSpecified
    {
      // Presence depends on the reference, not the length, so an empty array counts as present and
      // is written as a zero-length field.
      get { return this._activate_icon_set != null; }
      // Setting false drops the array. To mark the field present, assign an array, even an empty
      // one, through activate_icon_set.
      set { if (value == (this._activate_icon_set == null)) this._activate_icon_set = value ? this.activate_icon_set : (byte[])null; }
    }
    private bool ShouldSerializeactivate_icon_set() { return activate_icon_setSpecified; }
    private void Resetactivate_icon_set() { activate_icon_setSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines MsgUnlockIconInfo's curr_icon_id and start_time with an opaque unlock_icon_set byte
  /// field as field 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUnlockIconSet")]
  public class MsgUnlockIconSet : global::ProtoBuf.IExtensible
  {
    public MsgUnlockIconSet() {}
    
    private uint? _curr_icon_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"curr_icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint curr_icon_id
    {
      get { return _curr_icon_id ?? default(uint); }
      set { _curr_icon_id = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool curr_icon_idSpecified
    {
      get { return this._curr_icon_id != null; }
      // true on an unset curr_icon_id stores 0; false clears it to absent.
      set { if (value == (this._curr_icon_id == null)) this._curr_icon_id = value ? this.curr_icon_id : (uint?)null; }
    }
    private bool ShouldSerializecurr_icon_id() { return curr_icon_idSpecified; }
    private void Resetcurr_icon_id() { curr_icon_idSpecified = false; }
    
    private uint? _start_time;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint start_time
    {
      get { return _start_time ?? default(uint); }
      set { _start_time = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool start_timeSpecified
    {
      get { return this._start_time != null; }
      set { if (value == (this._start_time == null)) this._start_time = value ? this.start_time : (uint?)null; }
    }
    private bool ShouldSerializestart_time() { return start_timeSpecified; }
    private void Resetstart_time() { start_timeSpecified = false; }
    
    /// <summary>
    /// Stored by reference without copying; null means absent, and any array, including an empty
    /// one, is written as a length-prefixed field 3.
    /// </summary>
    private byte[] _unlock_icon_set;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"unlock_icon_set", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public byte[] unlock_icon_set
    {
      get { return _unlock_icon_set; }
      set { _unlock_icon_set = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool unlock_icon_setSpecified
    {
      get { return this._unlock_icon_set != null; }
      // Like activate_icon_setSpecified, only setting false has a lasting effect here; assign an
      // array to make the field present.
      set { if (value == (this._unlock_icon_set == null)) this._unlock_icon_set = value ? this.unlock_icon_set : (byte[])null; }
    }
    private bool ShouldSerializeunlock_icon_set() { return unlock_icon_setSpecified; }
    private void Resetunlock_icon_set() { unlock_icon_setSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries icon_progress and target_progress as separate optional uints. Nothing here relates
  /// them, so icon_progress may exceed target_progress, and either may be absent while the other is
  /// set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgIconSetProgressInfo")]
  public class MsgIconSetProgressInfo : global::ProtoBuf.IExtensible
  {
    public MsgIconSetProgressInfo() {}
    
    private uint? _icon_progress;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"icon_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint icon_progress
    {
      get { return _icon_progress ?? default(uint); }
      set { _icon_progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool icon_progressSpecified
    {
      get { return this._icon_progress != null; }
      // true on an unset icon_progress records 0 as present, which is different from leaving it
      // absent.
      set { if (value == (this._icon_progress == null)) this._icon_progress = value ? this.icon_progress : (uint?)null; }
    }
    private bool ShouldSerializeicon_progress() { return icon_progressSpecified; }
    private void Reseticon_progress() { icon_progressSpecified = false; }
    
    private uint? _target_progress;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"target_progress", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint target_progress
    {
      get { return _target_progress ?? default(uint); }
      set { _target_progress = value; }
    }
    [global::System.Xml.Serialization.XmlIgnore]
    [global::System.ComponentModel.Browsable(false)]
    public bool target_progressSpecified
    {
      get { return this._target_progress != null; }
      // The same toggle for target_progress: it only changes state when the request differs from
      // current presence.
      set { if (value == (this._target_progress == null)) this._target_progress = value ? this.target_progress : (uint?)null; }
    }
    private bool ShouldSerializetarget_progress() { return target_progressSpecified; }
    private void Resettarget_progress() { target_progressSpecified = false; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
