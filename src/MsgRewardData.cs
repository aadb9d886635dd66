/*
 * Defines a protobuf-net message with five optional scalar fields at tags 1 to 5 and a repeated
 * list of unsigned 32-bit values at tag 6. The scalars share a pattern: a nullable backing field
 * records presence and the getter returns 0 when absent. The Specified property reads or toggles
 * that presence, and ShouldSerialize tells the serializer whether to write the field. The list has
 * no presence flag; it exists from construction and appears on the wire only through its elements.
 * MsgRewardList holds instances of this message in its two repeated fields.
 */
namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRewardData")]
    public class MsgRewardData : global::ProtoBuf.IExtensible
    {
        private ulong? _roleid;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "roleid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
            set { if (value == (_roleid == null)) _roleid = value ? this.roleid : (ulong?)null; }
        }
        private bool ShouldSerializeroleid() => roleidSpecified;
        private void Resetroleid() => roleidSpecified = false;

        private ulong? _reward;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        private bool ShouldSerializereward() => rewardSpecified;
        private void Resetreward() => rewardSpecified = false;

        private ulong? _coins;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "coins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong coins
        {
            get { return _coins  ?? default(ulong); }
            set { _coins = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool coinsSpecified
        {
            get { return _coins != null; }
            set { if (value == (_coins == null)) _coins = value ? this.coins : (ulong?)null; }
        }
        private bool ShouldSerializecoins() => coinsSpecified;
        private void Resetcoins() => coinsSpecified = false;

        private ulong? _money;
        /// <summary>
        /// money uses tag 4 here, not tag 3 as in MsgApplyGame and MsgCancelApply.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong money
        {
            get { return _money ?? default(ulong); }
            set { _money = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool moneySpecified
        {
            get { return _money != null; }
            set { if (value == (_money == null)) _money = value ? this.money : (ulong?)null; }
        }
        private bool ShouldSerializemoney() => moneySpecified;
        private void Resetmoney() => moneySpecified = false;

        /// <summary>
        /// rankin is a 32-bit field, unlike the 64-bit fields above. It is written as a plain
        /// varint, so a value of 5 takes one byte after the tag.
        /// </summary>
        private uint? _rankin;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "rankin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint rankin
        {
            get { return _rankin  ?? default; }
            set { _rankin = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankinSpecified
        {
            get { return _rankin != null; }
            // Setting true on an absent rankin stores 0 and marks it present, and setting false
            // makes it absent again.
            set { if (value == (_rankin == null)) _rankin = value ? this.rankin : (uint?)null; }
        }
        private bool ShouldSerializerankin() => rankinSpecified;
        private void Resetrankin() => rankinSpecified = false;

        /// <summary>
        /// Created with the object and never replaced, so the property never returns null. On
        /// deserialization protobuf-net adds decoded elements to this existing list, and an empty
        /// list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _hand_card = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// With no IsPacked setting, every element is written as its own tagged varint, so the list
        /// [3, 7] produces two field-6 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"hand_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> hand_card
            => _hand_card;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
