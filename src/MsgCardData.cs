using ProtoBuf;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolnoVia
{
	[ProtoContract(Name="MsgCardData")]
	[Serializable]
	public class MsgCardData : IExtensible
	{
		private uint? _card;

		private uint? _wik;

		private ulong? _tarid;

		private ulong? _srcid;

		private uint? _barkind;

		private bool? _show_money;

		private ulong? _sub_money_id;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=false, Name="card", DataFormat=DataFormat.TwosComplement)]
		public uint card
		{
			get
			{
				uint uInt32;
				uInt32 = (!this._card.HasValue ? 0 : this._card.GetValueOrDefault());
				return uInt32;
			}
			set
			{
				this._card = new uint?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool cardSpecified
		{
			get
			{
				return this._card.HasValue;
			}
			set
			{
				if (value != this._card.HasValue)
				{
					MsgCardData msgCardDatum = this;
					uint? nullable = null;
					if (value)
					{
						nullable = new uint?(this.card);
					}
					msgCardDatum._card = nullable;
				}
			}
		}

		[ProtoMember(2, IsRequired=false, Name="wik", DataFormat=DataFormat.TwosComplement)]
		public uint wik
		{
			get
			{
				uint uInt32;
				uInt32 = (!this._wik.HasValue ? 0 : this._wik.GetValueOrDefault());
				return uInt32;
			}
			set
			{
				this._wik = new uint?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool wikSpecified
		{
			get
			{
				return this._wik.HasValue;
			}
			set
			{
				if (value != this._wik.HasValue)
				{
					MsgCardData msgCardDatum = this;
					uint? nullable = null;
					if (value)
					{
						nullable = new uint?(this.wik);
					}
					msgCardDatum._wik = nullable;
				}
			}
		}

		[ProtoMember(3, IsRequired=false, Name="tarid", DataFormat=DataFormat.TwosComplement)]
		public ulong tarid
		{
			get
			{
				ulong nullable;
				nullable = (!this._tarid.HasValue ? new ulong() : this._tarid.GetValueOrDefault());
				return nullable;
			}
			set
			{
				this._tarid = new ulong?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool taridSpecified
		{
			get
			{
				return this._tarid.HasValue;
			}
			set
			{
				if (value != this._tarid.HasValue)
				{
					MsgCardData msgCardDatum = this;
					ulong? nullable = null;
					if (value)
					{
						nullable = new ulong?(this.tarid);
					}
					msgCardDatum._tarid = nullable;
				}
			}
		}

		[ProtoMember(4, IsRequired=false, Name="srcid", DataFormat=DataFormat.TwosComplement)]
		public ulong srcid
		{
			get
			{
				ulong nullable;
				nullable = (!this._srcid.HasValue ? new ulong() : this._srcid.GetValueOrDefault());
				return nullable;
			}
			set
			{
				this._srcid = new ulong?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool srcidSpecified
		{
			get
			{
				return this._srcid.HasValue;
			}
			set
			{
				if (value != this._srcid.HasValue)
				{
					MsgCardData msgCardDatum = this;
					ulong? nullable = null;
					if (value)
					{
						nullable = new ulong?(this.srcid);
					}
					msgCardDatum._srcid = nullable;
				}
			}
		}

		[ProtoMember(5, IsRequired=false, Name="barkind", DataFormat=DataFormat.TwosComplement)]
		public uint barkind
		{
			get
			{
				uint uInt32;
				uInt32 = (!this._barkind.HasValue ? 0 : this._barkind.GetValueOrDefault());
				return uInt32;
			}
			set
			{
				this._barkind = new uint?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool barkindSpecified
		{
			get
			{
				return this._barkind.HasValue;
			}
			set
			{
				if (value != this._barkind.HasValue)
				{
					MsgCardData msgCardDatum = this;
					uint? nullable = null;
					if (value)
					{
						nullable = new uint?(this.barkind);
					}
					msgCardDatum._barkind = nullable;
				}
			}
		}

		[ProtoMember(6, IsRequired=false, Name="show_money", DataFormat=DataFormat.Default)]
		public bool show_money
		{
			get
			{
				bool? nullable;
				nullable = (!this._show_money.HasValue ? new bool() : this._show_money.GetValueOrDefault());
				return nullable.Value;
			}
			set
			{
				this._show_money = new bool?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool show_moneySpecified
		{
			get
			{
				return this._show_money.HasValue;
			}
			set
			{
				if (value != this._show_money.HasValue)
				{
					MsgCardData msgCardDatum = this;
					bool? nullable = null;
					if (value)
					{
						nullable = new bool?(this.show_money);
					}
					msgCardDatum._show_money = nullable;
				}
			}
		}

		[ProtoMember(7, IsRequired=false, Name="sub_money_id", DataFormat=DataFormat.TwosComplement)]
		public ulong sub_money_id
		{
			get
			{
				ulong nullable;
				nullable = (!this._sub_money_id.HasValue ? new ulong() : this._sub_money_id.GetValueOrDefault());
				return nullable;
			}
			set
			{
				this._sub_money_id = new ulong?(value);
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool sub_money_idSpecified
		{
			get
			{
				return this._sub_money_id.HasValue;
			}
			set
			{
				if (value != this._sub_money_id.HasValue)
				{
					MsgCardData msgCardDatum = this;
					ulong? nullable = null;
					if (value)
					{
						nullable = new ulong?(this.sub_money_id);
					}
					msgCardDatum._sub_money_id = nullable;
				}
			}
		}

		public MsgCardData()
		{
		}

		private bool ShouldSerializebarkind()
		{
			return this.barkindSpecified;
		}

		private bool ShouldSerializecard()
		{
			return this.cardSpecified;
		}

		private bool ShouldSerializesrcid()
		{
			return this.srcidSpecified;
		}

		private bool ShouldSerializesub_money_id()
		{
			return this.sub_money_idSpecified;
		}

		private bool ShouldSerializetarid()
		{
			return this.taridSpecified;
		}

		private bool ShouldSerializeshow_money()
		{
			return this.show_moneySpecified;
		}

		private bool ShouldSerializewik()
		{
			return this.wikSpecified;
		}

		private void Resetbarkind()
		{
			this.barkindSpecified = false;
		}

		private void Resetcard()
		{
			this.cardSpecified = false;
		}

		private void Resetsrcid()
		{
			this.srcidSpecified = false;
		}

		private void Resetsub_money_id()
		{
			this.sub_money_idSpecified = false;
		}

		private void Resettarid()
		{
			this.taridSpecified = false;
		}

		private void Resetshow_money()
		{
			this.show_moneySpecified = false;
		}

		private void Resetwik()
		{
			this.wikSpecified = false;
		}

		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
