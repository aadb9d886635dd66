/*
 * Round-trips the room-state messages of several card and tile games through the Wire helpers,
 * then checks the fields of each copy. Most tests build one room with nested messages and two
 * players made by Player, call RoundTrip once, and compare the result using tuples and arrays, so
 * one assert covers many fields. Fields that one player leaves unset are checked as well and must
 * come back as zero, false or empty. Lists are compared in order, so the order of their entries
 * must survive the encoding too.
 */
using SolnoVia;
using Xunit;
using static SolnoVia.Tests.Wire;

namespace SolnoVia.Tests
{
    /// <summary>
    /// The tests share no state; each builds and checks its own messages, so they can run in any
    /// order.
    /// </summary>
    public class CardGameTests
    {
        [Fact]
        public void TexasPokerRoomRoundTrip()
        {
            // The room mixes scalar fields, an enum state and two repeated lists set through
            // collection initializers, which call Add on the existing list properties rather than
            // replacing them.
            var room = new MsgTexasPokerRoomInfo
            {
                room_state = TTexasPokerState.TexasPokerStateStartflop, run_time = 15, total_pour = 400,
                action = 2, largeCoins = 100, maker = 1, roomID = 31, center_card = { 3, 17, 44 }, seats = { 1, 2 },
            };
            // Players are added after construction, li first and wang second, and the assert below
            // depends on that order.
            room.player_list.Add(new MsgTexasPokerPlayerInfo { player_info = Player(1, "li"), state = 2, pour = 100, coins = 900 });
            room.player_list.Add(new MsgTexasPokerPlayerInfo { player_info = Player(2, "wang"), state = 3, pour = 300, coins = 700 });

            var back = RoundTrip(room);

            // Seven scalar fields are compared as one tuple, so a wrong value in any of them fails
            // this single assert.
            Assert.Equal((TTexasPokerState.TexasPokerStateStartflop, 15UL, 400UL, 2UL, 100UL, 1u, 31UL),
                (back.room_state, back.run_time, back.total_pour, back.action, back.largeCoins, back.maker, back.roomID));
            Assert.Equal(new uint[] { 3, 17, 44 }, back.center_card);
            Assert.Equal(new ulong[] { 1, 2 }, back.seats);
            // money is never set in this test, yet both players expect -250, so that value comes
            // from the Player helper and changing the helper breaks this assert.
            Assert.Equal(new[] { (1UL, "li", -250L, 2u, 100UL, 900UL), (2UL, "wang", -250L, 3u, 300UL, 700UL) },
                back.player_list.ConvertAll(p => (p.player_info.pid, p.player_info.name, p.player_info.money, p.state, p.pour, p.coins)));
        }

        [Fact]
        public void LandlordRoomRoundTrip()
        {
            // want_score_data and last_outcard are single nested messages, while out_card and
            // bottom_cards are repeated messages that each hold one card value.
            var room = new MsgLandlordRoom
            {
                room_state = TLandlordRoomState.TLRS_SENDCARD, state_time = 20, action_id = 2, room_id = 8, game_count = 3,
                want_score_data = new MsgLandlordWantScore { actionid = 2, iswant = true, wantscore = 3 },
                last_outcard = new MsgLandlordUserOutCard { actionid = 1, out_type = 4, out_card = { new MsgLandlordCardInfo { card = 33 } } },
                bottom_cards = { new MsgLandlordCardInfo { card = 5 }, new MsgLandlordCardInfo { card = 52 } },
            };
            // Only li is landlord and only wang has a card_list, so each player sets fields that
            // the other leaves unset.
            room.player_list.Add(new MsgLandlordPlayer { player_base = Player(1, "li"), seats = 0, hand_count = 17, score = -30, landlord = true });
            room.player_list.Add(new MsgLandlordPlayer { player_base = Player(2, "wang"), seats = 1, hand_count = 16, score = 15, card_list = { new MsgLandlordCardInfo { card = 7 } } });

            var back = RoundTrip(room);

            Assert.Equal((TLandlordRoomState.TLRS_SENDCARD, 20u, 2UL, 8UL, 3u), (back.room_state, back.state_time, back.action_id, back.room_id, back.game_count));
            Assert.Equal((2UL, true, 3u), (back.want_score_data.actionid, back.want_score_data.iswant, back.want_score_data.wantscore));
            Assert.Equal((4u, 33u), (back.last_outcard.out_type, back.last_outcard.out_card[0].card));
            Assert.Equal(new uint[] { 5, 52 }, back.bottom_cards.ConvertAll(c => c.card));
            // wang's landlord is never set and must read back as false, the bool default.
            Assert.Equal(new[] { ("li", 0u, 17u, -30L, true), ("wang", 1u, 16u, 15L, false) },
                back.player_list.ConvertAll(p => (p.player_base.name, p.seats, p.hand_count, p.score, p.landlord)));
            // Index 1 reaches wang, the only player given a card.
            Assert.Equal(7u, back.player_list[1].card_list[0].card);
        }

