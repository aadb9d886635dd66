/*
 * Models a protobuf-net message with two optional fields, an unsigned 32-bit value at tag 1 and a
 * boolean at tag 2. Each is backed by a nullable member, so absence is distinct from 0 or false.
 * The serializer writes a field only when its ShouldSerialize method reports it present.
 */
namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRequestQuit")]
    public class MsgRequestQuit : global::ProtoBuf.IExtensible
    {
        private uint? _ranking;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ranking
        {
            get { return _ranking ?? default; }
            set { _ranking = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rankingSpecified
        {
            get { return _ranking != null; }
            set { if (value == (_ranking == null)) _ranking = value ? this.ranking : (uint?)null; }
        }
        private bool ShouldSerializeranking() => rankingSpecified;
        private void Resetranking() => rankingSpecified = false;

        private bool? _reward;
        /// <summary>
        /// No DataFormat is given, so the boolean uses the default encoding, a varint of 0 or 1. An
        /// explicit false is still written, because presence decides whether the field is written,
        /// not its value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"reward")]
        public bool reward
        {
            get { return _reward ?? default(bool); }
            set { _reward = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool rewardSpecified
        {
            get { return _reward != null; }
            set { if (value == (_reward == null)) _reward = value ? this.reward : (bool?)null; }
        }
        private bool ShouldSerializereward() => rewardSpecified;
        private void Resetreward() => rewardSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
