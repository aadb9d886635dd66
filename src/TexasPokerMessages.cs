/*
 * Defines protobuf-net contracts for Texas-poker room state. MsgTexasPokerRoomInfo nests one
 * MsgTexasPokerPlayerInfo per entry in player_list, plus repeated uint and ulong lists and an
 * optional MsgBaseRoomInfo. MsgRoleAction pairs a role ID with a TTexasPokerState value. Every
 * optional scalar, including both enum fields, uses a nullable backing field whose presence drives
 * the getter default, the Specified flag and the ShouldSerialize/Reset pair. A value is therefore
 * serialized only after it is assigned or marked specified. Nested messages use plain null for
 * absence, and each class keeps undeclared wire fields in its own lazily created extension object.
 */
namespace SolnoVia
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTexasPokerPlayerInfo")]
	public class MsgTexasPokerPlayerInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A nested message reference has no Specified flag: null means absent and is not written.
		/// Callers must null-check before reading its members.
		/// </summary>
		private MsgPlayerInfo _player_info = null;
		private uint? _state;
		/// <summary>
		/// The ulong fields are written as plain varints under TwosComplement. Large values cost up
		/// to ten bytes, and no zigzag step is applied.
		/// </summary>
		private ulong? _pour;
		private ulong? _coins;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgPlayerInfo player_info
		{
			get { return _player_info; }
			set { _player_info = value; }
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint state
		{
			// Reads 0 when absent; stateSpecified distinguishes this from an explicit 0.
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

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong pour
		{
			get { return _pour ?? default(ulong); }
			set { _pour = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pourSpecified
		{
			get { return _pour != null; }
			// Example: a fresh instance with pourSpecified set to true stores 0 and starts writing
			// tag 3. Setting it to false afterwards nulls the field, so pour again reads 0 but is
			// omitted.
			set { if (value == (_pour == null)) _pour = value ? this.pour : (ulong?)null; }
		}
		private bool ShouldSerializepour() { return pourSpecified; }
		private void Resetpour() { pourSpecified = false; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong coins
		{
			get { return _coins ?? default(ulong); }
			set { _coins = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool coinsSpecified
		{
			get { return _coins != null; }
			// Same presence rule as pour, applied to tag 4.
			set { if (value == (_coins == null)) _coins = value ? this.coins : (ulong?)null; }
		}
		private bool ShouldSerializecoins() { return coinsSpecified; }
		private void Resetcoins() { coinsSpecified = false; }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Members are identified by tags 1 to 12. room_info is tag 12 even though its field is
	/// declared among the first, because declaration order has no effect on the encoding.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTexasPokerRoomInfo")]
	public class MsgTexasPokerRoomInfo : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<MsgTexasPokerPlayerInfo> _player_list = new global::System.Collections.Generic.List<MsgTexasPokerPlayerInfo>();
		/// <summary>
		/// Repeated uint lists without IsPacked are written as one tag per element. Their order is
		/// kept exactly as stored.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _center_card = new global::System.Collections.Generic.List<uint>();
		private readonly global::System.Collections.Generic.List<uint> _self_card = new global::System.Collections.Generic.List<uint>();
		private MsgBaseRoomInfo _room_info = null;
		/// <summary>
		/// Absent reads as the enum's zero value through default(TTexasPokerState), so presence
		/// must be checked via room_stateSpecified.
		/// </summary>
		private TTexasPokerState? _room_state;
		private ulong? _run_time;
		private ulong? _total_pour;
		/// <summary>
		/// Holds ulong entries under tag 7. Like the other lists, it is appended to on decode and
		/// is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ulong> _seats = new global::System.Collections.Generic.List<ulong>();
		private ulong? _action;
		private ulong? _largeCoins;
		private uint? _maker;
		private ulong? _roomID;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public TTexasPokerState room_state
		{
			get { return _room_state ?? default(TTexasPokerState); }
			set { _room_state = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool room_stateSpecified
		{
			get { return _room_state != null; }
			// Setting the flag to true on an absent field stores the enum's zero value and marks
			// it present. Setting it to false clears the field to null.
			set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TTexasPokerState?)null; }
		}
		private bool ShouldSerializeroom_state() { return room_stateSpecified; }
		private void Resetroom_state() { room_stateSpecified = false; }

		[global::ProtoBuf.ProtoMember(2, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgTexasPokerPlayerInfo> player_list
		{
			get { return _player_list; }
		}

		/// <summary>
		/// Decoded values are appended, so decoding into an instance that already has cards extends
		/// the list rather than replacing it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"center_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> center_card
		{
			get { return _center_card; }
		}

		[global::ProtoBuf.ProtoMember(4, Name=@"self_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> self_card
		{
			get { return _self_card; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"run_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong run_time
		{
			get { return _run_time ?? default(ulong); }
			set { _run_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool run_timeSpecified
		{
			get { return _run_time != null; }
			set { if (value == (_run_time == null)) _run_time = value ? this.run_time : (ulong?)null; }
		}
		private bool ShouldSerializerun_time() { return run_timeSpecified; }
		private void Resetrun_time() { run_timeSpecified = false; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"total_pour", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong total_pour
		{
			get { return _total_pour ?? default(ulong); }
			set { _total_pour = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool total_pourSpecified
		{
			get { return _total_pour != null; }
			set { if (value == (_total_pour == null)) _total_pour = value ? this.total_pour : (ulong?)null; }
		}
		private bool ShouldSerializetotal_pour() { return total_pourSpecified; }
		private void Resettotal_pour() { total_pourSpecified = false; }

		[global::ProtoBuf.ProtoMember(7, Name=@"seats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<ulong> seats
		{
			get { return _seats; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"action", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong action
		{
			get { return _action ?? default(ulong); }
			set { _action = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool actionSpecified
		{
			get { return _action != null; }
			// Presence toggle for tag 8, with the same rule as the other optional scalars in this
			// class.
			set { if (value == (_action == null)) _action = value ? this.action : (ulong?)null; }
		}
		private bool ShouldSerializeaction() { return actionSpecified; }
		private void Resetaction() { actionSpecified = false; }

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"largeCoins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong largeCoins
		{
			get { return _largeCoins ?? default(ulong); }
			set { _largeCoins = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool largeCoinsSpecified
		{
			get { return _largeCoins != null; }
			set { if (value == (_largeCoins == null)) _largeCoins = value ? this.largeCoins : (ulong?)null; }
		}
		private bool ShouldSerializelargeCoins() { return largeCoinsSpecified; }
		private void ResetlargeCoins() { largeCoinsSpecified = false; }

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"maker", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint maker
		{
			get { return _maker ?? default(uint); }
			set { _maker = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool makerSpecified
		{
			get { return _maker != null; }
			// Unlike the ulong fields around it, maker is a uint, so a value above uint.MaxValue
			// cannot be assigned here.
			set { if (value == (_maker == null)) _maker = value ? this.maker : (uint?)null; }
		}
		private bool ShouldSerializemaker() { return makerSpecified; }
		private void Resetmaker() { makerSpecified = false; }

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"roomID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong roomID
		{
			get { return _roomID ?? default(ulong); }
			set { _roomID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool roomIDSpecified
		{
			get { return _roomID != null; }
			set { if (value == (_roomID == null)) _roomID = value ? this.roomID : (ulong?)null; }
		}
		private bool ShouldSerializeroomID() { return roomIDSpecified; }
		private void ResetroomID() { roomIDSpecified = false; }

		/// <summary>
		/// DefaultValue(null) together with a null reference means the nested message is omitted.
		/// Assigning an instance, even an empty one, causes tag 12 to be written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"room_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MsgBaseRoomInfo room_info
		{
			get { return _room_info; }
			set { _room_info = value; }
		}
		/// <summary>
		/// Stores undeclared tags for this message only, since nested player and room messages keep
		/// their own extension objects.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Carries two optional fields. An instance with neither set serializes to an empty message,
	/// yet both getters still return zero values.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRoleAction")]
	public class MsgRoleAction : global::ProtoBuf.IExtensible
	{
		private ulong? _roleID;
		private TTexasPokerState? _state;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong roleID
		{
			get { return _roleID ?? default(ulong); }
			set { _roleID = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool roleIDSpecified
		{
			get { return _roleID != null; }
			set { if (value == (_roleID == null)) _roleID = value ? this.roleID : (ulong?)null; }
		}
		private bool ShouldSerializeroleID() { return roleIDSpecified; }
		private void ResetroleID() { roleIDSpecified = false; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public TTexasPokerState state
		{
			// Falls back to the enum's zero value when absent, which looks the same as an explicit
			// zero unless stateSpecified is checked.
			get { return _state ?? default(TTexasPokerState); }
			set { _state = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool stateSpecified
		{
			get { return _state != null; }
			// Clearing the flag drops the state from output. Setting it on an absent field stores
			// the zero enum value.
			set { if (value == (_state == null)) _state = value ? this.state : (TTexasPokerState?)null; }
		}
		private bool ShouldSerializestate() { return stateSpecified; }
		private void Resetstate() { stateSpecified = false; }
		/// <summary>
		/// Lazily created only when createIfMissing is true, and otherwise may be returned as null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
