/*
 * Carries an account record of four optional numeric fields as a protobuf-net message. Each field
 * is kept nullable so an absent value reads as zero but is not written, and the same Specified,
 * ShouldSerialize and Reset trio per field controls presence.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ProtoBuf;
namespace SolnoVia
{
    /// <summary>
    /// Tags 1 to 4 identify the fields on the wire. Keep them stable when fields are added or
    /// renamed.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MsgAccountInfo")]
    public class MsgAccountInfo : IExtensible
    {
      public MsgAccountInfo() {}

      private uint? _account_id;
      [ProtoMember(1, IsRequired = false, Name = @"account_id", DataFormat = DataFormat.TwosComplement)]
      public uint account_id
      {
          get { return _account_id ?? default(uint); }
          set { _account_id = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool account_idSpecified
      {
          get { return _account_id != null; }
          // Setting true on an unset field stores 0 as a present value. Setting false on a set
          // field clears it to null, so it is omitted from output. Any other call changes nothing.
          set { if (value == (_account_id == null))_account_id = value ? this.account_id : (uint?)null; }
      }
      private bool ShouldSerializeaccount_id() { return account_idSpecified; }
      private void Resetaccount_id() { account_idSpecified = false; }

      private uint? _weight;
      [ProtoMember(2, IsRequired = false, Name = @"weight", DataFormat = DataFormat.TwosComplement)]
      public uint weight
      {
          get { return _weight ?? default(uint); }
          set { _weight = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool weightSpecified
      {
          get { return _weight != null; }
          set { if (value == (_weight == null))_weight = value ? this.weight : (uint?)null; }
      }
      private bool ShouldSerializeweight() { return weightSpecified; }
      private void Resetweight() { weightSpecified = false; }

      /// <summary>
      /// Unsigned 64-bit value, stored as a plain varint. An unset field reads 0, so
      /// average_buy_moneySpecified is the only way to tell absent from zero.
      /// </summary>
      private ulong? _average_buy_money;
      [ProtoMember(3, IsRequired = false, Name = @"average_buy_money", DataFormat = DataFormat.TwosComplement)]
      public ulong average_buy_money
      {
          get { return _average_buy_money ?? default(ulong); }
          set { _average_buy_money = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool average_buy_moneySpecified
      {
          get { return _average_buy_money != null; }
          set { if (value == (_average_buy_money == null))_average_buy_money = value ? this.average_buy_money : (ulong?)null; }
      }
      private bool ShouldSerializeaverage_buy_money() { return average_buy_moneySpecified; }
      private void Resetaverage_buy_money() { average_buy_moneySpecified = false; }

      private ulong? _average_prices;
      [ProtoMember(4, IsRequired = false, Name = @"average_prices", DataFormat = DataFormat.TwosComplement)]
      public ulong average_prices
      {
          get { return _average_prices ?? default(ulong); }
          set { _average_prices = value; }
      }
      [XmlIgnore, Browsable(false)]
      public bool average_pricesSpecified
      {
          get { return _average_prices != null; }
          set { if (value == (_average_prices == null))_average_prices = value ? this.average_prices : (ulong?)null; }
      }
      private bool ShouldSerializeaverage_prices() { return average_pricesSpecified; }
      private void Resetaverage_prices() { average_pricesSpecified = false; }
    /// <summary>
    /// Keeps fields with undeclared tags so they survive a read-and-write round trip through this
    /// type.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
