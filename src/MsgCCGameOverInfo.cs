/*
 * Carries a role_id with score and win/loss counters as a protobuf-net message of eight optional
 * fields. Each field pairs a nullable backing slot with a public value property, a Specified flag
 * and ShouldSerialize/Reset methods that protobuf-net finds by name. As a result a field is
 * written only after it has been assigned, even when it is assigned zero. Reading an unset field
 * yields zero instead of null. MsgCCRoomGameOver holds a list of these.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;

namespace SolnoVia
{
    /// <summary>
    /// /游戏结束游戏内直接对战
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgCCGameOverInfo")]
    public class MsgCCGameOverInfo : IExtensible
    {
        /// <summary>
        /// Null means the field is absent from the wire, but the getter hides that by returning 0,
        /// so check role_idSpecified to tell a sent 0 from a missing field.
        /// </summary>
        private ulong? _role_id;
        [ProtoMember(1, IsRequired = false, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
        public ulong role_id
        {
            get { return _role_id ?? default(ulong); }
            set { _role_id = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool role_idSpecified
        {
            get { return _role_id != null; }
            // Acts only when the flag would change. Setting true on an unset field stores the
            // getter's current value (0) and makes the field present as 0. Setting false on a set
            // field clears it to null. Setting true on a set field, or false on an unset one, does
            // nothing.
            set { if (value == (_role_id == null)) _role_id = value ? role_id : (ulong?) null; }
        }
        /// <summary>
        /// protobuf-net pairs this with the member through the name pattern ShouldSerialize plus
        /// the member name, so renaming either side breaks the pairing.
        /// </summary>
        private bool ShouldSerializerole_id() => role_idSpecified;

        /// <summary>
        /// Returns the field to unset, and is matched by name in the same way.
        /// </summary>
        private void Resetrole_id() => role_idSpecified = false;

        /// <summary>
        /// ZigZag keeps negative scores short on the wire. For example, -3 encodes as 5 and 3 as 6,
        /// each in one byte, whereas plain two's complement would spend ten bytes on any negative.
        /// </summary>
        private int? _all_score;
        [ProtoMember(2,IsRequired = false, Name = @"all_score", DataFormat = DataFormat.ZigZag)]
        public int all_score
        {
            get { return _all_score ?? default(int); }
            set { _all_score = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool all_scoreSpecified
        {
            get { return _all_score != null; }
            set { if (value == (_all_score == null)) _all_score = value ? all_score : (int?) null; }
        }
        private bool ShouldSerializeall_score() => all_scoreSpecified;
        private void Resetall_score() => all_scoreSpecified = false;

        /// <summary>
        /// Counts are unsigned, so they use plain varints; ZigZag would only cost an extra bit with
        /// no negatives to save on.
        /// </summary>
        private uint? _win_count;
        [ProtoMember(3,IsRequired = false, Name = @"win_count", DataFormat = DataFormat.TwosComplement)]
        public uint win_count
        {
            get { return _win_count ?? default(uint); }
            set { _win_count = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool win_countSpecified
        {
            get { return _win_count != null; }
            set { if (value == (_win_count == null)) _win_count = value ? win_count : (uint?) null; }
        }
        private bool ShouldSerializewin_count() => win_countSpecified;
        private void Resetwin_count() => win_countSpecified = false;

        private uint? _lose_count;
        [ProtoMember(4,IsRequired = false, Name = @"lose_count", DataFormat = DataFormat.TwosComplement)]
        public uint lose_count
        {
            get { return _lose_count ?? default(uint); }
            set { _lose_count = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool lose_countSpecified
        {
            get { return _lose_count != null; }
            set { if (value == (_lose_count == null)) _lose_count = value ? lose_count : (uint?) null; }
        }
        private bool ShouldSerializelose_count() => lose_countSpecified;
        private void Resetlose_count() => lose_countSpecified = false;

        /// <summary>
        /// win_score and fail_score are separate signed fields, and nothing here derives one from
        /// the other or from all_score.
        /// </summary>
        private int? _win_score;
        [ProtoMember(5,IsRequired = false, Name = @"win_score", DataFormat = DataFormat.ZigZag)]
        public int win_score
        {
            get { return _win_score ?? default(int); }
            set { _win_score = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool win_scoreSpecified
        {
            get { return _win_score != null; }
            set { if (value == (_win_score == null)) _win_score = value ? win_score : (int?) null; }
        }
        private bool ShouldSerializewin_score() => win_scoreSpecified;
        private void Resetwin_score() => win_scoreSpecified = false;

        private int? _fail_score;
        [ProtoMember(6,IsRequired = false, Name = @"fail_score", DataFormat = DataFormat.ZigZag)]
        public int fail_score
        {
            get { return _fail_score ?? default(int); }
            set { _fail_score = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool fail_scoreSpecified
        {
            get { return _fail_score != null; }
            set { if (value == (_fail_score == null)) _fail_score = value ? fail_score : (int?) null; }
        }
        private bool ShouldSerializefail_score() => fail_scoreSpecified;
        private void Resetfail_score() => fail_scoreSpecified = false;

        /// <summary>
        /// Follows the same pattern as all_score: signed, ZigZag-encoded, and present once assigned
        /// even if the value is 0.
        /// </summary>
        private int? _happy_score;
        [ProtoMember(7,IsRequired = false, Name = @"happy_score", DataFormat = DataFormat.ZigZag)]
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

        private int? _punish_score;
        [ProtoMember(8,IsRequired = false, Name = @"punish_score", DataFormat = DataFormat.ZigZag)]
        public int punish_score
        {
            get { return _punish_score ?? default(int); }
            set { _punish_score = value; }
        }
        [XmlIgnore]
        [Browsable(false)]
        public bool punish_scoreSpecified
        {
            get { return _punish_score != null; }
            set { if (value == (_punish_score == null)) _punish_score = value ? punish_score : (int?) null; }
        }
        private bool ShouldSerializepunish_score() => punish_scoreSpecified;
        private void Resetpunish_score() => punish_scoreSpecified = false;
        /// <summary>
        /// Holds fields whose numbers this contract does not declare, so they survive a
        /// re-serialize; it is created only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
