/*
 * Defines the protobuf-net message contracts in the packet namespace: eight message classes for
 * battle forces, relics, actions, users and rankings, plus the GateSlot enum. Each class is a
 * plain property bag whose ProtoMember numbers, not the property names, identify fields on the
 * wire, so both ends must keep the same numbers and types. Ranker and ChampionshipRanker embed a
 * User as a nested message, and BattleForce carries a GateSlot. Every class keeps unrecognised
 * wire fields in a private extension object through IExtensible. Apart from SlotItem's read-only
 * aliases, there is no logic here; protobuf-net reads the attributes and does all encoding and
 * decoding.
 */
using System;
using ProtoBuf;
using System.Xml.Serialization;


namespace packet
{
    /// <summary>
    /// Message for one battle force. Only slotID is required; all the other members are optional
    /// strings or uints that are left off the wire while they equal their DefaultValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleForce")]
    public class BattleForce : IExtensible
    {
        /// <summary>
        /// The initializer matches the DefaultValue below. protobuf-net does not apply DefaultValue
        /// when reading, so an omitted id keeps whatever this initializer set; changing one without
        /// the other would make an empty id read back differently.
        /// </summary>
        private string _id = @"";
        
        /// <summary>
        /// Because the member is optional with a DefaultValue of the empty string, an empty id is
        /// not written, and a reader that gets no field 1 keeps the empty initializer.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _htType = @"";
        
