/*
 * Defines protobuf-net message contracts for item grants, account details, mission lists and
 * rewards, store purchases and achievement rewards. Each scalar field lives in a nullable backing
 * field, so "never set" stays distinct from "set to zero or empty". The public property hides that
 * null by returning a default. A paired Specified property and private ShouldSerialize and Reset
 * methods expose and drive the presence flag for the serializer. Repeated fields are read-only
 * lists created with the object, MsgItem is nested in the add, reward and store classes, and every
 * class keeps an extension object so that unrecognized fields survive a decode and re-encode.
 */
namespace SolnoVia
{
	/// <summary>
	/// protobuf-net fills and writes instances through the ProtoMember tags below. The tag number,
	/// not the property name, identifies a field on the wire, so renaming a property is harmless
	/// but changing a number breaks already encoded data.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgAddItems")]
	public class MsgAddItems : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the field was absent on the wire or never assigned; only a non-null value is
		/// written when encoding.
		/// </summary>
		private ulong? _add_money;
		private ulong? _curr_money;
		/// <summary>
		/// Created once and never replaced. The decoder appends each decoded MsgItem to this same
		/// list, so decoding into an object that already holds items adds to them rather than
		/// replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgItem> _add_items = new global::System.Collections.Generic.List<MsgItem>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"add_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong add_money
		{
			// An unset field reads as 0, the same as an explicit 0, so a caller that must tell the
			// two apart checks add_moneySpecified instead.
			get { return _add_money ?? default(ulong); }
			// Any assignment, including 0, marks the field present, so it will be written on
			// encode.
			set { _add_money = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool add_moneySpecified
		{
			get { return _add_money != null; }
			// Acts only when the requested state differs from the current one. With _add_money
			// null, setting true assigns this.add_money, which is 0, so the field becomes present
			// with value 0. With _add_money holding 5, setting false clears it to null, while
			// setting true leaves 5 untouched.
			set { if (value == (_add_money == null)) _add_money = value ? this.add_money : (ulong?)null; }
		}
		/// <summary>
		/// Found by its ShouldSerialize prefix; when it returns false the field is skipped on
		/// encode.
		/// </summary>
		private bool ShouldSerializeadd_money() { return add_moneySpecified; }
		/// <summary>
		/// Follows the Reset naming convention for restoring a default, which here means marking
		/// the field absent rather than storing 0.
		/// </summary>
		private void Resetadd_money() { add_moneySpecified = false; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"curr_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// Has no IsRequired and no Specified pair. An empty list writes no tag-3 entries, and a
		/// decoded message without tag-3 entries leaves the list empty, never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"add_items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgItem> add_items
		{
			// Getter only, so the list cannot be swapped for another; to replace the contents,
			// Clear it and Add.
			get { return _add_items; }
		}
		/// <summary>
		/// Holds fields whose tag numbers this class does not declare, so they can be emitted again
		/// when the message is re-encoded.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Passes the field by ref so the library can create and store the extension lazily; with
		/// createIfMissing false and nothing stored yet, nothing is allocated.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgSaveAccountInfo")]
	public class MsgSaveAccountInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the nullable numbers, the string fields use a plain null reference as their
		/// "absent" marker.
		/// </summary>
		private ulong? _pid;
		private string _email;
		private string _mobile;
		private string _phone;
		private TSex? _sex;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong pid
		{
			get { return _pid ?? default(ulong); }
			set { _pid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pidSpecified
		{
			get { return _pid != null; }
			set { if (value == (_pid == null)) _pid = value ? this.pid : (ulong?)null; }
		}
		private bool ShouldSerializepid() { return pidSpecified; }
		private void Resetpid() { pidSpecified = false; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"email", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string email
		{
			// An unset string reads as "", the same as an explicit empty string. emailSpecified
			// tells them apart, and an explicit "" is still written as a zero-length field.
			get { return _email ?? ""; }
			// Assigning null here clears presence, exactly as setting emailSpecified to false
			// would.
			set { _email = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool emailSpecified
		{
			get { return _email != null; }
			// Setting true on an unset email stores "", the getter's fallback, so the field
			// becomes present but empty.
			set { if (value == (_email == null)) _email = value ? this.email : (string)null; }
		}
		private bool ShouldSerializeemail() { return emailSpecified; }
		private void Resetemail() { emailSpecified = false; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mobile", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string mobile
		{
			get { return _mobile ?? ""; }
			set { _mobile = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mobileSpecified
		{
			get { return _mobile != null; }
			set { if (value == (_mobile == null)) _mobile = value ? this.mobile : (string)null; }
		}
		private bool ShouldSerializemobile() { return mobileSpecified; }
		private void Resetmobile() { mobileSpecified = false; }
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"phone", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string phone
		{
			get { return _phone ?? ""; }
			set { _phone = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool phoneSpecified
		{
			get { return _phone != null; }
			set { if (value == (_phone == null)) _phone = value ? this.phone : (string)null; }
		}
		private bool ShouldSerializephone() { return phoneSpecified; }
		private void Resetphone() { phoneSpecified = false; }
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public TSex sex
		{
			// default(TSex) is the enum's zero value, whichever member, if any, carries it. An
			// unset sex therefore reads the same as that value, and only sexSpecified shows
			// whether it was sent.
			get { return _sex ?? default(TSex); }
			set { _sex = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool sexSpecified
		{
			get { return _sex != null; }
			// Setting true on an unset sex stores the zero value of TSex and marks it to be
			// written.
			set { if (value == (_sex == null)) _sex = value ? this.sex : (TSex?)null; }
		}
		private bool ShouldSerializesex() { return sexSpecified; }
		private void Resetsex() { sexSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgMissionInfo")]
	public class MsgMissionInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// mission_id is a uint and target a ulong. Both are written as varints, so a small value
		/// such as 300 takes two bytes in either type.
		/// </summary>
		private uint? _mission_id;
		private ulong? _target;
		private TMissionState? _state;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint mission_id
		{
			get { return _mission_id ?? default(uint); }
			set { _mission_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mission_idSpecified
		{
			get { return _mission_id != null; }
			set { if (value == (_mission_id == null)) _mission_id = value ? this.mission_id : (uint?)null; }
		}
		private bool ShouldSerializemission_id() { return mission_idSpecified; }
		private void Resetmission_id() { mission_idSpecified = false; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong target
		{
			get { return _target ?? default(ulong); }
			set { _target = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool targetSpecified
		{
			get { return _target != null; }
			set { if (value == (_target == null)) _target = value ? this.target : (ulong?)null; }
		}
		private bool ShouldSerializetarget() { return targetSpecified; }
		private void Resettarget() { targetSpecified = false; }
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public TMissionState state
		{
			// As with sex, an unset state reads as the zero value of TMissionState; check
			// stateSpecified before trusting it.
			get { return _state ?? default(TMissionState); }
			set { _state = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool stateSpecified
		{
			get { return _state != null; }
			set { if (value == (_state == null)) _state = value ? this.state : (TMissionState?)null; }
		}
		private bool ShouldSerializestate() { return stateSpecified; }
		private void Resetstate() { stateSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgMissionList")]
	public class MsgMissionList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Each MsgMissionInfo is written as its own length-prefixed sub-message under tag 1, one
		/// per element, and decoded entries are appended here in wire order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgMissionInfo> _mission_list = new global::System.Collections.Generic.List<MsgMissionInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"mission_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgMissionInfo> mission_list
		{
			get { return _mission_list; }
		}
		/// <summary>
		/// Declared after the list in the class, but carried under tag 2; position in the class has
		/// no effect on the wire.
		/// </summary>
		private uint? _check;
		/// <summary>
		/// check is tag 2 here but tag 1 in MsgRequestList, so bytes of one class do not place
		/// check into the other's check.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"check", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint check
		{
			get { return _check ?? default(uint); }
			set { _check = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool checkSpecified
		{
			get { return _check != null; }
			set { if (value == (_check == null)) _check = value ? this.check : (uint?)null; }
		}
		private bool ShouldSerializecheck() { return checkSpecified; }
		private void Resetcheck() { checkSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgMissionReward")]
	public class MsgMissionReward : global::ProtoBuf.IExtensible
	{
		private uint? _mission_id;
		private ulong? _money;
		private ulong? _rmb;
		/// <summary>
		/// The reward items go under tag 4, after the scalar money and rmb; like the other lists,
		/// decoding appends and never nulls it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgItem> _msg_item = new global::System.Collections.Generic.List<MsgItem>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mission_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint mission_id
		{
			get { return _mission_id ?? default(uint); }
			set { _mission_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mission_idSpecified
		{
			get { return _mission_id != null; }
			set { if (value == (_mission_id == null)) _mission_id = value ? this.mission_id : (uint?)null; }
		}
		private bool ShouldSerializemission_id() { return mission_idSpecified; }
		private void Resetmission_id() { mission_idSpecified = false; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// rmb has its own tag and presence flag, separate from money; nothing here combines or
		/// compares the two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong rmb
		{
			get { return _rmb ?? default(ulong); }
			set { _rmb = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rmbSpecified
		{
			get { return _rmb != null; }
			// Setting true on an unset rmb stores 0, so an encoded reward then carries an explicit
			// zero rmb field.
			set { if (value == (_rmb == null)) _rmb = value ? this.rmb : (ulong?)null; }
		}
		private bool ShouldSerializermb() { return rmbSpecified; }
		private void Resetrmb() { rmbSpecified = false; }
		[global::ProtoBuf.ProtoMember(4, Name=@"msg_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgItem> msg_item
		{
			get { return _msg_item; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgRequestList")]
	public class MsgRequestList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is the only declared field. With check unset and no extension data, an instance
		/// encodes to zero bytes.
		/// </summary>
		private uint? _check;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"check", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint check
		{
			get { return _check ?? default(uint); }
			set { _check = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool checkSpecified
		{
			get { return _check != null; }
			set { if (value == (_check == null)) _check = value ? this.check : (uint?)null; }
		}
		private bool ShouldSerializecheck() { return checkSpecified; }
		private void Resetcheck() { checkSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgItem")]
	public class MsgItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Both fields read 0 when absent, so a consumer that sees count 0 must consult
		/// countSpecified to know whether a count was actually sent.
		/// </summary>
		private uint? _template_id;
		private uint? _count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint template_id
		{
			get { return _template_id ?? default(uint); }
			set { _template_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool template_idSpecified
		{
			get { return _template_id != null; }
			set { if (value == (_template_id == null)) _template_id = value ? this.template_id : (uint?)null; }
		}
		private bool ShouldSerializetemplate_id() { return template_idSpecified; }
		private void Resettemplate_id() { template_idSpecified = false; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint count
		{
			get { return _count ?? default(uint); }
			set { _count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool countSpecified
		{
			get { return _count != null; }
			set { if (value == (_count == null)) _count = value ? this.count : (uint?)null; }
		}
		private bool ShouldSerializecount() { return countSpecified; }
		private void Resetcount() { countSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgStoreBuyItem")]
	public class MsgStoreBuyItem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same tags and types as MsgItem, with template_id at 1 and count at 2, so bytes encoded
		/// from one decode into the other with equal values.
		/// </summary>
		private uint? _template_id;
		private uint? _count;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"template_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint template_id
		{
			get { return _template_id ?? default(uint); }
			set { _template_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool template_idSpecified
		{
			get { return _template_id != null; }
			set { if (value == (_template_id == null)) _template_id = value ? this.template_id : (uint?)null; }
		}
		private bool ShouldSerializetemplate_id() { return template_idSpecified; }
		private void Resettemplate_id() { template_idSpecified = false; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint count
		{
			get { return _count ?? default(uint); }
			set { _count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool countSpecified
		{
			get { return _count != null; }
			// Setting true on an unset count stores 0; a purchase message can thus carry an
			// explicit zero count distinct from an omitted one.
			set { if (value == (_count == null)) _count = value ? this.count : (uint?)null; }
		}
		private bool ShouldSerializecount() { return countSpecified; }
		private void Resetcount() { countSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgStoreBuyItemInfo")]
	public class MsgStoreBuyItemInfo : global::ProtoBuf.IExtensible
	{
		private ulong? _money;
		private ulong? _rmb;
		/// <summary>
		/// Declared with the other scalars but carried under tag 4, after the msg_item list at tag
		/// 3.
		/// </summary>
		private uint? _vip_time;
		private readonly global::System.Collections.Generic.List<MsgItem> _msg_item = new global::System.Collections.Generic.List<MsgItem>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong rmb
		{
			get { return _rmb ?? default(ulong); }
			set { _rmb = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rmbSpecified
		{
			get { return _rmb != null; }
			set { if (value == (_rmb == null)) _rmb = value ? this.rmb : (ulong?)null; }
		}
		private bool ShouldSerializermb() { return rmbSpecified; }
		private void Resetrmb() { rmbSpecified = false; }
		[global::ProtoBuf.ProtoMember(3, Name=@"msg_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgItem> msg_item
		{
			get { return _msg_item; }
		}
		/// <summary>
		/// The tag, not this position after msg_item, identifies vip_time on the wire; reordering
		/// these members changes nothing in the encoded bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vip_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint vip_time
		{
			get { return _vip_time ?? default(uint); }
			set { _vip_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool vip_timeSpecified
		{
			get { return _vip_time != null; }
			// Enabling presence on an unset vip_time stores 0 and marks it to be written.
			set { if (value == (_vip_time == null)) _vip_time = value ? this.vip_time : (uint?)null; }
		}
		private bool ShouldSerializevip_time() { return vip_timeSpecified; }
		private void Resetvip_time() { vip_timeSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"MsgAchievementReward")]
	public class MsgAchievementReward : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags and types match MsgMissionReward one for one (uint at 1, ulong at 2 and 3, MsgItem
		/// list at 4), so bytes of either decode into the other, with mission_id read as
		/// achievement_id.
		/// </summary>
		private uint? _achievement_id;
		private ulong? _money;
		private ulong? _rmb;
		/// <summary>
		/// The list is created with the object and filled by appending during decode, so reusing an
		/// instance for a second decode keeps the first decode's items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgItem> _msg_item = new global::System.Collections.Generic.List<MsgItem>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"achievement_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint achievement_id
		{
			get { return _achievement_id ?? default(uint); }
			set { _achievement_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool achievement_idSpecified
		{
			get { return _achievement_id != null; }
			// Setting true on an unset achievement_id stores 0 and makes it present, which readers
			// cannot tell from a real id of 0 except by this flag.
			set { if (value == (_achievement_id == null)) _achievement_id = value ? this.achievement_id : (uint?)null; }
		}
		private bool ShouldSerializeachievement_id() { return achievement_idSpecified; }
		private void Resetachievement_id() { achievement_idSpecified = false; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rmb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong rmb
		{
			get { return _rmb ?? default(ulong); }
			set { _rmb = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rmbSpecified
		{
			get { return _rmb != null; }
			set { if (value == (_rmb == null)) _rmb = value ? this.rmb : (ulong?)null; }
		}
		private bool ShouldSerializermb() { return rmbSpecified; }
		private void Resetrmb() { rmbSpecified = false; }
		[global::ProtoBuf.ProtoMember(4, Name=@"msg_item", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgItem> msg_item
		{
			get { return _msg_item; }
		}
		/// <summary>
		/// Unrecognized tags read into this message are kept here and written back out, so a newer
		/// sender's extra fields pass through unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
