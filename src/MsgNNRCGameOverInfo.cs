/*
 * Holds one role's end-of-game result as a protobuf-net contract: an identifier, a signed score
 * change, win and lose tallies, and a list of MsgNNRCNiuType entries. Each scalar is kept in a
 * nullable field, so the class can tell "never set" apart from "set to zero". The public property
 * hides that difference by reading 0, while the matching Specified property exposes it. The
 * private ShouldSerialize and Reset methods follow the naming pattern the serializer looks for, so
 * only assigned or received fields are written back out.
 */
namespace SolnoVia
{
    #region MsgNNRCGameOverInfo
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MsgNNRCGameOverInfo")]
    public class MsgNNRCGameOverInfo : global::ProtoBuf.IExtensible
    {
        #region MsgNNRCGameOverInfo成员变量
        /// <summary>
        /// Null means the field was absent. Assigning role_id, even to 0, makes it non-null and so
        /// serialized.
        /// </summary>
        private ulong? _role_id;
        private int? _change_score;
        private uint? _win_count;
        private uint? _lose_count;
        /// <summary>
        /// The list is readonly and has no setter, so a deserializer appends into this instance
        /// instead of replacing it. Callers add or clear items rather than assign a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<MsgNNRCNiuType> _type_list = new global::System.Collections.Generic.List<MsgNNRCNiuType>();

        /// <summary>
        /// Holds unknown tags met while deserializing, so they can be carried through a later
        /// re-serialize. It is created lazily through GetExtensionObject below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
        #region MsgNNRCGameOverInfo公开属性
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong role_id
        {
            // An unset value reads as 0, the same as an explicit 0. Use role_idSpecified to tell
            // them apart.
            get { return _role_id ?? 0; }
            set { _role_id = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool role_idSpecified
        {
            get { return this._role_id != null; }
            set
            {
                // This acts only when the requested state differs from the current one. With
                // _role_id null, setting true stores the current value 0, so 0 is now written.
                // With _role_id 5, setting false clears it to null, while setting true leaves the
                // 5 untouched.
                if (value == (this._role_id == null))
                    this._role_id = value ? this.role_id : (ulong?)null;
            }
        }
        /// <summary>
        /// The serializer asks this before writing tag 1, and false omits the tag entirely.
        /// </summary>
        private bool ShouldSerializerole_id() { return role_idSpecified; }
        private void Resetrole_id() { role_idSpecified = false; }

        /// <summary>
        /// TwosComplement is protobuf's plain varint, so a negative change such as -3 takes ten
        /// bytes on the wire, where ZigZag would need one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"change_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int change_score
        {
            get { return _change_score ?? 0; }
            set { _change_score = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool change_scoreSpecified
        {
            get { return this._change_score != null; }
            set
            {
                if (value == (this._change_score == null))
                    this._change_score = value ? this.change_score : (int?)null;
            }
        }
        private bool ShouldSerializechange_score() { return change_scoreSpecified; }
        private void Resetchange_score() { change_scoreSpecified = false; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"win_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint win_count
        {
            get { return _win_count ?? 0; }
            set { _win_count = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool win_countSpecified
        {
            get { return this._win_count != null; }
            set
            {
                if (value == (this._win_count == null))
                    this._win_count = value ? this.win_count : (uint?)null;
            }
        }
        private bool ShouldSerializewin_count() { return win_countSpecified; }
        private void Resetwin_count() { win_countSpecified = false; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"lose_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint lose_count
        {
            get { return _lose_count ?? 0; }
            set { _lose_count = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool lose_countSpecified
        {
            get { return this._lose_count != null; }
            set
            {
                if (value == (this._lose_count == null))
                    this._lose_count = value ? this.lose_count : (uint?)null;
            }
        }
        private bool ShouldSerializelose_count() => lose_countSpecified;
        private void Resetlose_count() => lose_countSpecified = false;

        /// <summary>
        /// There is no Specified pair here. An empty list writes nothing and reads back as empty,
        /// never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"type_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MsgNNRCNiuType> type_list => this._type_list;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        #endregion
        #region MsgNNRCGameOverInfo构造函数
        public MsgNNRCGameOverInfo()
        {
        }
        #endregion
    }
    #endregion
}
