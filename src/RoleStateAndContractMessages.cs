/*
 * Defines the protobuf-net message classes that carry role ids, states, host lists, counts,
 * contract pairs and card lists. Each scalar field sits in a nullable backing field, so "never
 * set" is kept apart from "set to zero". The public property reads 0 when the field is unset, the
 * Specified property reports or toggles presence, and the ShouldSerialize method lets the
 * serializer skip absent fields. Repeated fields are read-only lists created with the instance and
 * filled by the serializer. The container messages nest element messages (MsgRoleStateCount holds
 * MsgRoleState, MsgRoleHostCount holds MsgRoleHost, MsgCCClientCardData holds MsgCCCardInfo), and
 * every class keeps an extension object for fields whose numbers it does not declare. The disabled
 * warnings cover missing XML docs, obsolete-member use, CLS-compliance attributes and naming
 * style, which the lower-case, underscored member names would otherwise trigger.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SolnoVia
{

    /// <summary>
    /// The field numbers 1 to 4 fix the wire format, not the property order or the names.
    /// Renumbering or retyping a field breaks compatibility with any peer built against the current
    /// numbers, while adding a new number is tolerated because old readers park it in the extension
    /// object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCheckGameData")]
    public class MsgCheckGameData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never assigned or was cleared. The getter below maps that to
        /// default(ulong), which is 0.
        /// </summary>
        private ulong? _role_id;
        /// <summary>
        /// TwosComplement on an unsigned type writes a plain varint with no zigzag step, so 100
        /// takes one byte and 300 takes two. IsRequired = false lets the message decode with the
        /// field absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong role_id
        {
          // An unset field and an explicit 0 read the same here, so callers that must tell them
          // apart check role_idSpecified instead.
          get { return _role_id ?? default(ulong); }
          set { _role_id = value; }
        }
        /// <summary>
        /// XmlIgnore and Browsable(false) keep this presence flag out of XML serialization and
        /// property grids, so only the value property is exposed there.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
          get { return _role_id != null; }
          // The assignment runs only when the flag actually changes. Setting true on a null field
          // stores the getter's current value, 0, so the field becomes present as 0. Setting false
          // on a field holding 7 nulls it, and role_id then reads 0. Setting true on an already
          // present field leaves its value alone.
          set { if (value == (_role_id == null)) _role_id = value ? role_id : (ulong?)null; }
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize-plus-member-name pattern. It
        /// returns false only while the backing field is null, so an assigned 0 is still written
        /// but a never-assigned field is left off the wire.
        /// </summary>
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        /// <summary>
        /// The Reset-plus-member-name pattern is the matching clear hook. It goes through the
        /// Specified setter, so the field ends up null exactly as if it had never been set.
        /// </summary>
        private void Resetrole_id() { role_idSpecified = false; }

        private uint? _hand_num;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="hand_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint hand_num
        {
          get { return _hand_num ?? default(uint); }
          // Any assignment, including 0, marks the field present. Only hand_numSpecified = false
          // or Resethand_num brings it back to absent.
          set { _hand_num = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool hand_numSpecified
        {
          get { return _hand_num != null; }
          set { if (value == (_hand_num == null)) _hand_num = value ? hand_num : (uint?)null; }
        }
        private bool ShouldSerializehand_num() { return hand_numSpecified; }
        private void Resethand_num() { hand_numSpecified = false; }

        private uint? _river_num;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="river_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
          set { if (value == (_river_num == null)) _river_num = value ? river_num : (uint?)null; }
        }
        private bool ShouldSerializeriver_num() { return river_numSpecified; }
        private void Resetriver_num() { river_numSpecified = false; }

        private uint? _weave_num;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="weave_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint weave_num
        {
          get { return _weave_num ?? default(uint); }
          set { _weave_num = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool weave_numSpecified
        {
          get { return _weave_num != null; }
          set { if (value == (_weave_num == null)) _weave_num = value ? weave_num : (uint?)null; }
        }
        private bool ShouldSerializeweave_num() { return weave_numSpecified; }
        private void Resetweave_num() { weave_numSpecified = false; }

        /// <summary>
        /// Stays null until something asks for it with createIfMissing true, for example when
        /// decoding meets a field number this class does not declare. Those unknown fields are then
        /// kept in it rather than dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The field is passed by ref so the library helper can create the extension lazily and
        /// store it back here. With createIfMissing false and nothing stored, it returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A role id paired with a state value. It is sent on its own and also as the element type of
    /// MsgRoleStateCount.role_state.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRoleState")]
    public class MsgRoleState : global::ProtoBuf.IExtensible
    {
        private ulong? _role_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong role_id
        {
          get { return _role_id ?? default(ulong); }
          set { _role_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
          get { return _role_id != null; }
          set { if (value == (_role_id == null)) _role_id = value ? role_id : (ulong?)null; }
        }
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        /// <summary>
        /// Any uint is accepted, and no range is checked in this class. An unset state and state 0
        /// both read as 0.
        /// </summary>
        private uint? _state;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state
        {
          get { return _state ?? default(uint); }
          set { _state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stateSpecified
        {
          get { return _state != null; }
          set { if (value == (_state == null)) _state = value ? state : (uint?)null; }
        }
        private bool ShouldSerializestate() { return stateSpecified; }
        private void Resetstate() { stateSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Its only member is a repeated field. With an empty list the whole message encodes to zero
    /// bytes, which decodes back to an instance with an empty list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRoleStateCount")]
    public class MsgRoleStateCount : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once per instance and never replaced. Decoding appends each element
        /// it reads, so decoding into an instance that already holds items adds to them, and
        /// callers that want a fresh result clear the list first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgRoleState> _role_state = new global::System.Collections.Generic.List<MsgRoleState>();
        /// <summary>
        /// No DataFormat is given because the elements are messages. Each MsgRoleState is written
        /// as a separate length-prefixed entry under field 1, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"role_state")]
        public global::System.Collections.Generic.List<MsgRoleState> role_state
        {
          // There is no setter, so contents are changed through the list itself with Add, Remove
          // or Clear.
          get { return _role_state; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Pairs a 64-bit role id with a 32-bit host_id. It is the element type of
    /// MsgRoleHostCount.host_list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRoleHost")]
    public class MsgRoleHost : global::ProtoBuf.IExtensible
    {
        private ulong? _role_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong role_id
        {
          get { return _role_id ?? default(ulong); }
          set { _role_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
          get { return _role_id != null; }
          set { if (value == (_role_id == null)) _role_id = value ? role_id : (ulong?)null; }
        }
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        private uint? _host_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"host_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint host_id
        {
          // Like the other scalars, this reads 0 when unset, so a real host_id of 0 can only be
          // told apart through host_idSpecified.
          get { return _host_id ?? default(uint); }
          set { _host_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool host_idSpecified
        {
          get { return _host_id != null; }
          set { if (value == (_host_id == null)) _host_id = value ? host_id : (uint?)null; }
        }
        private bool ShouldSerializehost_id() { return host_idSpecified; }
        private void Resethost_id() { host_idSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Mixes a single optional uint at field 1 with a repeated list at field 2. Here role_state is
    /// one number, unlike MsgRoleStateCount, where the same name is a list of messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRoleHostCount")]
    public class MsgRoleHostCount : global::ProtoBuf.IExtensible
    {
        private uint? _role_state;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"role_state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
          // Uses the same presence toggle as the other scalars, so it has no effect on host_list,
          // which has no presence flag and is simply empty when nothing was sent.
          set { if (value == (_role_state == null)) _role_state = value ? role_state : (uint?)null; }
        }
        private bool ShouldSerializerole_state() { return role_stateSpecified; }
        private void Resetrole_state() { role_stateSpecified = false; }

        /// <summary>
        /// Decoding keeps wire order, so host_list[0] is the first MsgRoleHost entry read.
        /// Duplicate role ids are not merged or rejected.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgRoleHost> _host_list = new global::System.Collections.Generic.List<MsgRoleHost>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"host_list")]
        public global::System.Collections.Generic.List<MsgRoleHost> host_list
        {
          get { return _host_list; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Two optional fields, a role id at 1 and a cathectic_count at 2, with the same presence rules
    /// as the other scalar messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRoleCathecticCount")]
    public class MsgRoleCathecticCount : global::ProtoBuf.IExtensible
    {
        private ulong? _role_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong role_id
        {
          get { return _role_id ?? default(ulong); }
          set { _role_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
          get { return _role_id != null; }
          set { if (value == (_role_id == null)) _role_id = value ? role_id : (ulong?)null; }
        }
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        private uint? _cathectic_count;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cathectic_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cathectic_count
        {
          // The count is an unsigned varint. A count of 0 set explicitly is still written, because
          // ShouldSerializecathectic_count tests presence, not value.
          get { return _cathectic_count ?? default(uint); }
          set { _cathectic_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cathectic_countSpecified
        {
          get { return _cathectic_count != null; }
          set { if (value == (_cathectic_count == null)) _cathectic_count = value ? cathectic_count : (uint?)null; }
        }
        private bool ShouldSerializecathectic_count() { return cathectic_countSpecified; }
        private void Resetcathectic_count() { cathectic_countSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Fields 1 and 2 match MsgRoleCathecticCount in number and type, and state is added at 3.
    /// Bytes from either type therefore decode as the other: read as this type, a
    /// MsgRoleCathecticCount leaves stateSpecified false, and read the other way, field 3 lands in
    /// the extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgTickCathetic")]
    public class MsgTickCathetic : global::ProtoBuf.IExtensible
    {
        private ulong? _role_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong role_id
        {
          get { return _role_id ?? default(ulong); }
          set { _role_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
          get { return _role_id != null; }
          set { if (value == (_role_id == null)) _role_id = value ? role_id : (ulong?)null; }
        }
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        private uint? _cathectic_count;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"cathectic_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint cathectic_count
        {
          get { return _cathectic_count ?? default(uint); }
          set { _cathectic_count = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cathectic_countSpecified
        {
          get { return _cathectic_count != null; }
          set { if (value == (_cathectic_count == null)) _cathectic_count = value ? cathectic_count : (uint?)null; }
        }
        private bool ShouldSerializecathectic_count() { return cathectic_countSpecified; }
        private void Resetcathectic_count() { cathectic_countSpecified = false; }

        private uint? _state;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint state
        {
          // Reads 0 when unset, so a decoder that must know whether a state was sent checks
          // stateSpecified.
          get { return _state ?? default(uint); }
          set { _state = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool stateSpecified
        {
          get { return _state != null; }
          set { if (value == (_state == null)) _state = value ? state : (uint?)null; }
        }
        private bool ShouldSerializestate() { return stateSpecified; }
        private void Resetstate() { stateSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries two 64-bit ids, contractor at 1 and contracted at 2, and has no role_id field.
    /// Either side may be absent, and each then reads 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgContract")]
    public class MsgContract : global::ProtoBuf.IExtensible
    {
        private ulong? _contractor;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"contractor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong contractor
        {
          get { return _contractor ?? default(ulong); }
          set { _contractor = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contractorSpecified
        {
          get { return _contractor != null; }
          set { if (value == (_contractor == null)) _contractor = value ? contractor : (ulong?)null; }
        }
        private bool ShouldSerializecontractor() { return contractorSpecified; }
        private void Resetcontractor() { contractorSpecified = false; }

        private ulong? _contracted;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"contracted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong contracted
        {
          // Nothing here requires contracted to differ from contractor. Equal values are encoded
          // like any others.
          get { return _contracted ?? default(ulong); }
          set { _contracted = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool contractedSpecified
        {
          get { return _contracted != null; }
          set { if (value == (_contracted == null)) _contracted = value ? contracted : (ulong?)null; }
        }
        private bool ShouldSerializecontracted() { return contractedSpecified; }
        private void Resetcontracted() { contractedSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// A role id with a uint result code. The meaning of the code values is not defined in this
    /// class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgContractResult")]
    public class MsgContractResult : global::ProtoBuf.IExtensible
    {
        private ulong? _role_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong role_id
        {
          get { return _role_id ?? default(ulong); }
          set { _role_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
          get { return _role_id != null; }
          set { if (value == (_role_id == null)) _role_id = value ? role_id : (ulong?)null; }
        }
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        private uint? _result;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint result
        {
          get { return _result ?? default(uint); }
          set { _result = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool resultSpecified
        {
          get { return _result != null; }
          // Use resultSpecified to tell a sent result of 0 from a missing one, because result
          // reads 0 in both cases.
          set { if (value == (_result == null)) _result = value ? result : (uint?)null; }
        }
        private bool ShouldSerializeresult() { return resultSpecified; }
        private void Resetresult() { resultSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Wraps one card value so the card lists can carry per-card messages. Inside a list, a card of
    /// 5 costs four bytes: the outer tag and length byte, then an inner tag byte 0x08 and the value
    /// byte. An element with card unset costs two bytes: the tag and a zero length.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCCCardInfo")]
    public class MsgCCCardInfo : global::ProtoBuf.IExtensible
    {
        private uint? _card;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint card
        {
          // An element whose card was never set reads 0, the same as a real card 0, so
          // cardSpecified decides which it is.
          get { return _card ?? default(uint); }
          set { _card = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool cardSpecified
        {
          get { return _card != null; }
          set { if (value == (_card == null)) _card = value ? card : (uint?)null; }
        }
        private bool ShouldSerializecard() { return cardSpecified; }
        private void Resetcard() { cardSpecified = false; }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three card lists at fields 1 to 3, followed by role_id at 4. List lengths are not checked
    /// here, so any count, including zero, is accepted for each.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgCCClientCardData")]
    public class MsgCCClientCardData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each list is filled only from entries with its own field number, front_card from 1,
        /// middle_card from 2 and back_card from 3. Elements never move between lists, and entries
        /// for one list may arrive interleaved with the others without changing the order within
        /// that list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgCCCardInfo> _front_card = new global::System.Collections.Generic.List<MsgCCCardInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"front_card")]
        public global::System.Collections.Generic.List<MsgCCCardInfo> front_card
        {
          get { return _front_card; }
        }

        private readonly global::System.Collections.Generic.List<MsgCCCardInfo> _middle_card = new global::System.Collections.Generic.List<MsgCCCardInfo>();
        /// <summary>
        /// The tag byte for each middle_card entry is 0x12 (field 2, length-delimited), against
        /// 0x0A for front_card, which is how the decoder routes entries to the right list.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"middle_card")]
        public global::System.Collections.Generic.List<MsgCCCardInfo> middle_card
        {
          get { return _middle_card; }
        }

        private readonly global::System.Collections.Generic.List<MsgCCCardInfo> _back_card = new global::System.Collections.Generic.List<MsgCCCardInfo>();
        /// <summary>
        /// Appended on decode like the other lists, so decoding into a reused instance keeps any
        /// back_card entries already present.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"back_card")]
        public global::System.Collections.Generic.List<MsgCCCardInfo> back_card
        {
          get { return _back_card; }
        }

        private ulong? _role_id;
        /// <summary>
        /// Numbered after the lists, but protobuf field order on the wire is free, so role_id may
        /// be decoded before or after the cards.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong role_id
        {
          get { return _role_id ?? default(ulong); }
          set { _role_id = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
          get { return _role_id != null; }
          set { if (value == (_role_id == null)) _role_id = value ? role_id : (ulong?)null; }
        }
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        /// <summary>
        /// Holds any field numbers beyond 1 to 4 that are met while decoding, so a peer with extra
        /// card fields can still be read without error.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