        [Fact]
        public void MahjongRoomRoundTrip()
        {
            // room_type is the room's one string field, and private_room is a nested message with
            // three numbers.
            var room = new MsgMahJongRoom
            {
                room_state = TMahJongState.TMahJongStateMakeMound, banker_id = 1, action_id = 2, hand_card = { 11, 12, 13 },
                room_id = 4, room_type = "private", game_count = 8, param_list = { 1, 2 },
                private_room = new MsgMahJongPrivateRoom { special_kind = 2, consume_id = 3, score = 10 },
            };
            // li gets river cards and one weave entry, while wang gets only hand_num and a
            // direction.
            room.player_list.Add(new MsgMahJongPlayer
            {
                player_info = Player(1, "li"), hand_num = 13, td = TDirection.DT_NAN, river_card = { 21, 22 },
                weave_card = { new MsgCardData { card = 15, wik = 4, tarid = 1, srcid = 2 } },
            });
            room.player_list.Add(new MsgMahJongPlayer { player_info = Player(2, "wang"), hand_num = 10, td = TDirection.DT_BEI });
            // AddRange puts the very same player objects of room into weave, so both messages
            // refer to the same two players and each is round-tripped on its own.
            var weave = new MsgWeaveCard { hand_num = 2, carddata = { new MsgCardData { card = 9 }, new MsgCardData { card = 10 } } };
            weave.player_list.AddRange(room.player_list);

            var back = RoundTrip(room);
            var weaveBack = RoundTrip(weave);

            Assert.Equal((TMahJongState.TMahJongStateMakeMound, 1UL, 2UL, 4UL, "private", 8u),
                (back.room_state, back.banker_id, back.action_id, back.room_id, back.room_type, back.game_count));
            Assert.Equal(new uint[] { 11, 12, 13 }, back.hand_card);
            Assert.Equal(new uint[] { 1, 2 }, back.param_list);
            Assert.Equal((2u, 3u, 10u), (back.private_room.special_kind, back.private_room.consume_id, back.private_room.score));
            Assert.Equal(new[] { ("li", 13u, TDirection.DT_NAN), ("wang", 10u, TDirection.DT_BEI) },
                back.player_list.ConvertAll(p => (p.player_info.name, p.hand_num, p.td)));
            Assert.Equal(new uint[] { 21, 22 }, back.player_list[0].river_card);
            // Only li has a weave entry, so it is reached through player 0, entry 0.
            var weaveCard = back.player_list[0].weave_card[0];
            Assert.Equal((15u, 4u, 1UL, 2UL), (weaveCard.card, weaveCard.wik, weaveCard.tarid, weaveCard.srcid));
            Assert.Equal(new uint[] { 9, 10 }, weaveBack.carddata.ConvertAll(c => c.card));
            // For weave, only the number of copied players is checked, not their fields.
            Assert.Equal(2, weaveBack.player_list.Count);
        }

