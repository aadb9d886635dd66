/*
 * Describes a protobuf-net message with the same three fields and tags as MsgApplyGame: an
 * optional string at tag 1 and unsigned integers at tags 2 and 3. Presence is kept in nullable
 * backing fields. The Specified properties report and toggle it, and the ShouldSerialize methods
 * pass it to the serializer so only present fields are encoded. Reading an absent field yields an
 * empty string or 0 rather than null.
 */
namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCancelApply")]
    public class MsgCancelApply : global::ProtoBuf.IExtensible
    {
        
        private string _room_type;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"room_type", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string room_type
        {
            get => _room_type ?? "";
            set => _room_type = value;
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool room_typeSpecified
        {
            get => _room_type != null;
            set {
                // Compares the wanted flag with the current presence, so only a change does
                // anything. True on an absent field stores the default the getter returns, here an
                // empty string, and false resets it to null.
                if (value == (_room_type == null))
                    _room_type = value ? this.room_type : default(string);
            }
        }
        private bool ShouldSerializeroom_type() => room_typeSpecified;
        private void Resetroom_type() => room_typeSpecified = false;

        private uint? _timeid;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"timeid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint timeid
        {
            get { return _timeid ?? default; }
            set { _timeid = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool timeidSpecified
        {
            get { return _timeid != null; }
            set { if (value == (_timeid == null)) _timeid = value ? this.timeid : (uint?)null; }
        }
        private bool ShouldSerializetimeid() => timeidSpecified;
        private void Resettimeid() => timeidSpecified = false;

        /// <summary>
        /// TwosComplement on an unsigned type writes the plain varint, so a money of 300 takes two
        /// bytes after the tag and a money of 0 takes one.
        /// </summary>
        private ulong? _money;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
