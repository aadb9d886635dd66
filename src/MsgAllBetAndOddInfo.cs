/*
 * Protobuf-net message with a single repeated field: a list of MsgHorseRoundBetInfo entries under
 * field number 1. It also has an extension store that keeps unrecognised wire fields, so they
 * survive a read-and-write round trip.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using ProtoBuf;
namespace SolnoVia
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MsgAllBetAndOddInfo")]
  public partial class MsgAllBetAndOddInfo : global::ProtoBuf.IExtensible
  {
    public MsgAllBetAndOddInfo() {}
    /// <summary>
    /// Readonly and created up front, so the getter never returns null; callers add or clear
    /// entries but cannot replace the list, and deserialization fills this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MsgHorseRoundBetInfo> _all_info_list = new global::System.Collections.Generic.List<MsgHorseRoundBetInfo>();
    [global::ProtoBuf.ProtoMember(1, Name=@"all_info_list", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MsgHorseRoundBetInfo> all_info_list
    {
      get { return _all_info_list; }
    }

    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
