/*
 * Defines a protobuf-net message with seven optional scalar fields, numbered 1 to 7, plus an
 * extension store for fields it does not map. Each field is held in a nullable backing value. Null
 * means the field is absent and is left off the wire, while any assigned value, zero included, is
 * written. The public property hides absence by reading as zero or false, so callers check the
 * matching Specified property. The ShouldSerialize and Reset methods also work through that
 * property.
 */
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
		/// <summary>
		/// Null until a value is assigned or read off the wire; every scalar field below follows
		/// the same nullable-backing rule.
		/// </summary>
		private uint? _card;

		private uint? _wik;

		private ulong? _tarid;

		private ulong? _srcid;

		private uint? _barkind;

		private bool? _show_money;

		private ulong? _sub_money_id;

		private IExtension extensionObject;

		/// <summary>
		/// Field number 1 is the wire identity, so renaming the property is harmless but
		/// renumbering breaks messages from peers. Assigning 0 still marks the field present and
		/// sends it.
		/// </summary>
		[ProtoMember(1, IsRequired=false, Name="card", DataFormat=DataFormat.TwosComplement)]
		public uint card
		{
			get
			{
				return this._card ?? default(uint);
			}
			set
			{
				this._card = value;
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
			// Setting true on an absent field stores the getter's fallback, so the field becomes
			// present with value 0. Setting true on a present field keeps its value, and setting
			// false drops it back to null.
			set
			{
				if (value != this._card.HasValue)
				{
					this._card = value ? this.card : (uint?)null;
				}
			}
		}

		[ProtoMember(2, IsRequired=false, Name="wik", DataFormat=DataFormat.TwosComplement)]
		public uint wik
		{
			get
			{
				return this._wik ?? default(uint);
			}
			set
			{
				this._wik = value;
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
					this._wik = value ? this.wik : (uint?)null;
				}
			}
		}

		[ProtoMember(3, IsRequired=false, Name="tarid", DataFormat=DataFormat.TwosComplement)]
		public ulong tarid
		{
			get
			{
				return this._tarid ?? default(ulong);
			}
			set
			{
				this._tarid = value;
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
					this._tarid = value ? this.tarid : (ulong?)null;
				}
			}
		}

		[ProtoMember(4, IsRequired=false, Name="srcid", DataFormat=DataFormat.TwosComplement)]
		public ulong srcid
		{
			get
			{
				return this._srcid ?? default(ulong);
			}
			set
			{
				this._srcid = value;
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
					this._srcid = value ? this.srcid : (ulong?)null;
				}
			}
		}

		[ProtoMember(5, IsRequired=false, Name="barkind", DataFormat=DataFormat.TwosComplement)]
		public uint barkind
		{
			get
			{
				return this._barkind ?? default(uint);
			}
			set
			{
				this._barkind = value;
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
					this._barkind = value ? this.barkind : (uint?)null;
				}
			}
		}

		/// <summary>
		/// Uses the default bool encoding rather than TwosComplement. When unset it reads as false,
		/// which only show_moneySpecified can tell apart from a sent false.
		/// </summary>
		[ProtoMember(6, IsRequired=false, Name="show_money", DataFormat=DataFormat.Default)]
		public bool show_money
		{
			get
			{
				return this._show_money ?? default(bool);
			}
			set
			{
				this._show_money = value;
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
					this._show_money = value ? this.show_money : (bool?)null;
				}
			}
		}

		[ProtoMember(7, IsRequired=false, Name="sub_money_id", DataFormat=DataFormat.TwosComplement)]
		public ulong sub_money_id
		{
			get
			{
				return this._sub_money_id ?? default(ulong);
			}
			set
			{
				this._sub_money_id = value;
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
					this._sub_money_id = value ? this.sub_money_id : (ulong?)null;
				}
			}
		}

		public MsgCardData()
		{
		}

		/// <summary>
		/// Follows the ShouldSerialize naming pattern, so serializers that look for it skip the
		/// field exactly when its backing value is null.
		/// </summary>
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

		/// <summary>
		/// Clears the field through the Specified setter, so afterwards barkind reads 0 and is
		/// omitted on output.
		/// </summary>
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

		/// <summary>
		/// Creates the extension store on demand when createIfMissing is true and keeps it in
		/// extensionObject. protobuf-net uses that store to hold fields whose numbers this class
		/// does not map.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
