/*
 * Records one entry of a card log as a protobuf-net message: an action_id, four optional numeric
 * fields, a list of MsgCCCardData and a giveup_card flag. The scalar fields follow the
 * nullable-with-Specified pattern, so each is sent only after assignment and reads as zero or
 * false while unset. Lists of these make up MsgCCPlayerGameLog.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolnoVia
{
	[Serializable, ProtoContract(Name = @"MsgCCPlayerCardLog")]
	public class MsgCCPlayerCardLog : IExtensible
	{
		/// <summary>
		/// An unsigned id sent as a plain varint; an unset id and a sent 0 both read as 0.
		/// </summary>
		private ulong? _action_id;
		[ProtoMember(1, IsRequired = false, Name = @"action_id", DataFormat = DataFormat.TwosComplement)]
		public ulong action_id
		{
			get { return _action_id ?? default(ulong); }
			set { _action_id = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool action_idSpecified
		{
			get { return _action_id != null; }
			// Setting the flag true on an unset field stores 0 and marks it present, and false
			// clears it; setting it to its current state is a no-op.
			set { if (value == (_action_id == null)) _action_id = value ? action_id : (ulong?) null; }
		}
		private bool ShouldSerializeaction_id() => action_idSpecified;
		private void Resetaction_id() => action_idSpecified = false;

		/// <summary>
		/// score, show_down_score and happy_score are signed and ZigZag-encoded, so -1 becomes 1
		/// and fits in one byte.
		/// </summary>
		private int? _score;
		[ProtoMember(2,IsRequired = false, Name = @"score", DataFormat = DataFormat.ZigZag)]
		public int score
		{
			get { return _score ?? default(int); }
			set { _score = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool scoreSpecified
		{
			get { return _score != null; }
			set { if (value == (_score == null)) _score = value ? score : (int?) null; }
		}
		private bool ShouldSerializescore() => scoreSpecified;
		private void Resetscore() => scoreSpecified = false;

		private int? _show_down_score;
		[ProtoMember(3,IsRequired = false, Name = @"show_down_score", DataFormat = DataFormat.ZigZag)]
		public int show_down_score
		{
			get { return _show_down_score ?? default(int); }
			set { _show_down_score = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool show_down_scoreSpecified
		{
			get { return _show_down_score != null; }
			set { if (value == (_show_down_score == null)) _show_down_score = value ? show_down_score : (int?) null; }
		}
		private bool ShouldSerializeshow_down_score() => show_down_scoreSpecified;
		private void Resetshow_down_score() => show_down_scoreSpecified = false;

		private int? _happy_score;
		[ProtoMember(4,IsRequired = false, Name = @"happy_score", DataFormat = DataFormat.ZigZag)]
		public int happy_score
		{
			get { return _happy_score ?? default(int); }
			set { _happy_score = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool happy_scoreSpecified
		{
			get { return _happy_score != null; }
			set { if (value == (_happy_score == null)) _happy_score = value ? happy_score : (int?) null; }
		}
		private bool ShouldSerializehappy_score() => happy_scoreSpecified;
		private void Resethappy_score() => happy_scoreSpecified = false;

		/// <summary>
		/// Unsigned, with plain varint encoding; it reads as 0 when unset, the same as a sent 0.
		/// </summary>
		private uint? _happy_card_type;
		[ProtoMember(5,IsRequired = false, Name = @"happy_card_type", DataFormat = DataFormat.TwosComplement)]
		public uint happy_card_type
		{
			get { return _happy_card_type ?? default(uint); }
			set { _happy_card_type = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool happy_card_typeSpecified
		{
			get { return _happy_card_type != null; }
			set { if (value == (_happy_card_type == null)) _happy_card_type = value ? happy_card_type : (uint?) null; }
		}
		private bool ShouldSerializehappy_card_type() => happy_card_typeSpecified;
		private void Resethappy_card_type() => happy_card_typeSpecified = false;

		/// <summary>
		/// Repeated field 6 has no Specified flag: an empty list is simply not written, and
		/// deserializing appends to this readonly list.
		/// </summary>
		private readonly List<MsgCCCardData> _card_data = new List<MsgCCCardData>();
		[ProtoMember(6, Name = @"card_data", DataFormat = DataFormat.Default)]
		public List<MsgCCCardData> card_data
		{
			get { return _card_data; }
		}

		/// <summary>
		/// Nullable so that a sent false differs from an absent flag; the getter returns false for
		/// both, so use giveup_cardSpecified to tell them apart.
		/// </summary>
		private bool? _giveup_card;
		[ProtoMember(7,IsRequired = false, Name = @"giveup_card", DataFormat = DataFormat.Default)]
		public bool giveup_card
		{
			get { return _giveup_card ?? default(bool); }
			set { _giveup_card = value; }
		}
		[XmlIgnore]
		[Browsable(false)]
		public bool giveup_cardSpecified
		{
			get { return _giveup_card != null; }
			set { if (value == (_giveup_card == null)) _giveup_card = value ? giveup_card : (bool?) null; }
		}
		private bool ShouldSerializegiveup_card() => giveup_cardSpecified;
		private void Resetgiveup_card() => giveup_cardSpecified = false;
		/// <summary>
		/// Keeps fields with undeclared numbers for round-tripping, and is created on demand only
		/// when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