        [Fact]
        public void GameRecordsRoundTrip()
        {
            // The loop builds two nodes, for n = 1 and n = 2, and each holds one full record plus
            // a second record that sets only an id of n * 10.
            var record = new MsgRecordInfoList();
            for (ulong n = 1; n <= 2; n++)
            {
                var node = new MsgRecordInfoNode();
                // param1 casts n to long before negating it, because C# has no unary minus on
                // ulong; n = 2 gives -2.
                node.record_info_node.Add(new MsgRecordInfo
                {
                    id = n, name = "game" + n, param1 = -(long)n, param2 = 1000, param3 = true,
                    common_event = { new MsgCommonRecordEvent { score = 5, win = true, end_card = { new MsgCardRecordInfo { card = 40 } } } },
                });
                node.record_info_node.Add(new MsgRecordInfo { id = n * 10 });
                record.record_info_list.Add(node);
            }
            // next_node holds messages of the same type as replay, so the type nests inside
            // itself; here it goes one level deep.
            var replay = new MsgRecordNodeList
            {
                cmd_id = 3, card_value = { 1, 2 }, action_id = 9,
                room_data = new MsgRecordRoomInfo { room_id = 4, banker = 9 },
                role_data = { new MsgRecordRoleInfo { id = 9, name = "li", score = -20, hand_card = { 5, 6 } }, new MsgRecordRoleInfo { id = 10 } },
                next_node = { new MsgRecordNodeList { cmd_id = 4 }, new MsgRecordNodeList { cmd_id = 5 } },
            };

            var back = RoundTrip(record);
            var replayBack = RoundTrip(replay);

            Assert.Equal(2, back.record_info_list.Count);
            // first is the first record of the second node (n = 2), hence id 2, name game2 and
            // param1 -2.
            var first = back.record_info_list[1].record_info_node[0];
            Assert.Equal((2UL, "game2", -2L, 1000L, true), (first.id, first.name, first.param1, first.param2, first.param3));
            Assert.Equal((5u, true, 40u), (first.common_event[0].score, first.common_event[0].win, first.common_event[0].end_card[0].card));
            // The second record of the n = 2 node has id 2 * 10 = 20.
            Assert.Equal(20UL, back.record_info_list[1].record_info_node[1].id);
            Assert.Equal((3u, 9UL, 4u, 9UL), (replayBack.cmd_id, replayBack.action_id, replayBack.room_data.room_id, replayBack.room_data.banker));
            Assert.Equal(new uint[] { 1, 2 }, replayBack.card_value);
            Assert.Equal(("li", -20L), (replayBack.role_data[0].name, replayBack.role_data[0].score));
            Assert.Equal(new uint[] { 5, 6 }, replayBack.role_data[0].hand_card);
            // next_node keeps its order: cmd_id 4, then 5.
            Assert.Equal(new uint[] { 4, 5 }, replayBack.next_node.ConvertAll(n => n.cmd_id));
        }

        [Fact]
        public void NiuNiuRoomRoundTrip()
        {
            // sur_time is signed and set to -5, and the assert below expects -5L.
            var room = new MsgNiuNiuRoomInfo { room_state = TNiuNiuState.NiuNiuStateStateEndPour, sur_time = -5, room_id = 6 };
            room.five_desk.Add(new MsgDeskGroup
            {
                desk_id = 1, name = "east", cards_type = 7, bIsWin = true, put_bets = 600,
                cards = { new MsgNiuNiuCard { suit = TCardsType.CardsHearts, index = 12 }, new MsgNiuNiuCard { suit = TCardsType.CardsDiamond, index = 1 } },
            });
            // The second desk sets only id, name and bIsBanker, so its cards_type, bIsWin and
            // put_bets must read back as 0, false and 0.
            room.five_desk.Add(new MsgDeskGroup { desk_id = 2, name = "west", bIsBanker = true });
            room.player_list.Add(new MsgNiuNiuPlayerInfo { player_base = Player(1, "li"), play_type = TNiuNiuPlayerType.Player });
            room.player_list.Add(new MsgNiuNiuPlayerInfo { player_base = Player(2, "wang"), play_type = TNiuNiuPlayerType.Banker });

            var back = RoundTrip(room);

            Assert.Equal((TNiuNiuState.NiuNiuStateStateEndPour, -5L, 6UL), (back.room_state, back.sur_time, back.room_id));
            Assert.Equal(new[] { (1u, "east", 7u, true, false, 600UL), (2u, "west", 0u, false, true, 0UL) },
                back.five_desk.ConvertAll(d => (d.desk_id, d.name, d.cards_type, d.bIsWin, d.bIsBanker, d.put_bets)));
            // Each card pairs an enum suit with an index; only desk 0 has cards.
            Assert.Equal(new[] { (TCardsType.CardsHearts, 12u), (TCardsType.CardsDiamond, 1u) }, back.five_desk[0].cards.ConvertAll(c => (c.suit, c.index)));
            Assert.Equal(new[] { ("li", TNiuNiuPlayerType.Player), ("wang", TNiuNiuPlayerType.Banker) },
                back.player_list.ConvertAll(p => (p.player_base.name, p.play_type)));
        }

