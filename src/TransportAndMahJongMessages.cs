/*
 * Defines protobuf-net message contracts that carry a transport header, a session record, a
 * message part with a byte body, and several game-state messages. Every scalar field uses the same
 * optional pattern: a nullable backing field, a getter that falls back to a default, a Specified
 * flag, and ShouldSerialize and Reset hooks. protobuf-net uses these to write only fields that
 * have been set. Repeated fields are read-only lists that callers fill in place. Each class also
 * keeps an extension store for fields the contract does not declare.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf.Meta;

namespace SolnoVia
{
	/// <summary>
	/// Header with four optional uint fields, tags 1 to 4. Each is written as a varint, so a value
	/// of 300 takes two bytes on the wire and a value below 128 takes one.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgDataHead")]
	public class MsgDataHead : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Null means the field was never set, which is different from being set to 0.
		/// Serialization and the Specified flag depend on this difference.
		/// </summary>
		private uint? _control_flag;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"control_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint control_flag
		{
			// An unset field reads as 0, so a reader cannot tell "absent" from "zero" through this
			// getter; check control_flagSpecified for that.
			get { return _control_flag ?? default(uint); }
			set { _control_flag = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool control_flagSpecified
		{
			get { return _control_flag != null; }
			// The setter acts only when the requested state differs from the current one. Set true
			// while null, it stores the current getter value, which is 0, so the field becomes
			// present with value 0. Set false while non-null, it clears the field. Setting the
			// state it already has does nothing, so a stored 5 survives control_flagSpecified =
			// true.
			set { if (value == (_control_flag == null)) _control_flag = value ? this.control_flag : (uint?)null; }
		}
		/// <summary>
		/// protobuf-net finds ShouldSerialize plus a member name by convention and skips the field
		/// when it returns false. An unset field is therefore left out of the output instead of
		/// being written as 0.
		/// </summary>
		private bool ShouldSerializecontrol_flag() { return control_flagSpecified; }
		/// <summary>
		/// The Reset hook follows the same naming convention and returns the field to the unset
		/// state.
		/// </summary>
		private void Resetcontrol_flag() { control_flagSpecified = false; }

		private uint? _control_cmd;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"control_cmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint control_cmd
		{
			get { return _control_cmd ?? default(uint); }
			set { _control_cmd = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool control_cmdSpecified
		{
			get { return _control_cmd != null; }
			set { if (value == (_control_cmd == null)) _control_cmd = value ? this.control_cmd : (uint?)null; }
		}
		private bool ShouldSerializecontrol_cmd() { return control_cmdSpecified; }
		private void Resetcontrol_cmd() { control_cmdSpecified = false; }

		private uint? _ack_idx;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ack_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint ack_idx
		{
			get { return _ack_idx ?? default(uint); }
			set { _ack_idx = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool ack_idxSpecified
		{
			get { return _ack_idx != null; }
			set { if (value == (_ack_idx == null)) _ack_idx = value ? this.ack_idx : (uint?)null; }
		}
		private bool ShouldSerializeack_idx() { return ack_idxSpecified; }
		private void Resetack_idx() { ack_idxSpecified = false; }

		private uint? _msg_idx;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"msg_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint msg_idx
		{
			get { return _msg_idx ?? default(uint); }
			set { _msg_idx = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool msg_idxSpecified
		{
			get { return _msg_idx != null; }
			set { if (value == (_msg_idx == null)) _msg_idx = value ? this.msg_idx : (uint?)null; }
		}
		private bool ShouldSerializemsg_idx() { return msg_idxSpecified; }
		private void Resetmsg_idx() { msg_idxSpecified = false; }

		/// <summary>
		/// Holds any fields read from the wire that this contract does not declare, so
		/// re-serializing the object writes them back out. It stays null until a protobuf-net call
		/// asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Session record with a 64-bit value, a 32-bit value and a varint counter. The first two use
	/// fixed-width encoding.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgSession")]
	public class MsgSession : global::ProtoBuf.IExtensible
	{
		
		private ulong? _session;
		/// <summary>
		/// FixedSize writes the ulong as eight bytes whatever its value: a session of 1 still takes
		/// eight payload bytes, where a varint would take one. Peers must agree on this encoding,
		/// because changing DataFormat changes the wire type.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"session", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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

		private uint? _check;
		/// <summary>
		/// Written as a fixed four-byte value rather than a varint, so its size does not vary with
		/// its value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"check", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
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

		private uint? _index;
		/// <summary>
		/// Unlike the two fields above, this one is a varint, so small values stay short on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint index
		{
			get { return _index ?? default(uint); }
			set { _index = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool indexSpecified
		{
			get { return _index != null; }
			set { if (value == (_index == null)) _index = value ? this.index : (uint?)null; }
		}
		private bool ShouldSerializeindex() { return indexSpecified; }
		private void Resetindex() { indexSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries a name and a raw byte body alongside three uint counters. Nothing in this class
	/// checks that the counters are consistent with one another or with the body.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgPart")]
	public class MsgPart : global::ProtoBuf.IExtensible
	{
		
		private uint? _msg_idx;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"msg_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint msg_idx
		{
			get { return _msg_idx ?? default(uint); }
			set { _msg_idx = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool msg_idxSpecified
		{
			get { return _msg_idx != null; }
			set { if (value == (_msg_idx == null)) _msg_idx = value ? this.msg_idx : (uint?)null; }
		}
		private bool ShouldSerializemsg_idx() { return msg_idxSpecified; }
		private void Resetmsg_idx() { msg_idxSpecified = false; }

		private uint? _part_idx;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"part_idx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint part_idx
		{
			get { return _part_idx ?? default(uint); }
			set { _part_idx = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool part_idxSpecified
		{
			get { return _part_idx != null; }
			set { if (value == (_part_idx == null)) _part_idx = value ? this.part_idx : (uint?)null; }
		}
		private bool ShouldSerializepart_idx() { return part_idxSpecified; }
		private void Resetpart_idx() { part_idxSpecified = false; }

		private uint? _part_max;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"part_max", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint part_max
		{
			get { return _part_max ?? default(uint); }
			set { _part_max = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool part_maxSpecified
		{
			get { return _part_max != null; }
			set { if (value == (_part_max == null)) _part_max = value ? this.part_max : (uint?)null; }
		}
		private bool ShouldSerializepart_max() { return part_maxSpecified; }
		private void Resetpart_max() { part_maxSpecified = false; }

		private string _msg_name;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"msg_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string msg_name
		{
			// An unset name reads as an empty string, not null. Use msg_nameSpecified to tell
			// "absent" from "empty". Assigning null makes the field unset again.
			get { return _msg_name ?? ""; }
			set { _msg_name = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool msg_nameSpecified
		{
			get { return _msg_name != null; }
			// Switching the flag on while the name is null stores the getter's "" fallback. After
			// that, the empty string counts as present and is serialized.
			set { if (value == (_msg_name == null)) _msg_name = value ? this.msg_name : (string)null; }
		}
		private bool ShouldSerializemsg_name() { return msg_nameSpecified; }
		private void Resetmsg_name() { msg_nameSpecified = false; }

		private byte[] _msg_body;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"msg_body", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] msg_body
		{
			// Unlike the other getters, this one has no fallback and returns null when the body is
			// unset, so callers must check for null before reading it.
			get { return _msg_body; }
			set { _msg_body = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool msg_bodySpecified
		{
			get { return _msg_body != null; }
			// Because the getter returns the raw field, setting msg_bodySpecified to true while
			// the body is null stores null again. The flag stays false until a real array is
			// assigned.
			set { if (value == (_msg_body == null)) _msg_body = value ? this.msg_body : (byte[])null; }
		}
		private bool ShouldSerializemsg_body() { return msg_bodySpecified; }
		private void Resetmsg_body() { msg_bodySpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Game message with an id, a list of uints and a state value. In this class the list is
	/// declared first, but its tag is 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgBones")]
	public class MsgBones : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// A repeated field backed by a read-only list. Callers add and remove items but cannot
		/// replace the list, and deserializing into an existing object appends to what is already
		/// there. Without IsPacked, each element is written with its own tag, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _dotCoun = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"dotCoun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> dotCoun
		{
			get { return _dotCoun; }
		}

		private ulong? _id;
		/// <summary>
		/// Fields on the wire are identified by tag number, not by declaration order, so this id is
		/// tag 1 even though it follows the list.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong id
		{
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

		private TMahJongState? _state;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public TMahJongState state
		{
			// The state is a nullable value type. When unset it reads as default(TMahJongState),
			// the type's zero value, which stateSpecified separates from an explicit zero.
			get { return _state ?? default(TMahJongState); }
			set { _state = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool stateSpecified
		{
			get { return _state != null; }
			set { if (value == (_state == null)) _state = value ? this.state : (TMahJongState?)null; }
		}
		private bool ShouldSerializestate() { return stateSpecified; }
		private void Resetstate() { stateSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs one uint out_card, tag 1, with a list of uints, tag 2. The code sets no rule linking
	/// the list's contents to out_card.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ListenList")]
	public class ListenList : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Repeated, non-packed uint list. Like every list in this file, it is filled in place and
		/// grows on repeated merges into the same instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _hu_card = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"hu_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> hu_card
		{
			get { return _hu_card; }
		}

		private uint? _out_card;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"out_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint out_card
		{
			get { return _out_card ?? default(uint); }
			set { _out_card = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool out_cardSpecified
		{
			get { return _out_card != null; }
			set { if (value == (_out_card == null)) _out_card = value ? this.out_card : (uint?)null; }
		}
		private bool ShouldSerializeout_card() { return out_cardSpecified; }
		private void Resetout_card() { out_cardSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message with an id, two uint lists and four uint counts. The counts are independent fields,
	/// and nothing here keeps them in step with the list lengths.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgMendFlower")]
	public class MsgMendFlower : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Tag 2, repeated and not packed. Its Count is not tied to hand_num or surplus_hand_num by
		/// any code in this class.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _handcard = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"handcard", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> handcard
		{
			get { return _handcard; }
		}

		/// <summary>
		/// Declared second but given tag 7, after the scalar tags 3 to 6. Field numbers, not source
		/// order, determine compatibility with other peers.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _flower_card = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"flower_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> flower_card
		{
			get { return _flower_card; }
		}

		private ulong? _id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong id
		{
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

		private uint? _flower_bar_count;
		/// <summary>
		/// Optional varint count. It reads as 0 when unset, so use flower_bar_countSpecified to
		/// tell absence from zero.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"flower_bar_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint flower_bar_count
		{
			get { return _flower_bar_count ?? default(uint); }
			set { _flower_bar_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool flower_bar_countSpecified
		{
			get { return _flower_bar_count != null; }
			set { if (value == (_flower_bar_count == null)) _flower_bar_count = value ? this.flower_bar_count : (uint?)null; }
		}
		private bool ShouldSerializeflower_bar_count() { return flower_bar_countSpecified; }
		private void Resetflower_bar_count() { flower_bar_countSpecified = false; }

		private uint? _hand_num;
		/// <summary>
		/// hand_num, flower_num and surplus_hand_num, tags 4 to 6, follow the same nullable
		/// pattern. Each is serialized only once it has been assigned.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"hand_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hand_num
		{
			get { return _hand_num ?? default(uint); }
			set { _hand_num = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hand_numSpecified
		{
			get { return _hand_num != null; }
			set { if (value == (_hand_num == null)) _hand_num = value ? this.hand_num : (uint?)null; }
		}
		private bool ShouldSerializehand_num() { return hand_numSpecified; }
		private void Resethand_num() { hand_numSpecified = false; }

		private uint? _flower_num;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"flower_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint flower_num
		{
			get { return _flower_num ?? default(uint); }
			set { _flower_num = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool flower_numSpecified
		{
			get { return _flower_num != null; }
			set { if (value == (_flower_num == null)) _flower_num = value ? this.flower_num : (uint?)null; }
		}
		private bool ShouldSerializeflower_num() { return flower_numSpecified; }
		private void Resetflower_num() { flower_numSpecified = false; }

		private uint? _surplus_hand_num;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"surplus_hand_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint surplus_hand_num
		{
			get { return _surplus_hand_num ?? default(uint); }
			set { _surplus_hand_num = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool surplus_hand_numSpecified
		{
			get { return _surplus_hand_num != null; }
			set { if (value == (_surplus_hand_num == null)) _surplus_hand_num = value ? this.surplus_hand_num : (uint?)null; }
		}
		private bool ShouldSerializesurplus_hand_num() { return surplus_hand_numSpecified; }
		private void Resetsurplus_hand_num() { surplus_hand_numSpecified = false; }

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Id and state pair. Here state is a plain uint, not the TMahJongState used in MsgBones, so
	/// the two state fields are not interchangeable in code.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgListen")]
	public class MsgListen : global::ProtoBuf.IExtensible
	{
		
		private ulong? _id;
		/// <summary>
		/// Varint-encoded ulong. A large id takes up to ten bytes, where the fixed-size session in
		/// MsgSession always takes eight.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong id
		{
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

		private uint? _state;
		/// <summary>
		/// A plain uint that is unset by default. Assigning 0 still makes it present and
		/// serialized, because presence depends on the nullable field, not on the value.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint state
		{
			get { return _state ?? default(uint); }
			set { _state = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool stateSpecified
		{
			get { return _state != null; }
			set { if (value == (_state == null)) _state = value ? this.state : (uint?)null; }
		}
		private bool ShouldSerializestate() { return stateSpecified; }
		private void Resetstate() { stateSpecified = false; }

		/// <summary>
		/// Like the other classes, this keeps undeclared fields from received data so they are
		/// written back out when the message is re-serialized.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
