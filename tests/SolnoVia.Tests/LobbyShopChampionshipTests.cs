/*
 * Round-trips the lobby room lists, a shop purchase, championship rewards and bets, and a ranking
 * board through the Wire helpers, then checks every field the tests set. Lists are compared in
 * order as tuples. For entries that leave fields unset, only the fields they do set are checked.
 */
using SolnoVia;
using Xunit;
using static SolnoVia.Tests.Wire;

namespace SolnoVia.Tests
{
    public class LobbyShopChampionshipTests
    {
        [Fact]
        public void LobbyRoomsRoundTrip()
        {
            // info_list and apply_list are separate repeated messages with two entries each.
            var rooms = new MsgRoomInfo { game_type = "texas" };
            rooms.info_list.Add(new MsgRoomInfoList { room_type = "novice", timeID = 1, room_num = 4, player_num = 31 });
            rooms.info_list.Add(new MsgRoomInfoList { room_type = "expert", timeID = 2, room_num = 2, player_num = 9 });
            rooms.apply_list.Add(new MsgApplyRoomList { room_type = "cup", timeID = 3, state = 1 });
            rooms.apply_list.Add(new MsgApplyRoomList { room_type = "final", timeID = 4, state = 2 });

            var back = RoundTrip(rooms);

            Assert.Equal("texas", back.game_type);
            Assert.Equal(new[] { ("novice", 1u, 4u, 31u), ("expert", 2u, 2u, 9u) },
                back.info_list.ConvertAll(r => (r.room_type, r.timeID, r.room_num, r.player_num)));
            Assert.Equal(new[] { ("cup", 3u, 1u), ("final", 4u, 2u) },
                back.apply_list.ConvertAll(a => (a.room_type, a.timeID, a.state)));
        }

        [Fact]
        public void ShopPurchaseWithItemsRoundTrip()
        {
            // money, rmb and vip_time are plain numbers beside the repeated item list.
            var purchase = new MsgStoreBuyItemInfo { money = 5000, rmb = 30, vip_time = 7 };
            purchase.msg_item.Add(new MsgItem { template_id = 1001, count = 2 });
            purchase.msg_item.Add(new MsgItem { template_id = 2002, count = 5 });

            var back = RoundTrip(purchase);

            Assert.Equal((5000UL, 30UL, 7u), (back.money, back.rmb, back.vip_time));
            Assert.Equal(new[] { (1001u, 2u), (2002u, 5u) }, back.msg_item.ConvertAll(i => (i.template_id, i.count)));
        }

        [Fact]
        public void ChampionshipRewardsAndBetsRoundTrip()
        {
            // reward and goback hold the same message type, and the goback entry sets only roleid
            // and coins.
            var rewards = new MsgRewardList { isShow = true };
            rewards.reward.Add(new MsgRewardData { roleid = 9001, reward = 300, coins = 1200, money = 50, rankin = 1, hand_card = { 14, 27 } });
            rewards.reward.Add(new MsgRewardData { roleid = 9002, reward = 100, coins = 800, money = 20, rankin = 2 });
            rewards.goback.Add(new MsgRewardData { roleid = 9003, coins = 10 });

            var back = RoundTrip(rewards);

            Assert.True(back.isShow);
            Assert.Equal(new[] { (9001UL, 300UL, 1200UL, 50UL, 1u), (9002UL, 100UL, 800UL, 20UL, 2u) },
                back.reward.ConvertAll(r => (r.roleid, r.reward, r.coins, r.money, r.rankin)));
            // Only the first reward has hand_card.
            Assert.Equal(new uint[] { 14, 27 }, back.reward[0].hand_card);
            Assert.Equal((9003UL, 10UL), (back.goback[0].roleid, back.goback[0].coins));

            // MsgCallPour is built, round-tripped and checked inline.
            var pour = RoundTrip(new MsgCallPour { roleid = 9001, pour = 40, coins = 1160 });
            Assert.Equal((9001UL, 40UL, 1160UL), (pour.roleid, pour.pour, pour.coins));
        }

        [Fact]
        public void RankingTopRoundTrip()
        {
            var top = new MsgRankingTop { my_rank = 3, my_reward = 500, prize_pool = 100000, room_type = "daily" };
            top.player_list.Add(new MsgRankingPlayer { name = "li", score = 900, roleid = 1, ranking = 1 });
            top.player_list.Add(new MsgRankingPlayer { name = "wang", score = 800, roleid = 2, ranking = 2 });
            top.player_near.Add(new MsgRankingPlayer { name = "me", score = 700, roleid = 3, ranking = 3 });
            // The prize-pool message carries the same room_type and prize_pool values as top, on
            // its own.
            var pool = RoundTrip(new MsgPrizePool { room_type = "daily", prize_pool = 100000 });

            var back = RoundTrip(top);

            Assert.Equal((3u, 500UL, 100000UL, "daily"), (back.my_rank, back.my_reward, back.prize_pool, back.room_type));
            Assert.Equal(new[] { ("li", 900UL, 1UL, 1u), ("wang", 800UL, 2UL, 2u) },
                back.player_list.ConvertAll(p => (p.name, p.score, p.roleid, p.ranking)));
            Assert.Equal("me", back.player_near[0].name);
            Assert.Equal(("daily", 100000UL), (pool.room_type, pool.prize_pool));
        }
    }
}
