/*
 * Checks encoding rules across every protobuf-net contract in the message assembly, found by
 * reflection rather than listed by hand. The tests pin down four rules: unset fields write
 * nothing, each data format produces the standard protobuf bytes, unknown fields pass through
 * unchanged, and a message with every field set survives a round trip. Filled builds such a
 * message from the ProtoMember properties, and AssertFilled rebuilds the same expected values to
 * compare against, so the two must keep the same depth and tag rules.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using SolnoVia;
using Xunit;
using static SolnoVia.Tests.Wire;

namespace SolnoVia.Tests
{
    public class RuleTests
    {
        /// <summary>
        /// Holds every class in MsgItem's assembly that carries [ProtoContract]; it is computed
        /// once and shared by all tests.
        /// </summary>
        static readonly Type[] Contracts = typeof(MsgItem).Assembly.GetTypes()
            .Where(t => t.IsClass && t.GetCustomAttribute<ProtoContractAttribute>() != null).ToArray();

        /// <summary>
        /// Only properties marked [ProtoMember] count as wire fields.
        /// </summary>
        static IEnumerable<PropertyInfo> Members(Type type) =>
            type.GetProperties().Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() != null);

        [Fact]
        public void UnsetFieldsAreNotWrittenAndReadBackAsDefaults()
        {
            // A freshly created contract must encode to zero bytes, and the type name labels any
            // failure.
            foreach (var type in Contracts)
                Assert.True(Bytes(Activator.CreateInstance(type)).Length == 0, type.Name);

            // Reading empty input leaves each enum at the default its contract declares, for
            // example Banker for play_type, so changing a declared default breaks these asserts.
            Assert.Equal(TNiuNiuPlayerType.Banker, Read<MsgNiuNiuPlayerInfo>(new byte[0]).play_type);
            Assert.Equal(TNiuNiuState.NiuNiuStateStateStartGame, Read<MsgNiuNiuRoomInfo>(new byte[0]).room_state);
            Assert.Equal(THorseRoundBetType.WinBet, Read<MsgHorseRoundBetInfo>(new byte[0]).bet_type);
            Assert.Equal(TKPIType.KPI_MAHJONG_MAX_FLOWER, Read<MsgKPI>(new byte[0]).kpi_type);
            Assert.Equal(THorseState.HorseStateStartPour, Read<MsgHorseRoomInfo>(new byte[0]).room_state);

            var pour = new MsgCallPour { pour = 40 };
            // 0x10 is the key for field 2 as a varint (2 << 3 | 0), and 40 fits in one byte;
            // roleid is unset and so is not written.
            Assert.Equal(new byte[] { 0x10, 40 }, Bytes(pour));
            var back = Read<MsgCallPour>(Bytes(pour));
            // After reading, only pour is marked Specified; roleid stays unspecified and holds 0.
            Assert.Equal((false, 0UL, true, 40UL), (back.roleidSpecified, back.roleid, back.pourSpecified, back.pour));

            // Setting roleid to 0 still writes it, as key 0x08 followed by 0, because setting the
            // field marks it Specified.
            Assert.Equal(new byte[] { 0x08, 0 }, Bytes(new MsgCallPour { roleid = 0 }));
            // Clearing pourSpecified drops the field from the output even though pour still holds
            // 40.
            pour.pourSpecified = false;
            Assert.Empty(Bytes(pour));
        }

        /// <summary>
        /// Each key byte is field &lt;&lt; 3 | wire type. Fixed values are written little-endian,
        /// and a varint puts 7 bits in each byte with a continuation bit; for example, 300 becomes
        /// 0xAC (0x2C | 0x80) followed by 0x02.
        /// </summary>
        [Fact]
        public void DataFormatsGiveTheProtobufEncoding()
        {
            // fixed64, fixed32 and a two-byte varint
            Assert.Equal(new byte[] { 0x09, 0xEF, 0xCD, 0xAB, 0x89, 0x67, 0x45, 0x23, 0x01, 0x15, 0xEF, 0xBE, 0xAD, 0xDE, 0x18, 0xAC, 0x02 },
                Bytes(new MsgSession { session = 0x0123456789ABCDEFUL, check = 0xDEADBEEF, index = 300 }));
            // sint64 and sint32 (ZigZag): -2 is 3, -1 is 1
            Assert.Equal(new byte[] { 0x18, 0x03 }, Bytes(new MsgRecordInfo { param1 = -2 }));
            // Key 0x20 is field 4 as a varint; ZigZag turns -1 into 1, which takes one byte
            // instead of ten.
            Assert.Equal(new byte[] { 0x20, 0x01 }, Bytes(new MsgCCPlayer { score = -1 }));
            // int64 (TwosComplement): -1 takes ten bytes
            Assert.Equal(new byte[] { 0x28, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 }, Bytes(new MsgLandlordPlayer { score = -1 }));
            // uint64 and repeated uint32 of the championship messages, unpacked
            Assert.Equal(new byte[] { 0x08, 0xAC, 0x02, 0x30, 0x0E, 0x30, 0x1B }, Bytes(new MsgRewardData { roleid = 300, hand_card = { 14, 27 } }));
            // float (fixed32), double (fixed64), string and nested message (length-delimited), enum (varint)
            Assert.Equal(new byte[] { 0x21, 0, 0, 0, 0, 0, 0, 0x04, 0x40, 0x5D, 0, 0, 0x40, 0x3F }, Bytes(new MsgPlayerInfo { vip_exp = 2.5, roulette_rate = 0.75f }));
            // 0x1A is field 3, length-delimited, with length 4; those four bytes are the nested
            // item, field 1 = 1 and field 2 = 2.
            Assert.Equal(new byte[] { 0x1A, 0x04, 0x08, 0x01, 0x10, 0x02 }, Bytes(new MsgStoreBuyItemInfo { msg_item = { new MsgItem { template_id = 1, count = 2 } } }));
            // 0x0A is field 1 with a length of 2, and 0x20 is field 4 as a varint carrying the
            // enum's number, 3.
            Assert.Equal(new byte[] { 0x0A, 0x02, (byte)'l', (byte)'i', 0x20, 0x03 }, Bytes(new MsgVLP { username = "li", auth_type = TChannel.CHANNEL_APUS }));
        }

        /// <summary>
        /// 0xD0 0x05 is the varint 720 = 90 &lt;&lt; 3 | 0 and 0x96 0x01 is 150; 0xDA 0x05 is 730 =
        /// 91 &lt;&lt; 3 | 2, followed by a length of 2.
        /// </summary>
        [Fact]
        public void UnknownFieldsSurviveAReadAndARewrite()
        {
            // field 90 as a varint (150) and field 91 as a string ("hi"): numbers no message here uses
            var unknown = new byte[] { 0xD0, 0x05, 0x96, 0x01, 0xDA, 0x05, 0x02, (byte)'h', (byte)'i' };
            // Every contract read from nothing but unknown fields must write exactly those bytes
            // back.
            foreach (var type in Contracts)
                Assert.True(unknown.SequenceEqual(Bytes(Serializer.NonGeneric.Deserialize(type, new System.IO.MemoryStream(unknown)))), type.Name);

            // Known fields come first and the unknown ones after, and the rewrite must reproduce
            // that order byte for byte.
            var input = Bytes(new MsgItem { template_id = 1001, count = 2 }).Concat(unknown).ToArray();
            var item = Read<MsgItem>(input);
            // Extensible.GetValue reads field 90 back out of the kept unknown data as an int.
            Assert.Equal((1001u, 2u, 150), (item.template_id, item.count, Extensible.GetValue<int>(item, 90)));
            Assert.Equal(input, Bytes(item));
        }

        [Fact]
        public void EveryContractRoundTripsWithAllFieldsSet()
        {
            // A lower bound on the number of contracts found, so a reflection change that finds
            // few or none fails instead of passing with nothing to check.
            Assert.True(Contracts.Length >= 241);
            foreach (var type in Contracts)
                AssertFilled(Serializer.NonGeneric.Deserialize(type, new System.IO.MemoryStream(Bytes(Filled(type, 0)))), type, 0, type.Name);
        }

        // Each field gets a value of its own (its field number for numbers); lists get two entries down to depth 2
        // and nested messages stop at depth 3.
        static object Filled(Type type, int depth, int tag = 1)
        {
            // Leaf values derive from the field number, so a field written under the wrong number
            // reads back as a different value: field 5 gives "v5", the bytes {1, 5}, or 5
            // converted to the field's numeric type.
            if (type == typeof(string)) return "v" + tag;
            if (type == typeof(bool)) return true;
            if (type == typeof(byte[])) return new byte[] { 1, (byte)tag };
            // Enums take their last declared member, and bools are set to true.
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            if (type.IsPrimitive) return Convert.ChangeType(tag, type);
            // Nested messages at depth 3 stay null, which keeps self-nesting types such as
            // MsgRecordNodeList finite.
            if (depth == 3) return null;
            var message = Activator.CreateInstance(type);
            foreach (var member in Members(type))
            {
                var number = member.GetCustomAttribute<ProtoMemberAttribute>().Tag;
                // Lists are filled in place, and byte[] is excluded here because it also
                // implements IList. The two entries get tags number and number + 1, so a repeated
                // uint numbered 6 holds 6 and 7; when depth is 2 or more, lists stay empty.
                if (member.GetValue(message) is IList list && !(list is Array))
                {
                    for (var i = 0; i < 2 && depth < 2; i++)
                        list.Add(Filled(member.PropertyType.GetGenericArguments()[0], depth + 1, number + i));
                }
                else
                    member.SetValue(message, Filled(member.PropertyType, depth + 1, number));
            }
            return message;
        }

        // Checks a message read back against the values that Filled gave it.
        static void AssertFilled(object actual, Type type, int depth, string path, int tag = 1)
        {
            // Anything that is not IExtensible, and every value at depth 3, is treated as a leaf
            // and compared with a fresh Filled value of the same depth and tag; for a message at
            // depth 3 that value is null.
            if (depth == 3 || !typeof(IExtensible).IsAssignableFrom(type))
            {
                var expected = Filled(type, depth, tag);
                // byte[] is compared by content, because Equals on arrays compares references.
                Assert.True(expected is byte[] bytes ? bytes.SequenceEqual((byte[])actual) : Equals(expected, actual), path + ": " + expected + " vs " + actual);
                return;
            }
            foreach (var member in Members(type))
            {
                var number = member.GetCustomAttribute<ProtoMemberAttribute>().Tag;
                var value = member.GetValue(actual);
                if (value is IList list && !(list is Array))
                {
                    // A list must hold two entries below depth 2 and none at depth 2, matching
                    // Filled.
                    Assert.True(list.Count == (depth < 2 ? 2 : 0), path + "." + member.Name);
                    for (var i = 0; i < list.Count; i++)
                        AssertFilled(list[i], member.PropertyType.GetGenericArguments()[0], depth + 1, path + "." + member.Name + "[" + i + "]", number + i);
                }
                else
                    AssertFilled(value, member.PropertyType, depth + 1, path + "." + member.Name, number);
            }
        }
    }
}
