/*
 * Defines the one request envelope that a client sends through protobuf-net. It has two required
 * integers, protocolId and messageId, and dozens of optional nested request messages, each bound
 * to its own field tag. Every property is a plain get/set over a private backing field, so the
 * class has no logic of its own. What goes on the wire depends only on which properties are
 * non-null when protobuf-net writes the object. On reading, protobuf-net fills only the fields
 * present in the bytes and leaves the rest null, and fields with tags that no member here declares
 * are kept through the IExtensible hook at the end. The class does not check that exactly one
 * payload is set, or that the payload that is set agrees with protocolId.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace com.melretra.yangyang.protobuf
{
    /// <summary>
    /// The contract name is separate from the field tags, and only the tags identify members in the
    /// encoded bytes. Renaming this class or any property leaves the wire format unchanged, but
    /// giving a member a different tag number breaks compatibility with data written under the old
    /// number.
    /// </summary>
    [ProtoBuf.ProtoContract(Name="ReqProtocol")]
    [Serializable]
    public class ReqProtocol : IExtensible
    {
        /// <summary>
        /// None of these backing fields has an initializer. A new instance therefore starts with
        /// protocolId and messageId at 0 and every payload null, until a setter or protobuf-net
        /// assigns a value.
        /// </summary>
        private int _protocolId;
        private int _messageId;
        private RegisterReq _registerReq;
        private LoginReq _loginReq;
        private KeepAliveReq _keepAliveReq;
        private BindThirdIdReq _bindThirdIdReq;
        private CheckBindThirdIdReq _checkBindThirdIdReq;
        private CheckBindPlayerReq _checkBindPlayerReq;
        private ModeReq _modeReq;
        private RoomReq _roomReq;
        private EnterTableReq _enterTableReq;
        private ExitTableReq _exitTableReq;
        private PropInfoReq _propInfoReq;
        private PropBagReq _propBagReq;
        private UnLockSkillReq _unLockSkillReq;
        private BuyPropReq _buyPropReq;
        private PropHoleReq _propHoleReq;
        private SavePropHoleReq _savePropHoleReq;
        private BuyPropHoleReq _buyPropHoleReq;
        private BuyMallPropReq _buyMallPropReq;
        private OpenTreasureBoxReq _openTreasureBoxReq;
        private GetUserTreasureInfoReq _getUserTreasureInfoReq;
        private GetAllUserPropInfosReq _getAllUserPropInfosReq;
        private GetAllUnlockPropReq _getAllUnlockPropReq;
        private GamePrepareReq _gamePrepareReq;
        private PropPreparedReq _propPreparedReq;
        private ResourceLoadedReq _resourceLoadedReq;
        private CollisionPropReq _collisionPropReq;
        private SetDownSheepReq _setDownSheepReq;
        private UsePropReq _usePropReq;
        private RemoveSheepReq _removeSheepReq;
        private GameReGetCommndReq _gameReGetCommndReq;
        private PlayerGiveUpReq _playerGiveUpReq;
        private SetHandSheepReq _setHandSheepReq;
        private GetUserEmailReq _getUserEmailReq;
        private RemoveEmailReq _removeEmailReq;
        private ReadEmailReq _readEmailReq;
        private TakeEmailAttachmentReq _takeEmailAttachmentReq;
        private GetUserUnreadEmailCountReq _getUserUnreadEmailCountReq;
        private VersionReq _versionReq;
        private ChangeClothesReq _changeClothesReq;
        private ChangeHeadReq _changeHeadReq;
        private MyClothesReq _myClothesReq;
        private GetMyUseingClothesReq _getMyUseingClothesReq;
        private ChangeNameReq _changeNameReq;
        private SearchFriendReq _searchFriendReq;
        private FriendListReq _friendListReq;
        private FollowReq _followReq;
        private FriendInfoReq _friendInfoReq;
        private SendChatMsgReq _sendChatMsgReq;
        private CancelFollowReq _cancelFollowReq;
        private GetShareRewardInfoReq _getShareRewardInfoReq;
        private TakeShareRewardReq _takeShareRewardReq;
        private RecordShareReq _recordShareReq;
        private GetFriendRankListReq _getFriendRankListReq;
        private RecommendFriendReq _recommendFriendReq;
        private InvitemessageReq _invitemessageReq;
        private CancelInvitemessageReq _cancelInvitemessageReq;
        private AgreeInvitemessageReq _agreeInvitemessageReq;
        private MsgReGetCommndReq _msgReGetCommndReq;
        private MyMissionStatusReq _myMissionStatusReq;
        private TakeMissionRewardsReq _takeMissionRewardsReq;
        private GetMyGameSettingReq _getMyGameSettingReq;
        private ChangeMyGameSettingReq _changeMyGameSettingReq;
        private GetGameRoundRecordListReq _getGameRoundRecordListReq;
        private SetSaveGameRecordVideoReq _setSaveGameRecordVideoReq;
        private GetGameRecordVideoReq _getGameRecordReq;
        private GetGameRoundRecordVideoListReq _getGameRoundRecordVideoListReq;
        private MyChallengeInfoReq _myChallengeInfoReq;
        private SignInChallengeReq _signInChallengeReq;
        private TakeChallengeRewardsReq _takeChallengeRewardsReq;
        private GetMyMatchSeasonInfoReq _getMyMatchSeasonInfoReq;
        private CreateOrderReq _createOrderReq;
        private CheckOrderReq _checkOrderReq;
        private GetFreshManSignInfoReq _getFreshManSignInfoReq;
        private TakeFreshManSignRewardsReq _takeFreshManSignRewardsReq;
        private GetWeeklySignInfoReq _getWeeklySignInfoReq;
        private TakeWeeklySignRewardsReq _takeWeeklySignRewardsReq;
        private GetFinishedFreshmanGuideReq _getFinishedFreshmanGuideReq;
        private MarkFinishedFreshmanGuideReq _markFinishedFreshmanGuideReq;
        private GetChatAnnounceReq _getChatAnnounceReq;
        private ClientInfoReq _clientInfoReq;
        private GetMyWareHouseInfoReq _getMyWareHouseInfoReq;
        private UpMyWareHouseLevelReq _upMyWareHouseLevelReq;
        private QuickUpMyWareHouseLevelReq _quickUpMyWareHouseLevelReq;
        /// <summary>
        /// Holds fields read from the wire whose tags match no member declared here. It stays null
        /// until GetExtensionObject is asked to create it. protobuf-net writes its contents back
        /// out when the object is serialized again, so unknown fields survive a read followed by a
        /// rewrite.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Tag 1 with varint wire type 0 gives the key byte (1 &lt;&lt; 3) | 0 = 0x08.
        /// TwosComplement writes the int as a plain varint, so 300 becomes 0xAC 0x02. A negative
        /// value is sign-extended to 64 bits and always takes 10 bytes. Because IsRequired is true,
        /// protobuf-net writes this member even when it is 0, giving 0x08 0x00, rather than leaving
        /// it out as it would an optional field holding its default.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired=true, Name="protocolId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int protocolId
        {
            get
            {
                return this._protocolId;
            }
            set
            {
                this._protocolId = value;
            }
        }

        /// <summary>
        /// messageId uses tag 28, so its key is (28 &lt;&lt; 3) | 0 = 224, which is the two-byte
        /// varint 0xE0 0x01. Any tag above 15 costs two key bytes instead of one. It is required
        /// like protocolId, so a value of 0 is still sent as 0xE0 0x01 0x00. Its place in the class
        /// does not matter to readers, because protobuf decoders accept fields in any order.
        /// </summary>
        [ProtoBuf.ProtoMember(28, IsRequired=true, Name="messageId", DataFormat=ProtoBuf.DataFormat.TwosComplement)]
        public int messageId
        {
            get
            {
                return this._messageId;
            }
            set
            {
                this._messageId = value;
            }
        }

        /// <summary>
        /// Every payload from here on is an embedded message written as wire type 2: the key, then
        /// a varint byte length, then the nested message's own bytes. For tag 2 the key is (2
        /// &lt;&lt; 3) | 2 = 0x12. A 200-byte RegisterReq would therefore go out as 0x12 0xC8 0x01
        /// followed by its 200 bytes. A null value writes nothing, and DefaultValue(null) marks
        /// null as the value to skip.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired=false, Name="registerReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public RegisterReq registerReq
        {
            get
            {
                return this._registerReq;
            }
            set
            {
                // There is no separate has-value flag. Assigning null here removes the payload
                // from the next serialization, so null and absent are the same state.
                this._registerReq = value;
            }
        }

        /// <summary>
        /// loginReq at tag 3 has the key 0x1A (26). Field numbers 1 through 15 fit their key in a
        /// single byte. The required header and the earliest payloads sit in that range, so each of
        /// them costs one byte less than the members tagged in the 50s to 90s.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(3, IsRequired=false, Name="loginReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public LoginReq loginReq
        {
            get
            {
                return this._loginReq;
            }
            set
            {
                this._loginReq = value;
            }
        }

        /// <summary>
        /// keepAliveReq at tag 4 has the key 0x22. Suppose protocolId and messageId are both 0,
        /// this is the only payload set, and KeepAliveReq encodes to zero bytes. The output is then
        /// seven bytes: 08 00 for protocolId, E0 01 00 for messageId, and 22 00 for the empty
        /// nested message. An empty non-null payload is still written, with a length of 0.
        /// </summary>
        [ProtoBuf.ProtoMember(4, IsRequired=false, Name="keepAliveReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public KeepAliveReq keepAliveReq
        {
            get
            {
                return this._keepAliveReq;
            }
            set
            {
                this._keepAliveReq = value;
            }
        }

        /// <summary>
        /// Tags do not follow declaration order; this member comes after tag 4 but uses 55, with
        /// key (55 &lt;&lt; 3) | 2 = 442, encoded 0xBA 0x03. Reading and writing depend only on the
        /// tag. A new member may go anywhere in the class, but it must take a tag that no member
        /// here already uses, or two properties would claim the same bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(55, IsRequired=false, Name="bindThirdIdReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public BindThirdIdReq bindThirdIdReq
        {
            get
            {
                return this._bindThirdIdReq;
            }
            set
            {
                this._bindThirdIdReq = value;
            }
        }

        /// <summary>
        /// checkBindThirdIdReq and checkBindPlayerReq, declared next, use tags 72 and 73. Their
        /// keys are 578 and 586, which encode as 0xC2 0x04 and 0xCA 0x04. Both share the high byte
        /// 0x04 because 578 and 586 both fall between 512 and 639.
        /// </summary>
        [ProtoBuf.ProtoMember(72, IsRequired=false, Name="checkBindThirdIdReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public CheckBindThirdIdReq checkBindThirdIdReq
        {
            get
            {
                return this._checkBindThirdIdReq;
            }
            set
            {
                this._checkBindThirdIdReq = value;
            }
        }

        [ProtoBuf.ProtoMember(73, IsRequired=false, Name="checkBindPlayerReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public CheckBindPlayerReq checkBindPlayerReq
        {
            get
            {
                return this._checkBindPlayerReq;
            }
            set
            {
                this._checkBindPlayerReq = value;
            }
        }

        /// <summary>
        /// modeReq and roomReq use tags 5 and 6, with one-byte keys 0x2A and 0x32. Like every
        /// payload here, each is optional. A message that leaves them out deserializes without
        /// error and leaves the property null, so code reading this envelope has to test for null
        /// before using either one.
        /// </summary>
        [ProtoBuf.ProtoMember(5, IsRequired=false, Name="modeReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ModeReq modeReq
        {
            get
            {
                return this._modeReq;
            }
            set
            {
                this._modeReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(6, IsRequired=false, Name="roomReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public RoomReq roomReq
        {
            get
            {
                return this._roomReq;
            }
            set
            {
                this._roomReq = value;
            }
        }

        /// <summary>
        /// enterTableReq takes tag 8, key 0x42. No member here uses tag 7, 9 or 10. If incoming
        /// data carries any of those tags, it goes to the extension store instead of a property.
        /// </summary>
        [ProtoBuf.ProtoMember(8, IsRequired=false, Name="enterTableReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public EnterTableReq enterTableReq
        {
            get
            {
                return this._enterTableReq;
            }
            set
            {
                this._enterTableReq = value;
            }
        }

        /// <summary>
        /// exitTableReq is tagged 30, far from enterTableReq's 8. Its key is (30 &lt;&lt; 3) | 2 =
        /// 242, which encodes as 0xF2 0x01. Nothing in this class links the two tags; each property
        /// is serialized on its own.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(30, IsRequired=false, Name="exitTableReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public ExitTableReq exitTableReq
        {
            get
            {
                return this._exitTableReq;
            }
            set
            {
                this._exitTableReq = value;
            }
        }

        /// <summary>
        /// propInfoReq, propBagReq, unLockSkillReq, buyPropReq and propHoleReq run from tag 11 to
        /// tag 15, with keys 0x5A, 0x62, 0x6A, 0x72 and 0x7A. Tag 15 is the last one whose payload
        /// key fits in one byte.
        /// </summary>
        [ProtoBuf.ProtoMember(11, IsRequired=false, Name="propInfoReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PropInfoReq propInfoReq
        {
            get
            {
                return this._propInfoReq;
            }
            set
            {
                this._propInfoReq = value;
            }
        }

        [ProtoBuf.ProtoMember(12, IsRequired=false, Name="propBagReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public PropBagReq propBagReq
        {
            get
            {
                return this._propBagReq;
            }
            set
            {
                this._propBagReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(13, IsRequired=false, Name="unLockSkillReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public UnLockSkillReq unLockSkillReq
        {
            get
            {
                return this._unLockSkillReq;
            }
            set
            {
                this._unLockSkillReq = value;
            }
        }

        [ProtoBuf.ProtoMember(14, IsRequired=false, Name="buyPropReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public BuyPropReq buyPropReq
        {
            get
            {
                return this._buyPropReq;
            }
            set
            {
                this._buyPropReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(15, IsRequired=false, Name="propHoleReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public PropHoleReq propHoleReq
        {
            get
            {
                return this._propHoleReq;
            }
            set
            {
                this._propHoleReq = value;
            }
        }

        /// <summary>
        /// savePropHoleReq at tag 16 is the first payload with a two-byte key: (16 &lt;&lt; 3) | 2
        /// = 130, written 0x82 0x01. buyPropHoleReq at tag 17 follows as 0x8A 0x01.
        /// </summary>
        [ProtoBuf.ProtoMember(16, IsRequired=false, Name="savePropHoleReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SavePropHoleReq savePropHoleReq
        {
            get
            {
                return this._savePropHoleReq;
            }
            set
            {
                this._savePropHoleReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(17, IsRequired=false, Name="buyPropHoleReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public BuyPropHoleReq buyPropHoleReq
        {
            get
            {
                return this._buyPropHoleReq;
            }
            set
            {
                this._buyPropHoleReq = value;
            }
        }

        /// <summary>
        /// buyMallPropReq uses tag 51, key 410, encoded 0x9A 0x03. It sits next to the prop-buying
        /// members in the class but far from them in tag space. Any renumbering has to follow the
        /// tag, not the position in the class.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(51, IsRequired=false, Name="buyMallPropReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public BuyMallPropReq buyMallPropReq
        {
            get
            {
                return this._buyMallPropReq;
            }
            set
            {
                this._buyMallPropReq = value;
            }
        }

        /// <summary>
        /// openTreasureBoxReq through getAllUnlockPropReq use the consecutive tags 56 to 59. Tag 56
        /// keys as 450 (0xC2 0x03), and each following tag adds 8 to the key.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(56, IsRequired=false, Name="openTreasureBoxReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public OpenTreasureBoxReq openTreasureBoxReq
        {
            get
            {
                return this._openTreasureBoxReq;
            }
            set
            {
                this._openTreasureBoxReq = value;
            }
        }

        [ProtoBuf.ProtoMember(57, IsRequired=false, Name="getUserTreasureInfoReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetUserTreasureInfoReq getUserTreasureInfoReq
        {
            get
            {
                return this._getUserTreasureInfoReq;
            }
            set
            {
                this._getUserTreasureInfoReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(58, IsRequired=false, Name="getAllUserPropInfosReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public GetAllUserPropInfosReq getAllUserPropInfosReq
        {
            get
            {
                return this._getAllUserPropInfosReq;
            }
            set
            {
                this._getAllUserPropInfosReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(59, IsRequired=false, Name="getAllUnlockPropReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public GetAllUnlockPropReq getAllUnlockPropReq
        {
            get
            {
                return this._getAllUnlockPropReq;
            }
            set
            {
                this._getAllUnlockPropReq = value;
            }
        }

        /// <summary>
        /// gamePrepareReq through setDownSheepReq use tags 18 to 22, then usePropReq and
        /// removeSheepReq continue at 24 and 25. Tag 23 belongs to no member, so a value arriving
        /// under 23 ends up in the extension store.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(18, IsRequired=false, Name="gamePrepareReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public GamePrepareReq gamePrepareReq
        {
            get
            {
                return this._gamePrepareReq;
            }
            set
            {
                this._gamePrepareReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(19, IsRequired=false, Name="propPreparedReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public PropPreparedReq propPreparedReq
        {
            get
            {
                return this._propPreparedReq;
            }
            set
            {
                this._propPreparedReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(20, IsRequired=false, Name="resourceLoadedReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public ResourceLoadedReq resourceLoadedReq
        {
            get
            {
                return this._resourceLoadedReq;
            }
            set
            {
                this._resourceLoadedReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(21, IsRequired=false, Name="collisionPropReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public CollisionPropReq collisionPropReq
        {
            get
            {
                return this._collisionPropReq;
            }
            set
            {
                this._collisionPropReq = value;
            }
        }

        /// <summary>
        /// If the same embedded message tag appears twice in the input, protobuf merge rules apply:
        /// protobuf-net folds the second occurrence into the object built from the first, rather
        /// than keeping two separate instances.
        /// </summary>
        [ProtoBuf.ProtoMember(22, IsRequired=false, Name="setDownSheepReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SetDownSheepReq setDownSheepReq
        {
            get
            {
                return this._setDownSheepReq;
            }
            set
            {
                this._setDownSheepReq = value;
            }
        }

        [ProtoBuf.ProtoMember(24, IsRequired=false, Name="usePropReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public UsePropReq usePropReq
        {
            get
            {
                return this._usePropReq;
            }
            set
            {
                this._usePropReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(25, IsRequired=false, Name="removeSheepReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public RemoveSheepReq removeSheepReq
        {
            get
            {
                return this._removeSheepReq;
            }
            set
            {
                this._removeSheepReq = value;
            }
        }

        /// <summary>
        /// gameReGetCommndReq uses tag 29, the slot between messageId's 28 and exitTableReq's 30.
        /// Its key is 234, written 0xEA 0x01.
        /// </summary>
        [ProtoBuf.ProtoMember(29, IsRequired=false, Name="gameReGetCommndReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GameReGetCommndReq gameReGetCommndReq
        {
            get
            {
                return this._gameReGetCommndReq;
            }
            set
            {
                this._gameReGetCommndReq = value;
            }
        }

        /// <summary>
        /// playerGiveUpReq is tagged 37. No member takes tag 35, which sits between myClothesReq at
        /// 34 and changeNameReq at 36.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(37, IsRequired=false, Name="playerGiveUpReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public PlayerGiveUpReq playerGiveUpReq
        {
            get
            {
                return this._playerGiveUpReq;
            }
            set
            {
                this._playerGiveUpReq = value;
            }
        }

        /// <summary>
        /// setHandSheepReq takes tag 77, so it sits away from the other in-game members, which are
        /// tagged 18 to 25. Its key is 618, written 0xEA 0x04.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(77, IsRequired=false, Name="setHandSheepReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public SetHandSheepReq setHandSheepReq
        {
            get
            {
                return this._setHandSheepReq;
            }
            set
            {
                this._setHandSheepReq = value;
            }
        }

        /// <summary>
        /// The mail-related members are split between two ranges. getUserEmailReq and
        /// removeEmailReq use 26 and 27, while readEmailReq, takeEmailAttachmentReq and
        /// getUserUnreadEmailCountReq use 74 to 76. A lookup by tag has to cover both ranges.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(26, IsRequired=false, Name="getUserEmailReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public GetUserEmailReq getUserEmailReq
        {
            get
            {
                return this._getUserEmailReq;
            }
            set
            {
                this._getUserEmailReq = value;
            }
        }

        [ProtoBuf.ProtoMember(27, IsRequired=false, Name="removeEmailReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public RemoveEmailReq removeEmailReq
        {
            get
            {
                return this._removeEmailReq;
            }
            set
            {
                this._removeEmailReq = value;
            }
        }

        [ProtoBuf.ProtoMember(74, IsRequired=false, Name="readEmailReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ReadEmailReq readEmailReq
        {
            get
            {
                return this._readEmailReq;
            }
            set
            {
                this._readEmailReq = value;
            }
        }

        [ProtoBuf.ProtoMember(75, IsRequired=false, Name="takeEmailAttachmentReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public TakeEmailAttachmentReq takeEmailAttachmentReq
        {
            get
            {
                return this._takeEmailAttachmentReq;
            }
            set
            {
                this._takeEmailAttachmentReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(76, IsRequired=false, Name="getUserUnreadEmailCountReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public GetUserUnreadEmailCountReq getUserUnreadEmailCountReq
        {
            get
            {
                return this._getUserUnreadEmailCountReq;
            }
            set
            {
                this._getUserUnreadEmailCountReq = value;
            }
        }

        /// <summary>
        /// versionReq at tag 31 has key 250, written 0xFA 0x01. Like every payload here, it is
        /// written only when non-null.
        /// </summary>
        [ProtoBuf.ProtoMember(31, IsRequired=false, Name="versionReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public VersionReq versionReq
        {
            get
            {
                return this._versionReq;
            }
            set
            {
                this._versionReq = value;
            }
        }

        /// <summary>
        /// changeClothesReq, changeHeadReq and myClothesReq take tags 32 to 34, while
        /// getMyUseingClothesReq, further down, uses 60. The property and contract names must stay
        /// spelled exactly as they are wherever the names, rather than the tags, are matched.
        /// </summary>
        [ProtoBuf.ProtoMember(32, IsRequired=false, Name="changeClothesReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ChangeClothesReq changeClothesReq
        {
            get
            {
                return this._changeClothesReq;
            }
            set
            {
                this._changeClothesReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(33, IsRequired=false, Name="changeHeadReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public ChangeHeadReq changeHeadReq
        {
            get
            {
                return this._changeHeadReq;
            }
            set
            {
                this._changeHeadReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(34, IsRequired=false, Name="myClothesReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public MyClothesReq myClothesReq
        {
            get
            {
                return this._myClothesReq;
            }
            set
            {
                this._myClothesReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(60, IsRequired=false, Name="getMyUseingClothesReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public GetMyUseingClothesReq getMyUseingClothesReq
        {
            get
            {
                return this._getMyUseingClothesReq;
            }
            set
            {
                this._getMyUseingClothesReq = value;
            }
        }

        /// <summary>
        /// changeNameReq at tag 36 has key 290, written 0xA2 0x02. From tag 32 onward, the second
        /// key byte is at least 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(36, IsRequired=false, Name="changeNameReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ChangeNameReq changeNameReq
        {
            get
            {
                return this._changeNameReq;
            }
            set
            {
                this._changeNameReq = value;
            }
        }

        /// <summary>
        /// searchFriendReq uses tag 43, yet it is declared before friendListReq, followReq,
        /// friendInfoReq and sendChatMsgReq, which use 38 to 41. This is one more case where
        /// declaration order and tag order differ.
        /// </summary>
        [ProtoBuf.ProtoMember(43, IsRequired=false, Name="searchFriendReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SearchFriendReq searchFriendReq
        {
            get
            {
                return this._searchFriendReq;
            }
            set
            {
                this._searchFriendReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(38, IsRequired=false, Name="friendListReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public FriendListReq friendListReq
        {
            get
            {
                return this._friendListReq;
            }
            set
            {
                this._friendListReq = value;
            }
        }

        [ProtoBuf.ProtoMember(39, IsRequired=false, Name="followReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public FollowReq followReq
        {
            get
            {
                return this._followReq;
            }
            set
            {
                this._followReq = value;
            }
        }

        [ProtoBuf.ProtoMember(40, IsRequired=false, Name="friendInfoReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public FriendInfoReq friendInfoReq
        {
            get
            {
                return this._friendInfoReq;
            }
            set
            {
                this._friendInfoReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(41, IsRequired=false, Name="sendChatMsgReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public SendChatMsgReq sendChatMsgReq
        {
            get
            {
                return this._sendChatMsgReq;
            }
            set
            {
                this._sendChatMsgReq = value;
            }
        }

        /// <summary>
        /// cancelFollowReq takes tag 46 even though followReq is 39. Each tag is independent; no
        /// arithmetic relation between paired requests is assumed anywhere in this class.
        /// </summary>
        [ProtoBuf.ProtoMember(46, IsRequired=false, Name="cancelFollowReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public CancelFollowReq cancelFollowReq
        {
            get
            {
                return this._cancelFollowReq;
            }
            set
            {
                this._cancelFollowReq = value;
            }
        }

        /// <summary>
        /// The share members use tags 44 and 45 here and 54 for recordShareReq just below. Tag 44
        /// keys as 354, written 0xE2 0x02.
        /// </summary>
        [ProtoBuf.ProtoMember(44, IsRequired=false, Name="getShareRewardInfoReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetShareRewardInfoReq getShareRewardInfoReq
        {
            get
            {
                return this._getShareRewardInfoReq;
            }
            set
            {
                this._getShareRewardInfoReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(45, IsRequired=false, Name="takeShareRewardReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public TakeShareRewardReq takeShareRewardReq
        {
            get
            {
                return this._takeShareRewardReq;
            }
            set
            {
                this._takeShareRewardReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(54, IsRequired=false, Name="recordShareReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public RecordShareReq recordShareReq
        {
            get
            {
                return this._recordShareReq;
            }
            set
            {
                this._recordShareReq = value;
            }
        }

        /// <summary>
        /// getFriendRankListReq and recommendFriendReq use tags 83 and 84, with keys 666 and 674,
        /// written 0x9A 0x05 and 0xA2 0x05.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(83, IsRequired=false, Name="getFriendRankListReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public GetFriendRankListReq getFriendRankListReq
        {
            get
            {
                return this._getFriendRankListReq;
            }
            set
            {
                this._getFriendRankListReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(84, IsRequired=false, Name="recommendFriendReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public RecommendFriendReq recommendFriendReq
        {
            get
            {
                return this._recommendFriendReq;
            }
            set
            {
                this._recommendFriendReq = value;
            }
        }

        /// <summary>
        /// The invitation members use tags 42, 47 and 48, and msgReGetCommndReq uses 49. No member
        /// here takes tag 50, so data arriving under it is kept in the extension store.
        /// </summary>
        [ProtoBuf.ProtoMember(42, IsRequired=false, Name="invitemessageReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public InvitemessageReq invitemessageReq
        {
            get
            {
                return this._invitemessageReq;
            }
            set
            {
                this._invitemessageReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(47, IsRequired=false, Name="cancelInvitemessageReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public CancelInvitemessageReq cancelInvitemessageReq
        {
            get
            {
                return this._cancelInvitemessageReq;
            }
            set
            {
                this._cancelInvitemessageReq = value;
            }
        }

        [ProtoBuf.ProtoMember(48, IsRequired=false, Name="agreeInvitemessageReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public AgreeInvitemessageReq agreeInvitemessageReq
        {
            get
            {
                return this._agreeInvitemessageReq;
            }
            set
            {
                this._agreeInvitemessageReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(49, IsRequired=false, Name="msgReGetCommndReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public MsgReGetCommndReq msgReGetCommndReq
        {
            get
            {
                return this._msgReGetCommndReq;
            }
            set
            {
                this._msgReGetCommndReq = value;
            }
        }

        /// <summary>
        /// myMissionStatusReq and takeMissionRewardsReq take tags 52 and 53, which sit between
        /// buyMallPropReq at 51 and recordShareReq at 54.
        /// </summary>
        [ProtoBuf.ProtoMember(52, IsRequired=false, Name="myMissionStatusReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public MyMissionStatusReq myMissionStatusReq
        {
            get
            {
                return this._myMissionStatusReq;
            }
            set
            {
                this._myMissionStatusReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(53, IsRequired=false, Name="takeMissionRewardsReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public TakeMissionRewardsReq takeMissionRewardsReq
        {
            get
            {
                return this._takeMissionRewardsReq;
            }
            set
            {
                this._takeMissionRewardsReq = value;
            }
        }

        /// <summary>
        /// getMyGameSettingReq and changeMyGameSettingReq use tags 61 and 62. Their keys are 490
        /// and 498, which both encode with the high byte 0x03.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(61, IsRequired=false, Name="getMyGameSettingReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public GetMyGameSettingReq getMyGameSettingReq
        {
            get
            {
                return this._getMyGameSettingReq;
            }
            set
            {
                this._getMyGameSettingReq = value;
            }
        }

        [ProtoBuf.ProtoMember(62, IsRequired=false, Name="changeMyGameSettingReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ChangeMyGameSettingReq changeMyGameSettingReq
        {
            get
            {
                return this._changeMyGameSettingReq;
            }
            set
            {
                this._changeMyGameSettingReq = value;
            }
        }

        /// <summary>
        /// The record members use 63, 64 and 65, then 69 for getGameRoundRecordVideoListReq. Tags
        /// 66 to 68 are taken by the challenge members further down.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(63, IsRequired=false, Name="getGameRoundRecordListReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public GetGameRoundRecordListReq getGameRoundRecordListReq
        {
            get
            {
                return this._getGameRoundRecordListReq;
            }
            set
            {
                this._getGameRoundRecordListReq = value;
            }
        }

        [ProtoBuf.ProtoMember(64, IsRequired=false, Name="setSaveGameRecordVideoReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public SetSaveGameRecordVideoReq setSaveGameRecordVideoReq
        {
            get
            {
                return this._setSaveGameRecordVideoReq;
            }
            set
            {
                this._setSaveGameRecordVideoReq = value;
            }
        }

        /// <summary>
        /// The contract name and the property are getGameRecordReq, while the type is
        /// GetGameRecordVideoReq. Only tag 65 decides where these bytes go, so the name and the
        /// type need not match each other.
        /// </summary>
        [ProtoBuf.ProtoMember(65, IsRequired=false, Name="getGameRecordReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetGameRecordVideoReq getGameRecordReq
        {
            get
            {
                return this._getGameRecordReq;
            }
            set
            {
                this._getGameRecordReq = value;
            }
        }

        [ProtoBuf.ProtoMember(69, IsRequired=false, Name="getGameRoundRecordVideoListReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetGameRoundRecordVideoListReq getGameRoundRecordVideoListReq
        {
            get
            {
                return this._getGameRoundRecordVideoListReq;
            }
            set
            {
                this._getGameRoundRecordVideoListReq = value;
            }
        }

        /// <summary>
        /// myChallengeInfoReq, signInChallengeReq and takeChallengeRewardsReq take 66 to 68, and
        /// getMyMatchSeasonInfoReq below takes 70. Tag 66 keys as 530, written 0x92 0x04.
        /// </summary>
        [ProtoBuf.ProtoMember(66, IsRequired=false, Name="myChallengeInfoReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public MyChallengeInfoReq myChallengeInfoReq
        {
            get
            {
                return this._myChallengeInfoReq;
            }
            set
            {
                this._myChallengeInfoReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(67, IsRequired=false, Name="signInChallengeReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public SignInChallengeReq signInChallengeReq
        {
            get
            {
                return this._signInChallengeReq;
            }
            set
            {
                this._signInChallengeReq = value;
            }
        }

        [ProtoBuf.ProtoMember(68, IsRequired=false, Name="takeChallengeRewardsReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public TakeChallengeRewardsReq takeChallengeRewardsReq
        {
            get
            {
                return this._takeChallengeRewardsReq;
            }
            set
            {
                this._takeChallengeRewardsReq = value;
            }
        }

        [ProtoBuf.ProtoMember(70, IsRequired=false, Name="getMyMatchSeasonInfoReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetMyMatchSeasonInfoReq getMyMatchSeasonInfoReq
        {
            get
            {
                return this._getMyMatchSeasonInfoReq;
            }
            set
            {
                this._getMyMatchSeasonInfoReq = value;
            }
        }

        /// <summary>
        /// createOrderReq uses tag 71, but checkOrderReq just below uses 91, the highest tag in
        /// this class. Tag 91 keys as (91 &lt;&lt; 3) | 2 = 730, written 0xDA 0x05. Any tag up to
        /// 2047 still fits a two-byte key.
        /// </summary>
        [ProtoBuf.ProtoMember(71, IsRequired=false, Name="createOrderReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public CreateOrderReq createOrderReq
        {
            get
            {
                return this._createOrderReq;
            }
            set
            {
                this._createOrderReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(91, IsRequired=false, Name="checkOrderReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public CheckOrderReq checkOrderReq
        {
            get
            {
                return this._checkOrderReq;
            }
            set
            {
                this._checkOrderReq = value;
            }
        }

        /// <summary>
        /// The fresh-man sign members use 78 and 79, and the weekly sign members below use 85 and
        /// 86. Tag 78 keys as 626, written 0xF2 0x04.
        /// </summary>
        [ProtoBuf.ProtoMember(78, IsRequired=false, Name="getFreshManSignInfoReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetFreshManSignInfoReq getFreshManSignInfoReq
        {
            get
            {
                return this._getFreshManSignInfoReq;
            }
            set
            {
                this._getFreshManSignInfoReq = value;
            }
        }

        [ProtoBuf.ProtoMember(79, IsRequired=false, Name="takeFreshManSignRewardsReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public TakeFreshManSignRewardsReq takeFreshManSignRewardsReq
        {
            get
            {
                return this._takeFreshManSignRewardsReq;
            }
            set
            {
                this._takeFreshManSignRewardsReq = value;
            }
        }

        [ProtoBuf.ProtoMember(85, IsRequired=false, Name="getWeeklySignInfoReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetWeeklySignInfoReq getWeeklySignInfoReq
        {
            get
            {
                return this._getWeeklySignInfoReq;
            }
            set
            {
                this._getWeeklySignInfoReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(86, IsRequired=false, Name="takeWeeklySignRewardsReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public TakeWeeklySignRewardsReq takeWeeklySignRewardsReq
        {
            get
            {
                return this._takeWeeklySignRewardsReq;
            }
            set
            {
                this._takeWeeklySignRewardsReq = value;
            }
        }

        /// <summary>
        /// getFinishedFreshmanGuideReq, markFinishedFreshmanGuideReq and getChatAnnounceReq use the
        /// consecutive tags 80 to 82. Tag 80 gives key 642, written 0x82 0x05.
        /// </summary>
        [ProtoBuf.ProtoMember(80, IsRequired=false, Name="getFinishedFreshmanGuideReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetFinishedFreshmanGuideReq getFinishedFreshmanGuideReq
        {
            get
            {
                return this._getFinishedFreshmanGuideReq;
            }
            set
            {
                this._getFinishedFreshmanGuideReq = value;
            }
        }

        [DefaultValue(null), ProtoBuf.ProtoMember(81, IsRequired=false, Name="markFinishedFreshmanGuideReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public MarkFinishedFreshmanGuideReq markFinishedFreshmanGuideReq
        {
            get
            {
                return this._markFinishedFreshmanGuideReq;
            }
            set
            {
                this._markFinishedFreshmanGuideReq = value;
            }
        }

        [ProtoBuf.ProtoMember(82, IsRequired=false, Name="getChatAnnounceReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public GetChatAnnounceReq getChatAnnounceReq
        {
            get
            {
                return this._getChatAnnounceReq;
            }
            set
            {
                this._getChatAnnounceReq = value;
            }
        }

        /// <summary>
        /// clientInfoReq takes tag 87, key 698, written 0xBA 0x05. It is optional like the rest, so
        /// older data without it leaves the property null.
        /// </summary>
        [ProtoBuf.ProtoMember(87, IsRequired=false, Name="clientInfoReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public ClientInfoReq clientInfoReq
        {
            get
            {
                return this._clientInfoReq;
            }
            set
            {
                this._clientInfoReq = value;
            }
        }

        /// <summary>
        /// getMyWareHouseInfoReq, upMyWareHouseLevelReq and quickUpMyWareHouseLevelReq use tags 88
        /// to 90, just below checkOrderReq's 91. No tag repeats anywhere in the class.
        /// </summary>
        [DefaultValue(null), ProtoBuf.ProtoMember(88, IsRequired=false, Name="getMyWareHouseInfoReq", DataFormat=ProtoBuf.DataFormat.Default)]
        public GetMyWareHouseInfoReq getMyWareHouseInfoReq
        {
            get
            {
                return this._getMyWareHouseInfoReq;
            }
            set
            {
                this._getMyWareHouseInfoReq = value;
            }
        }

        [ProtoBuf.ProtoMember(89, IsRequired=false, Name="upMyWareHouseLevelReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public UpMyWareHouseLevelReq upMyWareHouseLevelReq
        {
            get
            {
                return this._upMyWareHouseLevelReq;
            }
            set
            {
                this._upMyWareHouseLevelReq = value;
            }
        }

        [ProtoBuf.ProtoMember(90, IsRequired=false, Name="quickUpMyWareHouseLevelReq", DataFormat=ProtoBuf.DataFormat.Default), DefaultValue(null)]
        public QuickUpMyWareHouseLevelReq quickUpMyWareHouseLevelReq
        {
            get
            {
                return this._quickUpMyWareHouseLevelReq;
            }
            set
            {
                this._quickUpMyWareHouseLevelReq = value;
            }
        }

        /// <summary>
        /// Implemented explicitly, so this is reachable only through an IExtensible reference,
        /// which is how protobuf-net reaches it when it needs somewhere to keep or read fields with
        /// unmatched tags.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The field is passed by ref so the helper can create a new store and assign it to
            // extensionObject when createIfMissing is true. When createIfMissing is false and
            // nothing has been stored yet, the result stays null.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
