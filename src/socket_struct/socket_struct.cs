/*
 * Defines protobuf-net message contracts: each class carries a ProtoContract name, and each public
 * property maps to a numbered ProtoMember field. Every class implements IExtensible by keeping an
 * extension object created on demand. protobuf-net uses that object to hold fields it reads but
 * cannot map, so those fields survive a read-then-write round trip. Integer members use
 * TwosComplement varint encoding, while strings and the nested StructDimension3 use the default
 * format. Fields are identified on the wire by their tag numbers, not by property names or
 * declaration order.
 */
namespace socket_struct
{
    using ProtoBuf;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    [ProtoContract(Name="C2SStructBeginAttack"), Serializable]
    public class C2SStructBeginAttack : IExtensible
    {
        private int _id;
        private StructDimension3 _location;
        private int _direct;
        private IExtension extensionObject;
        /// <summary>
        /// Passes the backing field by ref so that Extensible.GetExtensionObject can create and
        /// store the extension on first call when createIfMissing is true. Otherwise it returns
        /// whatever is already stored there.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public C2SStructBeginAttack()
        {
        }

        /// <summary>
        /// Tag 3 is declared before tags 1 and 2, but protobuf-net writes members in tag order.
        /// Reordering properties in source leaves the encoding unchanged, while renumbering a tag
        /// breaks agreement with the other side. IsRequired=true makes the field be written even
        /// when it holds 0. TwosComplement encodes the int as a plain varint, so a negative value
        /// such as -1 is sign-extended and takes ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="direct", DataFormat=DataFormat.TwosComplement)]
        public int direct
        {
            set
            {
            }
        }

        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            set
            {
            }
        }

        /// <summary>
        /// DataFormat.Default on a class-typed member writes the StructDimension3 value as a
        /// length-prefixed nested message under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="location", DataFormat=DataFormat.Default)]
        public StructDimension3 location
        {
            set
            {
            }
        }
    }

    [ProtoContract(Name="C2SStructBug"), Serializable]
    public class C2SStructBug : IExtensible
    {
        private int _type;
        private string _title;
        private string _content;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public C2SStructBug()
        {
        }

        /// <summary>
        /// Strings are written as UTF-8 bytes with a length prefix. Because IsRequired is true, an
        /// empty string is still emitted as tag 3 with length 0.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="content", DataFormat=DataFormat.Default)]
        public string content
        {
            set
            {
            }
        }

        [ProtoMember(2, IsRequired=true, Name="title", DataFormat=DataFormat.Default)]
        public string title
        {
            set
            {
            }
        }

        [ProtoMember(1, IsRequired=true, Name="type", DataFormat=DataFormat.TwosComplement)]
        public int type
        {
            set
            {
            }
        }
    }

    [ProtoContract(Name="C2SStructChapterReward"), Serializable]
    public class C2SStructChapterReward : IExtensible
    {
        private int _chapter_id;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public C2SStructChapterReward()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="chapter_id", DataFormat=DataFormat.TwosComplement)]
        public int chapter_id
        {
            set
            {
            }
        }
    }

    [ProtoContract(Name="C2SStructDeliverDailyMission"), Serializable]
    public class C2SStructDeliverDailyMission : IExtensible
    {
        private int _missionId;
        private int _finishType;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public C2SStructDeliverDailyMission()
        {
        }

        [ProtoMember(2, IsRequired=true, Name="finishType", DataFormat=DataFormat.TwosComplement)]
        public int finishType
        {
            set
            {
            }
        }

        [ProtoMember(1, IsRequired=true, Name="missionId", DataFormat=DataFormat.TwosComplement)]
        public int missionId
        {
            set
            {
            }
        }
    }

    [ProtoContract(Name="C2SStructFriendApplyResult"), Serializable]
    public class C2SStructFriendApplyResult : IExtensible
    {
        private string _friend_name;
        private int _result;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public C2SStructFriendApplyResult()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="friend_name", DataFormat=DataFormat.Default)]
        public string friend_name
        {
            set
            {
            }
        }

        [ProtoMember(2, IsRequired=true, Name="result", DataFormat=DataFormat.TwosComplement)]
        public int result
        {
            set
            {
            }
        }
    }

    [ProtoContract(Name="C2SStructGM"), Serializable]
    public class C2SStructGM : IExtensible
    {
        private string _command;
        private readonly List<string> _command_args;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The list is created here because _command_args is readonly and may be assigned only in a
        /// constructor or at its declaration. It therefore starts empty rather than null for every
        /// new instance.
        /// </summary>
        public C2SStructGM()
        {
            this._command_args = new List<string>();
        }

        [ProtoMember(1, IsRequired=true, Name="command", DataFormat=DataFormat.Default)]
        public string command
        {
            set
            {
            }
        }
    }

    [ProtoContract(Name="C2SStructLandSeed"), Serializable]
    public class C2SStructLandSeed : IExtensible
    {
        private int _land_id;
        private int _seed_type;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public C2SStructLandSeed()
        {
        }

        [ProtoMember(1, IsRequired=true, Name="land_id", DataFormat=DataFormat.TwosComplement)]
        public int land_id
        {
            set
            {
            }
        }

        [ProtoMember(2, IsRequired=true, Name="seed_type", DataFormat=DataFormat.TwosComplement)]
        public int seed_type
        {
            set
            {
            }
        }
    }

    [ProtoContract(Name="C2SStructRoomEnter"), Serializable]
    public class C2SStructRoomEnter : IExtensible
    {
        private int _room_id;
        private string _pass;
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        public C2SStructRoomEnter()
        {
        }

        /// <summary>
        /// This is the only optional member in the file. With IsRequired=false and
        /// DefaultValue(""), protobuf-net skips writing pass when it equals the empty string, so an
        /// empty pass adds no bytes for tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name="pass", DataFormat=DataFormat.Default), DefaultValue("")]
        public string pass
        {
            set
            {
            }
        }

        [ProtoMember(1, IsRequired=true, Name="room_id", DataFormat=DataFormat.TwosComplement)]
        public int room_id
        {
            set
            {
            }
        }
    }
}
