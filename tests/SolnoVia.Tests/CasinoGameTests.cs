/*
 * Round-trips the room and result messages of the horse-race, fishing, slots and blackjack games
 * through the Wire helpers, then checks the copies field by field. Each test fills nested messages
 * and repeated lists and calls RoundTrip. It then compares each list by mapping it to tuples in
 * order, so both the content and the order of the entries are checked. Players come from the
 * Player helper and are checked only by the fields the test reads.
 */
using SolnoVia;
using Xunit;
using static SolnoVia.Tests.Wire;

namespace SolnoVia.Tests
{
    public class CasinoGameTests
    {
        [Fact]
        public void HorseRoomRoundTrip()
        {
            // self and room_info are nested messages; the entries of room_info's base_player_info
            // list each carry their own repeated item_tip_tid.
            var room = new MsgHorseRoomInfo
            {
                room_state = THorseState.HorseStateFinish, sur_time = 25, room_id = 11,
                self = new MsgHorsePlayerInfo { player_base = Player(1, "li") },
                room_info = new MsgBaseRoomInfo { envelope_ids = { 4, 5 }, base_player_info = { new MsgBaseRoomPlayerInfo { pid = 1, item_tip_tid = { 7 } } } },
            };
            // Two horses are added with put_bets and last_rank, and their order must survive the
            // round trip.
            room.six_horse.Add(new MsgHorseGroup { horse_id = 1, name = "Red Hare", put_bets = 900, last_rank = 2 });
            room.six_horse.Add(new MsgHorseGroup { horse_id = 2, name = "Shadow", put_bets = 300, last_rank = 1 });
            room.player_list.Add(new MsgHorsePlayerRankInfo { player_name = "li", bet_horse = 1, win_round = 3 });
            room.player_list.Add(new MsgHorsePlayerRankInfo { player_name = "wang", bet_horse = 2, win_round = 1 });
            room.show_player_list.Add(new MsgHorseShowPlayerInfo { player_id = 2, username = "wang", vip_level = 4 });

            var back = RoundTrip(room);

            Assert.Equal((THorseState.HorseStateFinish, 25L, 11UL), (back.room_state, back.sur_time, back.room_id));
            Assert.Equal("li", back.self.player_base.name);
            Assert.Equal(new ulong[] { 4, 5 }, back.room_info.envelope_ids);
            // Index 0 of both lists reaches the single base player and its single tip id.
            Assert.Equal(7u, back.room_info.base_player_info[0].item_tip_tid[0]);
            Assert.Equal(new[] { (1u, "Red Hare", 900UL, 2u), (2u, "Shadow", 300UL, 1u) },
                back.six_horse.ConvertAll(h => (h.horse_id, h.name, h.put_bets, h.last_rank)));
            Assert.Equal(new[] { ("li", 1u, 3u), ("wang", 2u, 1u) }, back.player_list.ConvertAll(p => (p.player_name, p.bet_horse, p.win_round)));
            Assert.Equal((2UL, "wang", 4u), (back.show_player_list[0].player_id, back.show_player_list[0].username, back.show_player_list[0].vip_level));
        }

        [Fact]
        public void FishingRoomAndHitRoundTrip()
        {
            // Three independent messages, room, hit and result, are built here and each is
            // round-tripped on its own.
            var room = new MsgFishRoomInfo { room_id = 3 };
            room.player_list.Add(new MsgFishPlayerInfo { player_base = Player(1, "li"), energy = 70 });
            room.player_list.Add(new MsgFishPlayerInfo { player_base = Player(2, "wang"), energy = 10 });
            // client_id_str is a repeated string on a hit group but a single string on the result;
            // the second group has no ids at all.
            var hit = new MsgFishHitInfo { gun_id = 2, bullet_id = 99, hit_group = { new MsgFishGroup { fish_id = 5, client_id_str = { "a1", "a2" } }, new MsgFishGroup { fish_id = 6 } } };
            var result = new MsgFishHitResult { client_id_str = "a1", base_money = 10, reward_money = 500, ply_money = 1500 };
            result.item_list.Add(new MsgItem { template_id = 301, count = 1 });
            result.item_list.Add(new MsgItem { template_id = 302, count = 4 });

            var back = RoundTrip(room);
            var hitBack = RoundTrip(hit);
            var resultBack = RoundTrip(result);

            Assert.Equal(3UL, back.room_id);
            Assert.Equal(new[] { ("li", 70UL), ("wang", 10UL) }, back.player_list.ConvertAll(p => (p.player_base.name, p.energy)));
            Assert.Equal((2u, 99u), (hitBack.gun_id, hitBack.bullet_id));
            Assert.Equal(new[] { 5u, 6u }, hitBack.hit_group.ConvertAll(g => g.fish_id));
            // Only the first group's ids are checked, in the order they were added.
            Assert.Equal(new[] { "a1", "a2" }, hitBack.hit_group[0].client_id_str);
            Assert.Equal(("a1", 10UL, 500UL, 1500UL), (resultBack.client_id_str, resultBack.base_money, resultBack.reward_money, resultBack.ply_money));
            Assert.Equal(new[] { (301u, 1u), (302u, 4u) }, resultBack.item_list.ConvertAll(i => (i.template_id, i.count)));
        }

