/*
 * Declares the message contracts that protobuf-net reads and writes for a ladder mode: guild
 * pairings, opponent lookups, formation changes, result codes and goddess blessing and star data.
 * The classes carry data and hold no logic. They nest by reference: PLGuildOpponentResponseProto
 * holds a PLS2MGuildProto, which holds two PLGuildInfoProto, each of which may carry a
 * PLGuildMVPProto. Opponent replies wrap a PLOpponentProto, and goddess data goes GoddessProto to
 * GoddessDetailProto to BlessPlayerProto, or OwnGoddessProto to OwnGoddessDetailProto to
 * GoddessAbilityProto. Instances share no state, so the only order that matters is filling nested
 * members before serializing the outer message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;

namespace lanmetia
{
    [global::ProtoBuf.ProtoContract(Name = "PLTargetProto")]
    [global::System.Serializable]
    public partial class PLTargetProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing store for the required id. IsRequired makes protobuf-net write it even when it
        /// is 0, so a target with id 0 still costs two bytes on the wire: key 8 (field 1, varint)
        /// followed by a 0 byte.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Optional field with a DefaultValue of 0. protobuf-net leaves it off the wire while it
        /// equals 0, and on read an absent field leaves the initializer's 0 in place, so "never
        /// sent" and "sent as 0" look the same to callers.
        /// </summary>
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Encoded as a plain varint because of TwosComplement. A value of 5 is written as key 24
        /// (field 3) then 5, but any negative value takes ten bytes, because the sign extends it to
        /// 64 bits.
        /// </summary>
        private int _value = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// Worked encoding: stars = 3 writes key 32 ((4 &lt;&lt; 3) | 0) and then the byte 3, two
        /// bytes in all. stars = 0 writes nothing, because it matches the declared default.
        /// </summary>
        private int _stars = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "stars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stars
        {
            get { return _stars; }
            set { _stars = value; }
        }
        /// <summary>
        /// A bool is sent as a one-byte varint, 1 for true, after key 40. False matches the
        /// default, so it is omitted, and a reader cannot tell an unfinished target from one whose
        /// flag was never sent.
        /// </summary>
        private bool _isFinished = default(bool);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "isFinished", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isFinished
        {
            get { return _isFinished; }
            set { _isFinished = value; }
        }
        /// <summary>
        /// Holds fields whose numbers this contract does not declare. protobuf-net stores them here
        /// while reading and writes them back out when this instance is serialized again, so a
        /// newer sender's extra fields survive a round trip through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls, not application code. With
        /// createIfMissing false it hands back whatever is stored, null if no unknown fields
        /// arrived. With true, Extensible.GetExtensionObject first creates an extension object and
        /// stores it through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "PLGuildInfoProto")]
    [global::System.Serializable]
    public partial class PLGuildInfoProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required in the contract, so it is written even when 0. It has no initializer and a new
        /// instance starts at 0 from the CLR default.
        /// </summary>
        private int _serverId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serverId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }
        /// <summary>
        /// Optional: 0 is the default and is not sent. Readers should treat 0 as "not supplied" as
        /// well as a literal 0.
        /// </summary>
        private int _guildId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        /// <summary>
        /// Required field number 3 sits between optional fields 2 and 4. protobuf-net matches
        /// members by number, not by declaration order, so this order has no effect on the wire.
        /// Changing any number here breaks compatibility with peers that use the old one.
        /// </summary>
        private int _grade;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// Starts as string.Empty to match the DefaultValue(""), so an empty name is not written
        /// and an absent name reads back as "" rather than null.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private int _memberNum = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "memberNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int memberNum
        {
            get { return _memberNum; }
            set { _memberNum = value; }
        }
        private int _guildLv = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "guildLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int guildLv
        {
            get { return _guildLv; }
            set { _guildLv = value; }
        }
        private string _chairmanName = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "chairmanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chairmanName
        {
            get { return _chairmanName; }
            set { _chairmanName = value; }
        }
        /// <summary>
        /// Points travel as text, not as a number. Code that compares or adds them has to parse the
        /// string first. Its default is "", which is not a numeric form.
        /// </summary>
        private string _points = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "points", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string points
        {
            get { return _points; }
            set { _points = value; }
        }
        /// <summary>
        /// Nested message under field 9, written length-delimited with key 74 ((9 &lt;&lt; 3) | 2).
        /// While the reference is null, nothing is written. On read, protobuf-net creates a
        /// PLGuildMVPProto when the field appears and leaves null when it does not, so callers must
        /// null-check.
        /// </summary>
        private global::lanmetia.PLGuildMVPProto _mvpInfo = default(global::lanmetia.PLGuildMVPProto);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "mvpInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::lanmetia.PLGuildMVPProto))]
        public global::lanmetia.PLGuildMVPProto mvpInfo
        {
            get { return _mvpInfo; }
            set { _mvpInfo = value; }
        }
        /// <summary>
        /// Field 10 is the highest number in this contract. As a varint its key is 80, which still
        /// fits in one byte. Keys stay one byte up to field 15, where the key is 120.
        /// </summary>
        private int _playerId = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Same unknown-field store as in the other contracts. Each instance keeps its own.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "PLGuildMVPProto")]
    [global::System.Serializable]
    public partial class PLGuildMVPProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike most string fields in this file, this one has no initializer, so a new
        /// PLGuildMVPProto has a null name until it is assigned or read from a message. Code that
        /// builds one by hand should set it before serializing.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Optional flag. Only true is written (key 16, value 1), and false is the default.
        /// </summary>
        private bool _isMale = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "isMale", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isMale
        {
            get { return _isMale; }
            set { _isMale = value; }
        }
        /// <summary>
        /// Text points again, with "" as the default. An empty string is not sent, and an absent
        /// field reads back as "".
        /// </summary>
        private string _points = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "points", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string points
        {
            get { return _points; }
            set { _points = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "PLS2MGuildProto")]
    [global::System.Serializable]
    public partial class PLS2MGuildProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The sending side's guild, marked required and starting as null. Code that builds a
        /// PLS2MGuildProto has to assign it before the message is written.
        /// </summary>
        private global::lanmetia.PLGuildInfoProto _playerGuildInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "playerGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::lanmetia.PLGuildInfoProto playerGuildInfo
        {
            get { return _playerGuildInfo; }
            set { _playerGuildInfo = value; }
        }
        /// <summary>
        /// Optional second guild. While it is null nothing is written, so a reply carrying only
        /// playerGuildInfo reads back with opponentGuildInfo null.
        /// </summary>
        private global::lanmetia.PLGuildInfoProto _opponentGuildInfo = default(global::lanmetia.PLGuildInfoProto);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "opponentGuildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::lanmetia.PLGuildInfoProto))]
        public global::lanmetia.PLGuildInfoProto opponentGuildInfo
        {
            get { return _opponentGuildInfo; }
            set { _opponentGuildInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    // 进入巅峰天梯

    [global::ProtoBuf.ProtoContract(Name = "PLEnterResponseProto")]
    [global::System.Serializable]
    public partial class PLEnterResponseProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Result code, written even when 0 because it is required. Its meaning comes from whatever
        /// handles the reply, and plInfo below is optional, so read result before relying on
        /// plInfo.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional payload of type PeakLadderInfoProto. It stays null when the field is absent
        /// from the message.
        /// </summary>
        private global::lanmetia.PeakLadderInfoProto _plInfo = default(global::lanmetia.PeakLadderInfoProto);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "plInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::lanmetia.PeakLadderInfoProto))]
        public global::lanmetia.PeakLadderInfoProto plInfo
        {
            get { return _plInfo; }
            set { _plInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    // 变更上阵
    [global::ProtoBuf.ProtoContract(Name = "PLFormationChangeRequestProto")]
    [global::System.Serializable]
    public partial class PLFormationChangeRequestProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and created at construction, so the property has no setter. Callers
        /// fill it with Add or Clear, and protobuf-net adds decoded items to it. An empty list
        /// writes nothing, and deserializing into an instance that already holds items appends
        /// rather than replaces.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::lanmetia.RetinueFormationProto> _retinueFormation = new global::System.Collections.Generic.List<global::lanmetia.RetinueFormationProto>();
        [global::ProtoBuf.ProtoMember(1, Name = "retinueFormation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::lanmetia.RetinueFormationProto> retinueFormation
        {
            get { return _retinueFormation; }
        }

        /// <summary>
        /// Unknown-field store for the formation request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "PLFormationChangeResponseProto")]
    [global::System.Serializable]
    public partial class PLFormationChangeResponseProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required result code, written as a varint under field 1 even when 0.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// The same element type as the request's list, but under field 2, because field 1 here is
        /// result. Each RetinueFormationProto is written as its own length-delimited entry with key
        /// 18, one per item, in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::lanmetia.RetinueFormationProto> _retinueFormation = new global::System.Collections.Generic.List<global::lanmetia.RetinueFormationProto>();
        [global::ProtoBuf.ProtoMember(2, Name = "retinueFormation", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::lanmetia.RetinueFormationProto> retinueFormation
        {
            get { return _retinueFormation; }
        }

        /// <summary>
        /// Unknown-field store for the formation reply.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    // 变更章节难度

    [global::ProtoBuf.ProtoContract(Name = "PLChangeDifficultResponseProto")]
    [global::System.Serializable]
    public partial class PLChangeDifficultResponseProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The whole reply is one required int, so a minimal encoded message is two bytes: key 8
        /// and the value. Values up to 127 fit in one byte, and 128 needs two.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Unknown-field store for the difficulty reply.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "PLGuildOpponentResponseProto")]
    [global::System.Serializable]
    public partial class PLGuildOpponentResponseProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required result code. Check it before reading guildInfo, which is optional.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional wrapper holding both guilds. It stays null when the field is absent, so two
        /// null checks are needed to reach the opponent guild: guildInfo, then
        /// guildInfo.opponentGuildInfo.
        /// </summary>
        private global::lanmetia.PLS2MGuildProto _guildInfo = default(global::lanmetia.PLS2MGuildProto);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "guildInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::lanmetia.PLS2MGuildProto))]
        public global::lanmetia.PLS2MGuildProto guildInfo
        {
            get { return _guildInfo; }
            set { _guildInfo = value; }
        }
        /// <summary>
        /// Unknown-field store for the guild-opponent reply.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "PLOpponentProto")]
    [global::System.Serializable]
    public partial class PLOpponentProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only serverId is required. Every other field in this contract can be missing, and it
        /// then reads back as 0 or "".
        /// </summary>
        private int _serverId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serverId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }
        /// <summary>
        /// Optional player id. A 0 here is indistinguishable from an absent value.
        /// </summary>
        private int _playerId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Empty-string default. A blank name is neither written nor distinguishable from a missing
        /// one.
        /// </summary>
        private string _playerName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// Points again carried as text under field 4. A value such as "1200" is written as key 34,
        /// length 4, then the four characters.
        /// </summary>
        private string _points = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "points", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string points
        {
            get { return _points; }
            set { _points = value; }
        }
        /// <summary>
        /// Optional here, though the grade of PLGuildInfoProto is required. An opponent with grade
        /// 0 therefore sends nothing for this field.
        /// </summary>
        private int _grade = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// Varint under key 48. A value of 300, for example, encodes as the two bytes 0xAC 0x02.
        /// </summary>
        private int _vipLv = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "vipLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int vipLv
        {
            get { return _vipLv; }
            set { _vipLv = value; }
        }
        /// <summary>
        /// Optional count under field 7 (key 56), defaulting to 0.
        /// </summary>
        private int _reborns = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "reborns", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reborns
        {
            get { return _reborns; }
            set { _reborns = value; }
        }
        /// <summary>
        /// Unknown-field store for the opponent contract.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "PLGetOpponentResponseProto")]
    [global::System.Serializable]
    public partial class PLGetOpponentResponseProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required result code for the opponent lookup.
        /// </summary>
        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get { return _result; }
            set { _result = value; }
        }
        /// <summary>
        /// Optional opponent payload. It is null when the reply carries none.
        /// </summary>
        private global::lanmetia.PLOpponentProto _oppInfo = default(global::lanmetia.PLOpponentProto);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "oppInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::lanmetia.PLOpponentProto))]
        public global::lanmetia.PLOpponentProto oppInfo
        {
            get { return _oppInfo; }
            set { _oppInfo = value; }
        }
        /// <summary>
        /// Unknown-field store for the lookup reply.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "PLS2MGetOpponentProto")]
    [global::System.Serializable]
    public partial class PLS2MGetOpponentProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required server id, the only member of this contract that is written even at 0.
        /// </summary>
        private int _serverId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "serverId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serverId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }
        /// <summary>
        /// Optional player id under key 16, omitted when 0.
        /// </summary>
        private int _playerId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Same PLOpponentProto type as the oppInfo of PLGetOpponentResponseProto, here under field
        /// 3 (key 26) and null when absent.
        /// </summary>
        private global::lanmetia.PLOpponentProto _opponent = default(global::lanmetia.PLOpponentProto);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "opponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::lanmetia.PLOpponentProto))]
        public global::lanmetia.PLOpponentProto opponent
        {
            get { return _opponent; }
            set { _opponent = value; }
        }
        /// <summary>
        /// Paired with lastOppId below. Both are plain optional ints, so a message with neither
        /// reads back as 0 and 0, and code should treat that pair as "no previous opponent" only if
        /// 0 is never a real id.
        /// </summary>
        private int _lastOppServId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "lastOppServId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastOppServId
        {
            get { return _lastOppServId; }
            set { _lastOppServId = value; }
        }
        /// <summary>
        /// Optional, field 5, key 40, default 0.
        /// </summary>
        private int _lastOppId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "lastOppId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastOppId
        {
            get { return _lastOppId; }
            set { _lastOppId = value; }
        }
        /// <summary>
        /// Unknown-field store for this contract.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    #region 巅峰天梯女神相关

    [global::ProtoBuf.ProtoContract(Name = "GoddessProto")]
    [global::System.Serializable]
    public partial class GoddessProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly list of per-goddess entries, filled through Add. Each entry is written as a
        /// separate length-delimited record with key 10, and decoding appends to whatever the list
        /// already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::lanmetia.GoddessDetailProto> _details = new global::System.Collections.Generic.List<global::lanmetia.GoddessDetailProto>();
        [global::ProtoBuf.ProtoMember(1, Name = "details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::lanmetia.GoddessDetailProto> details
        {
            get { return _details; }
        }

        /// <summary>
        /// Unknown-field store for the goddess list.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "GoddessDetailProto")]
    [global::System.Serializable]
    public partial class GoddessDetailProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required id, written even when 0.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Optional running count, omitted at 0. A count cannot be negative in practice, but the
        /// varint format would still spend ten bytes on one.
        /// </summary>
        private int _totalBlessedTimes = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "totalBlessedTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalBlessedTimes
        {
            get { return _totalBlessedTimes; }
            set { _totalBlessedTimes = value; }
        }
        /// <summary>
        /// Repeated BlessPlayerProto entries under field 3. Like every list property in this file
        /// it is readonly and never null, so callers can enumerate it without a null check.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::lanmetia.BlessPlayerProto> _blessPlayerTimes = new global::System.Collections.Generic.List<global::lanmetia.BlessPlayerProto>();
        [global::ProtoBuf.ProtoMember(3, Name = "blessPlayerTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::lanmetia.BlessPlayerProto> blessPlayerTimes
        {
            get { return _blessPlayerTimes; }
        }

        /// <summary>
        /// Repeated ItemProto entries under field 4 (key 34 per item). An empty list is not written
        /// at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::lanmetia.ItemProto> _rewards = new global::System.Collections.Generic.List<global::lanmetia.ItemProto>();
        [global::ProtoBuf.ProtoMember(4, Name = "rewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::lanmetia.ItemProto> rewards
        {
            get { return _rewards; }
        }

        /// <summary>
        /// Repeated IntStringProto entries under field 5. It is appended to on read, like the other
        /// lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::lanmetia.IntStringProto> _luckyPlayer = new global::System.Collections.Generic.List<global::lanmetia.IntStringProto>();
        [global::ProtoBuf.ProtoMember(5, Name = "luckyPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::lanmetia.IntStringProto> luckyPlayer
        {
            get { return _luckyPlayer; }
        }

        /// <summary>
        /// Unknown-field store for a goddess entry.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "BlessPlayerProto")]
    [global::System.Serializable]
    public partial class BlessPlayerProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required player id for one blessing record.
        /// </summary>
        private int _playerId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Starts as "" and is not sent when blank.
        /// </summary>
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// Optional count. Three blessings encode as key 24 then 3, and zero blessings send
        /// nothing.
        /// </summary>
        private int _blessTimes = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "blessTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blessTimes
        {
            get { return _blessTimes; }
            set { _blessTimes = value; }
        }
        /// <summary>
        /// Unknown-field store for a blessing record.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "OwnGoddessProto")]
    [global::System.Serializable]
    public partial class OwnGoddessProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same shape as GoddessProto but typed to OwnGoddessDetailProto. The two lists are
        /// separate contracts and do not share entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::lanmetia.OwnGoddessDetailProto> _details = new global::System.Collections.Generic.List<global::lanmetia.OwnGoddessDetailProto>();
        [global::ProtoBuf.ProtoMember(1, Name = "details", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::lanmetia.OwnGoddessDetailProto> details
        {
            get { return _details; }
        }

        /// <summary>
        /// Unknown-field store for the owned-goddess list.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "OwnGoddessDetailProto")]
    [global::System.Serializable]
    public partial class OwnGoddessDetailProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required id, written even when 0.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Two independent optional flags follow, each written only when true. With both true the
        /// two fields cost four bytes: keys 16 and 24, each followed by 1.
        /// </summary>
        private bool _isSummon = default(bool);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "isSummon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isSummon
        {
            get { return _isSummon; }
            set { _isSummon = value; }
        }
        /// <summary>
        /// Optional flag under field 3, default false.
        /// </summary>
        private bool _active = default(bool);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "active", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool active
        {
            get { return _active; }
            set { _active = value; }
        }
        /// <summary>
        /// Optional star level, omitted at 0, so a goddess at star level 0 carries no field 4 on
        /// the wire.
        /// </summary>
        private int _starLv = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "starLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starLv
        {
            get { return _starLv; }
            set { _starLv = value; }
        }
        /// <summary>
        /// Ability at the current star level, a nested GoddessAbilityProto under field 5 (key 42).
        /// It is null when absent.
        /// </summary>
        private global::lanmetia.GoddessAbilityProto _curStarLvAbility = default(global::lanmetia.GoddessAbilityProto);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "curStarLvAbility", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::lanmetia.GoddessAbilityProto))]
        public global::lanmetia.GoddessAbilityProto curStarLvAbility
        {
            get { return _curStarLvAbility; }
            set { _curStarLvAbility = value; }
        }
        /// <summary>
        /// Ability at the following star level, under field 6 (key 50). It is null when absent, so
        /// callers must check it before reading attributeMulti or peakSkillId.
        /// </summary>
        private global::lanmetia.GoddessAbilityProto _nextStarLvAbility = default(global::lanmetia.GoddessAbilityProto);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "nextStarLvAbility", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::lanmetia.GoddessAbilityProto))]
        public global::lanmetia.GoddessAbilityProto nextStarLvAbility
        {
            get { return _nextStarLvAbility; }
            set { _nextStarLvAbility = value; }
        }
        /// <summary>
        /// Unknown-field store for an owned-goddess entry.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "TotalGoddessAbilityProto")]
    [global::System.Serializable]
    public partial class TotalGoddessAbilityProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required current total, written even when 0.
        /// </summary>
        private int _curTotalStarLv;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "curTotalStarLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int curTotalStarLv
        {
            get { return _curTotalStarLv; }
            set { _curTotalStarLv = value; }
        }
        /// <summary>
        /// Optional double with a default of 0.0, which is not written while the value equals that
        /// default.
        /// </summary>
        private double _curAttributeMulti = default(double);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "curAttributeMulti", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double curAttributeMulti
        {
            get { return _curAttributeMulti; }
            set { _curAttributeMulti = value; }
        }
        /// <summary>
        /// Optional next total, omitted at 0.
        /// </summary>
        private int _nextTotalStarLv = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "nextTotalStarLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nextTotalStarLv
        {
            get { return _nextTotalStarLv; }
            set { _nextTotalStarLv = value; }
        }
        /// <summary>
        /// Optional double for the next total, with a default of 0.0.
        /// </summary>
        private double _nextAttributeMulti = default(double);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "nextAttributeMulti", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double nextAttributeMulti
        {
            get { return _nextAttributeMulti; }
            set { _nextAttributeMulti = value; }
        }
        /// <summary>
        /// Unknown-field store for the totals contract.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class

    [global::ProtoBuf.ProtoContract(Name = "GoddessAbilityProto")]
    [global::System.Serializable]
    public partial class GoddessAbilityProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required double with no initializer, so a new instance starts at 0.0 until assigned or
        /// read.
        /// </summary>
        private double _attributeMulti;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "attributeMulti", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double attributeMulti
        {
            get { return _attributeMulti; }
            set { _attributeMulti = value; }
        }
        /// <summary>
        /// Optional skill id, omitted at 0, so 0 doubles as "no skill".
        /// </summary>
        private int _peakSkillId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "peakSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int peakSkillId
        {
            get { return _peakSkillId; }
            set { _peakSkillId = value; }
        }
        /// <summary>
        /// Unknown-field store for the ability contract.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } //end class
    #endregion
}
