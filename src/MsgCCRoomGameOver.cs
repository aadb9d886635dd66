/*
 * Bundles MsgCCGameOverInfo entries, each carrying one role_id with its scores and counts, into
 * repeated field 1 of a protobuf-net message.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolnoVia
{
    [Serializable, ProtoContract(Name = @"MsgCCRoomGameOver")]
    public class MsgCCRoomGameOver : IExtensible
    {
        /// <summary>
        /// Never null: it starts empty and is filled in place when a message is read.
        /// </summary>
        private readonly List<MsgCCGameOverInfo> _over_info = new List<MsgCCGameOverInfo>();
        [ProtoMember(1, Name = @"over_info", DataFormat = DataFormat.Default)]
        public List<MsgCCGameOverInfo> over_info
        {
            get { return _over_info; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
