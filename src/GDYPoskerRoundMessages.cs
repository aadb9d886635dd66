/*
 * Defines protobuf-net message contracts for a card room. The first is a showdown snapshot; the
 * other three form a user operation whose played cards nest two levels deep: operation, then info
 * groups, then single card entries. Each optional scalar sits in a nullable backing field, so an
 * unset field and one set to zero stay distinct, while the public getter hides this by returning
 * the type's default. The matching Specified property and the ShouldSerialize/Reset pair report
 * and clear that presence for the serializer. Repeated fields are read-only lists created with the
 * object, and each class keeps an extension object for fields it does not declare.
 */
namespace SolnoVia
{
	
	
	/// <summary>
	/// Snapshot message for the room. The numbers 1 to 7 in the ProtoMember attributes are wire
	/// tags, so renumbering or reusing one breaks compatibility with peers that already encode this
	/// message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGDYPoskerRoomShowDown")]
	public class MsgGDYPoskerRoomShowDown : global::ProtoBuf.IExtensible
	{
		public MsgGDYPoskerRoomShowDown() {}
		
		/// <summary>
		/// Null means the field was absent on the wire. Any assignment through room_state marks it
		/// present, even assigning default.
		/// </summary>
		private TGDYPoskerState? _room_state;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public TGDYPoskerState room_state
		{
			// An unset field reads as default, so a caller that must tell absent from zero has to
			// check room_stateSpecified instead.
			get { return _room_state ?? default(TGDYPoskerState); }
			set { _room_state = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool room_stateSpecified
		{
			get { return _room_state != null; }
			// Acts only when the request changes presence. With the field null and value true,
			// value == (null == null) holds, so the field is filled with this.room_state, which is
			// default, and is then written as an explicit zero. True on a field already set leaves
			// its value untouched, and false clears it.
			set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TGDYPoskerState?)null; }
		}
		/// <summary>
		/// protobuf-net finds this method and the Reset method by name, so the suffix must match
		/// the property name exactly.
		/// </summary>
		private bool ShouldSerializeroom_state() { return room_stateSpecified; }
		private void Resetroom_state() { room_stateSpecified = false; }
		
		private uint? _state_time;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"state_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint state_time
		{
			get { return _state_time ?? default(uint); }
			set { _state_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool state_timeSpecified
		{
			get { return _state_time != null; }
			set { if (value == (_state_time == null)) _state_time = value ? this.state_time : (uint?)null; }
		}
		private bool ShouldSerializestate_time() { return state_timeSpecified; }
		private void Resetstate_time() { state_timeSpecified = false; }
		
		/// <summary>
		/// There is no setter, so the list exists from construction and is never null.
		/// Deserializing into an existing instance appends repeated entries rather than replacing
		/// them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgGDYPoskerPlayer> _player_list = new global::System.Collections.Generic.List<MsgGDYPoskerPlayer>();
		[global::ProtoBuf.ProtoMember(3, Name=@"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgGDYPoskerPlayer> player_list
		{
			get { return _player_list; }
		}
			
		private ulong? _room_id;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong room_id
		{
			get { return _room_id ?? default(ulong); }
			set { _room_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool room_idSpecified
		{
			get { return _room_id != null; }
			set { if (value == (_room_id == null)) _room_id = value ? this.room_id : (ulong?)null; }
		}
		private bool ShouldSerializeroom_id() { return room_idSpecified; }
		private void Resetroom_id() { room_idSpecified = false; }
		
		private uint? _game_count;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint game_count
		{
			get { return _game_count ?? default(uint); }
			set { _game_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool game_countSpecified
		{
			get { return _game_count != null; }
			set { if (value == (_game_count == null)) _game_count = value ? this.game_count : (uint?)null; }
		}
		private bool ShouldSerializegame_count() { return game_countSpecified; }
		private void Resetgame_count() { game_countSpecified = false; }
		
		private uint? _time;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		/// Second repeated field. As with player_list, an empty list writes nothing for its tag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgGDYPoskerGameOverInfo> _over_info = new global::System.Collections.Generic.List<MsgGDYPoskerGameOverInfo>();
		[global::ProtoBuf.ProtoMember(7, Name=@"over_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgGDYPoskerGameOverInfo> over_info
		{
			get { return _over_info; }
		}
			
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject when createIfMissing is true. It keeps
		/// fields with tags this class does not declare, so they can be written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Smallest unit of the played-card nesting: one card value, stored in
	/// MsgGDYPoskerInfo.card_list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGDYPoskerOutCardInfo")]
	public class MsgGDYPoskerOutCardInfo : global::ProtoBuf.IExtensible
	{
		public MsgGDYPoskerOutCardInfo() {}
		
		private uint? _card;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint card
		{
			// An absent card reads as 0, the same as a card whose value is 0. Only cardSpecified
			// tells the two apart.
			get { return _card ?? default(uint); }
			set { _card = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool cardSpecified
		{
			get { return _card != null; }
			set { if (value == (_card == null)) _card = value ? this.card : (uint?)null; }
		}
		private bool ShouldSerializecard() { return cardSpecified; }
		private void Resetcard() { cardSpecified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Groups card entries under one Kind value. MsgGDYPoskerUserOperate holds a list of these
	/// groups.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGDYPoskerInfo")]
	public class MsgGDYPoskerInfo : global::ProtoBuf.IExtensible
	{
		public MsgGDYPoskerInfo() {}
		
		private uint? _Kind;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"Kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint Kind
		{
			get { return _Kind ?? default(uint); }
			set { _Kind = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool KindSpecified
		{
			get { return _Kind != null; }
			set { if (value == (_Kind == null)) _Kind = value ? this.Kind : (uint?)null; }
		}
		private bool ShouldSerializeKind() { return KindSpecified; }
		private void ResetKind() { KindSpecified = false; }
		
		/// <summary>
		/// Each entry wraps a single card in its own message instead of a packed uint list, so
		/// every card is written as a separate length-delimited item under tag 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgGDYPoskerOutCardInfo> _card_list = new global::System.Collections.Generic.List<MsgGDYPoskerOutCardInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"card_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgGDYPoskerOutCardInfo> card_list
		{
			get { return _card_list; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Top of the played-card nesting: a wik value plus out_card groups, each group carrying its
	/// own card_list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgGDYPoskerUserOperate")]
	public class MsgGDYPoskerUserOperate : global::ProtoBuf.IExtensible
	{
		public MsgGDYPoskerUserOperate() {}
		
		private uint? _wik;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"wik", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint wik
		{
			get { return _wik ?? default(uint); }
			set { _wik = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool wikSpecified
		{
			get { return _wik != null; }
			set { if (value == (_wik == null)) _wik = value ? this.wik : (uint?)null; }
		}
		private bool ShouldSerializewik() { return wikSpecified; }
		private void Resetwik() { wikSpecified = false; }
		
		/// <summary>
		/// Serializing walks out_card and then each group's card_list. A group with no cards writes
		/// only its Kind, and only if KindSpecified is true.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgGDYPoskerInfo> _out_card = new global::System.Collections.Generic.List<MsgGDYPoskerInfo>();
		[global::ProtoBuf.ProtoMember(2, Name=@"out_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgGDYPoskerInfo> out_card
		{
			get { return _out_card; }
		}
			
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
