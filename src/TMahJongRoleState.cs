/*
 * Role states as flags for protobuf-net, one bit each from 1 (bit 0) to 8388608 (bit 23), so one
 * role's state is an OR of several members. For example, STATE_READY | STATE_ROOM_OWNER |
 * STATE_OFFLINE is 1 + 16 + 512 = 529. No member is 0, so default(TMahJongRoleState) means no
 * state is set and has no name.
 */
using ProtoBuf;

namespace SolnoVia
{
	[ProtoContract(Name = "TMahJongRoleState")]
	public enum TMahJongRoleState
	{
		[ProtoEnum(Name = "STATE_READY", Value = 1)]
		STATE_READY = 1,

		/// <summary>
		/// STATE_LISTEN (2), STATE_PLAY_LISTEN (2048) and STATE_FLY_LISTEN (8388608) are separate
		/// bits, so checking one of them says nothing about the other two.
		/// </summary>
		[ProtoEnum(Name = "STATE_LISTEN", Value = 2)]
		STATE_LISTEN = 2,

		[ProtoEnum(Name = "STATE_TRUST", Value = 4)]
		STATE_TRUST = 4,

		[ProtoEnum(Name = "STATE_NEWROLE", Value = 8)]
		STATE_NEWROLE = 8,

		[ProtoEnum(Name = "STATE_ROOM_OWNER", Value = 16)]
		STATE_ROOM_OWNER = 16,

		[ProtoEnum(Name = "STATE_LEAVE", Value = 32)]
		STATE_LEAVE = 32,

		[ProtoEnum(Name = "STATE_RELIEVE", Value = 64)]
		STATE_RELIEVE = 64,

		[ProtoEnum(Name = "STATE_LIMIT", Value = 128)]
		STATE_LIMIT = 128,

		[ProtoEnum(Name = "STATE_PACK_CARD", Value = 256)]
		STATE_PACK_CARD = 256,

		[ProtoEnum(Name = "STATE_OFFLINE", Value = 512)]
		STATE_OFFLINE = 512,

		[ProtoEnum(Name = "STATE_KOUPAI", Value = 1024)]
		STATE_KOUPAI = 1024,

		[ProtoEnum(Name = "STATE_PLAY_LISTEN", Value = 2048)]
		STATE_PLAY_LISTEN = 2048,

		[ProtoEnum(Name = "STATE_MING_LOU", Value = 4096)]
		STATE_MING_LOU = 4096,

		[ProtoEnum(Name = "STATE_BAO_TOU", Value = 8192)]
		STATE_BAO_TOU = 8192,

		[ProtoEnum(Name = "STATE_PIAO_CAI", Value = 16384)]
		STATE_PIAO_CAI = 16384,

		[ProtoEnum(Name = "STATE_MO_DA", Value = 32768)]
		STATE_MO_DA = 32768,

		[ProtoEnum(Name = "STATE_CATHETIC", Value = 65536)]
		STATE_CATHETIC = 65536,

		[ProtoEnum(Name = "STATE_KAI_MEN", Value = 131072)]
		STATE_KAI_MEN = 131072,

		[ProtoEnum(Name = "STATE_DI_YI_LUN", Value = 262144)]
		STATE_DI_YI_LUN = 262144,

		[ProtoEnum(Name = "STATE_CONTIUE_GAME", Value = 524288)]
		STATE_CONTIUE_GAME = 524288,

		/// <summary>
		/// The three CONTRACT members take separate bits (1048576, 2097152, 4194304), so any
		/// combination of them can be held at once; nothing in the type makes them exclusive.
		/// </summary>
		[ProtoEnum(Name = "STATE_CONTRACT_ACCEPT", Value = 1048576)]
		STATE_CONTRACT_ACCEPT = 1048576,

		[ProtoEnum(Name = "STATE_CONTRACTOR", Value = 2097152)]
		STATE_CONTRACTOR = 2097152,

		[ProtoEnum(Name = "STATE_CONTRACTED", Value = 4194304)]
		STATE_CONTRACTED = 4194304,

		/// <summary>
		/// Bit 23 is the highest in use; the next free flag is 16777216.
		/// </summary>
		[ProtoEnum(Name = "STATE_FLY_LISTEN", Value = 8388608)]
		STATE_FLY_LISTEN = 8388608,
	}
}
