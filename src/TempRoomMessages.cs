/*
 * Defines protobuf-net wire contracts for temporary-room data: MsgTempList carries a repeated list
 * of MsgTempRoomInfo, and each room in turn carries repeated MsgTempRoleInfo and MsgOtherInfo
 * entries. Every optional scalar is kept in a nullable backing field, so the type can tell "never
 * set" apart from "set to zero". The paired Specified property, ShouldSerialize method and Reset
 * method all read or clear that same field. A field is written only while it holds a value.
 * Unknown fields read from the wire are kept in each class's extension object.
 */
namespace SolnoVia
{
	/// <summary>
	/// Wire name is pinned by the contract's Name, so renaming the C# class does not change the
	/// message name; members are matched by their tag numbers 1 to 10, not by declaration order.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTempRoomInfo")]
	public class MsgTempRoomInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated fields are readonly and created up front with no setter, so protobuf-net adds
		/// decoded items to these existing lists instead of replacing them. An empty list writes
		/// nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgTempRoleInfo> _player_info = new global::System.Collections.Generic.List<MsgTempRoleInfo>();
		private readonly global::System.Collections.Generic.List<MsgOtherInfo> _other_info_kind = new global::System.Collections.Generic.List<MsgOtherInfo>();
		/// <summary>
		/// Null means absent. Each nullable is read by its property getter, its Specified flag, and
		/// its ShouldSerialize/Reset pair.
		/// </summary>
		private uint? _special_kind;
		private uint? _consume_id;
		private uint? _room_id;
		private uint? _game_count;
		private uint? _game_quan;
		private uint? _game_time;
		private uint? _game_score;
		private string _game_type;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"special_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint special_kind
		{
			// An absent value reads as 0, so callers must check special_kindSpecified to tell
			// "absent" from an explicit 0.
			get { return _special_kind ?? default(uint); }
			set { _special_kind = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool special_kindSpecified
		{
			get { return _special_kind != null; }
			// Acts only when the request changes presence. If the field is null and the value is
			// true, it stores the current getter result, 0, which makes the field present. If the
			// field holds 5 and the value is false, it clears the field to null. Setting true
			// while it holds 5, or false while null, leaves it untouched.
			set { if (value == (_special_kind == null)) _special_kind = value ? this.special_kind : (uint?)null; }
		}
		/// <summary>
		/// protobuf-net finds ShouldSerializeX and ResetX by naming convention. These decide
		/// whether the field is written and clear it back to absent.
		/// </summary>
		private bool ShouldSerializespecial_kind() { return special_kindSpecified; }
		private void Resetspecial_kind() { special_kindSpecified = false; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consume_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint consume_id
		{
			get { return _consume_id ?? default(uint); }
			set { _consume_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool consume_idSpecified
		{
			get { return _consume_id != null; }
			set { if (value == (_consume_id == null)) _consume_id = value ? this.consume_id : (uint?)null; }
		}
		private bool ShouldSerializeconsume_id() { return consume_idSpecified; }
		private void Resetconsume_id() { consume_idSpecified = false; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint room_id
		{
			get { return _room_id ?? default(uint); }
			set { _room_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool room_idSpecified
		{
			get { return _room_id != null; }
			set { if (value == (_room_id == null)) _room_id = value ? this.room_id : (uint?)null; }
		}
		private bool ShouldSerializeroom_id() { return room_idSpecified; }
		private void Resetroom_id() { room_idSpecified = false; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"game_quan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint game_quan
		{
			get { return _game_quan ?? default(uint); }
			set { _game_quan = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool game_quanSpecified
		{
			get { return _game_quan != null; }
			set { if (value == (_game_quan == null)) _game_quan = value ? this.game_quan : (uint?)null; }
		}
		private bool ShouldSerializegame_quan() { return game_quanSpecified; }
		private void Resetgame_quan() { game_quanSpecified = false; }

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint game_time
		{
			get { return _game_time ?? default(uint); }
			set { _game_time = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool game_timeSpecified
		{
			get { return _game_time != null; }
			set { if (value == (_game_time == null)) _game_time = value ? this.game_time : (uint?)null; }
		}
		private bool ShouldSerializegame_time() { return game_timeSpecified; }
		private void Resetgame_time() { game_timeSpecified = false; }

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"game_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint game_score
		{
			get { return _game_score ?? default(uint); }
			set { _game_score = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool game_scoreSpecified
		{
			get { return _game_score != null; }
			set { if (value == (_game_score == null)) _game_score = value ? this.game_score : (uint?)null; }
		}
		private bool ShouldSerializegame_score() { return game_scoreSpecified; }
		private void Resetgame_score() { game_scoreSpecified = false; }

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"game_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string game_type
		{
			// Unlike the numeric fields, an unset string reads as empty. Assigning null makes it
			// absent, while assigning an empty string makes it present and written.
			get { return _game_type ?? ""; }
			set { _game_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool game_typeSpecified
		{
			get { return _game_type != null; }
			set { if (value == (_game_type == null)) _game_type = value ? this.game_type : (string)null; }
		}
		private bool ShouldSerializegame_type() { return game_typeSpecified; }
		private void Resetgame_type() { game_typeSpecified = false; }

		/// <summary>
		/// Tag 9 entries are written in list order, and a null element cannot be encoded.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgTempRoleInfo> player_info
		{
			get { return _player_info; }
		}

		[global::ProtoBuf.ProtoMember(10, Name=@"other_info_kind", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgOtherInfo> other_info_kind
		{
			get { return _other_info_kind; }
		}
		/// <summary>
		/// Created lazily by Extensible.GetExtensionObject only when createIfMissing is true. It
		/// holds fields this contract does not declare, so they survive a read-then-write round
		/// trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTempList")]
	public class MsgTempList : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The only payload is the room list under tag 1. A list with no rooms encodes to an empty
		/// message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgTempRoomInfo> _info = new global::System.Collections.Generic.List<MsgTempRoomInfo>();

		[global::ProtoBuf.ProtoMember(1, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgTempRoomInfo> info
		{
			get { return _info; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