        [Fact]
        public void NiuNiuGrabBankerRoomRoundTrip()
        {
            // private_room carries a string room type, an enum game kind and two numbers.
            var room = new MsgNNRCRoomInfo
            {
                room_state = TNNRCState.TNNRCStateOutPour, state_time = 9, action_id = 2, room_id = 12, game_count = 4,
                private_room = new MsgCreatePrivateRoom { consume_id = 1, room_type = "nnrc", game_kind = TGameRoomKind.TGD_RENQIU, score = 5 },
            };
            room.player_list.Add(new MsgNNRCPlayer
            {
                player_base = Player(1, "li"), seats = 0, score = -40, banker = true, isgrab = true, grabrate = 3,
                card_info = { new MsgNNRCCardInfo { card = 8 }, new MsgNNRCCardInfo { card = 21 } },
            });
            // wang sets win and outpour, while li sets banker, isgrab and grabrate; the tuple
            // below expects each player's unset fields as false or 0.
            room.player_list.Add(new MsgNNRCPlayer { player_base = Player(2, "wang"), seats = 1, score = 40, win = true, outpour = 2 });

            var back = RoundTrip(room);

            Assert.Equal((TNNRCState.TNNRCStateOutPour, 9u, 2UL, 12UL, 4u), (back.room_state, back.state_time, back.action_id, back.room_id, back.game_count));
            Assert.Equal(("nnrc", TGameRoomKind.TGD_RENQIU, 5u), (back.private_room.room_type, back.private_room.game_kind, back.private_room.score));
            Assert.Equal(new[] { ("li", 0u, -40L, true, false, true, 3u, 0u), ("wang", 1u, 40L, false, true, false, 0u, 2u) },
                back.player_list.ConvertAll(p => (p.player_base.name, p.seats, p.score, p.banker, p.win, p.isgrab, p.grabrate, p.outpour)));
            Assert.Equal(new uint[] { 8, 21 }, back.player_list[0].card_info.ConvertAll(c => c.card));
        }

        [Fact]
        public void RunFastRoomRoundTrip()
        {
            var room = new MsgRunFastRoom { room_state = TRunFastState.TRunFastStateAction, state_time = 15, action_id = 1, room_id = 3, wik = 2 };
            room.player_list.Add(new MsgRunFastPlayer
            {
                player_base = Player(1, "li"), hand_count = 2, seats = 0, zhadan_count = 1, score = -8,
                card_list = { new MsgRunFastCardInfo { card = 3 }, new MsgRunFastCardInfo { card = 51 } },
            });
            // wang has no zhadan_count, which is expected as 0, and no cards, so the card check
            // reads only player 0.
            room.player_list.Add(new MsgRunFastPlayer { player_base = Player(2, "wang"), hand_count = 10, seats = 1, score = 8 });

            var back = RoundTrip(room);

            Assert.Equal((TRunFastState.TRunFastStateAction, 15u, 1UL, 3UL, 2u), (back.room_state, back.state_time, back.action_id, back.room_id, back.wik));
            Assert.Equal(new[] { ("li", 2u, 0u, 1u, -8L), ("wang", 10u, 1u, 0u, 8L) },
                back.player_list.ConvertAll(p => (p.player_base.name, p.hand_count, p.seats, p.zhadan_count, p.score)));
            Assert.Equal(new uint[] { 3, 51 }, back.player_list[0].card_list.ConvertAll(c => c.card));
        }

        [Fact]
        public void GuanDanRoomRoundTrip()
        {
            // gift_card nests a card message inside a nested message, two levels below the room,
            // and diss_room_info carries a repeated ulong list.
            var room = new MsgGuandanRoom
            {
                room_state = TGuanDanState.TGuanDanStateSendGift, state_time = 30, action_id = 3, series = 2, room_id = 7, game_count = 1,
                hand_card = { new MsgCardInfo { row = 1, column = 2, index = 3, card = 14 }, new MsgCardInfo { card = 27 } },
                gift_card = new MsgGiftCardInfo { scr_role_id = 1, tar_role_id = 2, send_card = new MsgCardInfo { card = 14 } },
                last_out_card_info = new MsgUserOutCard { old_actionid = 1, new_actionid = 2, out_card = { new MsgCardInfo { card = 5 } } },
                diss_room_info = new MsgDissRoomInfo { apply_role_id = 1, agree_role_list = { 2, 3 } },
            };
            room.player_list.Add(new MsgGuanDanPlayer { player_base = Player(1, "li"), hand_count = 27, seats = 0, series = 2 });
            room.player_list.Add(new MsgGuanDanPlayer { player_base = Player(2, "wang"), hand_count = 26, seats = 1, series = 3 });

            var back = RoundTrip(room);

            Assert.Equal((TGuanDanState.TGuanDanStateSendGift, 30u, 3UL, 2u, 7UL), (back.room_state, back.state_time, back.action_id, back.series, back.room_id));
            // The second hand card sets only card, so its row, column and index must read back as
            // 0, giving (0, 0, 0, 27).
            Assert.Equal(new[] { (1u, 2u, 3u, 14u), (0u, 0u, 0u, 27u) }, back.hand_card.ConvertAll(c => (c.row, c.column, c.index, c.card)));
            Assert.Equal((1UL, 2UL, 14u), (back.gift_card.scr_role_id, back.gift_card.tar_role_id, back.gift_card.send_card.card));
            Assert.Equal((2UL, 5u), (back.last_out_card_info.new_actionid, back.last_out_card_info.out_card[0].card));
            Assert.Equal(new ulong[] { 2, 3 }, back.diss_room_info.agree_role_list);
            Assert.Equal(new[] { ("li", 27u, 0u, 2u), ("wang", 26u, 1u, 3u) },
                back.player_list.ConvertAll(p => (p.player_base.name, p.hand_count, p.seats, p.series)));
        }

