/*
 * Wraps one repeated field, number 1, of MsgCCCardInfo entries as a protobuf-net message, and
 * keeps fields it does not declare in an extension object so they are written back out.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolnoVia
{
    /// <summary>
    /// //牌数据
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgCCCardDataCSC")]
    public class MsgCCCardDataCSC : IExtensible
    {
        /// <summary>
        /// Readonly and getter-only, so deserializing appends into this same list; an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<MsgCCCardInfo> _card_info = new List<MsgCCCardInfo>();
        [ProtoMember(1, Name = @"card_info", DataFormat = DataFormat.Default)]
        public List<MsgCCCardInfo> card_info
        {
            get { return _card_info; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
