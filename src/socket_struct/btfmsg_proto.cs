/*
 * Declares protobuf-net message contracts for the `socket_struct` namespace. Each class maps its
 * properties to numbered protobuf fields through `ProtoMember` attributes, and holds nothing but
 * those values and a private extension store. Only wire numbers and formats decide the bytes, so
 * any peer reading the same schema decodes them. Most classes carry only numbers or strings.
 * `C2SStructWalkStop` embeds a `StructDimension3`, and `StructLand` embeds a `StructSeed`, so
 * nested messages are written inside their parent. No class calls another, and there is no order
 * in which members must be set.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace socket_struct
{
    /// <summary>
    /// The contract name is the message name protobuf-net uses when it describes this type as a
    /// schema; it never reaches the wire. The class pairs a long item id with an int type, both
    /// written as plain varints.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructGemCombine")]
    public class C2SStructGemCombine : IExtensible
    {
        /// <summary>
        /// Backing field for wire field 1. The wire identifies fields only by number, so changing
        /// the number 1 in the attribute below breaks decoding by any peer built against the old
        /// numbering, while renaming is harmless.
        /// </summary>
        private long _itemId;
        /// <summary>
        /// TwosComplement writes the long as a plain varint. For example, 300 becomes the two bytes
        /// 0xAC 0x02. A negative value is sign-extended and always takes ten bytes. The field tag
        /// byte is (1 &lt;&lt; 3) | 0 = 0x08.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = DataFormat.TwosComplement)]
        public long itemId
        {
            set
            {
            }
        }
        /// <summary>
        /// Field 2 uses the varint wire type, so its tag byte is (2 &lt;&lt; 3) | 0 = 0x10.
        /// </summary>
        private int _type;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this member even when it is 0. Without it, a
        /// zero type would be omitted and the reader would only see the default.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            set
            {
            }
        }
        /// <summary>
        /// Lazily created store that protobuf-net fills with fields it reads but cannot match to a
        /// known member number. Keeping them lets a round trip preserve data from a newer schema.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an `IExtensible`
        /// reference. With createIfMissing false it returns the current store, which may still be
        /// null. With true it creates the store first and keeps it in the field passed by ref.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries a single text payload as field 1. The message is just that field's tag, length and
    /// bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructTalkWorld")]
    public class C2SStructTalkWorld : IExtensible
    {
        private string _content;
        /// <summary>
        /// DataFormat.Default for a string means length-delimited UTF-8. For "ab" the field is 0x0A
        /// 0x02 0x61 0x62: the tag (1 &lt;&lt; 3) | 2, then the byte count, then the bytes. Because
        /// the field is required, an empty string is still written as 0x0A 0x00.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"content", DataFormat = DataFormat.Default)]
        public string content
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a text message with an int id. The string takes field 1 and the id field 2, so the
    /// string bytes come first when protobuf-net writes members in ascending field order.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructTalkTradeUnion")]
    public class C2SStructTalkTradeUnion : IExtensible
    {
        private string _message;
        [ProtoMember(1, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            set
            {
            }
        }
        /// <summary>
        /// Field 2 is an int varint with tag 0x10. A value such as 5 adds a single byte 0x05, so
        /// the whole field costs two bytes.
        /// </summary>
        private int _trade_union_id;
        [ProtoMember(2, IsRequired = true, Name = @"trade_union_id", DataFormat = DataFormat.TwosComplement)]
        public int trade_union_id
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required strings, the text in field 1 and a target name in field 2. Both use
    /// length-delimited encoding, with tags 0x0A and 0x12.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructTalkPrivate")]
    public class C2SStructTalkPrivate : IExtensible
    {
        private string _message;
        [ProtoMember(1, IsRequired = true, Name = @"message", DataFormat = DataFormat.Default)]
        public string message
        {
            set
            {
            }
        }
        private string _to_role_name;
        /// <summary>
        /// Tag for this field is (2 &lt;&lt; 3) | 2 = 0x12. The length prefix is a varint count of
        /// UTF-8 bytes, not characters, so a name with multi-byte characters is longer on the wire
        /// than its character count.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"to_role_name", DataFormat = DataFormat.Default)]
        public string to_role_name
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required int ids in fields 1 and 2. Both are varint-encoded, so small values such as 7
    /// and 12 serialize as 0x08 0x07 0x10 0x0C.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructNpcDialog")]
    public class C2SStructNpcDialog : IExtensible
    {
        private int _npc_id;
        [ProtoMember(1, IsRequired = true, Name = @"npc_id", DataFormat = DataFormat.TwosComplement)]
        public int npc_id
        {
            set
            {
            }
        }
        private int _dialog_id;
        [ProtoMember(2, IsRequired = true, Name = @"dialog_id", DataFormat = DataFormat.TwosComplement)]
        public int dialog_id
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Identifies an equipment item by long id in field 1 and a slot index by int in field 2. Both
    /// fields are required, so index 0 is still sent.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructGemPutOff")]
    public class C2SStructGemPutOff : IExtensible
    {
        private long _equip_id;
        [ProtoMember(1, IsRequired = true, Name = @"equip_id", DataFormat = DataFormat.TwosComplement)]
        public long equip_id
        {
            set
            {
            }
        }
        /// <summary>
        /// A zero index is meaningful here and is written, as 0x10 0x00, only because IsRequired is
        /// true. An optional field with default 0 would drop it.
        /// </summary>
        private int _gem_hole;
        [ProtoMember(2, IsRequired = true, Name = @"gem_hole", DataFormat = DataFormat.TwosComplement)]
        public int gem_hole
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three required numeric fields: a long id, an int slot and a second long id. The long fields
    /// accept the full 64-bit range, and the int stays 32-bit on the wire after sign extension.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructGlyphsFill")]
    public class C2SStructGlyphsFill : IExtensible
    {
        private long _equip_id;
        [ProtoMember(1, IsRequired = true, Name = @"equip_id", DataFormat = DataFormat.TwosComplement)]
        public long equip_id
        {
            set
            {
            }
        }
        private int _glyphs_hole;
        [ProtoMember(2, IsRequired = true, Name = @"glyphs_hole", DataFormat = DataFormat.TwosComplement)]
        public int glyphs_hole
        {
            set
            {
            }
        }
        /// <summary>
        /// Field 3 varint tag is (3 &lt;&lt; 3) | 0 = 0x18. A long such as 1000 encodes as 0xE8
        /// 0x07 after it.
        /// </summary>
        private long _glyphs_id;
        [ProtoMember(3, IsRequired = true, Name = @"glyphs_id", DataFormat = DataFormat.TwosComplement)]
        public long glyphs_id
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same field 1 and 2 layout as the previous class. Field 3 here is an int rather than a long,
    /// so a decoder must read it as int32 to match.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructGlyphsPutOff")]
    public class C2SStructGlyphsPutOff : IExtensible
    {
        private long _equip_id;
        [ProtoMember(1, IsRequired = true, Name = @"equip_id", DataFormat = DataFormat.TwosComplement)]
        public long equip_id
        {
            set
            {
            }
        }
        private int _glyphs_hole;
        [ProtoMember(2, IsRequired = true, Name = @"glyphs_hole", DataFormat = DataFormat.TwosComplement)]
        public int glyphs_hole
        {
            set
            {
            }
        }
        /// <summary>
        /// Field 3 varint with tag 0x18. Because it is required, an index of 0 is sent rather than
        /// omitted.
        /// </summary>
        private int _bag_hole;
        [ProtoMember(3, IsRequired = true, Name = @"bag_hole", DataFormat = DataFormat.TwosComplement)]
        public int bag_hole
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike the earlier classes, every field here is optional with a declared default of zero.
    /// protobuf-net therefore skips any member equal to 0, and an all-zero message serializes to no
    /// bytes at all.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructGlyphsOpenAttr")]
    public class C2SStructGlyphsOpenAttr : IExtensible
    {
        private long _item_id;
        /// <summary>
        /// DefaultValue(0L) must match the long type. protobuf-net compares the current value to it
        /// and writes field 1 only when they differ, so item_id 0 produces nothing on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long item_id
        {
            set
            {
            }
        }
        private int _glyphs_hole;
        /// <summary>
        /// default(int) is 0, and `_glyphs_hole` starts at 0. A reader that receives no field 2
        /// therefore ends with the same value the writer held.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"glyphs_hole", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int glyphs_hole
        {
            set
            {
            }
        }
        private int _type;
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Five optional fields, numbered 1 through 5, each defaulting to zero. Only the nonzero ones
    /// are written. For example, attr_id 3 with everything else 0 becomes just 0x18 0x03.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructGlyphsLockAttr")]
    public class C2SStructGlyphsLockAttr : IExtensible
    {
        private long _item_id;
        [ProtoMember(1, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long item_id
        {
            set
            {
            }
        }
        private int _glyphs_hole;
        [ProtoMember(2, IsRequired = false, Name = @"glyphs_hole", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int glyphs_hole
        {
            set
            {
            }
        }
        private int _attr_id;
        [ProtoMember(3, IsRequired = false, Name = @"attr_id", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int attr_id
        {
            set
            {
            }
        }
        /// <summary>
        /// Field 4, tag (4 &lt;&lt; 3) | 0 = 0x20. With a default of 0, setting the flag to 0
        /// leaves it off the wire, and the receiver cannot tell "sent as 0" from "not sent".
        /// </summary>
        private int _lock_flag;
        [ProtoMember(4, IsRequired = false, Name = @"lock_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int lock_flag
        {
            set
            {
            }
        }
        /// <summary>
        /// Field 5, tag 0x28. It is the highest number in this contract, so it is written last.
        /// </summary>
        private int _type;
        [ProtoMember(5, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same optional three-field layout as the earlier attribute-open contract, with the same
    /// numbers and defaults. Bytes from either class decode into the other.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructGlyphsRefressAttr")]
    public class C2SStructGlyphsRefressAttr : IExtensible
    {
        private long _item_id;
        [ProtoMember(1, IsRequired = false, Name = @"item_id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long item_id
        {
            set
            {
            }
        }
        private int _glyphs_hole;
        [ProtoMember(2, IsRequired = false, Name = @"glyphs_hole", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int glyphs_hole
        {
            set
            {
            }
        }
        private int _type;
        [ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int type
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required longs in fields 1 and 2. Each is a varint of up to ten bytes, so the message is
    /// at most 22 bytes: two tag bytes and twenty value bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructMakeEquipImmediate")]
    public class C2SStructMakeEquipImmediate : IExtensible
    {
        private long _scroll_id;
        [ProtoMember(1, IsRequired = true, Name = @"scroll_id", DataFormat = DataFormat.TwosComplement)]
        public long scroll_id
        {
            set
            {
            }
        }
        private long _equip_id;
        [ProtoMember(2, IsRequired = true, Name = @"equip_id", DataFormat = DataFormat.TwosComplement)]
        public long equip_id
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required int count in field 1. A count of 0 still serializes as 0x08 0x00 because
    /// the field is required.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructGoldenApple")]
    public class C2SStructGoldenApple : IExtensible
    {
        private int _count;
        [ProtoMember(1, IsRequired = true, Name = @"count", DataFormat = DataFormat.TwosComplement)]
        public int count
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required string in field 1, length-prefixed UTF-8 under tag 0x0A.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructCreateTradeUnion")]
    public class C2SStructCreateTradeUnion : IExtensible
    {
        private string _name;
        [ProtoMember(1, IsRequired = true, Name = @"name", DataFormat = DataFormat.Default)]
        public string name
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries one required long id in field 1, tag 0x08 followed by its varint.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructDismissTradeUnion")]
    public class C2SStructDismissTradeUnion : IExtensible
    {
        private long _tradeId;
        [ProtoMember(1, IsRequired = true, Name = @"tradeId", DataFormat = DataFormat.TwosComplement)]
        public long tradeId
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A long id in field 1 plus an int flag in field 2, both required. A flag of 0 is sent
    /// explicitly.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructApplyTradeUnion")]
    public class C2SStructApplyTradeUnion : IExtensible
    {
        private long _tradeId;
        [ProtoMember(1, IsRequired = true, Name = @"tradeId", DataFormat = DataFormat.TwosComplement)]
        public long tradeId
        {
            set
            {
            }
        }
        private int _flag;
        [ProtoMember(2, IsRequired = true, Name = @"flag", DataFormat = DataFormat.TwosComplement)]
        public int flag
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Field 1 is the only required member. Fields 2 to 5 are optional and dropped whenever they
    /// equal their defaults, 0 or "", so one contract can carry different subsets of data per
    /// request.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructOperateTradeUnion")]
    public class C2SStructOperateTradeUnion : IExtensible
    {
        private int _optType;
        [ProtoMember(1, IsRequired = true, Name = @"optType", DataFormat = DataFormat.TwosComplement)]
        public int optType
        {
            set
            {
            }
        }
        /// <summary>
        /// Optional long, default 0. An unset id adds no bytes, while id 300 adds 0x10 0xAC 0x02.
        /// </summary>
        private long _roleId;
        [ProtoMember(2, IsRequired = false, Name = @"roleId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
        public long roleId
        {
            set
            {
            }
        }
        /// <summary>
        /// The initializer "" matches DefaultValue(""), so a fresh instance and an instance decoded
        /// from a message without field 3 hold the same value.
        /// </summary>
        private string _roleName = "";
        [ProtoMember(3, IsRequired = false, Name = @"roleName", DataFormat = DataFormat.Default), DefaultValue("")]
        public string roleName
        {
            set
            {
            }
        }
        /// <summary>
        /// Field 4 is an optional string; the writer omits it when it equals the default "". A
        /// non-empty value is written under tag (4 &lt;&lt; 3) | 2 = 0x22.
        /// </summary>
        private string _notice;
        [ProtoMember(4, IsRequired = false, Name = @"notice", DataFormat = DataFormat.Default), DefaultValue("")]
        public string notice
        {
            set
            {
            }
        }
        /// <summary>
        /// Field 5, tag (5 &lt;&lt; 3) | 2 = 0x2A, is omitted like field 4 when it equals "".
        /// </summary>
        private string _content;
        [ProtoMember(5, IsRequired = false, Name = @"content", DataFormat = DataFormat.Default), DefaultValue("")]
        public string content
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A required long id, a required name string and a required int flag, numbered 1 to 3. The
    /// string sits between two varints, so a decoder switches wire types mid-message.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructAcceptJoinTradeUnion")]
    public class C2SStructAcceptJoinTradeUnion : IExtensible
    {
        private long _tradeId;
        [ProtoMember(1, IsRequired = true, Name = @"tradeId", DataFormat = DataFormat.TwosComplement)]
        public long tradeId
        {
            set
            {
            }
        }
        private string _roleName;
        [ProtoMember(2, IsRequired = true, Name = @"roleName", DataFormat = DataFormat.Default)]
        public string roleName
        {
            set
            {
            }
        }
        private int _flag;
        [ProtoMember(3, IsRequired = true, Name = @"flag", DataFormat = DataFormat.TwosComplement)]
        public int flag
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required int in field 1. Negative values cost ten bytes under TwosComplement, so -1
    /// encodes as 0x08 followed by FF FF FF FF FF FF FF FF FF 01.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructRoleTraining")]
    public class C2SStructRoleTraining : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Embeds another message type in field 1 and adds an int in field 2. The nested value is
    /// serialized first into its own bytes, then written length-prefixed inside this message.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructWalkStop")]
    public class C2SStructWalkStop : IExtensible
    {
        private StructDimension3 _location;
        /// <summary>
        /// DataFormat.Default on a message-typed member means length-delimited: tag 0x0A, a varint
        /// byte count, then the embedded message's own fields. A reader must consume exactly that
        /// many bytes before it reaches field 2.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"location", DataFormat = DataFormat.Default)]
        public StructDimension3 location
        {
            set
            {
            }
        }
        private int _direct;
        [ProtoMember(2, IsRequired = true, Name = @"direct", DataFormat = DataFormat.TwosComplement)]
        public int direct
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required int ids in fields 1 and 2, each a varint under tags 0x08 and 0x10.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SGetActivityReward")]
    public class C2SGetActivityReward : IExtensible
    {
        private int _activityId;
        [ProtoMember(1, IsRequired = true, Name = @"activityId", DataFormat = DataFormat.TwosComplement)]
        public int activityId
        {
            set
            {
            }
        }
        private int _rewardId;
        [ProtoMember(2, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
        public int rewardId
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A required long in field 1 and a required int in field 2. Both use plain varint, so a long
    /// above the int range, for example 5,000,000,000, still fits field 1 but would not fit field
    /// 2.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SPvaiBegin")]
    public class C2SPvaiBegin : IExtensible
    {
        private long _opponent;
        [ProtoMember(1, IsRequired = true, Name = @"opponent", DataFormat = DataFormat.TwosComplement)]
        public long opponent
        {
            set
            {
            }
        }
        private int _type;
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both strings are optional with default "" and start as "". Empty values are dropped, and a
    /// message with both empty has zero length.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SAppStoreBook")]
    public class C2SAppStoreBook : IExtensible
    {
        private string _book_id = "";
        [ProtoMember(1, IsRequired = false, Name = @"book_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string book_id
        {
            set
            {
            }
        }
        /// <summary>
        /// Field 2, tag 0x12. Because the initializer equals the default, decoding a message that
        /// lacks this field leaves "" rather than null.
        /// </summary>
        private string _order_id = "";
        [ProtoMember(2, IsRequired = false, Name = @"order_id", DataFormat = DataFormat.Default), DefaultValue("")]
        public string order_id
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An int id in field 1 and a long amount in field 2, both required. The long allows amounts
    /// beyond 2,147,483,647.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SUnionWarBid")]
    public class C2SUnionWarBid : IExtensible
    {
        private int _landId;
        [ProtoMember(1, IsRequired = true, Name = @"landId", DataFormat = DataFormat.TwosComplement)]
        public int landId
        {
            set
            {
            }
        }
        /// <summary>
        /// A price of 1000 adds 0x10 0xE8 0x07: the tag, then the two varint bytes.
        /// </summary>
        private long _price;
        [ProtoMember(2, IsRequired = true, Name = @"price", DataFormat = DataFormat.TwosComplement)]
        public long price
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A long id, then an int id, then an int type, all required. The field numbers rather than
    /// declaration order fix the wire order, which ascends from 1 to 3.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SUnionWarVote")]
    public class C2SUnionWarVote : IExtensible
    {
        private long _unionId;
        [ProtoMember(1, IsRequired = true, Name = @"unionId", DataFormat = DataFormat.TwosComplement)]
        public long unionId
        {
            set
            {
            }
        }
        private int _landId;
        [ProtoMember(2, IsRequired = true, Name = @"landId", DataFormat = DataFormat.TwosComplement)]
        public int landId
        {
            set
            {
            }
        }
        private int _voteType;
        [ProtoMember(3, IsRequired = true, Name = @"voteType", DataFormat = DataFormat.TwosComplement)]
        public int voteType
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A single required int in field 1.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SUnionWarOut")]
    public class C2SUnionWarOut : IExtensible
    {
        private int _landId;
        [ProtoMember(1, IsRequired = true, Name = @"landId", DataFormat = DataFormat.TwosComplement)]
        public int landId
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An int id in field 1 followed by two required long ids in fields 2 and 3. A value of 0 in
    /// either long is still written, so the receiver sees 0x10 0x00 or 0x18 0x00 rather than a
    /// missing field.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SUnionWarTeamPlayers")]
    public class C2SUnionWarTeamPlayers : IExtensible
    {
        private int _landId;
        [ProtoMember(1, IsRequired = true, Name = @"landId", DataFormat = DataFormat.TwosComplement)]
        public int landId
        {
            set
            {
            }
        }
        private long _roleId1;
        [ProtoMember(2, IsRequired = true, Name = @"roleId1", DataFormat = DataFormat.TwosComplement)]
        public long roleId1
        {
            set
            {
            }
        }
        private long _roleId2;
        [ProtoMember(3, IsRequired = true, Name = @"roleId2", DataFormat = DataFormat.TwosComplement)]
        public long roleId2
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ints in fields 1 and 2.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SUnionWarTeamLoaded")]
    public class C2SUnionWarTeamLoaded : IExtensible
    {
        private int _landId;
        [ProtoMember(1, IsRequired = true, Name = @"landId", DataFormat = DataFormat.TwosComplement)]
        public int landId
        {
            set
            {
            }
        }
        private int _teamId;
        [ProtoMember(2, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
        public int teamId
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Four required fields: two ints, a long and an int. Field 4 uses tag 0x20, so the full
    /// message for values 1, 2, 3 and 4 is 08 01 10 02 18 03 20 04.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SUnionWarTeamPvPResult")]
    public class C2SUnionWarTeamPvPResult : IExtensible
    {
        private int _landId;
        [ProtoMember(1, IsRequired = true, Name = @"landId", DataFormat = DataFormat.TwosComplement)]
        public int landId
        {
            set
            {
            }
        }
        private int _teamId;
        [ProtoMember(2, IsRequired = true, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
        public int teamId
        {
            set
            {
            }
        }
        private long _loster;
        [ProtoMember(3, IsRequired = true, Name = @"loster", DataFormat = DataFormat.TwosComplement)]
        public long loster
        {
            set
            {
            }
        }
        /// <summary>
        /// An int under TwosComplement, so a negative amount here would take ten bytes on the wire.
        /// </summary>
        private int _leftBlood;
        [ProtoMember(4, IsRequired = true, Name = @"leftBlood", DataFormat = DataFormat.TwosComplement)]
        public int leftBlood
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ints in fields 1 and 2, with the same layout as the other two-int contracts in
    /// this namespace.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SUnionWarUpdateBlood")]
    public class C2SUnionWarUpdateBlood : IExtensible
    {
        private int _landId;
        [ProtoMember(1, IsRequired = true, Name = @"landId", DataFormat = DataFormat.TwosComplement)]
        public int landId
        {
            set
            {
            }
        }
        private int _leftBlood;
        [ProtoMember(2, IsRequired = true, Name = @"leftBlood", DataFormat = DataFormat.TwosComplement)]
        public int leftBlood
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// An int id in field 1 and a long id in field 2, both required.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SUnionWarKick")]
    public class C2SUnionWarKick : IExtensible
    {
        private int _landId;
        [ProtoMember(1, IsRequired = true, Name = @"landId", DataFormat = DataFormat.TwosComplement)]
        public int landId
        {
            set
            {
            }
        }
        private long _roleId;
        [ProtoMember(2, IsRequired = true, Name = @"roleId", DataFormat = DataFormat.TwosComplement)]
        public long roleId
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Field 1 is a required int.
    /// </summary>
    [Serializable, ProtoContract(Name = @"C2SKnockEgg")]
    public class C2SKnockEgg : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            set
            {
            }
        }
        private readonly List<long> _egg_ids = new List<long>();
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ints in fields 1 and 2. A zero in either is still transmitted.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructCopyActivityGetReward")]
    public class C2SStructCopyActivityGetReward : IExtensible
    {
        private int _rewardType;
        [ProtoMember(1, IsRequired = true, Name = @"rewardType", DataFormat = DataFormat.TwosComplement)]
        public int rewardType
        {
            set
            {
            }
        }
        private int _rewardId;
        [ProtoMember(2, IsRequired = true, Name = @"rewardId", DataFormat = DataFormat.TwosComplement)]
        public int rewardId
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Two required ints in fields 1 and 2, varint-encoded under tags 0x08 and 0x10.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructTimingReward")]
    public class C2SStructTimingReward : IExtensible
    {
        private int _timing_type;
        [ProtoMember(1, IsRequired = true, Name = @"timing_type", DataFormat = DataFormat.TwosComplement)]
        public int timing_type
        {
            set
            {
            }
        }
        private int _timing_id;
        [ProtoMember(2, IsRequired = true, Name = @"timing_id", DataFormat = DataFormat.TwosComplement)]
        public int timing_id
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A required int id and a required int type in fields 1 and 2.
    /// </summary>
    [Serializable, ProtoContract(Name = "C2SStructGardenHarvest")]
    public class C2SStructGardenHarvest : IExtensible
    {
        private int _landId;
        [ProtoMember(1, IsRequired = true, Name = @"landId", DataFormat = DataFormat.TwosComplement)]
        public int landId
        {
            set
            {
            }
        }
        private int _type;
        [ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// A plain record with two required ints. `StructLand` embeds it as a nested message, so its
    /// bytes appear length-prefixed inside that parent.
    /// </summary>
    [Serializable, ProtoContract(Name = "StructSeed")]
    public class StructSeed : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            set
            {
            }
        }
        private int _quality;
        [ProtoMember(2, IsRequired = true, Name = @"quality", DataFormat = DataFormat.TwosComplement)]
        public int quality
        {
            set
            {
            }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mixes required and optional members. Fields 1, 2 and 4 are always written, while 3 and 5 are
    /// left out when null or 0, so the smallest encoding contains just three tags and their values.
    /// </summary>
    [Serializable, ProtoContract(Name = "StructLand")]
    public class StructLand : IExtensible
    {
        private int _type;
        [ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = DataFormat.TwosComplement)]
        public int type
        {
            set
            {
            }
        }
        private int _state;
        [ProtoMember(2, IsRequired = true, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            set
            {
            }
        }
        /// <summary>
        /// Optional embedded message with default null. When null, field 3 is omitted. Otherwise it
        /// is written as tag 0x1A, the seed's byte length, then the seed's own fields; a seed of 1
        /// and 2 gives 1A 04 08 01 10 02.
        /// </summary>
        private StructSeed _seed = null;
        [ProtoMember(3, IsRequired = false, Name = @"seed", DataFormat = DataFormat.Default), DefaultValue(null)]
        public StructSeed seed
        {
            set
            {
            }
        }
        /// <summary>
        /// Required long in field 4, tag 0x20. It is written even when 0, unlike the optional int
        /// in field 5 that follows.
        /// </summary>
        private long _cd_time;
        [ProtoMember(4, IsRequired = true, Name = @"cd_time", DataFormat = DataFormat.TwosComplement)]
        public long cd_time
        {
            set
            {
            }
        }
        /// <summary>
        /// Optional int, default 0, tag 0x28. A reader that gets no field 5 keeps 0, which matches
        /// the field's initial value.
        /// </summary>
        private int _cdType;
        [ProtoMember(5, IsRequired = false, Name = @"cdType", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
        public int cdType
        {
            set
            {
            }
        }
        /// <summary>
        /// Per-instance store for unrecognized fields. It is not shared with the embedded seed,
        /// which has its own.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
