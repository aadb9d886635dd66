/*
 * A protobuf-net message for a showdown record: an optional 64-bit unsigned id, signed 64-bit
 * score, fixedscore and four generic params, an optional unsigned hucard, and two repeated lists
 * of nested event messages. Every scalar follows the same presence pattern as the other record
 * messages. A nullable backing field records whether the value was set, and the getter substitutes
 * the type's default. The Specified, ShouldSerialize and Reset members let the serializer skip
 * unset fields. The common_event entries themselves carry card lists, so one showdown forms a
 * small tree of messages.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SolnoVia
{
    [Serializable, ProtoContract(Name=@"MsgRecordShowDown")]
    public partial class MsgRecordShowDown : IExtensible
    {

        /// <summary>
        /// Encoded as an unsigned varint, so the whole ulong range round-trips. An unset id reads
        /// as 0, the same as a stored 0.
        /// </summary>
        private ulong? _id;
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public ulong id
        {
            get { return _id ?? default(ulong); }
            set { _id = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool idSpecified
        {
            get { return _id != null; }
            // The condition compares the requested flag with the current absence. Setting true on
            // an id that is already present keeps the stored id instead of resetting it to 0.
            set { if (value == (_id == null)) _id = value ? this.id : (ulong?)null; }
        }
        private bool ShouldSerializeid() { return idSpecified; }
        private void Resetid() { idSpecified = false; }

        /// <summary>
        /// Signed and written as a plain two's-complement varint rather than zigzag. A negative
        /// score such as -1 takes ten bytes on the wire, while small positive scores take one or
        /// two.
        /// </summary>
        private long? _score;
        [ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = DataFormat.TwosComplement)]
        public long score
        {
            get { return _score ?? default(long); }
            set { _score = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool scoreSpecified
        {
            get { return _score != null; }
            set { if (value == (_score == null)) _score = value ? this.score : (long?)null; }
        }
        private bool ShouldSerializescore() { return scoreSpecified; }
        private void Resetscore() { scoreSpecified = false; }

        /// <summary>
        /// Uses the same encoding and presence rules as score, but is stored and flagged
        /// independently of it.
        /// </summary>
        private long? _fixedscore;
        [ProtoMember(3, IsRequired = false, Name=@"fixedscore", DataFormat = DataFormat.TwosComplement)]
        public long fixedscore
        {
            get { return _fixedscore ?? default(long); }
            set { _fixedscore = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool fixedscoreSpecified
        {
            get { return _fixedscore != null; }
            set { if (value == (_fixedscore == null)) _fixedscore = value ? this.fixedscore : (long?)null; }
        }
        private bool ShouldSerializefixedscore() { return fixedscoreSpecified; }
        private void Resetfixedscore() { fixedscoreSpecified = false; }

        /// <summary>
        /// param1 through param4 occupy fields 4 to 7, and this class attaches no range to them.
        /// Each has its own flag, so setting only param3 leaves the other three absent on the wire.
        /// </summary>
        private long? _param1;
        [ProtoMember(4, IsRequired = false, Name=@"param1", DataFormat = DataFormat.TwosComplement)]
        public long param1
        {
            get { return _param1 ?? default(long); }
            set { _param1 = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool param1Specified
        {
            get { return _param1 != null; }
            set { if (value == (_param1 == null)) _param1 = value ? this.param1 : (long?)null; }
        }
        /// <summary>
        /// The serializer finds this private method by its name pattern, so it must keep the
        /// property's exact spelling.
        /// </summary>
        private bool ShouldSerializeparam1() { return param1Specified; }
        private void Resetparam1() { param1Specified = false; }

        private long? _param2;
        [ProtoMember(5, IsRequired = false, Name=@"param2", DataFormat = DataFormat.TwosComplement)]
        public long param2
        {
            get { return _param2 ?? default(long); }
            set { _param2 = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool param2Specified
        {
            get { return _param2 != null; }
            set { if (value == (_param2 == null)) _param2 = value ? this.param2 : (long?)null; }
        }
        private bool ShouldSerializeparam2() { return param2Specified; }
        private void Resetparam2() { param2Specified = false; }

        private long? _param3;
        [ProtoMember(6, IsRequired = false, Name=@"param3", DataFormat = DataFormat.TwosComplement)]
        public long param3
        {
            get { return _param3 ?? default(long); }
            set { _param3 = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool param3Specified
        {
            get { return _param3 != null; }
            set { if (value == (_param3 == null)) _param3 = value ? this.param3 : (long?)null; }
        }
        private bool ShouldSerializeparam3() { return param3Specified; }
        private void Resetparam3() { param3Specified = false; }

        private long? _param4;
        [ProtoMember(7, IsRequired = false, Name=@"param4", DataFormat = DataFormat.TwosComplement)]
        public long param4
        {
            get { return _param4 ?? default(long); }
            set { _param4 = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool param4Specified
        {
            get { return _param4 != null; }
            set { if (value == (_param4 == null)) _param4 = value ? this.param4 : (long?)null; }
        }
        private bool ShouldSerializeparam4() { return param4Specified; }
        private void Resetparam4() { param4Specified = false; }

        /// <summary>
        /// A single optional unsigned number in field 8, not a nested message like the card
        /// entries.
        /// </summary>
        private uint? _hucard;
        [ProtoMember(8, IsRequired = false, Name=@"hucard", DataFormat = DataFormat.TwosComplement)]
        public uint hucard
        {
            get { return _hucard ?? default(uint); }
            set { _hucard = value; }
        }
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Xml.Serialization.XmlIgnore]
        public bool hucardSpecified
        {
            get { return _hucard != null; }
            set { if (value == (_hucard == null)) _hucard = value ? this.hucard : (uint?)null; }
        }
        private bool ShouldSerializehucard() { return hucardSpecified; }
        private void Resethucard() { hucardSpecified = false; }

        private readonly List<SolnoVia.MsgRecordEvent> _event = new List<SolnoVia.MsgRecordEvent>();
        [ProtoMember(9, Name=@"event", DataFormat = DataFormat.Default)]
        public List<SolnoVia.MsgRecordEvent> @event
        {
            get { return _event; }
        }
    
        /// <summary>
        /// Each entry is a full MsgCommonRecordEvent with its own presence flags and card list,
        /// kept in wire order.
        /// </summary>
        private readonly List<SolnoVia.MsgCommonRecordEvent> _common_event = new List<SolnoVia.MsgCommonRecordEvent>();
        [ProtoMember(10, Name=@"common_event", DataFormat = DataFormat.Default)]
        public List<SolnoVia.MsgCommonRecordEvent> common_event
        {
            get { return _common_event; }
        }

        /// <summary>
        /// Holds unrecognised fields from a read so a later write can emit them again. The store is
        /// created only on a createIfMissing request.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
