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
				ulong nullable;
				nullable = (!this._id.HasValue ? new ulong() : this._id.GetValueOrDefault());
				return nullable;
			}
			set
			{
				this._id = new ulong?(value);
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
					MsgRoleScore msgRoleScore = this;
					ulong? nullable = null;
					if (value)
					{
						nullable = new ulong?(this.id);
					}
					msgRoleScore._id = nullable;
				}
			}
		}

		[ProtoMember(2, IsRequired=false, Name="score", DataFormat=DataFormat.TwosComplement)]
		public long score
		{
			get
			{
				long nullable;
				nullable = (!this._score.HasValue ? new long() : this._score.GetValueOrDefault());
				return nullable;
			}
			set
			{
				this._score = new long?(value);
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
				if (value != this._score.HasValue)
				{
					MsgRoleScore msgRoleScore = this;
					long? nullable = null;
					if (value)
					{
						nullable = new long?(this.score);
					}
					msgRoleScore._score = nullable;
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
