/*
 * Groups MsgRewardData messages into a protobuf-net message. It has two repeated fields, reward at
 * tag 1 and goback at tag 2, each encoded as nested messages, plus an optional boolean at tag 3.
 * The lists are created with the object and exposed without setters, so callers fill them in place
 * rather than assign them.
 */
namespace SolnoVia
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgRewardList")]
    public class MsgRewardList : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<SolnoVia.MsgRewardData> _reward = new global::System.Collections.Generic.List<SolnoVia.MsgRewardData>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"reward")]
        public global::System.Collections.Generic.List<SolnoVia.MsgRewardData> reward
            => _reward;

        /// <summary>
        /// Has its own tag, separate from reward, so the elements of the two lists stay apart on
        /// the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SolnoVia.MsgRewardData> _goback = new global::System.Collections.Generic.List<SolnoVia.MsgRewardData>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"goback")]
        public global::System.Collections.Generic.List<SolnoVia.MsgRewardData> goback
            => _goback;

        /// <summary>
        /// Null means isShow was never set. An explicit false is still written as field 3, because
        /// only presence is checked.
        /// </summary>
        private bool? _isShow;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"isShow")]
        public bool isShow
        {
            get { return _isShow ?? default(bool); }
            set { _isShow = value; }
        }
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.ComponentModel.Browsable(false)]
        public bool isShowSpecified
        {
            get { return _isShow != null; }
            set { if (value == (_isShow == null)) _isShow = value ? this.isShow : (bool?)null; }
        }
        private bool ShouldSerializeisShow() => isShowSpecified;
        private void ResetisShow() => isShowSpecified = false;

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