        [global::System.ComponentModel.DefaultValue(@"")]
        [ProtoMember(2, IsRequired = false, Name = @"htType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string htType
        {
            get { return _htType; }
            set { _htType = value; }
        }
        /// <summary>
        /// Without an initializer the enum field starts at its zero value, GateSlot.None.
        /// </summary>
        private GateSlot _slotID;
        
        /// <summary>
        /// Required, so slotID is written even when it is None. An enum is encoded as the varint of
        /// its underlying number, so the member numbers in GateSlot are part of the wire format.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"slotID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public GateSlot slotID
        {
            get { return _slotID; }
            set { _slotID = value; }
        }
        /// <summary>
        /// Every uint member below follows one pattern: the initializer and the DefaultValue are
        /// both zero, so zero is never written and a missing field reads back as zero.
        /// </summary>
        private uint _hp = default(uint);
        
        /// <summary>
        /// Worked example for field 4: hp = 0 writes nothing, while hp = 300 writes the tag byte
        /// 0x20 (4 &lt;&lt; 3, wire type 0) followed by the varint bytes 0xAC 0x02.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(4, IsRequired = false, Name = @"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        private uint _mp = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(5, IsRequired = false, Name = @"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mp
        {
            get { return _mp; }
            set { _mp = value; }
        }
        /// <summary>
        /// The numbering jumps from 5 to 11 here. The gap has no effect on encoding, but a new
        /// member must not take a number that a peer still reads as a different field.
        /// </summary>
        private uint _grade = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(11, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private uint _enhance = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(12, IsRequired = false, Name = @"enhance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint enhance
        {
            get { return _enhance; }
            set { _enhance = value; }
        }
        private uint _level = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(13, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private uint _transcend = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(14, IsRequired = false, Name = @"transcend", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint transcend
        {
            get { return _transcend; }
            set { _transcend = value; }
        }
        private uint _starLimit = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(15, IsRequired = false, Name = @"starLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint starLimit
        {
            get { return _starLimit; }
            set { _starLimit = value; }
        }
        private uint _element = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(16, IsRequired = false, Name = @"element", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint element
        {
            get { return _element; }
            set { _element = value; }
        }
        /// <summary>
        /// Field numbers from 16 upward need a two-byte tag on the wire. For example, 21 &lt;&lt; 3
        /// = 168, which is above 127 and so is varint-encoded in two bytes.
        /// </summary>
        private uint _hpMax = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(21, IsRequired = false, Name = @"hpMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint hpMax
        {
            get { return _hpMax; }
            set { _hpMax = value; }
        }
        private uint _attack = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(22, IsRequired = false, Name = @"attack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint attack
        {
            get { return _attack; }
            set { _attack = value; }
        }
        private uint _speed = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(23, IsRequired = false, Name = @"speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint speed
        {
            get { return _speed; }
            set { _speed = value; }
        }
        private uint _waveHeal = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(24, IsRequired = false, Name = @"waveHeal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint waveHeal
        {
            get { return _waveHeal; }
            set { _waveHeal = value; }
        }
        private uint _waveMana = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(25, IsRequired = false, Name = @"waveMana", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint waveMana
        {
            get { return _waveMana; }
            set { _waveMana = value; }
        }
        private uint _dps = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(26, IsRequired = false, Name = @"dps", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dps
        {
            get { return _dps; }
            set { _dps = value; }
        }
        private uint _damageMax = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(27, IsRequired = false, Name = @"damageMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint damageMax
        {
            get { return _damageMax; }
            set { _damageMax = value; }
        }
        private uint _damageTotal = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(28, IsRequired = false, Name = @"damageTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint damageTotal
        {
            get { return _damageTotal; }
            set { _damageTotal = value; }
        }
        private uint _heal = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(29, IsRequired = false, Name = @"heal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint heal
        {
            get { return _heal; }
            set { _heal = value; }
        }
        private uint _skillBasicCount = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(30, IsRequired = false, Name = @"skillBasicCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillBasicCount
        {
            get { return _skillBasicCount; }
            set { _skillBasicCount = value; }
        }
        private uint _skillAutoCount = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(31, IsRequired = false, Name = @"skillAutoCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillAutoCount
        {
            get { return _skillAutoCount; }
            set { _skillAutoCount = value; }
        }
        private uint _skillActiveCount = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(32, IsRequired = false, Name = @"skillActiveCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillActiveCount
        {
            get { return _skillActiveCount; }
            set { _skillActiveCount = value; }
        }
        private uint _skillBonusCount = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(33, IsRequired = false, Name = @"skillBonusCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillBonusCount
        {
            get { return _skillBonusCount; }
            set { _skillBonusCount = value; }
        }
        private uint _skillBEffectCount = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(34, IsRequired = false, Name = @"skillBEffectCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skillBEffectCount
        {
            get { return _skillBEffectCount; }
            set { _skillBEffectCount = value; }
        }
        private uint _skill1 = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(35, IsRequired = false, Name = @"skill1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skill1
        {
            get { return _skill1; }
            set { _skill1 = value; }
        }
        private uint _skill2 = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(36, IsRequired = false, Name = @"skill2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skill2
        {
            get { return _skill2; }
            set { _skill2 = value; }
        }
        private uint _skill3 = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(37, IsRequired = false, Name = @"skill3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skill3
        {
            get { return _skill3; }
            set { _skill3 = value; }
        }
        private uint _skill4 = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(38, IsRequired = false, Name = @"skill4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint skill4
        {
            get { return _skill4; }
            set { _skill4 = value; }
        }
        /// <summary>
        /// Field 39 is the highest number in this class. Like the others it is a plain varint, so a
        /// uint here takes between one and five bytes.
        /// </summary>
        private uint _battlePower = default(uint);
        
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(39, IsRequired = false, Name = @"battlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint battlePower
        {
            get { return _battlePower; }
            set { _battlePower = value; }
        }
        /// <summary>
        /// Holds fields that arrive with numbers this class does not declare. It stays null until
        /// protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through the IExtensible interface and
        /// not as a public member of the class.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns the stored extension, or creates one and stores it through the ref when it
            // is missing and createIfMissing is true; otherwise the result may be null. Each class
            // below repeats this same pattern.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Message pairing a string t with a uint l. Both members are required, so both are written
    /// even when empty or zero.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleRelic")]
    public class BattleRelic : IExtensible
    {
        /// <summary>
        /// No initializer, so t stays null until it is set or read from the wire.
        /// </summary>
        private string _t;
        [ProtoMember(1, IsRequired = true, Name = @"t", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string t
        {
            get { return _t; }
            set { _t = value; }
        }
        /// <summary>
        /// Required, so a value of zero is still written: the tag byte 0x10 (2 &lt;&lt; 3) followed
        /// by the single byte 0x00.
        /// </summary>
        private uint _l = default(uint);
        [ProtoMember(2, IsRequired = true, Name = @"l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint l
        {
            get { return _l; }
            set { _l = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Message recording one action: gate, time, heroID and action. All four members are required
    /// and have no DefaultValue, so none of them is omitted for holding a default value.
    /// </summary>
    [Serializable, ProtoContract(Name = @"BattleAction")]
    public class BattleAction : IExtensible
    {
        private string _gate;
        [ProtoMember(1, IsRequired = true, Name = @"gate", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string gate
        {
            get { return _gate; }
            set { _gate = value; }
        }
        /// <summary>
        /// Encoded as an unsigned varint; for example, time = 1000 takes two bytes, 0xE8 0x07.
        /// </summary>
        private uint _time = default(uint);
        [ProtoMember(2, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint time
        {
            get { return _time; }
            set { _time = value; }
        }
        private string _heroID;
        [ProtoMember(3, IsRequired = true, Name = @"heroID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string heroID
        {
            get { return _heroID; }
            set { _heroID = value; }
        }
        private string _action;
        [ProtoMember(4, IsRequired = true, Name = @"action", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string action
        {
            get { return _action; }
            set { _action = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Message for a user's profile. The first five members are required; the rest are optional and
    /// are omitted while they are empty or zero.
    /// </summary>
    [Serializable, ProtoContract(Name = @"User")]
    public class User : IExtensible
    {
        /// <summary>
        /// The five required members have no initializers, so the strings start as null until they
        /// are assigned or read.
        /// </summary>
        private string _accountID;
        [ProtoMember(1, IsRequired = true, Name = @"accountID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string accountID
        {
            get { return _accountID; }
            set { _accountID = value; }
        }
        private string _worldID;
        [ProtoMember(2, IsRequired = true, Name = @"worldID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string worldID
        {
            get { return _worldID; }
            set { _worldID = value; }
        }
        private string _kingdomID;
        [ProtoMember(3, IsRequired = true, Name = @"kingdomID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string kingdomID
        {
            get { return _kingdomID; }
            set { _kingdomID = value; }
        }
        private string _nickname;
        [ProtoMember(4, IsRequired = true, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        /// <summary>
        /// Required, so level 0 is still written, unlike the optional uint lastLoginTime further
        /// down.
        /// </summary>
        private uint _level = default(uint);
        [ProtoMember(5, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// Optional strings in this class default to the empty string both in the initializer and
        /// in DefaultValue, which keeps an omitted field and an empty one indistinguishable after
        /// reading.
        /// </summary>
        private string _portrait = @"";
        [global::System.ComponentModel.DefaultValue(@"")]
        [ProtoMember(6, IsRequired = false, Name = @"portrait", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string portrait
        {
            get { return _portrait; }
            set { _portrait = value; }
        }
        private string _title = @"";
        [ProtoMember(7, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        private string _guild = @"";
        [global::System.ComponentModel.DefaultValue(@"")]
        [ProtoMember(8, IsRequired = false, Name = @"guild", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string guild
        {
            get { return _guild; }
            set { _guild = value; }
        }
        private string _country = @"";
        [global::System.ComponentModel.DefaultValue(@"")]
        [ProtoMember(9, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        /// <summary>
        /// Zero is the default, so a zero lastLoginTime is not written and reads back as zero.
        /// </summary>
        private uint _lastLoginTime = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(10, IsRequired = false, Name = @"lastLoginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint lastLoginTime
        {
            get { return _lastLoginTime; }
            set { _lastLoginTime = value; }
        }
        private string _championshipTier = @"";
        [ProtoMember(11, IsRequired = false, Name = @"championshipTier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(@"")]
        public string championshipTier
        {
            get { return _championshipTier; }
            set { _championshipTier = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Ranking entry wrapping a User with a rank and a score; the numbering here skips 2, 3, 6 to 8
    /// and 10.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Ranker")]
    public class Ranker : IExtensible
    {
        /// <summary>
        /// A nested message: protobuf-net writes the User as a length-prefixed block under field 1,
        /// with its own field numbers inside.
        /// </summary>
        private User _user;
        [ProtoMember(1, IsRequired = true, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public User user
        {
            get { return _user; }
            set { _user = value; }
        }
        private uint _ranking = default(uint);
        [ProtoMember(4, IsRequired = true, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        /// <summary>
        /// A ulong encoded as a varint can take up to ten bytes, compared with at most five for the
        /// uint members.
        /// </summary>
        private ulong _score = default(ulong);
        [ProtoMember(5, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// The bool is optional with a default of false, so false is omitted and true is written as
        /// the varint 1.
        /// </summary>
        private bool _isNPC = default(bool);
        [ProtoMember(9, IsRequired = false, Name = @"isNPC", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isNPC
        {
            get { return _isNPC; }
            set { _isNPC = value; }
        }
        /// <summary>
        /// Optional with default zero, so a zero battleID and a missing one read back the same.
        /// </summary>
        private uint _battleID = default(uint);
        [ProtoMember(11, IsRequired = false, Name = @"battleID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint battleID
        {
            get { return _battleID; }
            set { _battleID = value; }
        }
        private uint _battleMilliseconds = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(12, IsRequired = false, Name = @"battleMilliseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint battleMilliseconds
        {
            get { return _battleMilliseconds; }
            set { _battleMilliseconds = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Guild ranking entry. Every member is required and none has an initializer other than the
    /// type default, so the strings start as null.
    /// </summary>
    [Serializable, ProtoContract(Name = @"GuildRanker")]
    public class GuildRanker : IExtensible
    {
        private string _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        [ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private uint _level = default(uint);
        [ProtoMember(3, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint level
        {
            get { return _level; }
            set { _level = value; }
        }
        private string _mark;
        [ProtoMember(4, IsRequired = true, Name = @"mark", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string mark
        {
            get { return _mark; }
            set { _mark = value; }
        }
        private string _description;
        [ProtoMember(5, IsRequired = true, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private string _country;
        [ProtoMember(6, IsRequired = true, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string country
        {
            get { return _country; }
            set { _country = value; }
        }
        private uint _ranking = default(uint);
        [ProtoMember(10, IsRequired = true, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        /// <summary>
        /// Unlike Ranker.score and ChampionshipRanker.score, this score is a uint, so values above
        /// 4294967295 cannot be held here.
        /// </summary>
        private uint _score = default(uint);
        [ProtoMember(11, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint score
        {
            get { return _score; }
            set { _score = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Ranking entry that embeds a User like Ranker but numbers its fields 1 to 5 without gaps,
    /// adding two optional flags.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ChampionshipRanker")]
    public class ChampionshipRanker : IExtensible
    {
        private User _user;
        [ProtoMember(1, IsRequired = true, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public User user
        {
            get { return _user; }
            set { _user = value; }
        }
        private uint _ranking = default(uint);
        [ProtoMember(2, IsRequired = true, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }
        private ulong _score = default(ulong);
        [ProtoMember(3, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong score
        {
            get { return _score; }
            set { _score = value; }
        }
        /// <summary>
        /// Both flags are optional with a default of false, so a message sets only the fields that
        /// are true on the wire.
        /// </summary>
        private bool _isEmperor = default(bool);
        [ProtoMember(4, IsRequired = false, Name = @"isEmperor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isEmperor
        {
            get { return _isEmperor; }
            set { _isEmperor = value; }
        }
        private bool _isKing = default(bool);
        [ProtoMember(5, IsRequired = false, Name = @"isKing", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isKing
        {
            get { return _isKing; }
            set { _isKing = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Message for an item in a slot, with short wire names s, t, l and x and read-only aliases
    /// that expose them under longer names.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SlotItem")]
    public class SlotItem : IExtensible
    {
        private uint _s = default(uint);
        [ProtoMember(1, IsRequired = true, Name = @"s", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint s
        {
            get { return _s; }
            set { _s = value; }
        }
        private string _t;
        [ProtoMember(2, IsRequired = true, Name = @"t", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string t
        {
            get { return _t; }
            set { _t = value; }
        }
        private uint _l = default(uint);
        [ProtoMember(3, IsRequired = true, Name = @"l", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint l
        {
            get { return _l; }
            set { _l = value; }
        }
        /// <summary>
        /// The only optional member of this class: x is written only when it is non-zero, and it
        /// jumps to field 7.
        /// </summary>
        private uint _x = default(uint);
        [global::System.ComponentModel.DefaultValue(default(uint))]
        [ProtoMember(7, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint x
        {
            get { return _x; }
            set { _x = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Alias for s with no storage of its own. It has no ProtoMember, so protobuf-net does not
        /// serialize it, and XmlIgnore keeps XmlSerializer from picking it up.
        /// </summary>
        [XmlIgnore]
        public UInt32 slot
        {
            get { return s; }
        }
        
        /// <summary>
        /// Returns t unchanged, including null when t has not been set.
        /// </summary>
        [XmlIgnore]
        public String item_type
        {
            get { return t; }
        }
        
        /// <summary>
        /// Returns l, the same value written under field 3.
        /// </summary>
        [XmlIgnore]
        public UInt32 enchant_level
        {
            get { return l; }
        }
        
        /// <summary>
        /// Returns x, which is zero whenever field 7 was absent on the wire.
        /// </summary>
        [XmlIgnore]
        public UInt32 enchant_exp
        {
            get { return x; }
        }
    }    
    
    /// <summary>
    /// The slot of a battle force. None is the zero value that an unset slotID is written as;
    /// Slot1 to Slot5 are the positions of a battle force.
    /// </summary>
    [ProtoContract(Name = @"GateSlot")]
    public enum GateSlot
    {
        /// <summary>
        /// Zero is also the default of BattleForce._slotID, so a new BattleForce starts in this
        /// slot.
        /// </summary>
        None = 0,
        /// <summary>
        /// These numbers are the values written on the wire, so renumbering a member changes which
        /// slot a peer decodes.
        /// </summary>
        Slot1 = 1,
        Slot2 = 2,
        Slot3 = 3,
        Slot4 = 4,
        Slot5 = 5
    }
}
