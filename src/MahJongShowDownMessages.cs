/*
 * Declares four protobuf-net data contracts that hold data and no logic. MsgShowDownCount keeps a
 * list of MsgShowDown entries plus several scalar fields. Each MsgShowDown keeps its own list of
 * MsgShowDownEvent pairs. MsgShowMaxFlower stands apart and holds MsgCardData items with its own
 * card lists. Every optional scalar sits in a nullable backing field, so "not set" stays distinct
 * from zero, and its Specified property and private ShouldSerialize and Reset methods let the
 * serializer skip unset fields. Repeated fields are readonly lists created with the object, so
 * they are never null and are filled in place.
 */
namespace SolnoVia
{
	#region MsgShowDown
	/// <summary>
	/// The ProtoContract Name is the message name used for the schema, but the wire data carries
	/// only the numeric tags on each member. Those numbers, not the property names, must match any
	/// peer that reads or writes this message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShowDown")]
	public class MsgShowDown : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Serializers use this parameterless constructor to build an empty instance before filling
		/// it. Every optional field starts null and every list starts empty.
		/// </summary>
		public MsgShowDown() {}
		
		/// <summary>
		/// Null means the field was never set or was cleared, which differs from holding 0. The
		/// getter hides this by returning 0, so callers must check roleidSpecified to tell the two
		/// cases apart.
		/// </summary>
		private ulong? _roleid;
		/// <summary>
		/// TwosComplement writes the value as a plain varint, the usual encoding for an unsigned
		/// 64-bit value. Large ids take up to ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong roleid
		{
			get { return _roleid ?? default(ulong); }
			// Any assignment, even of 0, makes the backing field non-null and so marks the field
			// as present for serialization.
			set { _roleid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool roleidSpecified
		{
			get { return _roleid != null; }
			set 
			{
				// The body runs only when the requested state differs from the current one. With
				// _roleid null, setting true stores this.roleid, which reads 0, so the field
				// becomes present with value 0. Setting false while it holds 42 turns it back to
				// null, and roleid then reads 0. Setting true while it already holds 42 changes
				// nothing.
				if(value == (_roleid == null))
					_roleid = value ? this.roleid : (ulong?)null;
			}
		}
		/// <summary>
		/// protobuf-net finds ShouldSerialize and Reset methods by their name pattern, so the field
		/// is written only when present. Renaming either method breaks that link.
		/// </summary>
		private bool ShouldSerializeroleid() { return roleidSpecified; }
		private void Resetroleid() { roleidSpecified = false; }
		
		/// <summary>
		/// money is signed. With TwosComplement a negative amount is sent as a full ten-byte varint
		/// rather than zigzag. Changing the DataFormat would change the bytes a peer expects.
		/// </summary>
		private long? _money;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long money
		{
			get { return _money ?? default(long); }
			set { _money = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool moneySpecified
		{
			get { return _money != null; }
			set 
			{
				if(value == (_money == null))
					_money = value ? this.money : (long?)null;
			}
		}
		private bool ShouldSerializemoney() { return moneySpecified; }
		private void Resetmoney() { moneySpecified = false; }
		
		/// <summary>
		/// hukind follows the same nullable and Specified pattern as roleid: it reads 0 when
		/// absent, and hukindSpecified reports whether a value was set or received.
		/// </summary>
		private uint? _hukind;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"hukind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hukind
		{
			get { return _hukind ?? default(uint); }
			set { _hukind = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hukindSpecified
		{
			get { return _hukind != null; }
			set 
			{
				if(value == (_hukind == null))
					_hukind = value ? this.hukind : (uint?)null;
			}
		}
		private bool ShouldSerializehukind() { return hukindSpecified; }
		private void Resethukind() { hukindSpecified = false; }
		
		/// <summary>
		/// A repeated field has no Specified flag, and an empty list writes nothing. On
		/// deserialization protobuf-net adds received items to this existing list, so merging into
		/// an object that already holds cards adds to them rather than replacing them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _hand_card = new global::System.Collections.Generic.List<uint>();
		/// <summary>
		/// No packing option is given, so each card is written as its own tagged varint, in list
		/// order.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"hand_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> hand_card
		{
			get { return _hand_card; }
		}
		

		/// <summary>
		/// hard_flower carries tag 5 here but tag 6 in MsgShowMaxFlower. Same-named fields in the
		/// two classes do not share numbers, so tags must not be copied between them.
		/// </summary>
		private uint? _hard_flower;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"hard_flower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hard_flower
		{
			get { return _hard_flower ?? default(uint); }
			set { _hard_flower = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hard_flowerSpecified
		{
			get { return _hard_flower != null; }
			set 
			{
				if(value == (_hard_flower == null))
					_hard_flower = value ? this.hard_flower : (uint?)null;
			}
		}
		private bool ShouldSerializehard_flower() { return hard_flowerSpecified; }
		private void Resethard_flower() { hard_flowerSpecified = false; }
		
		/// <summary>
		/// mild_flower is tag 6 here and tag 7 in MsgShowMaxFlower; it reads 0 when absent.
		/// </summary>
		private uint? _mild_flower;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"mild_flower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint mild_flower
		{
			get { return _mild_flower ?? default(uint); }
			set { _mild_flower = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mild_flowerSpecified
		{
			get { return _mild_flower != null; }
			set 
			{
				if(value == (_mild_flower == null))
					_mild_flower = value ? this.mild_flower : (uint?)null;
			}
		}
		private bool ShouldSerializemild_flower() { return mild_flowerSpecified; }
		private void Resetmild_flower() { mild_flowerSpecified = false; }
		
		/// <summary>
		/// baota_flower uses tag 7, which MsgShowMaxFlower assigns to mild_flower.
		/// </summary>
		private uint? _baota_flower;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"baota_flower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint baota_flower
		{
			get { return _baota_flower ?? default(uint); }
			set { _baota_flower = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool baota_flowerSpecified
		{
			get { return _baota_flower != null; }
			set 
			{
				if(value == (_baota_flower == null))
					_baota_flower = value ? this.baota_flower : (uint?)null;
			}
		}
		private bool ShouldSerializebaota_flower() { return baota_flowerSpecified; }
		private void Resetbaota_flower() { baota_flowerSpecified = false; }
		
		/// <summary>
		/// hu_card is tag 8 here and tag 9 in MsgShowMaxFlower. Only hu_cardSpecified distinguishes
		/// a card value of 0 from an absent field.
		/// </summary>
		private uint? _hu_card;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"hu_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hu_card
		{
			get { return _hu_card ?? default(uint); }
			set { _hu_card = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hu_cardSpecified
		{
			get { return _hu_card != null; }
			set 
			{
				if(value == (_hu_card == null))
					_hu_card = value ? this.hu_card : (uint?)null;
			}
		}
		private bool ShouldSerializehu_card() { return hu_cardSpecified; }
		private void Resethu_card() { hu_cardSpecified = false; }
		
		/// <summary>
		/// total_money is separate from money, with its own tag 9. Both are signed 64-bit and read
		/// 0 when absent, so a reader checks total_moneySpecified to know whether it was sent.
		/// </summary>
		private long? _total_money;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"total_money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long total_money
		{
			get { return _total_money ?? default(long); }
			set { _total_money = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool total_moneySpecified
		{
			get { return _total_money != null; }
			set 
			{
				if(value == (_total_money == null))
					_total_money = value ? this.total_money : (long?)null;
			}
		}
		private bool ShouldSerializetotal_money() { return total_moneySpecified; }
		private void Resettotal_money() { total_moneySpecified = false; }
		
		/// <summary>
		/// pack_score, tag 10, uses the same signed TwosComplement encoding as money, so negative
		/// scores cost ten bytes on the wire.
		/// </summary>
		private long? _pack_score;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"pack_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long pack_score
		{
			get { return _pack_score ?? default(long); }
			set { _pack_score = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool pack_scoreSpecified
		{
			get { return _pack_score != null; }
			set 
			{
				if(value == (_pack_score == null))
					_pack_score = value ? this.pack_score : (long?)null;
			}
		}
		private bool ShouldSerializepack_score() { return pack_scoreSpecified; }
		private void Resetpack_score() { pack_scoreSpecified = false; }
		
		/// <summary>
		/// total_pack_score is independent of pack_score, and nothing in this class keeps one
		/// derived from the other.
		/// </summary>
		private long? _total_pack_score;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"total_pack_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long total_pack_score
		{
			get { return _total_pack_score ?? default(long); }
			set { _total_pack_score = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool total_pack_scoreSpecified
		{
			get { return _total_pack_score != null; }
			set 
			{
				if(value == (_total_pack_score == null))
					_total_pack_score = value ? this.total_pack_score : (long?)null;
			}
		}
		private bool ShouldSerializetotal_pack_score() { return total_pack_scoreSpecified; }
		private void Resettotal_pack_score() { total_pack_scoreSpecified = false; }
		
		/// <summary>
		/// Each element is a whole MsgShowDownEvent written as a nested message, which is why
		/// DataFormat is Default here. The list is never null and gains one entry per element
		/// received.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgShowDownEvent> _event_count = new global::System.Collections.Generic.List<MsgShowDownEvent>();
		[global::ProtoBuf.ProtoMemberAttribute(12, Name=@"event_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgShowDownEvent> event_count
		{
			get { return _event_count; }
		}
		
		/// <summary>
		/// This holds fields in incoming data that no member declares, so they can survive a
		/// read-then-write round trip. It stays null until the library asks for it with
		/// createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Because the interface is implemented explicitly, this method is reachable only through
		/// IExtensible. The helper creates the store on demand when createIfMissing is true, and
		/// otherwise may return null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#region MsgShowDownEvent
	/// <summary>
	/// Holds two optional unsigned values; instances travel inside MsgShowDown.event_count.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShowDownEvent")]
	public class MsgShowDownEvent : global::ProtoBuf.IExtensible
	{
		public MsgShowDownEvent() {}
		
		private uint? _event_id;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"event_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint event_id
		{
			get { return _event_id ?? default(uint); }
			set { _event_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool event_idSpecified
		{
			get { return _event_id != null; }
			set 
			{
				// This uses the same toggle as roleidSpecified: setting true on an absent field
				// stores 0 and marks it present, and setting false clears it.
				if(value == (_event_id == null))
					_event_id = value ? this.event_id : (uint?)null;
			}
		}
		private bool ShouldSerializeevent_id() { return event_idSpecified; }
		private void Resetevent_id() { event_idSpecified = false; }
		
		/// <summary>
		/// count reads 0 when absent, so a zero count and a missing count differ only through
		/// countSpecified.
		/// </summary>
		private uint? _count;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set 
			{
				if(value == (_count == null))
					_count = value ? this.count : (uint?)null;
			}
		}
		private bool ShouldSerializecount() { return countSpecified; }
		private void Resetcount() { countSpecified = false; }
		
		/// <summary>
		/// This is a separate extension store per instance, so unknown fields of each nested event
		/// are kept with that event.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#region MsgShowDownCount
	/// <summary>
	/// Wraps a list of MsgShowDown entries together with optional fields that apply to the whole
	/// list.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShowDownCount")]
	public class MsgShowDownCount : global::ProtoBuf.IExtensible
	{
		public MsgShowDownCount() {}
		
		/// <summary>
		/// Each element is read into a new MsgShowDown and appended, so each entry's own lists
		/// start empty before they are filled.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgShowDown> _showdown_list = new global::System.Collections.Generic.List<MsgShowDown>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"showdown_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgShowDown> showdown_list
		{
			get { return _showdown_list; }
		}
		

		/// <summary>
		/// TMahJongState is a value type held as nullable. When absent, room_state reads as
		/// default(TMahJongState), the all-zero value, and it is encoded with TwosComplement like
		/// the integer fields.
		/// </summary>
		private TMahJongState? _room_state;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"room_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public TMahJongState room_state
		{
			get { return _room_state ?? default(TMahJongState); }
			set { _room_state = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool room_stateSpecified
		{
			get { return _room_state != null; }
			set 
			{
				if(value == (_room_state == null))
					_room_state = value ? this.room_state : (TMahJongState?)null;
			}
		}
		private bool ShouldSerializeroom_state() { return room_stateSpecified; }
		private void Resetroom_state() { room_stateSpecified = false; }
		
		private uint? _game_count;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"game_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set 
			{
				if(value == (_game_count == null))
					_game_count = value ? this.game_count : (uint?)null;
			}
		}
		private bool ShouldSerializegame_count() { return game_countSpecified; }
		private void Resetgame_count() { game_countSpecified = false; }
		
		/// <summary>
		/// When absent, game_over reads false, the same as an explicit false, so only
		/// game_overSpecified separates "not sent" from "sent as false".
		/// </summary>
		private bool? _game_over;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"game_over", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool game_over
		{
			get { return _game_over ?? default(bool); }
			set { _game_over = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool game_overSpecified
		{
			get { return _game_over != null; }
			set 
			{
				if(value == (_game_over == null))
					_game_over = value ? this.game_over : (bool?)null;
			}
		}
		private bool ShouldSerializegame_over() { return game_overSpecified; }
		private void Resetgame_over() { game_overSpecified = false; }
		
		/// <summary>
		/// Nothing in this class ties other_count to other_card.Count, so both are set and read
		/// independently.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _other_card = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"other_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> other_card
		{
			get { return _other_card; }
		}
		

		/// <summary>
		/// other_count is a plain optional uint and is not computed from other_card.
		/// </summary>
		private uint? _other_count;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"other_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint other_count
		{
			get { return _other_count ?? default(uint); }
			set { _other_count = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool other_countSpecified
		{
			get { return _other_count != null; }
			set 
			{
				if(value == (_other_count == null))
					_other_count = value ? this.other_count : (uint?)null;
			}
		}
		private bool ShouldSerializeother_count() { return other_countSpecified; }
		private void Resetother_count() { other_countSpecified = false; }
		
		/// <summary>
		/// time is an unsigned 32-bit value that reads 0 when absent.
		/// </summary>
		private uint? _time;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			set 
			{
				if(value == (_time == null))
					_time = value ? this.time : (uint?)null;
			}
		}
		private bool ShouldSerializetime() { return timeSpecified; }
		private void Resettime() { timeSpecified = false; }
		
		/// <summary>
		/// param1 follows the same optional uint pattern: it reads 0 when unset and is written only
		/// when param1Specified is true.
		/// </summary>
		private uint? _param1;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"param1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint param1
		{
			get { return _param1 ?? default(uint); }
			set { _param1 = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool param1Specified
		{
			get { return _param1 != null; }
			set 
			{
				if(value == (_param1 == null))
					_param1 = value ? this.param1 : (uint?)null;
			}
		}
		private bool ShouldSerializeparam1() { return param1Specified; }
		private void Resetparam1() { param1Specified = false; }
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#region MsgShowMaxFlower
	/// <summary>
	/// Independent of the showdown classes above, this class numbers its own tags from 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgShowMaxFlower")]
	public class MsgShowMaxFlower : global::ProtoBuf.IExtensible
	{
		public MsgShowMaxFlower() {}
		
		/// <summary>
		/// weave_list holds MsgCardData items as nested messages. The list is never null and is
		/// filled by appending.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MsgCardData> _weave_list = new global::System.Collections.Generic.List<MsgCardData>();
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"weave_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MsgCardData> weave_list
		{
			get { return _weave_list; }
		}
		

		private uint? _hu_kind;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hu_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hu_kind
		{
			get { return _hu_kind ?? default(uint); }
			set { _hu_kind = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hu_kindSpecified
		{
			get { return _hu_kind != null; }
			set 
			{
				if(value == (_hu_kind == null))
					_hu_kind = value ? this.hu_kind : (uint?)null;
			}
		}
		private bool ShouldSerializehu_kind() { return hu_kindSpecified; }
		private void Resethu_kind() { hu_kindSpecified = false; }
		
		/// <summary>
		/// hand_card and flower_card are separate repeated fields, with tags 3 and 4. Each keeps
		/// its own element order, and neither has a Specified flag.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _hand_card = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"hand_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> hand_card
		{
			get { return _hand_card; }
		}
		
		private readonly global::System.Collections.Generic.List<uint> _flower_card = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"flower_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> flower_card
		{
			get { return _flower_card; }
		}
		

		/// <summary>
		/// base_flower, tag 5, is an optional uint with no counterpart in MsgShowDown.
		/// </summary>
		private uint? _base_flower;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"base_flower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint base_flower
		{
			get { return _base_flower ?? default(uint); }
			set { _base_flower = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool base_flowerSpecified
		{
			get { return _base_flower != null; }
			set 
			{
				if(value == (_base_flower == null))
					_base_flower = value ? this.base_flower : (uint?)null;
			}
		}
		private bool ShouldSerializebase_flower() { return base_flowerSpecified; }
		private void Resetbase_flower() { base_flowerSpecified = false; }
		
		/// <summary>
		/// hard_flower is tag 6 in this class, and a reader of this message must use 6, not the 5
		/// used by MsgShowDown.
		/// </summary>
		private uint? _hard_flower;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"hard_flower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hard_flower
		{
			get { return _hard_flower ?? default(uint); }
			set { _hard_flower = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hard_flowerSpecified
		{
			get { return _hard_flower != null; }
			set 
			{
				if(value == (_hard_flower == null))
					_hard_flower = value ? this.hard_flower : (uint?)null;
			}
		}
		private bool ShouldSerializehard_flower() { return hard_flowerSpecified; }
		private void Resethard_flower() { hard_flowerSpecified = false; }
		
		private uint? _mild_flower;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"mild_flower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint mild_flower
		{
			get { return _mild_flower ?? default(uint); }
			set { _mild_flower = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool mild_flowerSpecified
		{
			get { return _mild_flower != null; }
			set 
			{
				if(value == (_mild_flower == null))
					_mild_flower = value ? this.mild_flower : (uint?)null;
			}
		}
		private bool ShouldSerializemild_flower() { return mild_flowerSpecified; }
		private void Resetmild_flower() { mild_flowerSpecified = false; }
		
		/// <summary>
		/// bao_ta_flower has tag 8 here. The similarly named baota_flower in MsgShowDown is a
		/// different field with tag 7.
		/// </summary>
		private uint? _bao_ta_flower;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"bao_ta_flower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint bao_ta_flower
		{
			get { return _bao_ta_flower ?? default(uint); }
			set { _bao_ta_flower = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool bao_ta_flowerSpecified
		{
			get { return _bao_ta_flower != null; }
			set 
			{
				if(value == (_bao_ta_flower == null))
					_bao_ta_flower = value ? this.bao_ta_flower : (uint?)null;
			}
		}
		private bool ShouldSerializebao_ta_flower() { return bao_ta_flowerSpecified; }
		private void Resetbao_ta_flower() { bao_ta_flowerSpecified = false; }
		
		/// <summary>
		/// hu_card is tag 9 in this class and reads 0 when absent.
		/// </summary>
		private uint? _hu_card;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"hu_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hu_card
		{
			get { return _hu_card ?? default(uint); }
			set { _hu_card = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool hu_cardSpecified
		{
			get { return _hu_card != null; }
			set 
			{
				if(value == (_hu_card == null))
					_hu_card = value ? this.hu_card : (uint?)null;
			}
		}
		private bool ShouldSerializehu_card() { return hu_cardSpecified; }
		private void Resethu_card() { hu_cardSpecified = false; }
		
		/// <summary>
		/// Fields this contract does not declare are kept here and written back out on
		/// reserialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
