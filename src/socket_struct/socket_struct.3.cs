/*
 * Declares protobuf-net message contracts for packets and shared records: copy activities with
 * reward tiers and score rows, device push, store charge, timing, achievements, server time,
 * private chat, bag item add, delete, place and update, PvP rooms, Pvai battles and error codes.
 * Each class is a ProtoContract whose members carry explicit field numbers, so the wire layout
 * follows those numbers and not the order of declaration. Every class implements IExtensible
 * through a lazily created extension object that keeps field numbers it does not declare. Messages
 * nest by reference, for example S2CStructBag holds S2CStructBagAddItem entries, each of which
 * holds a StructItemInfo. The instances share no state; each one is filled by the caller or by the
 * serializer and then handed to or from protobuf-net.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace socket_struct
{
    #region StructCopyActivity.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructCopyActivity")]
    public partial class StructCopyActivity : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Message for one copy activity: a numeric id, three text fields, three time values as
        /// longs plus three string forms of them, an icon name and id, a cost, and two reward
        /// lists. Tags 1 and 5 through 13 are declared required, so protobuf-net writes them even
        /// when they hold zero or empty values. Tags 2 to 4 are optional and are left out when they
        /// equal their empty-string DefaultValue.
        /// </summary>
        public StructCopyActivity()
        {
        }

        private int _activity_id;
        /// <summary>
        /// Tag 1, written as a plain varint. With TwosComplement a negative id takes ten bytes,
        /// while an id of 300 takes two (0xAC 0x02) after the one-byte key (1&lt;&lt;3)|0 = 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activity_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int activity_id
        {
            set{}
        }

        private string _activity_name;
        /// <summary>
        /// Optional tag 2 with an empty-string default. An empty name is not written, so a reader
        /// cannot tell an empty name from one that was never sent.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"activity_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string activity_name
        {
            set{}
        }

        /// <summary>
        /// The initial value matches the declared DefaultValue, so leaving the title unset means
        /// tag 3 is omitted.
        /// </summary>
        private string _activity_title = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"activity_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string activity_title
        {
            set{}
        }

        private string _activity_content = "";
        /// <summary>
        /// Same rules as the title. Strings use DataFormat.Default, which protobuf-net writes as a
        /// length-prefixed UTF-8 field with wire type 2, giving the key byte (4&lt;&lt;3)|2 = 34.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"activity_content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string activity_content
        {
            set{}
        }

        /// <summary>
        /// begin_time, end_time and reward_time are 64-bit values written as raw varints. This
        /// class fixes no unit or epoch for them; sender and receiver must agree on one.
        /// </summary>
        private long _begin_time;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"begin_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long begin_time
        {
            set{}
        }

        private long _end_time;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long end_time
        {
            set{}
        }

        /// <summary>
        /// Tag 7 is required like the other two times, so a zero reward_time is still put on the
        /// wire rather than dropped.
        /// </summary>
        private long _reward_time;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"reward_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long reward_time
        {
            set{}
        }

        /// <summary>
        /// Tags 8 to 10 carry text forms of the numeric times at tags 5 to 7. Nothing here keeps
        /// each pair consistent, so whoever builds the message has to fill both.
        /// </summary>
        private string _str_begin_time;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"str_begin_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string str_begin_time
        {
            set{}
        }

        private string _str_end_time;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"str_end_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string str_end_time
        {
            set{}
        }

        private string _str_reward_time;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"str_reward_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string str_reward_time
        {
            set{}
        }

        /// <summary>
        /// icon_name and icon_id are both required and both travel on every message; the contract
        /// does not choose one over the other.
        /// </summary>
        private string _icon_name;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"icon_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string icon_name
        {
            set{}
        }

        private int _icon_id;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"icon_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int icon_id
        {
            set{}
        }

        private int _cost;
        /// <summary>
        /// Tag 13. Its key byte is (13&lt;&lt;3)|0 = 104, which still fits in one byte because tags
        /// up to 15 need only one key byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"cost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int cost
        {
            set{}
        }

        /// <summary>
        /// Readonly list allocated with the instance, so the reference is never null and cannot be
        /// replaced; callers add and remove StructCopyActivityReward entries in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructCopyActivityReward> _scoreRewards = new global::System.Collections.Generic.List<StructCopyActivityReward>();


        /// <summary>
        /// Second readonly list of the same element type, kept apart from the score list so the two
        /// tiers stay separate.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructCopyActivityReward> _rankingRewards = new global::System.Collections.Generic.List<StructCopyActivityReward>();


        /// <summary>
        /// Holds field data for numbers this contract does not declare. It starts null, and
        /// Extensible.GetExtensionObject allocates it only when createIfMissing is true. This lets
        /// decoding keep unknown fields so they can be written back out.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. The field is passed by ref so the helper can store a newly
        /// created object in it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructCopyActivityReward")]
    public partial class StructCopyActivityReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One reward tier: an id, two thresholds limit1 and limit2, a list of StructReward entries
        /// and an is_reward value. Tags 1, 2 and 5 are required, and limit2 at tag 3 is optional.
        /// </summary>
        public StructCopyActivityReward()
        {
        }

        private int _reward_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"reward_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int reward_id
        {
            set{}
        }

        private int _limit1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"limit1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int limit1
        {
            set{}
        }

        /// <summary>
        /// Optional with default 0. A zero limit2 is left off the wire, and a reader that finds no
        /// tag 3 gets 0, so zero and absent look the same on the receiving side.
        /// </summary>
        private int _limit2 = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"limit2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limit2
        {
            set{}
        }

        /// <summary>
        /// Readonly StructReward list created with the instance, so it is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructReward> _rewards = new global::System.Collections.Generic.List<StructReward>();


        private int _is_reward;
        /// <summary>
        /// An int rather than a bool, so any value the sender puts here, not only 0 or 1, arrives
        /// unchanged as a required varint at tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"is_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int is_reward
        {
            set{}
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same extension hook as the other contracts; unknown field numbers in a reward tier are
        /// kept on this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructCopyActivityScore")]
    public partial class StructCopyActivityScore : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One score row: ranking, roleId, roleName and score, all declared required at tags 1 to
        /// 4.
        /// </summary>
        public StructCopyActivityScore()
        {
        }

        private int _ranking;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ranking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ranking
        {
            set{}
        }

        /// <summary>
        /// A 64-bit role id. As a TwosComplement varint a small positive id stays short on the
        /// wire, for example 1 is one byte.
        /// </summary>
        private long _roleId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"roleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long roleId
        {
            set{}
        }

        private string _roleName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"roleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string roleName
        {
            set{}
        }

        /// <summary>
        /// Extension storage and hook placed between roleName and score; their position has no
        /// effect on the contract.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Declared after the extension members, but the explicit tag 4 fixes its place in the
        /// contract. protobuf-net orders members by tag number, so score is written after roleName.
        /// </summary>
        private int _score;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int score
        {
            set{}
        }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructDevicePush")]
    public partial class StructDevicePush : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Push request fields: push_type, param1, count and content, all declared required at tags
        /// 1 to 4.
        /// </summary>
        public StructDevicePush()
        {
        }

        private int _push_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"push_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int push_type
        {
            set{}
        }

        private string _param1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"param1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string param1
        {
            set{}
        }

        /// <summary>
        /// An int count at tag 3, encoded as a varint like push_type.
        /// </summary>
        private int _count;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
            set{}
        }

        private string _content;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string content
        {
            set{}
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructGooglePlayCharge")]
    public partial class StructGooglePlayCharge : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store charge message with three optional strings, pack_name, good_id and token, each
        /// starting as an empty string that matches its declared default.
        /// </summary>
        public StructGooglePlayCharge()
        {
        }

        private string _pack_name = "";
        /// <summary>
        /// On this member the ProtoMember attribute comes before DefaultValue, and the order is
        /// reversed on good_id. The order of attributes does not matter; only the tag number and
        /// settings count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pack_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pack_name
        {
            set{}
        }

        private string _good_id = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"good_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string good_id
        {
            set{}
        }

        /// <summary>
        /// Optional like the other two, so an empty token is omitted and the receiver sees an empty
        /// string whether it was set empty or never set.
        /// </summary>
        private string _token = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"token", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string token
        {
            set{}
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructApple")]
    public partial class StructApple : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two required ints, gain_value and crit_value, at tags 1 and 2.
        /// </summary>
        public StructApple() { }

        private int _gain_value;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"gain_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int gain_value
        {
            set { }
        }

        private int _crit_value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"crit_value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int crit_value
        {
            set { }
        }

        /// <summary>
        /// Unknown fields for this contract are kept here in the same way as for the other
        /// messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region StructTiming.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StructTiming")]
    public partial class StructTiming : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Timing record whose four scalar members are all optional with zero or empty defaults,
        /// plus a StructReward list. A record with only default values puts none of those scalars
        /// on the wire.
        /// </summary>
        public StructTiming() { }

        private int _timing_type;
        /// <summary>
        /// Tag 1 with default 0. Because IsRequired is false, a timing_type of 0 is not written,
        /// and a reader treats the missing tag as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"timing_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timing_type
        {
            set { }
        }

        private int _timing_id;
        /// <summary>
        /// Same optional-with-zero-default rule as timing_type, at tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"timing_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timing_id
        {
            set { }
        }

        /// <summary>
        /// The initial empty string equals the DefaultValue, so an unset name adds nothing to the
        /// message.
        /// </summary>
        private string _timing_name = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"timing_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string timing_name
        {
            set { }
        }

        /// <summary>
        /// Optional text at tag 4 with the same empty-string rule.
        /// </summary>
        private string _timing_tip = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"timing_tip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string timing_tip
        {
            set { }
        }
        /// <summary>
        /// Readonly list created with the instance; it holds StructReward entries for this timing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructReward> _rewards = new global::System.Collections.Generic.List<StructReward>();


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion

    #region S2CStructAchieveReward.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructAchieveReward")]
    public partial class S2CStructAchieveReward : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds only a StructReward list and extension storage. The field is named in the
        /// singular, yet it is a list.
        /// </summary>
        public S2CStructAchieveReward() { }

        private readonly global::System.Collections.Generic.List<StructReward> _reward = new global::System.Collections.Generic.List<StructReward>();


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructAchieveList.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructAchieveList")]
    public partial class S2CStructAchieveList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Container for a list of S2CStructAchieveInfo records, the type declared next.
        /// </summary>
        public S2CStructAchieveList() { }

        private readonly global::System.Collections.Generic.List<S2CStructAchieveInfo> _achieveInfo = new global::System.Collections.Generic.List<S2CStructAchieveInfo>();


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructAchieveInfo.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructAchieveInfo")]
    public partial class S2CStructAchieveInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Per-achievement state: achieve_id, is_finished, is_award_got and a list of progress
        /// ints. The three scalars are required.
        /// </summary>
        public S2CStructAchieveInfo() { }

        private int _achieve_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"achieve_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int achieve_id
        {
            set { }
        }
        private bool _is_finished;
        /// <summary>
        /// Bools with DataFormat.Default are written as varint 0 or 1. Because the field is
        /// required, false is still emitted instead of being dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"is_finished", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_finished
        {
            set { }
        }
        private bool _is_award_got;
        /// <summary>
        /// Written on every message just like is_finished, so both flags always arrive together
        /// with the id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"is_award_got", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool is_award_got
        {
            set { }
        }
        /// <summary>
        /// Readonly int list created with the instance. List keeps insertion order, so the position
        /// of each progress value is preserved on this side.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _progress = new global::System.Collections.Generic.List<int>();


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructAchieves.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructAchieves")]
    public partial class S2CStructAchieves : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries a list of StructAchieve, which is a different element type from the
        /// S2CStructAchieveInfo list in S2CStructAchieveList.
        /// </summary>
        public S2CStructAchieves() { }

        private readonly global::System.Collections.Generic.List<StructAchieve> _achieves = new global::System.Collections.Generic.List<StructAchieve>();


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructServerTimeResp.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructServerTimeResp")]
    public partial class S2CStructServerTimeResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two required 64-bit times, server_time and client_time. Their meaning and unit are left
        /// to the code that builds and reads the message.
        /// </summary>
        public S2CStructServerTimeResp() { }

        private long _server_time;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long server_time
        {
            set { }
        }

        /// <summary>
        /// Tag 2, encoded as a TwosComplement varint like server_time, so a negative value would
        /// take ten bytes.
        /// </summary>
        private long _client_time;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"client_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long client_time
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructTalkPrivatePlayer.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructTalkPrivatePlayer")]
    public partial class S2CStructTalkPrivatePlayer : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A role_id and role_name pair at tags 1 and 2, both required.
        /// </summary>
        public S2CStructTalkPrivatePlayer() { }

        private long _role_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id
        {
            set { }
        }

        private string _role_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"role_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string role_name
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructBagAddItem.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructBagAddItem")]
    public partial class S2CStructBagAddItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One bag entry: item_id, item_hole and a nested StructItemInfo. Here the properties read
        /// and write their backing fields, so values set by a caller or by the serializer stay on
        /// the instance. The same type is also the element type of S2CStructBag.items.
        /// </summary>
        public S2CStructBagAddItem() { }

        private long _item_id;
        /// <summary>
        /// A 64-bit item id as a TwosComplement varint at tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
            get { return _item_id; }
            set { _item_id = value; }
        }

        private int _item_hole;
        /// <summary>
        /// An int slot value at tag 2, also required.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_hole
        {
            get { return _item_hole; }
            set { _item_hole = value; }
        }

        /// <summary>
        /// A nested message. DataFormat.Default on a contract type makes protobuf-net write it as a
        /// length-prefixed sub-message at tag 3. Being a reference, it starts null until it is
        /// assigned.
        /// </summary>
        private StructItemInfo _item_info;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public StructItemInfo item_info
        {
            get { return _item_info; }
            set { _item_info = value; }
        }

        /// <summary>
        /// Unknown fields found while decoding a bag entry are kept here.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructBagDeleteItem.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructBagDeleteItem")]
    public partial class S2CStructBagDeleteItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Removal notice: item_id plus the two bools destroy and hide_message, all required.
        /// </summary>
        public S2CStructBagDeleteItem() { }

        private long _item_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
            set { }
        }

        private bool _destroy;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"destroy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool destroy
        {
            set { }
        }
        /// <summary>
        /// Required bool at tag 3, so both true and false reach the receiver explicitly.
        /// </summary>
        private bool _hide_message;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"hide_message", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hide_message
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructBagPlaceItem.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructBagPlaceItem")]
    public partial class S2CStructBagPlaceItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Placement notice: item_id, the target item_hole and a need_move bool, all required.
        /// </summary>
        public S2CStructBagPlaceItem() { }

        private long _item_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
            set { }
        }

        private int _item_hole;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_hole", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int item_hole
        {
            set { }
        }

        /// <summary>
        /// Written as varint 0 or 1 at tag 3.
        /// </summary>
        private bool _need_move;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"need_move", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool need_move
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructUpdateItemInfo.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructUpdateItemInfo")]
    public partial class S2CStructUpdateItemInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Here item_info is a string at tag 2, while S2CStructBagAddItem.item_info is a
        /// StructItemInfo message. The two members share a name but differ in type, so they cannot
        /// be swapped.
        /// </summary>
        public S2CStructUpdateItemInfo() { }

        private long _item_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
            set { }
        }

        private string _item_info;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"item_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string item_info
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructUpdateItemNumber.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructUpdateItemNumber")]
    public partial class S2CStructUpdateItemNumber : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Count update: item_id, number and hide_msg, all required.
        /// </summary>
        public S2CStructUpdateItemNumber() { }

        private long _item_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"item_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long item_id
        {
            set { }
        }

        private int _number;
        /// <summary>
        /// An int with TwosComplement. A negative number survives the round trip but costs ten
        /// bytes, while 5 costs one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"number", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int number
        {
            set { }
        }

        private bool _hide_msg;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"hide_msg", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool hide_msg
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPVPRoomList.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPVPRoomList")]
    public partial class S2CStructPVPRoomList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required index int plus a list of StructPvpBattleRoom records.
        /// </summary>
        public S2CStructPVPRoomList() { }

        private int _index;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"index", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int index
        {
            set { }
        }

        /// <summary>
        /// Readonly room list created with the instance, so it is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructPvpBattleRoom> _rooms = new global::System.Collections.Generic.List<StructPvpBattleRoom>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPvpRoomEnterDirect.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPvpRoomEnterDirect")]
    public partial class S2CStructPvpRoomEnterDirect : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required nested StructPvpBattleRoom at tag 1 plus a list of StructBattleRoomPlayer
        /// records.
        /// </summary>
        public S2CStructPvpRoomEnterDirect() { }

        private StructPvpBattleRoom _pvp_room;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"pvp_room", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public StructPvpBattleRoom pvp_room
        {
            set { }
        }

        /// <summary>
        /// Readonly player list created with the instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructBattleRoomPlayer> _players = new global::System.Collections.Generic.List<StructBattleRoomPlayer>();

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPvpRoomPlayerInfos.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPvpRoomPlayerInfos")]
    public partial class S2CStructPvpRoomPlayerInfos : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A player list followed by two optional ints, room_size at tag 2 and room_id at tag 3.
        /// </summary>
        public S2CStructPvpRoomPlayerInfos() { }


        private readonly global::System.Collections.Generic.List<StructBattleRoomPlayer> _players =
            new global::System.Collections.Generic.List<StructBattleRoomPlayer>();


        /// <summary>
        /// Default 0 and optional, so a room_size of 0 is not sent and reads back as 0.
        /// </summary>
        private int _room_size = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"room_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int room_size
        {
            set { }
        }

        /// <summary>
        /// Has no initializer, but an int field already starts at 0, which matches its DefaultValue
        /// just as room_size does.
        /// </summary>
        private int _room_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int room_id
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPvpOutRoom.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPvpOutRoom")]
    public partial class S2CStructPvpOutRoom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two required 64-bit ids, role_id and owner_id, at tags 1 and 2.
        /// </summary>
        public S2CStructPvpOutRoom() { }

        private long _role_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id
        {
            set { }
        }

        private long _owner_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"owner_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long owner_id
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPvpPlayerDead.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPvpPlayerDead")]
    public partial class S2CStructPvpPlayerDead : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A dead_type int and the role_id it applies to, both required.
        /// </summary>
        public S2CStructPvpPlayerDead() { }

        private int _dead_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dead_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dead_type
        {
            set { }
        }

        private long _role_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"role_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long role_id
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPvpMovePlace.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPvpMovePlace")]
    public partial class S2CStructPvpMovePlace : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Here player is a 64-bit id at tag 1, not a nested record, and place is an int at tag 2.
        /// </summary>
        public S2CStructPvpMovePlace() { }

        private long _player;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long player
        {
            set { }
        }

        private int _place;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"place", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int place
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPvpRewards.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPvpRewards")]
    public partial class S2CStructPvpRewards : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A single required StructReward at tag 1, written as a length-prefixed sub-message.
        /// S2CStructPvaiRewards, by contrast, carries a list.
        /// </summary>
        public S2CStructPvpRewards() { }

        private StructReward _reward;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public StructReward reward
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPvaiInit.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPvaiInit")]
    public partial class S2CStructPvaiInit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a readonly list of StructPvaiPlayer opponents.
        /// </summary>
        public S2CStructPvaiInit() { }

        private readonly global::System.Collections.Generic.List<StructPvaiPlayer> _opponents = new global::System.Collections.Generic.List<StructPvaiPlayer>();


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPvaiLog.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPvaiLog")]
    public partial class S2CStructPvaiLog : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a readonly list of StructPvaiLog entries.
        /// </summary>
        public S2CStructPvaiLog() { }

        private readonly global::System.Collections.Generic.List<StructPvaiLog> _pvaiLogs = new global::System.Collections.Generic.List<StructPvaiLog>();


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPvaiEnd.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPvaiEnd")]
    public partial class S2CStructPvaiEnd : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Battle end data: result, opponent name, rank, a StructReward list and before_rank, with
        /// the scalars declared required.
        /// </summary>
        public S2CStructPvaiEnd() { }

        private int _result;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            set { }
        }

        private string _opponent;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"opponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string opponent
        {
            set { }
        }

        /// <summary>
        /// rank at tag 3 and before_rank at tag 5 are both sent, so the receiver gets the values
        /// before and after without any other state.
        /// </summary>
        private int _rank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            set { }
        }

        /// <summary>
        /// Readonly reward list created with the instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StructReward> _rewards = new global::System.Collections.Generic.List<StructReward>();


        /// <summary>
        /// Tag 5 comes after the list in the source, and its tag number also puts it last on the
        /// wire.
        /// </summary>
        private int _before_rank;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"before_rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int before_rank
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPvaiRewards.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPvaiRewards")]
    public partial class S2CStructPvaiRewards : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A standalone reward list message with the same element type as the rewards in
        /// S2CStructPvaiEnd.
        /// </summary>
        public S2CStructPvaiRewards() { }

        private readonly global::System.Collections.Generic.List<StructReward> _rewards = new global::System.Collections.Generic.List<StructReward>();


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructPvaiAttacker.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructPvaiAttacker")]
    public partial class S2CStructPvaiAttacker : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An attacker_id and attacker_name pair, both required.
        /// </summary>
        public S2CStructPvaiAttacker() { }

        private long _attacker_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"attacker_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long attacker_id
        {
            set { }
        }

        private string _attacker_name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"attacker_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string attacker_name
        {
            set { }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructErrorCode.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructErrorCode")]
    public partial class S2CStructErrorCode : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A required int code at tag 1 plus a list of string arguments.
        /// </summary>
        public S2CStructErrorCode() { }

        private int _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int code
        {
            set { }
        }

        /// <summary>
        /// Readonly list created with the instance. List keeps insertion order, so the position of
        /// each argument is preserved.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _arguments = new global::System.Collections.Generic.List<string>();


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion

    #region S2CStructBag.cs
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"S2CStructBag")]
    public partial class S2CStructBag : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Bag snapshot made of S2CStructBagAddItem entries, each carrying an id, a slot and a
        /// nested item record.
        /// </summary>
        public S2CStructBag() { }

        private readonly global::System.Collections.Generic.List<S2CStructBagAddItem> _items = new global::System.Collections.Generic.List<S2CStructBagAddItem>();
        /// <summary>
        /// Repeated tag 1 has no IsRequired setting. Each element is written as its own tag-1
        /// sub-message, so an empty list adds nothing to the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<S2CStructBagAddItem> items
        {
            // A getter alone is enough for protobuf-net, which adds decoded elements into this
            // existing list. Decoding into an instance that already has items therefore appends to
            // them rather than replacing them.
            get { return _items; }
        }


        /// <summary>
        /// Unknown fields in a bag message are kept here, separate from those of each contained
        /// entry.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    #endregion
}