        [Fact]
        public void SlotsRoomRoundTrip()
        {
            // seats is a repeated ulong filled through the collection initializer.
            var room = new MsgSlotsRoomInfo { room_id = 21, seats = { 1, 2 } };
            room.player_list.Add(new MsgSlotsPlayerInfo { player_base = Player(1, "li") });
            room.player_list.Add(new MsgSlotsPlayerInfo { player_base = Player(2, "wang") });
            room.slots_machines.Add(new MsgSlotsMachine { machine_id = 100, name = "Dragon", curr_collect_id = 3 });
            room.slots_machines.Add(new MsgSlotsMachine { machine_id = 101, name = "Tiger", curr_collect_id = 4 });
            // The one collect entry nests two more lists, each with a single element.
            room.room_collect_info.Add(new MsgSlotsCollect
            {
                curr_collect_id = 3, player_id = 1,
                collect_win = { new MsgCollectReward { pid = 1, collect_win = 250 } },
                collect_symbols = { new MsgCollectSymbol { symbol_id = 8, need_num = 10, curr_num = 6 } },
            });

            var back = RoundTrip(room);

            Assert.Equal(21UL, back.room_id);
            Assert.Equal(new ulong[] { 1, 2 }, back.seats);
            Assert.Equal(new[] { "li", "wang" }, back.player_list.ConvertAll(p => p.player_base.name));
            Assert.Equal(new[] { (100UL, "Dragon", 3u), (101UL, "Tiger", 4u) }, back.slots_machines.ConvertAll(m => (m.machine_id, m.name, m.curr_collect_id)));
            var collect = back.room_collect_info[0];
            // collect_win appears both as the list name and as the field inside each reward entry.
            Assert.Equal((3u, 1UL, 250UL), (collect.curr_collect_id, collect.player_id, collect.collect_win[0].collect_win));
            Assert.Equal((8u, 10u, 6u), (collect.collect_symbols[0].symbol_id, collect.collect_symbols[0].need_num, collect.collect_symbols[0].curr_num));
        }

        [Fact]
        public void BlackjackRoomRoundTrip()
        {
            // makers is a full player message holding the dealer's one card.
            var room = new MsgBlackjackRoomInfo
            {
                room_state = TBlackJackState.BlackJackStateStartToDeal, sur_time = 8, round = 2, room_id = 14, seats = { 1, 2 },
                makers = new MsgBlackjackPlayerInfo { player_base = Player(9, "dealer"), hand_cards = { new MsgBlackJackCard { suit = TCardsType.CardsSpade, index = 1 } } },
            };
            // li sets double, a negative challenge_coin, two pour entries, and both hand cards and
            // split cards; wang sets only is_buy_surrender.
            room.player_list.Add(new MsgBlackjackPlayerInfo
            {
                player_base = Player(1, "li"), hand_cards_double = true, challenge_coin = -100,
                pour = { new MsgPour { pour = 50, num = 2 }, new MsgPour { pour = 100, num = 1 } },
                hand_cards = { new MsgBlackJackCard { suit = TCardsType.CardsHearts, index = 10 }, new MsgBlackJackCard { suit = TCardsType.CardsDiamond, index = 11 } },
                split_cards = { new MsgBlackJackCard { suit = TCardsType.CardsPlumBlossom, index = 8 } },
            });
            room.player_list.Add(new MsgBlackjackPlayerInfo { player_base = Player(2, "wang"), is_buy_surrender = true });

            var back = RoundTrip(room);

            Assert.Equal((TBlackJackState.BlackJackStateStartToDeal, 8L, 2u, 14UL), (back.room_state, back.sur_time, back.round, back.room_id));
            Assert.Equal(new ulong[] { 1, 2 }, back.seats);
            Assert.Equal(("dealer", TCardsType.CardsSpade, 1u), (back.makers.player_base.name, back.makers.hand_cards[0].suit, back.makers.hand_cards[0].index));
            // The flag each player leaves unset is expected as false, and wang's challenge_coin as
            // 0.
            Assert.Equal(new[] { ("li", true, false, -100L), ("wang", false, true, 0L) },
                back.player_list.ConvertAll(p => (p.player_base.name, p.hand_cards_double, p.is_buy_surrender, p.challenge_coin)));
            var li = back.player_list[0];
            Assert.Equal(new[] { (50UL, 2u), (100UL, 1u) }, li.pour.ConvertAll(p => (p.pour, p.num)));
            Assert.Equal(new[] { (TCardsType.CardsHearts, 10u), (TCardsType.CardsDiamond, 11u) }, li.hand_cards.ConvertAll(c => (c.suit, c.index)));
            Assert.Equal(8u, li.split_cards[0].index);
        }
    }
}
