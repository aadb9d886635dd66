/*
 * Carries two optional scalars, wik and card, and two repeated unsigned lists, gang_card and
 * ahold_card, as a protobuf-net message. The scalars use nullable backing values, so an unset one
 * reads 0 and is omitted. The lists are fixed instances that start empty, are filled in place and
 * are written as one varint entry per item.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolnoVia
{
	[ProtoContract(Name="MsgUserOperate")]
	[Serializable]
	public class MsgUserOperate : IExtensible
	{
		/// <summary>
		/// Never null and never swapped; callers add to it, and the list's order is the order its
		/// items go on the wire as field 3.
		/// </summary>
		private readonly List<uint> _gang_card = new List<uint>();

		private readonly List<uint> _ahold_card = new List<uint>();

		private uint? _wik;

		private uint? _card;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=false, Name="wik", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(2, IsRequired=false, Name="card", DataFormat=DataFormat.TwosComplement)]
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
			set
			{
				if (value != this._card.HasValue)
				{
					this._card = value ? this.card : (uint?)null;
				}
			}
		}

		[ProtoMember(3, Name="gang_card", DataFormat=DataFormat.TwosComplement)]
		public List<uint> gang_card
		{
			get
			{
				return this._gang_card;
			}
		}

		[ProtoMember(4, Name="ahold_card", DataFormat=DataFormat.TwosComplement)]
		public List<uint> ahold_card
		{
			get
			{
				return this._ahold_card;
			}
		}

		public MsgUserOperate()
		{
		}

		/// <summary>
		/// Only the two scalars need ShouldSerialize checks, since an empty list already produces
		/// no output.
		/// </summary>
		private bool ShouldSerializecard()
		{
			return this.cardSpecified;
		}

		private bool ShouldSerializewik()
		{
			return this.wikSpecified;
		}

		private void Resetcard()
		{
			this.cardSpecified = false;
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
