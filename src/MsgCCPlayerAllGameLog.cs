/*
 * Top of a nested log: repeated field 1 holds MsgCCPlayerGameLog entries, each holding
 * MsgCCPlayerCardLog entries, which in turn hold MsgCCCardData lists.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace SolnoVia
{
	[Serializable, ProtoContract(Name = @"MsgCCPlayerAllGameLog")]
	public class MsgCCPlayerAllGameLog : IExtensible
	{
		/// <summary>
		/// Getter-only, so deserialization fills this instance in place.
		/// </summary>
		private readonly List<MsgCCPlayerGameLog> _play_game_log = new List<MsgCCPlayerGameLog>();
		[ProtoMember(1, Name = @"play_game_log", DataFormat = DataFormat.Default)]
		public List<MsgCCPlayerGameLog> play_game_log
		{
			get { return _play_game_log; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