        [Fact]
        public void GdyPokerRoomRoundTrip()
        {
            // last_outcard is set to an empty message with no fields.
            var room = new MsgGDYPoskerRoom
            {
                room_state = TGDYPoskerState.TGDYPoskerStateAction, state_time = 12, action_id = 2, room_id = 5, LaiZiValue = 53, currentbanker = 1,
                last_outcard = new MsgGDYPoskerUserOutCard(),
            };
            room.player_list.Add(new MsgGDYPoskerPlayer
            {
                player_base = Player(1, "li"), hand_count = 2, score = -6, PersonalMultiple = 2,
                card_list = { new MsgGDYPoskerCardInfo { card = 9 }, new MsgGDYPoskerCardInfo { card = 10 } },
            });
            room.player_list.Add(new MsgGDYPoskerPlayer { player_base = Player(2, "wang"), hand_count = 5, score = 6, seats = 1 });

            var back = RoundTrip(room);

            Assert.Equal((TGDYPoskerState.TGDYPoskerStateAction, 12u, 2UL, 5UL, 53u, 1u),
                (back.room_state, back.state_time, back.action_id, back.room_id, back.LaiZiValue, back.currentbanker));
            // An empty nested message that was set must still come back as an object, not null.
            Assert.NotNull(back.last_outcard);
            // li's seats and wang's PersonalMultiple are unset and are expected as 0.
            Assert.Equal(new[] { ("li", 2u, -6L, 2u, 0u), ("wang", 5u, 6L, 0u, 1u) },
                back.player_list.ConvertAll(p => (p.player_base.name, p.hand_count, p.score, p.PersonalMultiple, p.seats)));
            Assert.Equal(new uint[] { 9, 10 }, back.player_list[0].card_list.ConvertAll(c => c.card));
        }

        [Fact]
        public void CcRoomWithThreeHandsRoundTrip()
        {
            var room = new MsgCCRoomInfo { room_state = TCCRoomState.TCC_RS_LockCard, state_time = 40, action_id = 1, room_id = 2, game_count = 6 };
            // hands supplies the card type for each of the three hands, by index.
            var hands = new[] { TCCCardType.TCC_CT_Single, TCCCardType.TCC_CT_Double, TCCCardType.TCC_CT_ShunZi };
            var first = new MsgCCPlayer { player_base = Player(1, "li"), seats = 0, score = -12, happy_score = 3, submit_card = true };
            // For hand 0, 1 and 2 this gives is_win true, false, true; single_score -1, 0, 1,
            // where the int cast keeps 0 - 1 from wrapping as a uint; ranking 1, 2, 3; and card
            // 10, 11, 12.
            for (uint hand = 0; hand < 3; hand++)
                first.card_data.Add(new MsgCCCardData { card_type = hands[hand], is_win = hand != 1, single_score = (int)hand - 1, ranking = hand + 1, card_info = { new MsgCCCardInfo { card = 10 + hand } } });
            room.player_list.Add(first);
            // wang has no hands and sets giveup_card instead of submit_card.
            room.player_list.Add(new MsgCCPlayer { player_base = Player(2, "wang"), seats = 1, score = 12, giveup_card = true });

            var back = RoundTrip(room);

            Assert.Equal((TCCRoomState.TCC_RS_LockCard, 40u, 1UL, 2UL, 6u), (back.room_state, back.state_time, back.action_id, back.room_id, back.game_count));
            Assert.Equal(new[] { ("li", 0u, -12, 3, true, false), ("wang", 1u, 12, 0, false, true) },
                back.player_list.ConvertAll(p => (p.player_base.name, p.seats, p.score, p.happy_score, p.submit_card, p.giveup_card)));
            // The expected tuples are the loop's worked values, in hand order.
            Assert.Equal(new[] { (TCCCardType.TCC_CT_Single, true, -1, 1u, 10u), (TCCCardType.TCC_CT_Double, false, 0, 2u, 11u), (TCCCardType.TCC_CT_ShunZi, true, 1, 3u, 12u) },
                back.player_list[0].card_data.ConvertAll(h => (h.card_type, h.is_win, h.single_score, h.ranking, h.card_info[0].card)));
        }
    }
}
