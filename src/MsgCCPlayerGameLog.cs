/*
 * Groups MsgCCPlayerCardLog entries under repeated field 1; MsgCCPlayerAllGameLog holds a list of
 * these.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolnoVia
{
	[Serializable, ProtoContract(Name = @"MsgCCPlayerGameLog")]
	public class MsgCCPlayerGameLog : IExtensible
	{
		/// <summary>
		/// Readonly, getter-only list: deserialization adds to it, and a message with no entries
		/// leaves it empty, not null.
		/// </summary>
		private readonly List<MsgCCPlayerCardLog> _play_card_log = new List<MsgCCPlayerCardLog>();
		[ProtoMember(1, Name = @"play_card_log", DataFormat = DataFormat.Default)]
		public List<MsgCCPlayerCardLog> play_card_log
		{
			get { return _play_card_log; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
