/*
 * Declares protobuf-net message contracts, each a class marked ProtoContract and Serializable, for
 * activities and their rewards, mail, rankings, pets, mall sales, login rewards, union war lands,
 * bids, votes, players and records, plus generic key-value, argument and string-map containers.
 * Several types nest inside others through list or message fields: StructActivityRewardDB holds
 * StructActivityRewards, which holds StructActivityReward; StructRanking holds StructRankingInfo;
 * StructNewLand holds bids, votes and records; StructType4LongsMap holds StructType4LongsEntry. On
 * the wire each member is identified only by its ProtoMember number, so those numbers must stay
 * stable while the C# names may change. Every class implements IExtensible through the same
 * private extension field, so fields this contract does not declare can be kept for the instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace socket_struct
{

	/// <summary>
	/// Activity description with members 1 to 7 required and members 9 and 10 optional with a
	/// default of 0. Each member is found by its number alone, so reordering the properties in this
	/// class changes nothing on the wire.
	/// </summary>
	[ProtoContract(Name = "StructActivityInfo")]
	[Serializable]
	public class StructActivityInfo : IExtensible
	{
		private int _activityId;

		private string _activityName;

		private int _type;

		private string _title;

		private string _content;

		private string _beginTime;

		private string _endTime;

		/// <summary>
		/// Readonly and initialized here, so the reference is never null and never replaced;
		/// changes only ever go through the list's own methods.
		/// </summary>
		private readonly List<StructActivityRewardInfo> _activityRewards = new List<StructActivityRewardInfo>();

		/// <summary>
		/// Numeric begin time kept beside the string _beginTime; this class does no conversion
		/// between the two forms.
		/// </summary>
		private long _longBeginTime;

		private long _longEndTime;

		/// <summary>
		/// Starts null; Extensible.GetExtensionObject creates it on demand when createIfMissing is
		/// true, and protobuf-net stores fields with undeclared numbers there so they are written
		/// back out on reserialization.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference, not as a public member of the class.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// TwosComplement is the plain varint: field key (1 &lt;&lt; 3) | 0 = 8, then the value in
		/// 7-bit groups, e.g. 300 becomes 0xAC 0x02; a negative int is sign-extended to 64 bits and
		/// takes 10 bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			set
			{
			}
		}

		/// <summary>
		/// DataFormat.Default on a string means length-delimited UTF-8: key (2 &lt;&lt; 3) | 2 =
		/// 18, then the byte count as a varint, then the bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "activityName", DataFormat = DataFormat.Default)]
		public string activityName
		{
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			set
			{
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "title", DataFormat = DataFormat.Default)]
		public string title
		{
			set
			{
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "content", DataFormat = DataFormat.Default)]
		public string content
		{
			set
			{
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "beginTime", DataFormat = DataFormat.Default)]
		public string beginTime
		{
			set
			{
			}
		}

		[ProtoMember(7, IsRequired = true, Name = "endTime", DataFormat = DataFormat.Default)]
		public string endTime
		{
			set
			{
			}
		}

		/// <summary>
		/// Optional with DefaultValue(0L): protobuf-net leaves out a value equal to 0 when writing,
		/// and a reader that finds no field 9 keeps the default; the key when it is written is (9
		/// &lt;&lt; 3) | 0 = 72.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = "longBeginTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long longBeginTime
		{
			set
			{
			}
		}

		[ProtoMember(10, IsRequired = false, Name = "longEndTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long longEndTime
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Pair of required ints identifying a reward and its state; it is the element type of
	/// StructActivityRewards._rewards.
	/// </summary>
	[ProtoContract(Name = "StructActivityReward")]
	[Serializable]
	public class StructActivityReward : IExtensible
	{
		private int _rewardId;

		private int _rewardState;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "rewardId", DataFormat = DataFormat.TwosComplement)]
		public int rewardId
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "rewardState", DataFormat = DataFormat.TwosComplement)]
		public int rewardState
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Groups reward states under one activity id; StructActivityRewardDB in turn holds a list of
	/// these, giving three levels of nesting.
	/// </summary>
	[ProtoContract(Name = "StructActivityRewards")]
	[Serializable]
	public class StructActivityRewards : IExtensible
	{
		private int _activityId;

		/// <summary>
		/// Never null, being created with the instance; it may hold any number of entries,
		/// including none.
		/// </summary>
		private readonly List<StructActivityReward> _rewards = new List<StructActivityReward>();

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Outermost reward container, made up only of a list of per-activity groups and the extension
	/// field.
	/// </summary>
	[ProtoContract(Name = "StructActivityRewardDB")]
	[Serializable]
	public class StructActivityRewardDB : IExtensible
	{
		/// <summary>
		/// Nothing here stops two entries from carrying the same activityId.
		/// </summary>
		private readonly List<StructActivityRewards> _activityRewards = new List<StructActivityRewards>();

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Mail record with five required members; the time travels as a string rather than a number.
	/// </summary>
	[ProtoContract(Name = "StructMail")]
	[Serializable]
	public class StructMail : IExtensible
	{
		private int _mailId;

		private string _title;

		private string _time;

		private string _content;

		private int _state;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Required members are written even when they hold the type's default value, so a mailId
		/// of 0 still costs a key byte 8 and a value byte 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "mailId", DataFormat = DataFormat.TwosComplement)]
		public int mailId
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "title", DataFormat = DataFormat.Default)]
		public string title
		{
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "time", DataFormat = DataFormat.Default)]
		public string time
		{
			set
			{
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "content", DataFormat = DataFormat.Default)]
		public string content
		{
			set
			{
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Single ranking row with six required members.
	/// </summary>
	[ProtoContract(Name = "StructRankingInfo")]
	[Serializable]
	public class StructRankingInfo : IExtensible
	{
		private int _ranking;

		private long _roleId;

		private string _roleName;

		private int _profession;

		private int _rankData;

		private string _title;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "ranking", DataFormat = DataFormat.TwosComplement)]
		public int ranking
		{
			set
			{
			}
		}

		/// <summary>
		/// 64-bit varint; a positive id up to 2^63 - 1 fits in at most 9 bytes, a negative one
		/// takes 10.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "roleId", DataFormat = DataFormat.TwosComplement)]
		public long roleId
		{
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "roleName", DataFormat = DataFormat.Default)]
		public string roleName
		{
			set
			{
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "profession", DataFormat = DataFormat.TwosComplement)]
		public int profession
		{
			set
			{
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "rankData", DataFormat = DataFormat.TwosComplement)]
		public int rankData
		{
			set
			{
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "title", DataFormat = DataFormat.Default)]
		public string title
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Ranking table made of a required name, a list of column strings and a list of
	/// StructRankingInfo rows.
	/// </summary>
	[ProtoContract(Name = "StructRanking")]
	[Serializable]
	public class StructRanking : IExtensible
	{
		private string _rankingName;

		/// <summary>
		/// String list; each entry would be a separate length-delimited field, and an empty list
		/// adds no bytes.
		/// </summary>
		private readonly List<string> _columns = new List<string>();

		private readonly List<StructRankingInfo> _rankingDatas = new List<StructRankingInfo>();

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "rankingName", DataFormat = DataFormat.Default)]
		public string rankingName
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Pet state, level and blessing with a 64-bit role value, all required.
	/// </summary>
	[ProtoContract(Name = "StructPetInformation")]
	[Serializable]
	public class StructPetInformation : IExtensible
	{
		private int _petState;

		private int _petLevel;

		private int _petBlessing;

		private long _role;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "petState", DataFormat = DataFormat.TwosComplement)]
		public int petState
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "petLevel", DataFormat = DataFormat.TwosComplement)]
		public int petLevel
		{
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "petBlessing", DataFormat = DataFormat.TwosComplement)]
		public int petBlessing
		{
			set
			{
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "role", DataFormat = DataFormat.TwosComplement)]
		public long role
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Mall activity; unlike StructActivityInfo, its numeric begin and end times are members 5 and
	/// 6 and required, so they are written even when zero.
	/// </summary>
	[ProtoContract(Name = "StructMallActivity")]
	[Serializable]
	public class StructMallActivity : IExtensible
	{
		private int _activityId;

		private string _activityName;

		private string _beginTime;

		private string _endTime;

		private long _longBeginTime;

		private long _longEndTime;

		/// <summary>
		/// Items of this mall activity; created empty with the instance and never reassigned.
		/// </summary>
		private readonly List<StructMallActivityItem> _items = new List<StructMallActivityItem>();

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "activityId", DataFormat = DataFormat.TwosComplement)]
		public int activityId
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "activityName", DataFormat = DataFormat.Default)]
		public string activityName
		{
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "beginTime", DataFormat = DataFormat.Default)]
		public string beginTime
		{
			set
			{
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "endTime", DataFormat = DataFormat.Default)]
		public string endTime
		{
			set
			{
			}
		}

		/// <summary>
		/// Required long: a value of 0 still produces key (5 &lt;&lt; 3) | 0 = 40 followed by a 0
		/// byte.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "longBeginTime", DataFormat = DataFormat.TwosComplement)]
		public long longBeginTime
		{
			set
			{
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "longEndTime", DataFormat = DataFormat.TwosComplement)]
		public long longEndTime
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Per-item sale settings with six required int members.
	/// </summary>
	[ProtoContract(Name = "StructMallActivityItem")]
	[Serializable]
	public class StructMallActivityItem : IExtensible
	{
		private int _itemId;

		private int _roleBuyTimes;

		private int _sale;

		private int _saleHour;

		private int _saleCount;

		private int _isShow;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "itemId", DataFormat = DataFormat.TwosComplement)]
		public int itemId
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "roleBuyTimes", DataFormat = DataFormat.TwosComplement)]
		public int roleBuyTimes
		{
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "sale", DataFormat = DataFormat.TwosComplement)]
		public int sale
		{
			set
			{
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "saleHour", DataFormat = DataFormat.TwosComplement)]
		public int saleHour
		{
			set
			{
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "saleCount", DataFormat = DataFormat.TwosComplement)]
		public int saleCount
		{
			set
			{
			}
		}

		/// <summary>
		/// An int rather than a bool, so any int value can be carried, not just 0 and 1.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "isShow", DataFormat = DataFormat.TwosComplement)]
		public int isShow
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Login reward entry whose member names start with capitals; the Name given in ProtoMember
	/// matches the property, but only the numbers 1 and 2 reach the binary encoding.
	/// </summary>
	[ProtoContract(Name = "StructLoginRewards")]
	[Serializable]
	public class StructLoginRewards : IExtensible
	{
		private int _LoginNum;

		private int _RewardState;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "LoginNum", DataFormat = DataFormat.TwosComplement)]
		public int LoginNum
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "RewardState", DataFormat = DataFormat.TwosComplement)]
		public int RewardState
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Wrapper whose only declared member is a repeated list of StructReward.
	/// </summary>
	[ProtoContract(Name = "StructRewardList")]
	[Serializable]
	public class StructRewardList : IExtensible
	{
		private readonly List<StructReward> _rewards = new List<StructReward>();
		/// <summary>
		/// No IsRequired, so it is optional; since the property has only a getter, protobuf-net
		/// adds decoded items to the existing list, and deserializing into a used instance appends
		/// to what is already there. Each element is written as its own field 1 with key (1
		/// &lt;&lt; 3) | 2 = 10.
		/// </summary>
		[ProtoMember(1, Name = "rewards", DataFormat = DataFormat.Default)]
		public List<StructReward> rewards
		{
			get { return _rewards; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Union war land state: declared members 1, 2, 7, 8 and 10, alongside lists of bids, union
	/// ids, votes, vote scores and records.
	/// </summary>
	[ProtoContract(Name = "StructNewLand")]
	[Serializable]
	public class StructNewLand : IExtensible
	{
		private int _landId;

		private int _state;

		private readonly List<StructUnionWarBid> _bids = new List<StructUnionWarBid>();

		/// <summary>
		/// Union ids kept as a list of longs; duplicates are allowed by the list.
		/// </summary>
		private readonly List<long> _unionWars = new List<long>();

		private readonly List<StructUnionWarVote> _votes = new List<StructUnionWarVote>();

		/// <summary>
		/// List of int scores kept apart from _votes; no code here keeps the two lists the same
		/// length.
		/// </summary>
		private readonly List<int> _voteScores = new List<int>();

		private long _occupierUnion;

		private long _leftSecond;

		private readonly List<StructUnionWarRecord> _records = new List<StructUnionWarRecord>();

		private int _isVote;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "landId", DataFormat = DataFormat.TwosComplement)]
		public int landId
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			set
			{
			}
		}

		/// <summary>
		/// Optional with default 0L, so an occupier of 0 is not written and a reader that finds no
		/// field 7 leaves 0.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "occupierUnion", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long occupierUnion
		{
			set
			{
			}
		}

		/// <summary>
		/// Required long, unlike occupierUnion, so it is written even at 0.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = "leftSecond", DataFormat = DataFormat.TwosComplement)]
		public long leftSecond
		{
			set
			{
			}
		}

		[ProtoMember(10, IsRequired = true, Name = "isVote", DataFormat = DataFormat.TwosComplement)]
		public int isVote
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// One bid row: order, union id, name, level, chairman, fighting capacity and bid amount, all
	/// required.
	/// </summary>
	[ProtoContract(Name = "StructUnionWarBid")]
	[Serializable]
	public class StructUnionWarBid : IExtensible
	{
		private int _order;

		private long _unionId;

		private string _unionName;

		private int _unionLevel;

		private string _chairman;

		private long _fightingCapacity;

		private long _bid;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "order", DataFormat = DataFormat.TwosComplement)]
		public int order
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "unionId", DataFormat = DataFormat.TwosComplement)]
		public long unionId
		{
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "unionName", DataFormat = DataFormat.Default)]
		public string unionName
		{
			set
			{
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "unionLevel", DataFormat = DataFormat.TwosComplement)]
		public int unionLevel
		{
			set
			{
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "chairman", DataFormat = DataFormat.Default)]
		public string chairman
		{
			set
			{
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "fightingCapacity", DataFormat = DataFormat.TwosComplement)]
		public long fightingCapacity
		{
			set
			{
			}
		}

		/// <summary>
		/// Long varint; a bid of 1,000,000 encodes in 3 bytes (0xC0 0x84 0x3D) after key (7
		/// &lt;&lt; 3) | 0 = 56.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "bid", DataFormat = DataFormat.TwosComplement)]
		public long bid
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Vote record; its properties read and write their backing fields, so values set here are
	/// returned by the getters and serialized.
	/// </summary>
	[ProtoContract(Name = "StructUnionWarVote")]
	[Serializable]
	public class StructUnionWarVote : IExtensible
	{
		private long _unionId;

		private string _unionName;

		private long _roleId;

		private string _roleName;

		private int _voteType;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// protobuf-net reads this getter when writing and calls the setter when reading, so both
		/// halves take part in a round trip.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "unionId", DataFormat = DataFormat.TwosComplement)]
		public long unionId
		{
			get { return _unionId; }
			set
			{
				_unionId = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "unionName", DataFormat = DataFormat.Default)]
		public string unionName
		{
			get { return _unionName; }
			set
			{
				_unionName = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "roleId", DataFormat = DataFormat.TwosComplement)]
		public long roleId
		{
			get { return _roleId; }
			set
			{
				_roleId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "roleName", DataFormat = DataFormat.Default)]
		public string roleName
		{
			get { return _roleName; }
			set
			{
				_roleName = value;
			}
		}

		/// <summary>
		/// Int carried as a plain varint; a negative vote type would cost 10 bytes.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "voteType", DataFormat = DataFormat.TwosComplement)]
		public int voteType
		{
			get { return _voteType; }
			set
			{
				_voteType = value;
			}
		}
	}

	/// <summary>
	/// Union war participant: land, union, role, state, optional attributes, lives, fighting
	/// capacity and a type value.
	/// </summary>
	[ProtoContract(Name = "StructUnionWarPlayer")]
	[Serializable]
	public class StructUnionWarPlayer : IExtensible
	{
		private int _landId;

		private long _unionId;

		private long _roleId;

		private int _state;

		/// <summary>
		/// Nested message reference; it starts null.
		/// </summary>
		private StructPlayerInfo _attr;

		private int _lifes;

		private long _fightingCapacity;

		private int _tradeOfficialType;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "landId", DataFormat = DataFormat.TwosComplement)]
		public int landId
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "unionId", DataFormat = DataFormat.TwosComplement)]
		public long unionId
		{
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "roleId", DataFormat = DataFormat.TwosComplement)]
		public long roleId
		{
			set
			{
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "state", DataFormat = DataFormat.TwosComplement)]
		public int state
		{
			set
			{
			}
		}

		/// <summary>
		/// Optional nested message with DefaultValue(null): when null nothing is written, otherwise
		/// it is written as a length-delimited sub-message with key (5 &lt;&lt; 3) | 2 = 42.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "attr", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public StructPlayerInfo attr
		{
			set
			{
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "lifes", DataFormat = DataFormat.TwosComplement)]
		public int lifes
		{
			set
			{
			}
		}

		[ProtoMember(7, IsRequired = true, Name = "fightingCapacity", DataFormat = DataFormat.TwosComplement)]
		public long fightingCapacity
		{
			set
			{
			}
		}

		[ProtoMember(8, IsRequired = true, Name = "tradeOfficialType", DataFormat = DataFormat.TwosComplement)]
		public int tradeOfficialType
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Record made of an int type and a list of string parameters.
	/// </summary>
	[ProtoContract(Name = "StructUnionWarRecord")]
	[Serializable]
	public class StructUnionWarRecord : IExtensible
	{
		private int _type;

		/// <summary>
		/// Parameters kept as strings in list order; the order on the wire follows the list order.
		/// </summary>
		private readonly List<string> _params = new List<string>();

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Pair of required ints; 32-bit varint encoding for both.
	/// </summary>
	[ProtoContract(Name = "StructIntKeyValue")]
	[Serializable]
	public class StructIntKeyValue : IExtensible
	{
		private int _key;

		private int _value;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "key", DataFormat = DataFormat.TwosComplement)]
		public int key
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "value", DataFormat = DataFormat.TwosComplement)]
		public int value
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Pair of required longs; same shape as StructIntKeyValue but 64-bit, so values above int
	/// range fit.
	/// </summary>
	[ProtoContract(Name = "StructKeyValue")]
	[Serializable]
	public class StructKeyValue : IExtensible
	{
		private long _key;

		private long _value;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "key", DataFormat = DataFormat.TwosComplement)]
		public long key
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "value", DataFormat = DataFormat.TwosComplement)]
		public long value
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Three positional required ints with numbers 1 to 3.
	/// </summary>
	[ProtoContract(Name = "StructArg3")]
	[Serializable]
	public class StructArg3 : IExtensible
	{
		private int _arg1;

		private int _arg2;

		private int _arg3;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "arg1", DataFormat = DataFormat.TwosComplement)]
		public int arg1
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "arg2", DataFormat = DataFormat.TwosComplement)]
		public int arg2
		{
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "arg3", DataFormat = DataFormat.TwosComplement)]
		public int arg3
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Holds only a list of StructArg3 triples.
	/// </summary>
	[ProtoContract(Name = "StructArg3List")]
	[Serializable]
	public class StructArg3List : IExtensible
	{
		private readonly List<StructArg3> _args = new List<StructArg3>();

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pair of required strings.
	/// </summary>
	[ProtoContract(Name = "StructStringKeyValue")]
	[Serializable]
	public class StructStringKeyValue : IExtensible
	{
		private string _key;

		private string _value;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "key", DataFormat = DataFormat.Default)]
		public string key
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "value", DataFormat = DataFormat.Default)]
		public string value
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// Item entry whose id is a string, with required quantity fields and optional pricing fields.
	/// </summary>
	[ProtoContract(Name = "StructItemCountStr")]
	[Serializable]
	public class StructItemCountStr : IExtensible
	{
		private string _item_id;

		private int _num;

		private int _count;

		private int _got_count;

		private int _cost_type;

		private int _total_price;

		/// <summary>
		/// Bool; under DataFormat.Default it is a varint of 0 or 1.
		/// </summary>
		private bool _discount;

		private int _after_price;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "item_id", DataFormat = DataFormat.Default)]
		public string item_id
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "num", DataFormat = DataFormat.TwosComplement)]
		public int num
		{
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "count", DataFormat = DataFormat.TwosComplement)]
		public int count
		{
			set
			{
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "got_count", DataFormat = DataFormat.TwosComplement)]
		public int got_count
		{
			set
			{
			}
		}

		/// <summary>
		/// Optional with default 0: a zero cost type is left out, and a reader that finds no field
		/// 5 keeps 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "cost_type", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int cost_type
		{
			set
			{
			}
		}

		[ProtoMember(6, IsRequired = false, Name = "total_price", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int total_price
		{
			set
			{
			}
		}

		/// <summary>
		/// Default false, so only true is written, as key (7 &lt;&lt; 3) | 0 = 56 followed by byte
		/// 1.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "discount", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool discount
		{
			set
			{
			}
		}

		[ProtoMember(8, IsRequired = false, Name = "after_price", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int after_price
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// List wrapper for StructItemCountStr entries.
	/// </summary>
	[ProtoContract(Name = "StructItemCountStrList")]
	[Serializable]
	public class StructItemCountStrList : IExtensible
	{
		private readonly List<StructItemCountStr> _items = new List<StructItemCountStr>();

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Pairs an int type with a StructLongs message.
	/// </summary>
	[ProtoContract(Name = "StructType4LongsEntry")]
	[Serializable]
	public class StructType4LongsEntry : IExtensible
	{
		private int _type;

		private StructLongs _ids;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int type
		{
			set
			{
			}
		}

		/// <summary>
		/// Required message-typed member, written as a length-delimited sub-message under key (2
		/// &lt;&lt; 3) | 2 = 18.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "ids", DataFormat = DataFormat.Default)]
		public StructLongs ids
		{
			set
			{
			}
		}
	}

	[ProtoContract(Name = "StructType4LongsMap")]
	[Serializable]
	public class StructType4LongsMap : IExtensible
	{
		/// <summary>
		/// Map-like list of entries; nothing here stops two entries from sharing a type, and order
		/// follows insertion.
		/// </summary>
		private readonly List<StructType4LongsEntry> _type_map = new List<StructType4LongsEntry>();

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Egg activity with an int id, an icon string and begin and end times held as 32-bit ints
	/// rather than the longs used elsewhere.
	/// </summary>
	[ProtoContract(Name = "StructEggActivity")]
	[Serializable]
	public class StructEggActivity : IExtensible
	{
		private int _activity_id;

		private string _icon;

		private int _begin_time;

		private int _end_time;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "activity_id", DataFormat = DataFormat.TwosComplement)]
		public int activity_id
		{
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "icon", DataFormat = DataFormat.Default)]
		public string icon
		{
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "begin_time", DataFormat = DataFormat.TwosComplement)]
		public int begin_time
		{
			set
			{
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "end_time", DataFormat = DataFormat.TwosComplement)]
		public int end_time
		{
			set
			{
			}
		}
	}

	/// <summary>
	/// String map kept as a repeated key-value entry list rather than a dictionary.
	/// </summary>
	[ProtoContract(Name = "StructStringMap")]
	[Serializable]
	public class StructStringMap : IExtensible
	{
		/// <summary>
		/// Duplicate keys are allowed, since nothing checks them; any lookup has to decide which
		/// duplicate wins.
		/// </summary>
		private readonly List<StructStringKeyValue> _entry = new List<StructStringKeyValue>();

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Compensation entry: a required int id plus an optional name and reward tip.
	/// </summary>
	[ProtoContract(Name = "StructCompensate")]
	[Serializable]
	public class StructCompensate : IExtensible
	{
		private int _compensate_id;

		private string _compensate_name;

		private string _reward_tip;

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[ProtoMember(1, IsRequired = true, Name = "compensate_id", DataFormat = DataFormat.TwosComplement)]
		public int compensate_id
		{
			set
			{
			}
		}

		/// <summary>
		/// Optional with a declared default: a name equal to that default is not written, and a
		/// reader that finds no field 2 keeps the default.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "compensate_name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string compensate_name
		{
			set
			{
			}
		}

		/// <summary>
		/// Same optional rule as compensate_name, under member number 3.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "reward_tip", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string reward_tip
		{
			set
			{
			}
		}
	}
}
