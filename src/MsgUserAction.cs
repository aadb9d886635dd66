/*
 * Protobuf-net message contract whose optional scalars occupy wire numbers 1 to 5 and 7 to 10. Its
 * repeated fields are a uint list on 6 and a list of nested ListenList messages on 11. Every
 * scalar keeps a nullable backing field: the property reads zero or the enum's default when unset,
 * the Specified property reports or toggles presence, and a private ShouldSerialize/Reset pair
 * lets protobuf-net omit unset fields. Undeclared wire fields are held in an extension object so
 * re-serializing does not lose them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgUserAction")]
    public class MsgUserAction : global::ProtoBuf.IExtensible
    {
        public MsgUserAction() {}
        
        private ulong? _id;
        /// <summary>
        /// ProtoMember and ProtoMemberAttribute name the same attribute, so this field serializes
        /// like the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
          // Setting idSpecified to true on an empty message sets id to 0 and makes field 1
          // serialize as 0; it never invents another value.
          set { if (value == (_id == null)) _id = value ? this.id : (ulong?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }
        
        /// <summary>
        /// Enum stored as its underlying integer in a varint. An unset room_state reads as
        /// default(TMahJongState), the zero value, and can be told apart from an explicit zero only
        /// through room_stateSpecified.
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
          // Changes nothing unless presence flips: with _room_state null, true stores
          // default(TMahJongState); false on a set field makes it null, so
          // ShouldSerializeroom_state returns false and field 2 is left out.
          set { if (value == (_room_state == null)) _room_state = value ? this.room_state : (TMahJongState?)null; }
        }
        private bool ShouldSerializeroom_state() { return room_stateSpecified; }
        private void Resetroom_state() { room_stateSpecified = false; }

        private uint? _card;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint card
        {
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

        private uint? _flower_num;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"flower_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private uint? _wik;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"wik", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Repeated field 6, not packed: each entry is its own tagged varint. The list is created
        /// once and only mutated, and deserialization appends to whatever it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _gang_card = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"gang_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> gang_card
        {
            get { return _gang_card; }
        }

        private uint? _flower_bar_count;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"flower_bar_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private uint? _surplus_hand_num;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"surplus_hand_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint surplus_hand_num
        {
            // A uint like the other counts here: it cannot be negative, and absence and 0 both
            // read back as 0.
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

        /// <summary>
        /// Field numbers are per message: sub_money_id is wire number 9 here but 3 in MsgAmerce, so
        /// code copying between the two maps by property, not by number.
        /// </summary>
        private ulong? _sub_money_id;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"sub_money_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong sub_money_id
        {
            get { return _sub_money_id ?? default(ulong); }
            set { _sub_money_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool sub_money_idSpecified
        {
          get { return _sub_money_id != null; }
          set { if (value == (_sub_money_id == null)) _sub_money_id = value ? this.sub_money_id : (ulong?)null; }
        }
        private bool ShouldSerializesub_money_id() { return sub_money_idSpecified; }
        private void Resetsub_money_id() { sub_money_idSpecified = false; }

        /// <summary>
        /// Reading 0 does not mean the peer sent 0; only check_valueSpecified separates an explicit
        /// 0 from an omitted field.
        /// </summary>
        private uint? _check_value;
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"check_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint check_value
        {
            get { return _check_value ?? default(uint); }
            set { _check_value = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool check_valueSpecified
        {
          get { return _check_value != null; }
          // Example: a freshly constructed message has check_valueSpecified false. Setting
          // check_value = 7 makes it true, and setting check_valueSpecified = false afterwards
          // discards the 7.
          set { if (value == (_check_value == null)) _check_value = value ? this.check_value : (uint?)null; }
        }
        private bool ShouldSerializecheck_value() { return check_valueSpecified; }
        private void Resetcheck_value() { check_valueSpecified = false; }

        /// <summary>
        /// Repeated field 11 of ListenList messages, each written length-prefixed, unlike
        /// MsgOutCard.listen_card, which carries bare uints. There is no setter, so callers add to
        /// this instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ListenList> _listen_card = new global::System.Collections.Generic.List<ListenList>();
        [global::ProtoBuf.ProtoMemberAttribute(11, Name=@"listen_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ListenList> listen_card
        {
            get { return _listen_card; }
        }
        /// <summary>
        /// Stays null until an extension read or write asks for it; from then on it keeps fields
        /// unknown to this contract for round-tripping.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that delegates to protobuf-net's Extensible helper, which
        /// creates the store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
