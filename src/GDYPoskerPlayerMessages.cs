/*
 * Defines protobuf-net message contracts for one player's state, a single card, and an action
 * record that carries card lists and player records. Each scalar field sits in a nullable backing
 * field so an unset value can be told apart from zero. The public property reads zero when the
 * field is unset, a companion Specified property reports or toggles whether it is present, and the
 * private ShouldSerialize and Reset methods let the serializer skip or clear absent fields.
 * Repeated fields are read-only lists created with the object, so deserialization fills them in
 * place. MsgGDYPoskerActon nests both other types, so one action message can carry full player and
 * card state.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using ProtoBuf;
namespace SolnoVia
{

        /// <summary>
        /// The number in each ProtoMember is the field's wire tag. Renumbering or reusing a tag
        /// breaks compatibility with data already written by the other side, even if the property
        /// name stays the same.
        /// </summary>
        [Serializable, ProtoContract(Name = @"MsgGDYPoskerPlayer")]
    public class MsgGDYPoskerPlayer : IExtensible
    {
        public MsgGDYPoskerPlayer() {
        }
      /// <summary>
      /// Starts null and is written as an embedded message only when assigned. Readers must
      /// null-check it, because a message without this field leaves it null.
      /// </summary>
      private MsgPlayerInfo _player_base = null;
      [ProtoMember(1, IsRequired = false, Name = @"player_base", DataFormat = DataFormat.Default)]
      [DefaultValue(null)]
      public MsgPlayerInfo player_base
      {
          get { return _player_base; }
          set { _player_base = value; }
      }

      /// <summary>
      /// Null means the field was absent on the wire or never set. That is a different state from
      /// an explicit 0, which is written out.
      /// </summary>
      private uint? _state;
      [ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
      public uint state
      {
          // The getter hides absence: an unset field and a field set to 0 both read as 0, so
          // callers must check stateSpecified to tell them apart.
          get { return _state ?? default(uint); }
          set { _state = value; }
      }
      /// <summary>
      /// Kept out of XML output and designer property grids, since it only mirrors whether the
      /// backing field holds a value.
      /// </summary>
      [XmlIgnore, Browsable(false)]
      public bool stateSpecified
      {
          get { return _state != null; }
          // Acts only when the requested presence differs from the current one. On a fresh object,
          // setting true stores this.state, which is 0, so 0 becomes present and is written. If
          // the field already holds 5, setting true changes nothing. Setting false clears it back
          // to null.
          set { if (value == (_state == null))_state = value ? this.state : (uint?)null; }
      }
      /// <summary>
      /// protobuf-net and System.ComponentModel find ShouldSerialize and Reset methods by naming
      /// pattern, even when private. If the property is renamed, these methods must be renamed with
      /// it, or absent fields will be written as 0.
      /// </summary>
      private bool ShouldSerializestate() { return stateSpecified; }
      private void Resetstate() { stateSpecified = false; }

      private uint? _hand_count;
      [ProtoMember(3, IsRequired = false, Name = @"hand_count", DataFormat = DataFormat.TwosComplement)]
      public uint hand_count
      {
          get { return _hand_count ?? default(uint); }
          set { _hand_count = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool hand_countSpecified
      {
          get { return _hand_count != null; }
          set { if (value == (_hand_count == null))_hand_count = value ? this.hand_count : (uint?)null; }
      }
      private bool ShouldSerializehand_count() { return hand_countSpecified; }
      private void Resethand_count() { hand_countSpecified = false; }

      /// <summary>
      /// Readonly with no setter, so callers add to or clear the existing list rather than
      /// replacing it. Deserialization appends each received item into this instance, and an absent
      /// field leaves it empty, never null.
      /// </summary>
      private readonly List<MsgGDYPoskerCardInfo> _card_list = new List<MsgGDYPoskerCardInfo>();
      [ProtoMember(4, Name = @"card_list", DataFormat = DataFormat.Default)]
      public List<MsgGDYPoskerCardInfo> card_list
      {
          get { return _card_list; }
      }

      private uint? _seats;
      [ProtoMember(5, IsRequired = false, Name = @"seats", DataFormat = DataFormat.TwosComplement)]
      public uint seats
      {
          get { return _seats ?? default(uint); }
          set { _seats = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool seatsSpecified
      {
          get { return _seats != null; }
          set { if (value == (_seats == null))_seats = value ? this.seats : (uint?)null; }
      }
      private bool ShouldSerializeseats() { return seatsSpecified; }
      private void Resetseats() { seatsSpecified = false; }

      private uint? _zhadan_count;
      [ProtoMember(6, IsRequired = false, Name = @"zhadan_count", DataFormat = DataFormat.TwosComplement)]
      public uint zhadan_count
      {
          get { return _zhadan_count ?? default(uint); }
          set { _zhadan_count = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool zhadan_countSpecified
      {
          get { return _zhadan_count != null; }
          set { if (value == (_zhadan_count == null))_zhadan_count = value ? this.zhadan_count : (uint?)null; }
      }
      private bool ShouldSerializezhadan_count() { return zhadan_countSpecified; }
      private void Resetzhadan_count() { zhadan_countSpecified = false; }

      /// <summary>
      /// Signed with DataFormat.TwosComplement, so a negative score is encoded as a full 10-byte
      /// varint. For example, -1 takes 10 bytes, where ZigZag would take 1. Switching the format
      /// would change the wire encoding and break existing readers.
      /// </summary>
      private long? _score;
      [ProtoMember(7, IsRequired = false, Name = @"score", DataFormat = DataFormat.TwosComplement)]
      public long score
      {
          get { return _score ?? default(long); }
          set { _score = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool scoreSpecified
      {
          get { return _score != null; }
          set { if (value == (_score == null))_score = value ? this.score : (long?)null; }
      }
      private bool ShouldSerializescore() { return scoreSpecified; }
      private void Resetscore() { scoreSpecified = false; }

      private long? _show_down_score;
      [ProtoMember(8, IsRequired = false, Name = @"show_down_score", DataFormat = DataFormat.TwosComplement)]
      public long show_down_score
      {
          get { return _show_down_score ?? default(long); }
          set { _show_down_score = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool show_down_scoreSpecified
      {
          get { return _show_down_score != null; }
          set { if (value == (_show_down_score == null))_show_down_score = value ? this.show_down_score : (long?)null; }
      }
      private bool ShouldSerializeshow_down_score() { return show_down_scoreSpecified; }
      private void Resetshow_down_score() { show_down_scoreSpecified = false; }

      private uint? _PersonalMultiple;
      [ProtoMember(10, IsRequired = false, Name = @"PersonalMultiple", DataFormat = DataFormat.TwosComplement)]
      public uint PersonalMultiple
      {
          get { return _PersonalMultiple ?? default(uint); }
          set { _PersonalMultiple = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool PersonalMultipleSpecified
      {
          get { return _PersonalMultiple != null; }
          set { if (value == (_PersonalMultiple == null))_PersonalMultiple = value ? this.PersonalMultiple : (uint?)null; }
      }
      private bool ShouldSerializePersonalMultiple() { return PersonalMultipleSpecified; }
      private void ResetPersonalMultiple() { PersonalMultipleSpecified = false; }

      private uint? _SurplusCard;
      [ProtoMember(11, IsRequired = false, Name = @"SurplusCard", DataFormat = DataFormat.TwosComplement)]
      public uint SurplusCard
      {
          get { return _SurplusCard ?? default(uint); }
          set { _SurplusCard = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool SurplusCardSpecified
      {
          get { return _SurplusCard != null; }
          set { if (value == (_SurplusCard == null))_SurplusCard = value ? this.SurplusCard : (uint?)null; }
      }
      private bool ShouldSerializeSurplusCard() { return SurplusCardSpecified; }
      private void ResetSurplusCard() { SurplusCardSpecified = false; }

      private uint? _publicMultiple;
      [ProtoMember(12, IsRequired = false, Name = @"publicMultiple", DataFormat = DataFormat.TwosComplement)]
      public uint publicMultiple
      {
          get { return _publicMultiple ?? default(uint); }
          set { _publicMultiple = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool publicMultipleSpecified
      {
          get { return _publicMultiple != null; }
          set { if (value == (_publicMultiple == null))_publicMultiple = value ? this.publicMultiple : (uint?)null; }
      }
      private bool ShouldSerializepublicMultiple() { return publicMultipleSpecified; }
      private void ResetpublicMultiple() { publicMultipleSpecified = false; }

      private uint? _currentround;
      [ProtoMember(13, IsRequired = false, Name = @"currentround", DataFormat = DataFormat.TwosComplement)]
      public uint currentround
      {
          get { return _currentround ?? default(uint); }
          set { _currentround = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool currentroundSpecified
      {
          get { return _currentround != null; }
          set { if (value == (_currentround == null))_currentround = value ? this.currentround : (uint?)null; }
      }
      private bool ShouldSerializecurrentround() { return currentroundSpecified; }
      private void Resetcurrentround() { currentroundSpecified = false; }

      private uint? _roundmultiple;
      [ProtoMember(14, IsRequired = false, Name = @"roundmultiple", DataFormat = DataFormat.TwosComplement)]
      public uint roundmultiple
      {
          get { return _roundmultiple ?? default(uint); }
          set { _roundmultiple = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool roundmultipleSpecified
      {
          get { return _roundmultiple != null; }
          set { if (value == (_roundmultiple == null))_roundmultiple = value ? this.roundmultiple : (uint?)null; }
      }
      private bool ShouldSerializeroundmultiple() { return roundmultipleSpecified; }
      private void Resetroundmultiple() { roundmultipleSpecified = false; }
    /// <summary>
    /// Holds field data whose tags this class does not declare, so an older reader can pass newer
    /// fields through a read-and-write cycle without losing them.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so this method is reachable only through an IExtensible reference.
    /// With createIfMissing false it may return null if nothing has been stored yet.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Wraps one card value in its own message so lists of cards can be repeated fields of embedded
    /// messages. An entry with no card set still reads 0 through the getter.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgGDYPoskerCardInfo")]
  public class MsgGDYPoskerCardInfo : IExtensible
  {
      public MsgGDYPoskerCardInfo() {}

      private uint? _card;
      [ProtoMember(1, IsRequired = false, Name = @"card", DataFormat = DataFormat.TwosComplement)]
      public uint card
      {
          get { return _card ?? default(uint); }
          set { _card = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool cardSpecified
      {
          get { return _card != null; }
          set { if (value == (_card == null))_card = value ? this.card : (uint?)null; }
      }
      private bool ShouldSerializecard() { return cardSpecified; }
      private void Resetcard() { cardSpecified = false; }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// Groups ids, several card lists, a type value and a list of full player records into one
    /// message. All collections start empty and are filled in place.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgGDYPoskerActon")]
  public class MsgGDYPoskerActon : IExtensible
  {
      public MsgGDYPoskerActon() {}

      /// <summary>
      /// ulong ids use the standard unsigned varint, so small ids stay short on the wire. As with
      /// the other fields, unset and 0 differ only through new_actionidSpecified.
      /// </summary>
      private ulong? _new_actionid;
      [ProtoMember(1, IsRequired = false, Name = @"new_actionid", DataFormat = DataFormat.TwosComplement)]
      public ulong new_actionid
      {
          get { return _new_actionid ?? default(ulong); }
          set { _new_actionid = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool new_actionidSpecified
      {
          get { return _new_actionid != null; }
          set { if (value == (_new_actionid == null))_new_actionid = value ? this.new_actionid : (ulong?)null; }
      }
      private bool ShouldSerializenew_actionid() { return new_actionidSpecified; }
      private void Resetnew_actionid() { new_actionidSpecified = false; }

      private ulong? _old_actionid;
      [ProtoMember(2, IsRequired = false, Name = @"old_actionid", DataFormat = DataFormat.TwosComplement)]
      public ulong old_actionid
      {
          get { return _old_actionid ?? default(ulong); }
          set { _old_actionid = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool old_actionidSpecified
      {
          get { return _old_actionid != null; }
          set { if (value == (_old_actionid == null))_old_actionid = value ? this.old_actionid : (ulong?)null; }
      }
      private bool ShouldSerializeold_actionid() { return old_actionidSpecified; }
      private void Resetold_actionid() { old_actionidSpecified = false; }

      /// <summary>
      /// The two card lists are separate repeated fields with tags 3 and 4. Items go back into the
      /// list matching their tag, and order within each list follows the order on the wire.
      /// </summary>
      private readonly List<MsgGDYPoskerCardInfo> _last_out_card = new List<MsgGDYPoskerCardInfo>();
      [ProtoMember(3, Name = @"last_out_card", DataFormat = DataFormat.Default)]
      public List<MsgGDYPoskerCardInfo> last_out_card
      {
          get { return _last_out_card; }
      }

      private readonly List<MsgGDYPoskerCardInfo> _laizi_last_out_card = new List<MsgGDYPoskerCardInfo>();
      [ProtoMember(4, Name = @"laizi_last_out_card", DataFormat = DataFormat.Default)]
      public List<MsgGDYPoskerCardInfo> laizi_last_out_card
      {
          get { return _laizi_last_out_card; }
      }

      private uint? _last_out_type;
      [ProtoMember(5, IsRequired = false, Name = @"last_out_type", DataFormat = DataFormat.TwosComplement)]
      public uint last_out_type
      {
          get { return _last_out_type ?? default(uint); }
          set { _last_out_type = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool last_out_typeSpecified
      {
          get { return _last_out_type != null; }
          set { if (value == (_last_out_type == null))_last_out_type = value ? this.last_out_type : (uint?)null; }
      }
      private bool ShouldSerializelast_out_type() { return last_out_typeSpecified; }
      private void Resetlast_out_type() { last_out_typeSpecified = false; }

      private uint? _wik;
      [ProtoMember(6, IsRequired = false, Name = @"wik", DataFormat = DataFormat.TwosComplement)]
      public uint wik
      {
          get { return _wik ?? default(uint); }
          set { _wik = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool wikSpecified
      {
          get { return _wik != null; }
          set { if (value == (_wik == null))_wik = value ? this.wik : (uint?)null; }
      }
      private bool ShouldSerializewik() { return wikSpecified; }
      private void Resetwik() { wikSpecified = false; }

      private readonly List<MsgGDYPoskerCardInfo> _card_list = new List<MsgGDYPoskerCardInfo>();
      [ProtoMember(7, Name = @"card_list", DataFormat = DataFormat.Default)]
      public List<MsgGDYPoskerCardInfo> card_list
      {
          get { return _card_list; }
      }

      /// <summary>
      /// Each entry is a complete MsgGDYPoskerPlayer, with its own card_list and optional
      /// player_base. The size of one action message grows with both the player count and each
      /// player's cards.
      /// </summary>
      private readonly List<MsgGDYPoskerPlayer> _player_list = new List<MsgGDYPoskerPlayer>();
      [ProtoMember(8, Name = @"player_list", DataFormat = DataFormat.Default)]
      public List<MsgGDYPoskerPlayer> player_list
      {
          get { return _player_list; }
      }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
