/*
 * Builds a sample Ranker and BattleForce, encodes each with protobuf-net, and prints the bytes as
 * hex. It then decodes those same bytes and prints the fields read back.
 */
using System;
using System.IO;
using ProtoBuf;
using packet;

var ranker = new Ranker
{
    user = new User { accountID = "acc-1", worldID = "w1", kingdomID = "k3", nickname = "Aria", level = 42, guild = "Dawn" },
    ranking = 3,
    score = 5_000_000_000UL,
};
var force = new BattleForce { id = "force-7", slotID = GateSlot.Slot2, hp = 1200, attack = 340 };

byte[] rankerBytes = Encode(ranker);
byte[] forceBytes = Encode(force);
Console.WriteLine($"Ranker:      {Convert.ToHexString(rankerBytes)}");
Console.WriteLine($"BattleForce: {Convert.ToHexString(forceBytes)}");

var readRanker = Serializer.Deserialize<Ranker>(new MemoryStream(rankerBytes));
var readForce = Serializer.Deserialize<BattleForce>(new MemoryStream(forceBytes));
Console.WriteLine($"Ranker read back: {readRanker.user.nickname} (level {readRanker.user.level}, guild {readRanker.user.guild}) ranking {readRanker.ranking}, score {readRanker.score}");
Console.WriteLine($"BattleForce read back: {readForce.id} in {readForce.slotID}, hp {readForce.hp}, attack {readForce.attack}");

// ToArray copies the whole stream whatever its Position, so the stream need not be rewound after
// writing.
static byte[] Encode<T>(T message)
{
    var stream = new MemoryStream();
    Serializer.Serialize(stream, message);
    return stream.ToArray();
}
