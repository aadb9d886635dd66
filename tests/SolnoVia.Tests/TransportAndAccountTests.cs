/*
 * Checks that message types survive a protobuf round trip unchanged: each test builds a message,
 * passes it through Wire.RoundTrip (serialize to a MemoryStream, then deserialize a fresh object),
 * and compares the fields that come back. The tests cover transport framing and sessions, login
 * and player records, attribute updates with nested values, and mail. Each test stands alone and
 * shares no state with the others.
 */
using ATTRIB_TYPE;
using SolnoVia;
using Xunit;
using static SolnoVia.Tests.Wire;

namespace SolnoVia.Tests
{
    public class TransportAndAccountTests
    {
        [Fact]
        public void TransportFramingAndSessionRoundTrip()
        {
            // Each assert packs the fields into a tuple, so one failure reports every mismatched
            // field together.
            var head = RoundTrip(new MsgDataHead { control_flag = 3, control_cmd = 2, ack_idx = 41, msg_idx = 42 });
            Assert.Equal((3u, 2u, 41u, 42u), (head.control_flag, head.control_cmd, head.ack_idx, head.msg_idx));

            var part = RoundTrip(new MsgPart { msg_idx = 42, part_idx = 1, part_max = 3, msg_name = "MsgLogin" });
            Assert.Equal((42u, 1u, 3u, "MsgLogin"), (part.msg_idx, part.part_idx, part.part_max, part.msg_name));

            // Both values exceed the signed ranges of their widths, so this shows that unsigned
            // 64-bit and 32-bit fields keep their high bit.
            var session = RoundTrip(new MsgSession { session = 0x0123456789ABCDEFUL, check = 0xDEADBEEF, index = 7 });
            Assert.Equal((0x0123456789ABCDEFUL, 0xDEADBEEFu, 7u), (session.session, session.check, session.index));
        }

        [Fact]
        public void LoginAndAccountRoundTrip()
        {
            var vlp = RoundTrip(new MsgVLP { username = "li", password = "pw", version = 105, auth_type = TChannel.CHANNEL_WX });
            Assert.Equal(("li", "pw", 105u, TChannel.CHANNEL_WX), (vlp.username, vlp.password, vlp.version, vlp.auth_type));

            var login = RoundTrip(new MsgLogin { token = "t0k", version = 105 });
            Assert.Equal(("t0k", 105u), (login.token, login.version));

            // Wire.Player fixes level 12 and money -250, which the assert below expects, so
            // changing that helper breaks this test.
            var player = Player(77, "li");
            player.vip_exp = 2.5;
            player.roulette_rate = 0.75f;
            // The two list entries are empty messages, so a count of 2 on return shows that empty
            // entries are still written as items.
            player.view_player_list.Add(new MsgViewPlayersList());
            player.view_player_list.Add(new MsgViewPlayersList());
            var back = RoundTrip(player);
            Assert.Equal((77UL, "li", 12u, -250L, 2.5, 0.75f), (back.pid, back.name, back.level, back.money, back.vip_exp, back.roulette_rate));
            Assert.Equal(2, back.view_player_list.Count);
        }

        [Fact]
        public void CommonValuesRoundTrip()
        {
            var update = new MsgUpdateValue { id = 1, val = -9, str_0 = "head" };
            // Enum values are cast to ulong because id is a ulong, so the enum type itself is not
            // stored.
            update.key_values.Add(new MsgUpdateValue { id = (ulong)TAttribType.LEVEL_UP_EXP_INT, val = 300, ext32_0 = -3, extdb_0 = 1.5 });
            update.key_values.Add(new MsgUpdateValue { id = (ulong)TAttribType.NAME_STRING, str_5 = "li" });

            var back = RoundTrip(update);

            Assert.Equal((1UL, -9L, "head"), (back.id, back.val, back.str_0));
            Assert.Equal(2, back.key_values.Count);
            // Indexing key_values[0] and [1] depends on the list coming back in the order it was
            // added.
            Assert.Equal(((ulong)TAttribType.LEVEL_UP_EXP_INT, 300L, -3, 1.5),
                (back.key_values[0].id, back.key_values[0].val, back.key_values[0].ext32_0, back.key_values[0].extdb_0));
            Assert.Equal(((ulong)TAttribType.NAME_STRING, "li"), (back.key_values[1].id, back.key_values[1].str_5));
        }

        [Fact]
        public void MailRoundTrip()
        {
            var mail = RoundTrip(new MsgCommonMail
            {
                mailid = 5, sendid = 1, recvid = 77, title = "Prize", content = "You won",
                sendtime = 1700000000, reward = 1000, type = TMailType.TYPE_NOTICE,
                template_id = 1001, item_count = 3, reward_rmb = 6,
            });

            Assert.Equal((5UL, 1UL, 77UL, "Prize", "You won", 1700000000u), (mail.mailid, mail.sendid, mail.recvid, mail.title, mail.content, mail.sendtime));
            Assert.Equal((1000UL, TMailType.TYPE_NOTICE, 1001u, 3u, 6UL), (mail.reward, mail.type, mail.template_id, mail.item_count, mail.reward_rmb));
        }
    }
}
