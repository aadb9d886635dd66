/*
 * Defines protobuf-net message contracts for a ranking board, a prize-pool update and a chat
 * entry, with MsgRankingTop nesting MsgRankingPlayer rows in two repeated lists. Each
 * single-valued field keeps a nullable or reference backing value, so that absence on the wire
 * stays distinct from zero or an empty string. A field is written only when its backing value is
 * non-null. Its public getter falls back to 0, "" or default otherwise, except voice, which
 * returns null. The matching Specified property reads and toggles that presence, and the private
 * ShouldSerialize and Reset methods delegate to it, so each field has one source of truth for
 * presence. Every class also keeps an IExtensible extension object so that unknown fields read
 * from the wire can be carried along.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SolnoVia
{
	/// <summary>
	/// One player row in a ranking. The integers in ProtoMember are the wire field numbers, so
	/// changing or reusing one breaks compatibility with data or peers using the old numbering,
	/// while renaming a C# property alone does not.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgRankingPlayer")]
	public class MsgRankingPlayer : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// By default protobuf-net creates instances through this parameterless constructor before
		/// filling fields, so every field starts absent and every Specified flag starts false.
		/// </summary>
		public MsgRankingPlayer() {}
		
		/// <summary>
		/// Null means the field is absent; an empty string is a present field and is written to the
		/// wire as a zero-length string.
		/// </summary>
		private string _name;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			// Reading never yields null, so this getter cannot tell an absent name from a sent
			// empty one; use nameSpecified for that. Assigning null makes the field absent again.
			get { return _name ?? ""; }
			set { _name = value; }
		}
		/// <summary>
		/// XmlIgnore keeps XmlSerializer from writing this flag as data, and Browsable(false) hides
		/// it from property grids. protobuf-net recognises the Specified suffix as a presence flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nameSpecified
		{
			get { return _name != null; }
			// The assignment runs only when the requested presence differs from the current one.
			// Example: with _name null, setting true copies this.name, which the getter gives as
			// "", so the field becomes present and empty. With _name "Ann", setting false nulls
			// it, while setting true leaves "Ann" untouched.
			set { if (value == (_name == null)) _name = value ? this.name : null; }
		}
		/// <summary>
		/// protobuf-net consults ShouldSerialize members to decide whether to write a field.
		/// Routing this one through nameSpecified ties the write decision to presence, so "" is
		/// still written but null is not.
		/// </summary>
		private bool ShouldSerializename() { return nameSpecified; }
		/// <summary>
		/// Returns the field to absent through the same flag rather than assigning the backing
		/// field directly.
		/// </summary>
		private void Resetname() { nameSpecified = false; }
		
		/// <summary>
		/// Nullable so that a missing score differs from a score of 0; a score explicitly set to 0
		/// is present and is still written.
		/// </summary>
		private ulong? _score;
		/// <summary>
		/// TwosComplement on an unsigned type gives a plain varint, so scores below 128 take one
		/// byte and the largest ulong takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong score
		{
			get { return _score ?? default(ulong); }
			set { _score = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool scoreSpecified
		{
			get { return _score != null; }
			// The cast gives both branches of the conditional a common type. Setting true on an
			// absent score stores 0 and marks it present; setting false on a present 500 discards
			// the 500.
			set { if (value == (_score == null)) _score = value ? this.score : (ulong?)null; }
		}
		private bool ShouldSerializescore() { return scoreSpecified; }
		private void Resetscore() { scoreSpecified = false; }
		
		/// <summary>
		/// Same presence rules as score. The getter reads 0 both when reward is absent and when it
		/// was sent as 0.
		/// </summary>
		private ulong? _reward;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong reward
		{
			get { return _reward ?? default(ulong); }
			set { _reward = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rewardSpecified
		{
			get { return _reward != null; }
			set { if (value == (_reward == null)) _reward = value ? this.reward : (ulong?)null; }
		}
		private bool ShouldSerializereward() { return rewardSpecified; }
		private void Resetreward() { rewardSpecified = false; }

		/// <summary>
		/// username is a separate field from name, with its own number and presence flag; setting
		/// one never changes the other.
		/// </summary>
		private string _username;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string username
		{
			get { return _username ?? ""; }
			set { _username = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool usernameSpecified
		{
			get { return _username != null; }
			set { if (value == (_username == null)) _username = value ? this.username : null; }
		}
		private bool ShouldSerializeusername() { return usernameSpecified; }
		private void Resetusername() { usernameSpecified = false; }

		/// <summary>
		/// uint fields such as channel_id encode as varints of at most five bytes.
		/// </summary>
		private uint? _channel_id;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint channel_id
		{
			get { return _channel_id ?? default(uint); }
			set { _channel_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool channel_idSpecified
		{
			get { return _channel_id != null; }
			set { if (value == (_channel_id == null)) _channel_id = value ? this.channel_id : (uint?)null; }
		}
		private bool ShouldSerializechannel_id() { return channel_idSpecified; }
		private void Resetchannel_id() { channel_idSpecified = false; }

		/// <summary>
		/// Reading roleid on a message that never carried it returns 0, so code that treats 0 as a
		/// real id should check roleidSpecified first.
		/// </summary>
		private ulong? _roleid;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong roleid
		{
			get { return _roleid ?? default(ulong); }
			set { _roleid = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool roleidSpecified
		{
			get { return _roleid != null; }
			set { if (value == (_roleid == null)) _roleid = value ? this.roleid : (ulong?)null;}
		}
		private bool ShouldSerializeroleid() { return roleidSpecified; }
		private void Resetroleid() { roleidSpecified = false; }

		/// <summary>
		/// Carried as an unsigned number with no range check; any uint value round-trips unchanged.
		/// </summary>
		private uint? _head_portrait;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"head_portrait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint head_portrait
		{
			get { return _head_portrait ?? default(uint); }
			set { _head_portrait = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool head_portraitSpecified
		{
			get { return _head_portrait != null; }
			set { if (value == (_head_portrait == null)) _head_portrait = value ? this.head_portrait : (uint?)null; }
		}
		private bool ShouldSerializehead_portrait() { return head_portraitSpecified; }
		private void Resethead_portrait() { head_portraitSpecified = false; }

		/// <summary>
		/// This per-row ranking is independent of MsgRankingTop.my_rank, and nothing here keeps
		/// rows ordered by it or checks for duplicate ranks.
		/// </summary>
		private uint? _ranking;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint ranking
		{
			get { return _ranking ?? default(uint); }
			set { _ranking = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool rankingSpecified
		{
			get { return _ranking != null; }
			set { if (value == (_ranking == null)) _ranking = value ? this.ranking : (uint?)null; }
		}
		private bool ShouldSerializeranking() { return rankingSpecified; }
		private void Resetranking() { rankingSpecified = false; }

		/// <summary>
		/// A level of 0 from the getter may mean absent; levelSpecified tells the two cases apart.
		/// </summary>
		private uint? _level;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint level
		{
			get { return _level ?? default(uint); }
			set { _level = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool levelSpecified
		{
			get { return _level != null; }
			set { if (value == (_level == null)) _level = value ? this.level : (uint?)null; }
		}
		private bool ShouldSerializelevel() { return levelSpecified; }
		private void Resetlevel() { levelSpecified = false; }

		/// <summary>
		/// vip_exp and vip_level are stored independently, and no code here relates them or limits
		/// them beyond the uint range.
		/// </summary>
		private uint? _vip_exp;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"vip_exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint vip_exp
		{
			get { return _vip_exp ?? default(uint); }
			set { _vip_exp = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool vip_expSpecified
		{
			get { return _vip_exp != null; }
			set { if (value == (_vip_exp == null)) _vip_exp = value ? this.vip_exp : (uint?)null; }
		}
		private bool ShouldSerializevip_exp() { return vip_expSpecified; }
		private void Resetvip_exp() { vip_expSpecified = false; }

		/// <summary>
		/// Carried as a plain uint varint; this class neither formats nor validates the value.
		/// </summary>
		private uint? _last_ip;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"last_ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint last_ip
		{
			get { return _last_ip ?? default(uint); }
			set { _last_ip = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool last_ipSpecified
		{
			get { return _last_ip != null; }
			set { if (value == (_last_ip == null)) _last_ip = value ? this.last_ip : (uint?)null; }
		}
		private bool ShouldSerializelast_ip() { return last_ipSpecified; }
		private void Resetlast_ip() { last_ipSpecified = false; }

		private uint? _vip_level;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint vip_level
		{
			get { return _vip_level ?? default(uint); }
			set { _vip_level = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool vip_levelSpecified
		{
			get { return _vip_level != null; }
			set { if (value == (_vip_level == null)) _vip_level = value ? this.vip_level : (uint?)null; }
		}
		private bool ShouldSerializevip_level() { return vip_levelSpecified; }
		private void Resetvip_level() { vip_levelSpecified = false; }

		/// <summary>
		/// Holds fields read from the wire whose numbers match no member above, so they can be
		/// written out again instead of being dropped. It stays null until first needed.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Extensible.GetExtensionObject fills the field through the ref and creates a store only
		/// when createIfMissing is true; otherwise the result may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Ranking-board message: two repeated MsgRankingPlayer lists, plus optional rank, reward,
	/// prize pool and room type fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgRankingTop")]
	public class MsgRankingTop : global::ProtoBuf.IExtensible
	{
		public MsgRankingTop() {}
		
		/// <summary>
		/// Readonly and created up front, so player_list is never null. protobuf-net appends
		/// decoded entries to this existing list, so merging into a reused instance adds to
		/// whatever it already holds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::SolnoVia.MsgRankingPlayer> _player_list = new global::System.Collections.Generic.List<global::SolnoVia.MsgRankingPlayer>();
		/// <summary>
		/// Repeated fields have no Specified flag. An empty list writes nothing and reads back as
		/// an empty list, and entries are written in list order, so positions survive a round trip.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"player_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SolnoVia.MsgRankingPlayer> player_list
		{
			get { return _player_list; }
		}
	
		/// <summary>
		/// The getter gives 0 when my_rank is absent; my_rankSpecified tells whether the sender set
		/// it.
		/// </summary>
		private uint? _my_rank;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"my_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint my_rank
		{
			get { return _my_rank ?? default(uint); }
			set { _my_rank = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool my_rankSpecified
		{
			get { return _my_rank != null; }
			set { if (value == (_my_rank == null)) _my_rank = value ? this.my_rank : (uint?)null; }
		}
		private bool ShouldSerializemy_rank() { return my_rankSpecified; }
		private void Resetmy_rank() { my_rankSpecified = false; }

		/// <summary>
		/// Same nullable pattern as MsgRankingPlayer.reward, held once for the whole message.
		/// </summary>
		private ulong? _my_reward;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"my_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong my_reward
		{
			get { return _my_reward ?? default(ulong); }
			set { _my_reward = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool my_rewardSpecified
		{
			get { return _my_reward != null; }
			set { if (value == (_my_reward == null)) _my_reward = value ? this.my_reward : (ulong?)null; }
		}
		private bool ShouldSerializemy_reward() { return my_rewardSpecified; }
		private void Resetmy_reward() { my_rewardSpecified = false; }

		/// <summary>
		/// MsgPrizePool also carries prize_pool, but there it is field 2 and here field 4, so the
		/// two contracts cannot decode each other's bytes.
		/// </summary>
		private ulong? _prize_pool;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"prize_pool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong prize_pool
		{
			get { return _prize_pool ?? default(ulong); }
			set { _prize_pool = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool prize_poolSpecified
		{
			get { return _prize_pool != null; }
			set { if (value == (_prize_pool == null)) _prize_pool = value ? this.prize_pool : (ulong?)null; }
		}
		private bool ShouldSerializeprize_pool() { return prize_poolSpecified; }
		private void Resetprize_pool() { prize_poolSpecified = false; }

		/// <summary>
		/// Same element type as player_list but field number 5. A player may appear in both lists,
		/// since nothing here removes duplicates.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::SolnoVia.MsgRankingPlayer> _player_near = new global::System.Collections.Generic.List<global::SolnoVia.MsgRankingPlayer>();
		[global::ProtoBuf.ProtoMember(5, Name = @"player_near", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::SolnoVia.MsgRankingPlayer> player_near
		{
			get { return _player_near; }
		}
	
		/// <summary>
		/// Field 6 here but field 1 in MsgPrizePool; the absent case reads as "".
		/// </summary>
		private string _room_type;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"room_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string room_type
		{
			get { return _room_type ?? ""; }
			set { _room_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool room_typeSpecified
		{
			get { return _room_type != null; }
			set { if (value == (_room_type == null)) _room_type = value ? this.room_type : null; }
		}
		private bool ShouldSerializeroom_type() { return room_typeSpecified; }
		private void Resetroom_type() { room_typeSpecified = false; }

		/// <summary>
		/// Separate from the nested rows' own extension objects; unknown fields inside a list entry
		/// stay with that entry.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Pairs a room type with a prize pool. Both are optional, so an instance with neither set
	/// serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgPrizePool")]
	public class MsgPrizePool : global::ProtoBuf.IExtensible
	{
		public MsgPrizePool() {}
		
		/// <summary>
		/// Presence follows room_typeSpecified, so an explicitly set "" is written while an unset
		/// value is skipped.
		/// </summary>
		private string _room_type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"room_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string room_type
		{
			get { return _room_type ?? ""; }
			set { _room_type = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool room_typeSpecified
		{
			get { return _room_type != null; }
			set { if (value == (_room_type == null)) _room_type = value ? this.room_type : null; }
		}
		private bool ShouldSerializeroom_type() { return room_typeSpecified; }
		private void Resetroom_type() { room_typeSpecified = false; }
		
		/// <summary>
		/// A prize_pool of 0 is written only when set; an absent one reads as 0 as well.
		/// </summary>
		private ulong? _prize_pool;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"prize_pool", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong prize_pool
		{
			get { return _prize_pool ?? default(ulong); }
			set { _prize_pool = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool prize_poolSpecified
		{
			get { return _prize_pool != null; }
			set { if (value == (_prize_pool == null)) _prize_pool = value ? this.prize_pool : (ulong?)null; }
		}
		private bool ShouldSerializeprize_pool() { return prize_poolSpecified; }
		private void Resetprize_pool() { prize_poolSpecified = false; }
		
		/// <summary>
		/// Unknown fields in a prize-pool message are kept here rather than lost.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
		
	/// <summary>
	/// One chat entry, which may carry text, voice bytes or both. Nothing here requires either one,
	/// or any other field, to be present.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgChat")]
	public class MsgChat : global::ProtoBuf.IExtensible
	{
		public MsgChat() {}
		
		/// <summary>
		/// pid is a ulong varint; when absent, the getter reads 0.
		/// </summary>
		private ulong? _pid;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
		
		/// <summary>
		/// Absent text reads as ""; check textSpecified to tell it from a sent empty message.
		/// </summary>
		private string _text;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string text
		{
			get { return _text ?? ""; }
			set { _text = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool textSpecified
		{
			get { return _text != null; }
			set { if (value == (_text == null)) _text = value ? this.text : null; }
		}
		private bool ShouldSerializetext() { return textSpecified; }
		private void Resettext() { textSpecified = false; }
		
		/// <summary>
		/// Unlike the string fields, the getter returns the array as stored, so readers must handle
		/// a null voice. An empty array counts as present and is written as a zero-length field.
		/// </summary>
		private byte[] _voice;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public byte[] voice
		{
			get { return _voice; }
			set { _voice = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool voiceSpecified
		{
			get { return _voice != null; }
			set { if (value == (_voice == null)) _voice = value ? this.voice : default(byte[]); }
		}
		private bool ShouldSerializevoice() { return voiceSpecified; }
		private void Resetvoice() { voiceSpecified = false; }
		
		/// <summary>
		/// Nullable so that an unsent channel differs from default(TMsgChannel), which the getter
		/// returns when the field is absent.
		/// </summary>
		private TMsgChannel? _channel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public TMsgChannel channel
		{
			get { return _channel ?? default(TMsgChannel); }
			set { _channel = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool channelSpecified
		{
			get { return _channel != null; }
			// Setting channelSpecified to true on an absent channel stores default(TMsgChannel)
			// and marks it present.
			set { if (value == (_channel == null)) _channel = value ? this.channel : (TMsgChannel?)null; }
		}
		private bool ShouldSerializechannel() { return channelSpecified; }
		private void Resetchannel() { channelSpecified = false; }
		
		/// <summary>
		/// channel_id is a separate field from channel, and nothing here checks that the two agree.
		/// </summary>
		private uint? _channel_id;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"channel_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint channel_id
		{
			get { return _channel_id ?? default(uint); }
			set { _channel_id = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool channel_idSpecified
		{
			get { return _channel_id != null; }
			set { if (value == (_channel_id == null)) _channel_id = value ? this.channel_id : (uint?)null; }
		}
		private bool ShouldSerializechannel_id() { return channel_idSpecified; }
		private void Resetchannel_id() { channel_idSpecified = false; }
		
		/// <summary>
		/// MsgChat holds both username (field 6) and name (field 9); each keeps its own presence
		/// and can be set without the other.
		/// </summary>
		private string _username;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"username", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string username
		{
			get { return _username ?? ""; }
			set { _username = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool usernameSpecified
		{
			get { return _username != null; }
			set { if (value == (_username == null)) _username = value ? this.username : null; }
		}
		private bool ShouldSerializeusername() { return usernameSpecified; }
		private void Resetusername() { usernameSpecified = false; }
		
		/// <summary>
		/// Same nullable uint pattern as MsgRankingPlayer.head_portrait; absent reads as 0.
		/// </summary>
		private uint? _head_portrait;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"head_portrait", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint head_portrait
		{
			get { return _head_portrait ?? default(uint); }
			set { _head_portrait = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool head_portraitSpecified
		{
			get { return _head_portrait != null; }
			set { if (value == (_head_portrait == null)) _head_portrait = value ? this.head_portrait : (uint?)null; }
		}
		private bool ShouldSerializehead_portrait() { return head_portraitSpecified; }
		private void Resethead_portrait() { head_portraitSpecified = false; }
		
		/// <summary>
		/// face is an optional uint; a sent 0 and an absent field both read as 0 without
		/// faceSpecified.
		/// </summary>
		private uint? _face;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"face", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint face
		{
			get { return _face ?? default(uint); }
			set { _face = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool faceSpecified
		{
			get { return _face != null; }
			set { if (value == (_face == null)) _face = value ? this.face : (uint?)null; }
		}
		private bool ShouldSerializeface() { return faceSpecified; }
		private void Resetface() { faceSpecified = false; }
		
		/// <summary>
		/// Field 9 is the highest number in MsgChat. Field numbers only need to be unique within a
		/// message, not contiguous or in declaration order.
		/// </summary>
		private string _name;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string name
		{
			get { return _name ?? ""; }
			set { _name = value; }
		}
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public bool nameSpecified
		{
			get { return _name != null; }
			set { if (value == (_name == null)) _name = value ? this.name : null; }
		}
		private bool ShouldSerializename() { return nameSpecified; }
		private void Resetname() { nameSpecified = false; }
		
		/// <summary>
		/// Keeps unrecognised chat fields so they can be written out again with the message.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
