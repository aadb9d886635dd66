/*
 * A protobuf-net message for one common record event: optional unsigned score, type and ranking,
 * an optional win flag, and a repeated list of nested card messages. Each scalar keeps a nullable
 * backing field so the message can tell "never set" from "set to 0 or false". Getters hide that by
 * returning the default, while the Specified and ShouldSerialize members expose it so unset fields
 * are left off the wire.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SolnoVia
{
    [Serializable, ProtoContract(Name=@"MsgCommonRecordEvent")]
    public partial class MsgCommonRecordEvent : IExtensible
    {

        /// <summary>
        /// Null means score was never assigned or was missing from the data read. The getter then
        /// returns 0, so check scoreSpecified to tell that from a stored 0.
        /// </summary>
        private uint? _score;
        [ProtoMember(1, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        public uint score
        {
            get { return _score ?? default(uint); }
            set { _score = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool scoreSpecified
        {
            get { return _score != null; }
            // For example, with score unset, setting scoreSpecified to true stores 0 as a present
            // value. Setting it to true again changes nothing, and setting it to false drops
            // whatever was stored.
            set { if (value == (_score == null)) _score = value ? this.score : (uint?)null; }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        /// <summary>
        /// Resetscore makes score absent again, not 0, so it is omitted on the next write.
        /// </summary>
        private void Resetscore() { scoreSpecified = false; }

        private uint? _type;
        [ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
        public uint type
        {
            get { return _type ?? default(uint); }
            set { _type = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool typeSpecified
        {
            get { return _type != null; }
            set { if (value == (_type == null)) _type = value ? this.type : (uint?)null; }
        }
        private bool ShouldSerializetype() { return typeSpecified; }
        private void Resettype() { typeSpecified = false; }

        /// <summary>
        /// An explicitly stored false counts as present and is written, unlike an unset win, even
        /// though both read back as false.
        /// </summary>
        private bool? _win;
        [ProtoMember(3, IsRequired = false, Name=@"win", DataFormat = DataFormat.Default)]
        public bool win
        {
            get { return _win ?? default(bool); }
            set { _win = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool winSpecified
        {
            get { return _win != null; }
            set { if (value == (_win == null)) _win = value ? this.win : (bool?)null; }
        }
        private bool ShouldSerializewin() { return winSpecified; }
        private void Resetwin() { winSpecified = false; }

        private uint? _ranking;
        [ProtoMember(4, IsRequired = false, Name=@"ranking", DataFormat = DataFormat.TwosComplement)]
        public uint ranking
        {
            get { return _ranking ?? default(uint); }
            set { _ranking = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool rankingSpecified
        {
            get { return _ranking != null; }
            set { if (value == (_ranking == null)) _ranking = value ? this.ranking : (uint?)null; }
        }
        private bool ShouldSerializeranking() { return rankingSpecified; }
        private void Resetranking() { rankingSpecified = false; }

        /// <summary>
        /// The list is created with the object and has no setter, so callers and deserialization
        /// add to this same instance. Repeated field 5 entries are appended in wire order, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly List<SolnoVia.MsgCardRecordInfo> _end_card = new List<SolnoVia.MsgCardRecordInfo>();
        [ProtoMember(5, Name=@"end_card", DataFormat = DataFormat.Default)]
        public List<SolnoVia.MsgCardRecordInfo> end_card
        {
            get { return _end_card; }
        }

        /// <summary>
        /// Unknown fields from a read are kept here, created only when asked with createIfMissing
        /// true, so they can be written out again.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
 
}
