/*
 * Describes one player as a protobuf-net message. It holds an optional nested player_info message,
 * optional scalar fields with nullable backing values and Specified flags, and three repeated
 * fields held in lists. The lists are created with the object and exposed without setters, so
 * deserialization and callers add to the same list instances and never see null. Field numbers run
 * 1 to 8 and 10 to 12; data tagged 9 has no member here and is kept in the extension store like
 * any unmapped field.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace SolnoVia
{
	[ProtoContract(Name="MsgMahJongPlayer")]
	[Serializable]
	public class MsgMahJongPlayer : IExtensible
	{
		/// <summary>
		/// Readonly, so the instance is never replaced; clearing it is the only way to empty it,
		/// and an empty list writes nothing for field 4.
		/// </summary>
		private readonly List<uint> _river_card = new List<uint>();

		/// <summary>
		/// Each element is a nested MsgCardData message written under field number 5, one entry per
		/// list item, in list order.
		/// </summary>
		private readonly List<MsgCardData> _weave_card = new List<MsgCardData>();

		/// <summary>
		/// A reference field needs no Specified flag: null means absent, and DefaultValue(null) on
		/// the property marks null as its default.
		/// </summary>
		private MsgPlayerInfo _player_info = null;

		private uint? _state;

		private uint? _hand_num;

		private uint? _flower_num;

		private uint? _wik;

		private TDirection? _td;

		private readonly List<uint> _listen_card = new List<uint>();

		private uint? _CathCount;

		private uint? _listen_index;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=false, Name="player_info", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public MsgPlayerInfo player_info
		{
			get
			{
				return this._player_info;
			}
			set
			{
				this._player_info = value;
			}
		}

		[ProtoMember(2, IsRequired=false, Name="state", DataFormat=DataFormat.TwosComplement)]
		public uint state
		{
			get
			{
				return this._state ?? default(uint);
			}
			set
			{
				this._state = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool stateSpecified
		{
			get
			{
				return this._state.HasValue;
			}
			set
			{
				if (value != this._state.HasValue)
				{
					this._state = value ? this.state : (uint?)null;
				}
			}
		}

		[ProtoMember(3, IsRequired=false, Name="hand_num", DataFormat=DataFormat.TwosComplement)]
		public uint hand_num
		{
			get
			{
				return this._hand_num ?? default(uint);
			}
			set
			{
				this._hand_num = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool hand_numSpecified
		{
			get
			{
				return this._hand_num.HasValue;
			}
			set
			{
				if (value != this._hand_num.HasValue)
				{
					this._hand_num = value ? this.hand_num : (uint?)null;
				}
			}
		}

		/// <summary>
		/// Getter-only, so deserialization appends to the existing list. Merging into an object
		/// that already holds items adds to them rather than replacing them.
		/// </summary>
		[ProtoMember(4, Name="river_card", DataFormat=DataFormat.TwosComplement)]
		public List<uint> river_card
		{
			get
			{
				return this._river_card;
			}
		}

		[ProtoMember(5, Name="weave_card", DataFormat=DataFormat.Default)]
		public List<MsgCardData> weave_card
		{
			get
			{
				return this._weave_card;
			}
		}

		[ProtoMember(6, IsRequired=false, Name="flower_num", DataFormat=DataFormat.TwosComplement)]
		public uint flower_num
		{
			get
			{
				return this._flower_num ?? default(uint);
			}
			set
			{
				this._flower_num = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool flower_numSpecified
		{
			get
			{
				return this._flower_num.HasValue;
			}
			set
			{
				if (value != this._flower_num.HasValue)
				{
					this._flower_num = value ? this.flower_num : (uint?)null;
				}
			}
		}

		[ProtoMember(7, IsRequired=false, Name="wik", DataFormat=DataFormat.TwosComplement)]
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

		/// <summary>
		/// TDirection is an enum written as a varint. When unset, td reads as the enum's zero
		/// value, so tdSpecified is the only way to tell absence from that value.
		/// </summary>
		[ProtoMember(8, IsRequired=false, Name="td", DataFormat=DataFormat.TwosComplement)]
		public TDirection td
		{
			get
			{
				return this._td ?? default(TDirection);
			}
			set
			{
				this._td = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool tdSpecified
		{
			get
			{
				return this._td.HasValue;
			}
			set
			{
				// Setting true on an absent td stores default(TDirection), which turns the zero
				// value into a present field.
				if (value != this._td.HasValue)
				{
					this._td = value ? this.td : (TDirection?)null;
				}
			}
		}

		[ProtoMember(10, Name="listen_card", DataFormat=DataFormat.TwosComplement)]
		public List<uint> listen_card
		{
			get
			{
				return this._listen_card;
			}
		}

		/// <summary>
		/// Same optional-uint rule as state: assigning any value, 0 included, sets
		/// CathCountSpecified and the value is sent.
		/// </summary>
		[ProtoMember(11, IsRequired=false, Name="CathCount", DataFormat=DataFormat.TwosComplement)]
		public uint CathCount
		{
			get
			{
				return this._CathCount ?? default(uint);
			}
			set
			{
				this._CathCount = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool CathCountSpecified
		{
			get
			{
				return this._CathCount.HasValue;
			}
			set
			{
				if (value != this._CathCount.HasValue)
				{
					this._CathCount = value ? this.CathCount : (uint?)null;
				}
			}
		}

		[ProtoMember(12, IsRequired=false, Name="listen_index", DataFormat=DataFormat.TwosComplement)]
		public uint listen_index
		{
			get
			{
				return this._listen_index ?? default(uint);
			}
			set
			{
				this._listen_index = value;
			}
		}

		[Browsable(false)]
		[XmlIgnore]
		public bool listen_indexSpecified
		{
			get
			{
				return this._listen_index.HasValue;
			}
			set
			{
				if (value != this._listen_index.HasValue)
				{
					this._listen_index = value ? this.listen_index : (uint?)null;
				}
			}
		}

		public MsgMahJongPlayer()
		{
		}

		/// <summary>
		/// These ShouldSerialize methods cover only the nullable scalars; the lists and player_info
		/// rely on emptiness and null instead.
		/// </summary>
		private bool ShouldSerializeCathCount()
		{
			return this.CathCountSpecified;
		}

		private bool ShouldSerializeflower_num()
		{
			return this.flower_numSpecified;
		}

		private bool ShouldSerializehand_num()
		{
			return this.hand_numSpecified;
		}

		private bool ShouldSerializelisten_index()
		{
			return this.listen_indexSpecified;
		}

		private bool ShouldSerializestate()
		{
			return this.stateSpecified;
		}

		private bool ShouldSerializetd()
		{
			return this.tdSpecified;
		}

		private bool ShouldSerializewik()
		{
			return this.wikSpecified;
		}

		/// <summary>
		/// Each Reset method returns its field to absent through the Specified setter, leaving the
		/// getter to read 0.
		/// </summary>
		private void ResetCathCount()
		{
			this.CathCountSpecified = false;
		}

		private void Resetflower_num()
		{
			this.flower_numSpecified = false;
		}

		private void Resethand_num()
		{
			this.hand_numSpecified = false;
		}

		private void Resetlisten_index()
		{
			this.listen_indexSpecified = false;
		}

		private void Resetstate()
		{
			this.stateSpecified = false;
		}

		private void Resettd()
		{
			this.tdSpecified = false;
		}

		private void Resetwik()
		{
			this.wikSpecified = false;
		}

		/// <summary>
		/// An explicit interface implementation, so the extension store is reached only through
		/// IExtensible. It is allocated on the first request that passes createIfMissing as true.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
