/*
 * Protobuf-net message contract with optional scalar fields on wire numbers 1 to 4, 7, 9 and 11,
 * and repeated fields on 5, 6, 8 and 10. Two of the repeated fields are lists of nested messages
 * (MsgAmerce and MsgRoleScore). Scalars use the nullable-backing pattern: the property falls back
 * to zero when unset, the Specified property reports or toggles presence, and the private
 * ShouldSerialize/Reset pair lets the serializer skip unset fields. Lists are created with the
 * object and exposed without setters, so deserialization and callers fill them in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgOutCard")]
    public class MsgOutCard : global::ProtoBuf.IExtensible
    {
        public MsgOutCard() {}

        private ulong? _id;
        /// <summary>
        /// Wire numbers, not property names, identify fields to the peer, so renumbering any member
        /// breaks compatibility with messages already encoded by the other side.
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
        
        private uint? _card;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        
        /// <summary>
        /// Signed but written as a plain two's-complement varint, so a negative index such as -1
        /// occupies ten bytes, while 0 to 127 take one.
        /// </summary>
        private int? _index;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
          get { return _index ?? default(int); }
          set { _index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool indexSpecified
        {
          get { return _index != null; }
          set { if (value == (_index == null)) _index = value ? this.index : (int?)null; }
        }
        private bool ShouldSerializeindex() { return indexSpecified; }
        private void Resetindex() { indexSpecified = false; }
        
        /// <summary>
        /// hand_num and hand_card are independent fields; nothing here keeps hand_num equal to
        /// hand_card.Count.
        /// </summary>
        private uint? _hand_num;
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

        /// <summary>
        /// Repeated field 5: the list instance is fixed for the object's lifetime, and
        /// deserializing appends each incoming MsgAmerce to it. Callers add or clear entries rather
        /// than assigning a new list; an empty list writes no entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgAmerce> _amerce = new global::System.Collections.Generic.List<MsgAmerce>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"amerce", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgAmerce> amerce
        {
            get { return _amerce; }
        }

        /// <summary>
        /// Repeated uint field without IsPacked, so each card is written as its own tagged varint;
        /// an empty list adds nothing to the message.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _hand_card = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"hand_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> hand_card
        {
            get { return _hand_card; }
        }
        
        private uint? _river_num;
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"river_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint river_num
        {
            get { return _river_num ?? default(uint); }
            set { _river_num = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool river_numSpecified
        {
          get { return _river_num != null; }
          set { if (value == (_river_num == null)) _river_num = value ? this.river_num : (uint?)null; }
        }
        private bool ShouldSerializeriver_num() { return river_numSpecified; }
        private void Resetriver_num() { river_numSpecified = false; }

        /// <summary>
        /// Each MsgRoleScore is encoded as a length-prefixed nested message under field 8, in list
        /// order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgRoleScore> _role_score = new global::System.Collections.Generic.List<MsgRoleScore>();
        [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"role_score", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgRoleScore> role_score
        {
            get { return _role_score; }
        }

        private uint? _role_state;
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"role_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint role_state
        {
            get { return _role_state ?? default(uint); }
            set { _role_state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_stateSpecified
        {
          get { return _role_state != null; }
          set { if (value == (_role_state == null)) _role_state = value ? this.role_state : (uint?)null; }
        }
        private bool ShouldSerializerole_state() { return role_stateSpecified; }
        private void Resetrole_state() { role_stateSpecified = false; }

        /// <summary>
        /// Holds bare uint values here, whereas MsgUserAction's listen_card is a list of ListenList
        /// messages, so data moved between the two needs conversion.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _listen_card = new global::System.Collections.Generic.List<uint>();
        [global::ProtoBuf.ProtoMemberAttribute(10, Name=@"listen_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> listen_card
        {
            get { return _listen_card; }
        }

        private uint? _listen_index;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"listen_index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint listen_index
        {
            get { return _listen_index ?? default(uint); }
            set { _listen_index = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool listen_indexSpecified
        {
          get { return _listen_index != null; }
          // As with every Specified setter here: with no value, setting true stores 0; setting
          // false drops any value, so listen_index then reads 0 and is not serialized.
          set { if (value == (_listen_index == null)) _listen_index = value ? this.listen_index : (uint?)null; }
        }
        private bool ShouldSerializelisten_index() { return listen_indexSpecified; }
        private void Resetlisten_index() { listen_indexSpecified = false; }
        /// <summary>
        /// Holds wire fields this contract does not declare, so a message read and written again
        /// keeps them; stays null until something asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member, reachable only through IExtensible; with createIfMissing
        /// false it hands back the existing store, with true it allocates one on first use.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
