/*
 * Pairs an unsigned id with a signed score as a two-field protobuf-net message. Each field is
 * optional through a nullable backing value and its Specified flag, and an extension store holds
 * unmapped fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolnoVia
{
	[ProtoContract(Name="MsgRoleScore")]
	[Serializable]
	public class MsgRoleScore : IExtensible
	{
		private ulong? _id;

		private long? _score;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=false, Name="id", DataFormat=DataFormat.TwosComplement)]
		public ulong id
		{
			get
			{
				return this._id ?? default(ulong);
			}
			set
			{
				this._id = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool idSpecified
		{
			get
			{
				return this._id.HasValue;
			}
			set
			{
				if (value != this._id.HasValue)
				{
					this._id = value ? this.id : (ulong?)null;
				}
			}
		}

		/// <summary>
		/// The signed score uses plain varint encoding rather than zigzag, so a negative value such
		/// as -1 is written in ten bytes while small positives take one.
		/// </summary>
		[ProtoMember(2, IsRequired=false, Name="score", DataFormat=DataFormat.TwosComplement)]
		public long score
		{
			get
			{
				return this._score ?? default(long);
			}
			set
			{
				this._score = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool scoreSpecified
		{
			get
			{
				return this._score.HasValue;
			}
			set
			{
				// As with id, setting scoreSpecified true on an absent score makes it present with
				// value 0.
				if (value != this._score.HasValue)
				{
					this._score = value ? this.score : (long?)null;
				}
			}
		}

		public MsgRoleScore()
		{
		}

		private bool ShouldSerializeid()
		{
			return this.idSpecified;
		}

		private bool ShouldSerializescore()
		{
			return this.scoreSpecified;
		}

		private void Resetid()
		{
			this.idSpecified = false;
		}

		private void Resetscore()
		{
			this.scoreSpecified = false;
		}

		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
