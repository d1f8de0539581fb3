/*
 * Tests the packet message types with protobuf-net: field round trips, exact wire bytes for chosen
 * values, unknown data surviving a re-encode, and XmlSerializer support. Encode and Decode wrap
 * Serializer with in-memory streams. NewUser supplies a small nested user that the ranker tests
 * share.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using ProtoBuf;
using Xunit;

namespace packet.Tests
{
    public class PacketTests
    {
        static byte[] Encode<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        static T Decode<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

        /// <summary>
        /// Sets only the first five fields, so guild, lastLoginTime and title keep their defaults.
        /// </summary>
        static User NewUser() => new User { accountID = "a", worldID = "w", kingdomID = "k", nickname = "n", level = 1 };

        [Fact]
        public void BattleForceRoundTripsWithItsSlot()
        {
            var bytes = Encode(new BattleForce { slotID = GateSlot.Slot3, hp = 0, attack = 42 });
            // The expected bytes pin the exact encoding, so changing a field number or type breaks
            // this test.
            Assert.Equal("1803B0012A", Convert.ToHexString(bytes));
            var read = Decode<BattleForce>(bytes);
            Assert.Equal(GateSlot.Slot3, read.slotID);
            Assert.Equal(42u, read.attack);
            // An id that was never set must read back as an empty string, not null.
            Assert.Equal("", read.id);
        }

        [Fact]
        public void BattleRelicAndActionRoundTrip()
        {
            var relic = Decode<BattleRelic>(Encode(new BattleRelic { t = "fire", l = 3 }));
            Assert.Equal(("fire", 3u), (relic.t, relic.l));
            var action = Decode<BattleAction>(Encode(new BattleAction { gate = "g1", time = 1500, heroID = "h7", action = "skill" }));
            Assert.Equal(("g1", 1500u, "h7", "skill"), (action.gate, action.time, action.heroID, action.action));
        }

        [Fact]
        public void UserAndRankersRoundTrip()
        {
            // lastLoginTime at uint.MaxValue checks that the top of its range survives, and the
            // unset title must come back empty.
            var user = Decode<User>(Encode(new User { accountID = "acc", worldID = "w1", kingdomID = "k2", nickname = "Nick", level = 30, guild = "G", lastLoginTime = uint.MaxValue }));
            Assert.Equal(("acc", "w1", "k2", "Nick", 30u, "G", uint.MaxValue, ""), (user.accountID, user.worldID, user.kingdomID, user.nickname, user.level, user.guild, user.lastLoginTime, user.title));

            // uint.MaxValue + 5 is 4,294,967,300, which survives only if score is wider than 32
            // bits.
            var ranker = Decode<Ranker>(Encode(new Ranker { user = NewUser(), ranking = 7, score = uint.MaxValue + 5UL, isNPC = true }));
            Assert.Equal(("n", 7u, uint.MaxValue + 5UL, true), (ranker.user.nickname, ranker.ranking, ranker.score, ranker.isNPC));

            var guild = Decode<GuildRanker>(Encode(new GuildRanker { id = "g", name = "Guild", level = 4, mark = "m", description = "d", country = "c", ranking = 2, score = 900 }));
            Assert.Equal(("g", "Guild", 4u, "m", "d", "c", 2u, 900u), (guild.id, guild.name, guild.level, guild.mark, guild.description, guild.country, guild.ranking, guild.score));

            var champion = Decode<ChampionshipRanker>(Encode(new ChampionshipRanker { user = NewUser(), ranking = 1, score = 1UL << 40, isKing = true }));
            // isEmperor was never set, so it must decode as false while isKing stays true; 1UL <<
            // 40 is 1,099,511,627,776.
            Assert.Equal(("a", 1u, 1UL << 40, false, true), (champion.user.accountID, champion.ranking, champion.score, champion.isEmperor, champion.isKing));
        }

        [Fact]
        public void SlotItemAliasesReadWhatTheFieldsHold()
        {
            var item = Decode<SlotItem>(Encode(new SlotItem { s = 2, t = "sword", l = 5, x = 9 }));
            // The named properties must return whatever s, t, l and x hold.
            Assert.Equal((2u, "sword", 5u, 9u), (item.slot, item.item_type, item.enchant_level, item.enchant_exp));
            var bytes = Encode(new SlotItem { s = 1, t = "ring", l = 0 });
            Assert.Equal("0801120472696E671800", Convert.ToHexString(bytes));
            // An x that was left unset reads back as zero through enchant_exp.
            Assert.Equal(0u, Decode<SlotItem>(bytes).enchant_exp);
        }

        [Fact]
        public void UnknownTagsSurviveARoundTripInEveryMessage()
        {
            object[] messages =
            {
                new BattleForce { slotID = GateSlot.Slot1 }, new BattleRelic { t = "t" }, new BattleAction { gate = "g", heroID = "h", action = "a" },
                NewUser(), new Ranker { user = NewUser() }, new GuildRanker { id = "i", name = "n", mark = "m", description = "d", country = "c" },
                new ChampionshipRanker { user = NewUser() }, new SlotItem { t = "t" },
            };
            // These bytes are appended after each message's own encoding. Re-encoding the decoded
            // object must reproduce them, so each type has to keep data it does not read.
            byte[] unknown = { 0xA0, 0x06, 0x2A, 0xAA, 0x06, 0x02, 0x68, 0x69 };
            foreach (var message in messages)
            {
                var sent = new MemoryStream();
                Serializer.NonGeneric.Serialize(sent, message);
                sent.Write(unknown);
                // Rewind so that deserialization starts at the first byte and also reads the
                // appended tail.
                sent.Position = 0;
                // The non-generic API takes the runtime type, because the array is typed object.
                var read = Serializer.NonGeneric.Deserialize(message.GetType(), sent);
                var again = new MemoryStream();
                Serializer.NonGeneric.Serialize(again, read);
                Assert.Equal(sent.ToArray(), again.ToArray());
            }
        }

        [Fact]
        public void XmlSerializerWritesAndReadsMessages()
        {
            var xml = new StringWriter();
            new XmlSerializer(typeof(SlotItem)).Serialize(xml, new SlotItem { s = 4, t = "bow", l = 2, x = 8 });
            Assert.Contains("<s>4</s>", xml.ToString());
            // Only the stored element names appear, so the alias properties must not be written as
            // XML elements.
            Assert.DoesNotContain("slot>", xml.ToString());
            Assert.DoesNotContain("enchant_", xml.ToString());

            var serializer = new XmlSerializer(typeof(BattleForce));
            xml = new StringWriter();
            // hpMax goes out as XML text and comes back, which checks that the type also works
            // outside protobuf.
            serializer.Serialize(xml, new BattleForce { id = "f", slotID = GateSlot.Slot5, hpMax = 300 });
            var force = (BattleForce)serializer.Deserialize(new StringReader(xml.ToString()));
            Assert.Equal(("f", GateSlot.Slot5, 300u), (force.id, force.slotID, force.hpMax));
        }

        [Fact]
        public void WireRules()
        {
            // Pins the bytes that a default BattleForce produces when all its fields are unset.
            Assert.Equal("1800", Convert.ToHexString(Encode(new BattleForce())));
            Assert.Equal("0A01611000", Convert.ToHexString(Encode(new BattleRelic { t = "a", l = 0 })));
            // Both ranker encodings must begin with this same prefix for the nested NewUser() and
            // differ only in their trailing bytes.
            const string user = "0A0E0A01611201771A016B22016E2801";
            Assert.Equal(user + "20012802", Convert.ToHexString(Encode(new Ranker { user = NewUser(), ranking = 1, score = 2 })));
            Assert.Equal(user + "10011802", Convert.ToHexString(Encode(new ChampionshipRanker { user = NewUser(), ranking = 1, score = 2 })));
        }
    }
}
