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
            var head = RoundTrip(new MsgDataHead { control_flag = 3, control_cmd = 2, ack_idx = 41, msg_idx = 42 });
            Assert.Equal((3u, 2u, 41u, 42u), (head.control_flag, head.control_cmd, head.ack_idx, head.msg_idx));

            var part = RoundTrip(new MsgPart { msg_idx = 42, part_idx = 1, part_max = 3, msg_name = "MsgLogin" });
            Assert.Equal((42u, 1u, 3u, "MsgLogin"), (part.msg_idx, part.part_idx, part.part_max, part.msg_name));

            var session = RoundTrip(new MsgSession { session = 0x0123456789ABCDEFUL, check = 0xDEADBEEF, index = 7 });
            Assert.Equal((0x0123456789ABCDEFUL, 0xDEADBEEFu, 7u), (session.session, session.check, session.index));
        }
    }
}
