// Builds three messages of different families, writes each with protobuf-net and reads it back.
using System;
using System.IO;
using ProtoBuf;
using SolnoVia;

// Writes the message into an in-memory buffer, prints the encoded size under the type's name, then
// decodes a fresh copy from that same buffer, which callers print to show what survived the trip.
static T RoundTrip<T>(T message)
{
    using var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    Console.WriteLine($"{typeof(T).Name}: {stream.Length} bytes");
    // Serialize leaves the position at the end of the buffer, so without rewinding Deserialize
    // would read no bytes.
    stream.Position = 0;
    return Serializer.Deserialize<T>(stream);
}

var purchase = new MsgStoreBuyItemInfo { money = 5000, rmb = 30, vip_time = 7 };
purchase.msg_item.Add(new MsgItem { template_id = 1001, count = 2 });
purchase.msg_item.Add(new MsgItem { template_id = 2002, count = 5 });
// T is inferred from the argument, so the size line is labelled MsgStoreBuyItemInfo.
var purchaseBack = RoundTrip(purchase);
Console.WriteLine($"  money={purchaseBack.money} rmb={purchaseBack.rmb} vip_time={purchaseBack.vip_time}");
foreach (var item in purchaseBack.msg_item)
    Console.WriteLine($"  item template_id={item.template_id} count={item.count}");

var rewards = new MsgRewardList { isShow = true };
rewards.reward.Add(new MsgRewardData { roleid = 9001, reward = 300, coins = 1200, rankin = 1 });
rewards.reward.Add(new MsgRewardData { roleid = 9002, reward = 100, coins = 800, rankin = 2 });
// Only the first reward receives cards, so the second one prints as hand_card=[] after the round
// trip.
rewards.reward[0].hand_card.AddRange(new uint[] { 14, 27, 40 });
var rewardsBack = RoundTrip(rewards);
Console.WriteLine($"  isShow={rewardsBack.isShow}");
foreach (var data in rewardsBack.reward)
    Console.WriteLine($"  roleid={data.roleid} reward={data.reward} coins={data.coins} rankin={data.rankin} hand_card=[{string.Join(",", data.hand_card)}]");

var lobby = new MsgRoomInfo { game_type = "texas" };
lobby.info_list.Add(new MsgRoomInfoList { room_type = "novice", timeID = 1, room_num = 4, player_num = 31 });
lobby.info_list.Add(new MsgRoomInfoList { room_type = "expert", timeID = 2, room_num = 2, player_num = 9 });
// The application travels in a list separate from the room listings and is printed by its own loop
// below.
lobby.apply_list.Add(new MsgApplyRoomList { room_type = "championship", timeID = 3, state = 1 });
var lobbyBack = RoundTrip(lobby);
Console.WriteLine($"  game_type={lobbyBack.game_type}");
foreach (var room in lobbyBack.info_list)
    Console.WriteLine($"  room room_type={room.room_type} timeID={room.timeID} room_num={room.room_num} player_num={room.player_num}");
foreach (var apply in lobbyBack.apply_list)
    Console.WriteLine($"  apply room_type={apply.room_type} timeID={apply.timeID} state={apply.state}");
