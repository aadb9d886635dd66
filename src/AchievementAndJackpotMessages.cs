/*
 * Defines protobuf-net message contracts for rank lists, free-money grants, achievements,
 * statistics, jackpots and gifts; the classes hold data and have no logic beyond tracking which
 * fields are present. Each optional field sits in a nullable or reference backing field. The
 * public property reads the value or a default, and an XmlIgnore'd Specified property reports and
 * toggles presence. Private ShouldSerializeX and ResetX methods let protobuf-net skip absent
 * fields and clear them. Repeated fields are read-only lists created once and filled in place, and
 * each class keeps an IExtension so undeclared fields survive a read and write round trip.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace SolnoVia
{
    /// <summary>
    /// One rank entry holding the pid and rank values, both optional. Field numbers 1 and 2 are the
    /// wire identity, so renaming the properties is harmless but renumbering breaks compatibility
    /// with data already encoded.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgCBJRankInfoList")]
    public class MsgCBJRankInfoList : IExtensible
    {
        /// <summary>
        /// Null means absent on the wire, so a present 0 stays distinct from absent; that
        /// distinction is why the field is nullable rather than a plain ulong.
        /// </summary>
        private ulong? _pid;
        private uint? _rank;
        private IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes a plain varint, so small non-negative values take few bytes. Name
        /// affects only schema and textual output, not the binary encoding.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"pid", DataFormat = DataFormat.TwosComplement)]
        public ulong pid
        {
            // Reads 0 when absent, so this getter alone cannot tell absent from 0; check
            // pidSpecified for that.
            get { return _pid.GetValueOrDefault(); }
            // Any assignment, including 0, marks the field present, and it will then be
            // serialized.
            set { _pid = value; }
        }
        /// <summary>
        /// Hidden from XmlSerializer and from designers; protobuf-net itself recognises the
        /// Specified suffix as a presence flag.
        /// </summary>
        [XmlIgnore, Browsable(false)]
        public bool pidSpecified
        {
            get { return _pid != null; }
            set
            {
                // Acts only when the request differs from the current state. With _pid null,
                // setting true gives true == true and stores the getter's 0, making 0 present.
                // With _pid 5, setting false clears it to null. Setting true on a present value,
                // or false on an absent one, leaves it unchanged.
                if (value == (_pid == null))
                    _pid = value ? pid : (ulong?)null;
            }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing field 1 and skips the field
        /// when it returns false.
        /// </summary>
        private bool ShouldSerializepid() { return pidSpecified; }
        /// <summary>
        /// Called by convention to restore the member to its unset state, which here means null
        /// rather than 0.
        /// </summary>
        private void Resetpid() { pidSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = @"rank", DataFormat = DataFormat.TwosComplement)]
        public uint rank
        {
            get { return _rank.GetValueOrDefault(); }
            set { _rank = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool rankSpecified
        {
            get { return _rank != null; }
            set
            {
                if (value == (_rank == null))
                    _rank = value ? rank : (uint?)null;
            }
        }
        private bool ShouldSerializerank() { return rankSpecified; }
        private void Resetrank() { rankSpecified = false; }
				/// <summary>
				/// protobuf-net keeps unknown fields in extensionObject, which is created lazily
				/// only when createIfMissing is true, so a message decoded from a newer schema can
				/// be re-encoded without losing them.
				/// </summary>
				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Wrapper carrying the rank entries as a repeated message in field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgCBJRankInfo")]
    public class MsgCBJRankInfo : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and created at construction, so the property needs no setter. Deserialization
        /// appends each decoded element to this same instance, so callers must Clear it before
        /// reusing a message.
        /// </summary>
        private readonly List<MsgCBJRankInfoList> _info_list = new List<MsgCBJRankInfoList>();
        /// <summary>
        /// There is no Specified pair here: an empty list writes nothing and decodes back to an
        /// empty list, never null.
        /// </summary>
        [ProtoMember(1, Name = @"info_list", DataFormat = DataFormat.Default)]
        public List<MsgCBJRankInfoList> info_list
        {
            get { return _info_list; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Free-money result with three optional counters. An unset amount reads 0 but is not sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgFreeMoney")]
    public class MsgFreeMoney : IExtensible
    {
        private uint? _free_money_num;
        /// <summary>
        /// ulong, so amounts cannot go negative. A varint for values up to 2^64-1 takes at most 10
        /// bytes.
        /// </summary>
        private ulong? _add_money;
        private ulong? _curr_money;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"free_money_num", DataFormat = DataFormat.TwosComplement)]
        public uint free_money_num
        {
            get { return _free_money_num.GetValueOrDefault(); }
            set { _free_money_num = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool free_money_numSpecified
        {
            get { return _free_money_num != null; }
            set
            {
                if (value == (_free_money_num == null))
                    _free_money_num = value ? free_money_num : (uint?)null;
            }
        }
        private bool ShouldSerializefree_money_num() { return free_money_numSpecified; }
        private void Resetfree_money_num() { free_money_numSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = @"add_money", DataFormat = DataFormat.TwosComplement)]
        public ulong add_money
        {
            get { return _add_money.GetValueOrDefault(); }
            set { _add_money = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool add_moneySpecified
        {
            get { return _add_money != null; }
            set
            {
                if (value == (_add_money == null))
                    _add_money = value ? add_money : (ulong?)null;
            }
        }
        private bool ShouldSerializeadd_money() { return add_moneySpecified; }
        private void Resetadd_money() { add_moneySpecified = false; }

        [ProtoMember(3, IsRequired = false, Name = @"curr_money", DataFormat = DataFormat.TwosComplement)]
        public ulong curr_money
        {
            get { return _curr_money.GetValueOrDefault(); }
            set { _curr_money = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool curr_moneySpecified
        {
            get { return _curr_money != null; }
            set
            {
                // Example: after setting only add_money = 50, curr_moneySpecified is false.
                // Setting it true stores 0, so the message then carries curr_money = 0 explicitly.
                if (value == (_curr_money == null))
                    _curr_money = value ? curr_money : (ulong?)null;
            }
        }
        private bool ShouldSerializecurr_money() { return curr_moneySpecified; }
        private void Resetcurr_money() { curr_moneySpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Per-achievement status made of an id, a state and a target, each optional.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgAchievementInfo")]
    public class MsgAchievementInfo : IExtensible
    {
        private uint? _achievement_id;
        /// <summary>
        /// Nullable enum. GetValueOrDefault yields the enum's zero value when absent, so
        /// stateSpecified is the only way to tell that apart from an explicitly sent value.
        /// </summary>
        private global::SolnoVia.TAchievementState? _state;
        private ulong? _target;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"achievement_id", DataFormat = DataFormat.TwosComplement)]
        public uint achievement_id
        {
            get { return _achievement_id.GetValueOrDefault(); }
            set { _achievement_id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool achievement_idSpecified
        {
            get { return _achievement_id != null; }
            set
            {
                if (value == (_achievement_id == null))
                    _achievement_id = value ? achievement_id : (uint?)null;
            }
        }
        private bool ShouldSerializeachievement_id() { return achievement_idSpecified; }
        private void Resetachievement_id() { achievement_idSpecified = false; }

        /// <summary>
        /// Encoded as the enum's underlying integer varint, so the numeric values of its members
        /// must match on both ends.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public global::SolnoVia.TAchievementState state
        {
            get { return _state.GetValueOrDefault(); }
            set { _state = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool stateSpecified
        {
            get { return _state != null; }
            set
            {
                // The cast to the nullable enum type is needed so both branches of the conditional
                // share one type; a bare null would not convert.
                if (value == (_state == null))
                    _state = value ? state : (global::SolnoVia.TAchievementState?)null;
            }
        }
        private bool ShouldSerializestate() { return stateSpecified; }
        private void Resetstate() { stateSpecified = false; }

        [ProtoMember(3, IsRequired = false, Name = @"target", DataFormat = DataFormat.TwosComplement)]
        public ulong target
        {
            get { return _target.GetValueOrDefault(); }
            set { _target = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool targetSpecified
        {
            get { return _target != null; }
            set
            {
                if (value == (_target == null))
                    _target = value ? target : (ulong?)null;
            }
        }
        private bool ShouldSerializetarget() { return targetSpecified; }
        private void Resettarget() { targetSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// List message pairing the achievement entries with an optional check value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgAchievementList")]
    public class MsgAchievementList : IExtensible
    {
        private IExtension extensionObject;
        private readonly List<MsgAchievementInfo> _achievement_list = new List<MsgAchievementInfo>();
        [ProtoMember(1, Name = @"achievement_list", DataFormat = DataFormat.Default)]
        public List<MsgAchievementInfo> achievement_list
        {
            get { return _achievement_list; }
        }

        /// <summary>
        /// Declared after the list but field 2 on the wire. Declaration order has no effect on
        /// encoding; only the ProtoMember number does.
        /// </summary>
        private uint? _check;
        [ProtoMember(2, IsRequired = false, Name = @"check", DataFormat = DataFormat.TwosComplement)]
        public uint check
        {
            get { return _check.GetValueOrDefault(); }
            set { _check = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool checkSpecified
        {
            get { return _check != null; }
            set
            {
                if (value == (_check == null))
                    _check = value ? check : (uint?)null;
            }
        }
        private bool ShouldSerializecheck() { return checkSpecified; }
        private void Resetcheck() { checkSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Carries achievements as an opaque byte array in field 1. The layout of those bytes is not
    /// interpreted here.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgCompleteAchievement")]
    public class MsgCompleteAchievement : IExtensible
    {
        private byte[] _achievements;
        private IExtension extensionObject;

        /// <summary>
        /// For byte[], DataFormat.Default means a length-delimited blob. An empty array counts as
        /// present and encodes as length 0, unlike null, which is absent.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"achievements", DataFormat = DataFormat.Default)]
        public byte[] achievements
        {
            // Returns the stored array itself, so a caller's changes to its contents also change
            // this message.
            get { return _achievements; }
            set { _achievements = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool achievementsSpecified
        {
            get { return this._achievements != null; }
            set
            {
                if (value == (this._achievements == null))
                    this._achievements = value ? this.achievements : (byte[])null;
            }
        }
        private bool ShouldSerializeachievements() { return achievementsSpecified; }
        private void Resetachievements() { achievementsSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// One statistic pairing an id with a signed count.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgStatisticsInfo")]
    public class MsgStatisticsInfo : IExtensible
    {
        private uint? _statistics_id;
        private long? _count;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"statistics_id", DataFormat = DataFormat.TwosComplement)]
        public uint statistics_id
        {
            get { return _statistics_id.GetValueOrDefault(); }
            set { _statistics_id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool statistics_idSpecified
        {
            get { return _statistics_id != null; }
            set
            {
                if (value == (_statistics_id == null))
                    _statistics_id = value ? statistics_id : (uint?)null;
            }
        }
        private bool ShouldSerializestatistics_id() { return statistics_idSpecified; }
        private void Resetstatistics_id() { statistics_idSpecified = false; }

        /// <summary>
        /// ZigZag maps signed values to unsigned before the varint, so small negatives stay short:
        /// -1 becomes 1, 1 becomes 2 and -2 becomes 3. With plain two's complement, -1 would take
        /// 10 bytes. Both ends must use the same format for field 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"count", DataFormat = DataFormat.ZigZag)]
        public long count
        {
            // Returns 0 when absent. Because count is signed and 0 is a legitimate value, only
            // countSpecified tells the two cases apart.
            get { return _count.GetValueOrDefault(); }
            set { _count = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool countSpecified
        {
            get { return _count != null; }
            set
            {
                if (value == (_count == null))
                    _count = value ? count : (long?)null;
            }
        }
        private bool ShouldSerializecount() { return countSpecified; }
        private void Resetcount() { countSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Statistics for one role_id: the list goes in field 1 and the owner id in field 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgStatisticsList")]
    public class MsgStatisticsList : IExtensible
    {
        private ulong? _role_id;
        private IExtension extensionObject;
        private readonly List<MsgStatisticsInfo> _statistics_list = new List<MsgStatisticsInfo>();
        [ProtoMember(1, Name = @"statistics_list", DataFormat = DataFormat.Default)]
        public List<MsgStatisticsInfo> statistics_list
        {
            get { return _statistics_list; }
        }

        /// <summary>
        /// Unlike the list, role_id has a presence flag, so an absent owner is distinguishable from
        /// an id of 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"role_id", DataFormat = DataFormat.TwosComplement)]
        public ulong role_id
        {
            get { return _role_id.GetValueOrDefault(); }
            set { _role_id = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool role_idSpecified
        {
            get { return _role_id != null; }
            set
            {
                if (value == (_role_id == null))
                    _role_id = value ? role_id : (ulong?)null;
            }
        }
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// One jackpot amount keyed by a game_type string.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgJackpots")]
    public class MsgJackpots : IExtensible
    {
        private string _game_type;
        private double? _jackpots;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"game_type", DataFormat = DataFormat.Default)]
        public string game_type
        {
            // Reads an empty string rather than null when absent, so callers need no null checks.
            // game_typeSpecified still reports whether a value was set, and assigning null clears
            // presence.
            get { return _game_type ?? ""; }
            set { _game_type = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool game_typeSpecified
        {
            get { return this._game_type != null; }
            set
            {
                // Setting true while unset stores the getter's empty string, making "" present; it
                // then encodes as a zero-length string in field 1.
                if (value == (this._game_type == null))
                    this._game_type = value ? this.game_type : (string)null;
            }
        }
        private bool ShouldSerializegame_type() { return game_typeSpecified; }
        private void Resetgame_type() { game_typeSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = @"jackpots", DataFormat = DataFormat.TwosComplement)]
        public double jackpots
        {
            // Reads 0.0 when absent. Any assigned double, including 0.0 or NaN, counts as present,
            // because presence comes from the null check on the backing field, not from the
            // amount.
            get { return _jackpots.GetValueOrDefault(); }
            set { _jackpots = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool jackpotsSpecified
        {
            get { return _jackpots != null; }
            set
            {
                if (value == (_jackpots == null))
                    _jackpots = value ? jackpots : (double?)null;
            }
        }
        private bool ShouldSerializejackpots() { return jackpotsSpecified; }
        private void Resetjackpots() { jackpotsSpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Collection of per-game jackpots in field 1. Each entry carries its own game_type, and
    /// nothing here rejects two entries with the same game_type.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgAllJackpots")]
    public class MsgAllJackpots : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Shares its name with MsgJackpots.jackpots but is a list of messages, not a double; the
        /// two are unrelated members of different types.
        /// </summary>
        private readonly List<MsgJackpots> _jackpots = new List<MsgJackpots>();
        [ProtoMember(1, Name = @"jackpots", DataFormat = DataFormat.Default)]
        public List<MsgJackpots> jackpots
        {
            get { return _jackpots; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// A gift between two pid values, with a tip amount and a resulting balance, all optional.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgGift")]
    public class MsgGift : IExtensible
    {
        private ulong? _src_pid;
        private ulong? _dec_pid;
        private uint? _tip_money;
        private ulong? _src_curr_money;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"src_pid", DataFormat = DataFormat.TwosComplement)]
        public ulong src_pid
        {
            get { return _src_pid.GetValueOrDefault(); }
            set { _src_pid = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool src_pidSpecified
        {
            get { return _src_pid != null; }
            set
            {
                if (value == (_src_pid == null))
                    _src_pid = value ? src_pid : (ulong?)null;
            }
        }
        private bool ShouldSerializesrc_pid() { return src_pidSpecified; }
        private void Resetsrc_pid() { src_pidSpecified = false; }

        /// <summary>
        /// src_pid and dec_pid are independent; nothing here checks that they differ or that either
        /// one is set.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"dec_pid", DataFormat = DataFormat.TwosComplement)]
        public ulong dec_pid
        {
            get { return _dec_pid.GetValueOrDefault(); }
            set { _dec_pid = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool dec_pidSpecified
        {
            get { return _dec_pid != null; }
            set
            {
                if (value == (_dec_pid == null))
                    _dec_pid = value ? dec_pid : (ulong?)null;
            }
        }
        private bool ShouldSerializedec_pid() { return dec_pidSpecified; }
        private void Resetdec_pid() { dec_pidSpecified = false; }

        /// <summary>
        /// uint limits a single tip to 4294967295, while the balance in field 4 is a ulong.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"tip_money", DataFormat = DataFormat.TwosComplement)]
        public uint tip_money
        {
            get { return _tip_money.GetValueOrDefault(); }
            set { _tip_money = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool tip_moneySpecified
        {
            get { return _tip_money != null; }
            set
            {
                if (value == (_tip_money == null))
                    _tip_money = value ? tip_money : (uint?)null;
            }
        }
        private bool ShouldSerializetip_money() { return tip_moneySpecified; }
        private void Resettip_money() { tip_moneySpecified = false; }

        /// <summary>
        /// Field 4 is independent of tip_money, since presence of one says nothing about the other;
        /// readers must test each Specified flag separately.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"src_curr_money", DataFormat = DataFormat.TwosComplement)]
        public ulong src_curr_money
        {
            get { return _src_curr_money.GetValueOrDefault(); }
            set { _src_curr_money = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool src_curr_moneySpecified
        {
            get { return _src_curr_money != null; }
            set
            {
                if (value == (_src_curr_money == null))
                    _src_curr_money = value ? src_curr_money : (ulong?)null;
            }
        }
        private bool ShouldSerializesrc_curr_money() { return src_curr_moneySpecified; }
        private void Resetsrc_curr_money() { src_curr_moneySpecified = false; }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Gift response with a name string and a uint tip_money, which sits in field 2 here rather
    /// than field 3 as in MsgGift.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgResGift")]
    public class MsgResGift : IExtensible
    {
        private string _name;
        private uint? _tip_money;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            // Absent reads as an empty string; assign null to make the field absent again.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool nameSpecified
        {
            get { return this._name != null; }
            set
            {
                if (value == (this._name == null))
                    this._name = value ? this.name : (string)null;
            }
        }
        private bool ShouldSerializename() { return nameSpecified; }
        private void Resetname() { nameSpecified = false; }

        [ProtoMember(2, IsRequired = false, Name = @"tip_money", DataFormat = DataFormat.TwosComplement)]
        public uint tip_money
        {
            get { return _tip_money.GetValueOrDefault(); }
            set { _tip_money = value; }
        }
        [XmlIgnore, Browsable(false)]
        public bool tip_moneySpecified
        {
            get { return _tip_money != null; }
            set
            {
                // As elsewhere, setting true on an absent tip stores 0 as an explicit value, and
                // setting false drops any amount already stored.
                if (value == (_tip_money == null))
                    _tip_money = value ? tip_money : (uint?)null;
            }
        }
        private bool ShouldSerializetip_money() { return tip_moneySpecified; }
        private void Resettip_money() { tip_moneySpecified = false; }
        /// <summary>
        /// Extension storage belongs to each instance and persists across encode calls, so a
        /// deserialized instance re-emits its unknown fields when serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
