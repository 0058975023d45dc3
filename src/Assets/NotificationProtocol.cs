/*
 * Defines one protobuf-net message contract, named NotifyProtocol in the schema, that carries the
 * integers protocolId, messageId and result, an optional text and over a hundred optional nested
 * payload objects, each under its own field number. Serializing writes the three required integers
 * every time, writes msg only when it differs from its default, and writes each payload only when
 * it is non-null. Decoding fills the matching properties and leaves absent payloads null. Nothing
 * in the class ties protocolId to which payload is set, so any number of payloads can be non-null
 * and all of them are written. The only shared state is the backing fields, so no call order is
 * required.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.melretra.yangyang.protobuf
{
	/// <summary>
	/// SerializableAttribute opens the type to the .NET runtime serializers, which are separate
	/// from protobuf. The ProtoContract Name only gives the message its schema name, because the
	/// protobuf binary form carries no type name, just field numbers and values.
	/// </summary>
	[SerializableAttribute]
	[ProtoContract(Name="NotifyProtocol")]
	public class NotifyProtocol : IExtensible
	{
		/// <summary>
		/// Backing field for protocolId. It starts at 0, and because the member is required, that 0
		/// is what goes out if no caller assigns a value.
		/// </summary>
		private int _protocolId;
		/// <summary>
		/// Field 1 uses the varint wire type, so its tag is the single byte (1&lt;&lt;3)|0 = 0x08,
		/// and protocolId = 5 encodes as 0x08 0x05. IsRequired sends the value even when it is 0,
		/// as 0x08 0x00. Under TwosComplement a negative value such as -1 becomes a ten-byte
		/// varint. ZigZag would encode every nonzero value differently, so both ends must use the
		/// same format.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="protocolId", DataFormat = DataFormat.TwosComplement)]
		public int protocolId
		{
			get { return _protocolId; }
			set { _protocolId = value; }
		}
		/// <summary>
		/// Backing field for messageId. It is declared second but travels as field 44. A reader
		/// matches records by number in any order, so the member can move within the class but its
		/// number cannot change.
		/// </summary>
		private int _messageId;
		/// <summary>
		/// Field 44 needs a two-byte tag: (44&lt;&lt;3)|0 = 352, written as the varint 0xE0 0x02.
		/// Because the field is required, every message spends those two bytes, even when messageId
		/// is 0. If field 44 appears twice, the reader keeps the last value, as protobuf does for
		/// scalars.
		/// </summary>
		[ProtoMember(44, IsRequired = true, Name="messageId", DataFormat = DataFormat.TwosComplement)]
		public int messageId
		{
			get { return _messageId; }
			set { _messageId = value; }
		}
		/// <summary>
		/// Backing field for result. Like the other two required integers, an untouched instance
		/// sends 0 here rather than leaving the field out.
		/// </summary>
		private int _result;
		/// <summary>
		/// Field 2 has the tag byte (2&lt;&lt;3)|0 = 0x10, so result = 0 is sent as 0x10 0x00. A
		/// negative code such as -3 takes eleven bytes including the tag under TwosComplement,
		/// against two bytes under ZigZag.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="result", DataFormat = DataFormat.TwosComplement)]
		public int result
		{
			get { return _result; }
			set { _result = value; }
		}
		/// <summary>
		/// Initialized to the empty string, so a newly constructed instance reads msg as empty
		/// rather than null.
		/// </summary>
		private string _msg = string.Empty;
		/// <summary>
		/// DefaultValue matches the initializer, so with IsRequired false an unchanged msg is not
		/// written and the output has no field 3. When msg is set, field 3 is length-delimited with
		/// tag (3&lt;&lt;3)|2 = 0x1A, so "ok" becomes 0x1A 0x02 0x6F 0x6B. The length counts UTF-8
		/// bytes, so non-ASCII text takes more bytes than it has characters.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name="msg", DataFormat = DataFormat.Default)]
		public string msg
		{
			get { return _msg; }
			// The setter accepts null. A null string is left out on write, the same as the default
			// value.
			set { _msg = value; }
		}
		/// <summary>
		/// From this point every payload field starts null. A null payload is not written, so only
		/// the payloads a sender assigns reach the wire.
		/// </summary>
		private RegisterResp _registerResp;
		/// <summary>
		/// registerResp is field 4, a length-delimited nested message with tag (4&lt;&lt;3)|2 = 34
		/// = 0x22. An assigned but empty RegisterResp is still written as 0x22 0x00, and the reader
		/// then gets a non-null object. Leaving the property null produces nothing at all.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(4, IsRequired = false, Name="registerResp", DataFormat = DataFormat.Default)]
		public RegisterResp registerResp
		{
			get { return _registerResp; }
			// The setter stores the reference as given, so the caller and this message share one
			// nested object. Any change made to it before serializing shows up in the output.
			set { _registerResp = value; }
		}
		private LoginResp _loginResp;
		/// <summary>
		/// loginResp is field 5, tag (5&lt;&lt;3)|2 = 0x2A. If field 5 arrives twice in one
		/// message, protobuf merges the second nested message into the first instead of replacing
		/// it. Scalar fields inside are overwritten, and repeated fields inside are appended.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(5, IsRequired = false, Name="loginResp", DataFormat = DataFormat.Default)]
		public LoginResp loginResp
		{
			get { return _loginResp; }
			set { _loginResp = value; }
		}
		private KeepAliveBDC _keepAliveBDC;
		/// <summary>
		/// keepAliveBDC is field 6, tag (6&lt;&lt;3)|2 = 50 = 0x32, a single byte.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(6, IsRequired = false, Name="keepAliveBDC", DataFormat = DataFormat.Default)]
		public KeepAliveBDC keepAliveBDC
		{
			get { return _keepAliveBDC; }
			set { _keepAliveBDC = value; }
		}
		private UserDupLoginBDC _userDupLoginBDC;
		/// <summary>
		/// userDupLoginBDC is field 78. Its tag (78&lt;&lt;3)|2 = 626 needs two varint bytes, 0xF2
		/// 0x04, like every field number from 16 through 2047.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(78, IsRequired = false, Name="userDupLoginBDC", DataFormat = DataFormat.Default)]
		public UserDupLoginBDC userDupLoginBDC
		{
			get { return _userDupLoginBDC; }
			set { _userDupLoginBDC = value; }
		}
		private BindThirdIdResp _bindThirdIdResp;
		/// <summary>
		/// bindThirdIdResp is field 86, tag (86&lt;&lt;3)|2 = 690, encoded as 0xB2 0x05.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(86, IsRequired = false, Name="bindThirdIdResp", DataFormat = DataFormat.Default)]
		public BindThirdIdResp bindThirdIdResp
		{
			get { return _bindThirdIdResp; }
			set { _bindThirdIdResp = value; }
		}
		private CheckBindThirdIdResp _checkBindThirdIdResp;
		/// <summary>
		/// checkBindThirdIdResp is field 113, tag (113&lt;&lt;3)|2 = 906, encoded as 0x8A 0x07. Its
		/// place among lower-numbered members does not affect decoding, because records are matched
		/// by number.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(113, IsRequired = false, Name="checkBindThirdIdResp", DataFormat = DataFormat.Default)]
		public CheckBindThirdIdResp checkBindThirdIdResp
		{
			get { return _checkBindThirdIdResp; }
			set { _checkBindThirdIdResp = value; }
		}
		private CheckBindPlayerResp _checkBindPlayerResp;
		/// <summary>
		/// checkBindPlayerResp is field 114, tag 914, encoded as 0x92 0x07. Once a number like this
		/// is in use, giving it to a different type would make old bytes decode into the wrong
		/// class.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(114, IsRequired = false, Name="checkBindPlayerResp", DataFormat = DataFormat.Default)]
		public CheckBindPlayerResp checkBindPlayerResp
		{
			get { return _checkBindPlayerResp; }
			set { _checkBindPlayerResp = value; }
		}
		private ModeResp _modeResp;
		/// <summary>
		/// modeResp is field 7, tag (7&lt;&lt;3)|2 = 58 = 0x3A. The Name string here feeds schema
		/// output only. Renaming the C# property leaves the binary form unchanged, while changing
		/// the number 7 breaks it.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(7, IsRequired = false, Name="modeResp", DataFormat = DataFormat.Default)]
		public ModeResp modeResp
		{
			get { return _modeResp; }
			set { _modeResp = value; }
		}
		private RoomResp _roomResp;
		/// <summary>
		/// roomResp is field 8, tag (8&lt;&lt;3)|2 = 66 = 0x42.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(8, IsRequired = false, Name="roomResp", DataFormat = DataFormat.Default)]
		public RoomResp roomResp
		{
			get { return _roomResp; }
			set { _roomResp = value; }
		}
		private EnterTableResp _enterTableResp;
		/// <summary>
		/// enterTableResp is field 10, tag (10&lt;&lt;3)|2 = 82 = 0x52.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(10, IsRequired = false, Name="enterTableResp", DataFormat = DataFormat.Default)]
		public EnterTableResp enterTableResp
		{
			get { return _enterTableResp; }
			set { _enterTableResp = value; }
		}
		private EnterTableBDC _enterTableBDC;
		/// <summary>
		/// enterTableBDC is field 11, tag 90 = 0x5A. Nothing stops enterTableResp and enterTableBDC
		/// from both being set, and both are written if they are.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(11, IsRequired = false, Name="enterTableBDC", DataFormat = DataFormat.Default)]
		public EnterTableBDC enterTableBDC
		{
			get { return _enterTableBDC; }
			set { _enterTableBDC = value; }
		}
		private ExitTableResp _exitTableResp;
		/// <summary>
		/// exitTableResp is field 46, tag (46&lt;&lt;3)|2 = 370, encoded as 0xF2 0x02.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(46, IsRequired = false, Name="exitTableResp", DataFormat = DataFormat.Default)]
		public ExitTableResp exitTableResp
		{
			get { return _exitTableResp; }
			set { _exitTableResp = value; }
		}
		private ExitTableBDC _exitTableBDC;
		/// <summary>
		/// exitTableBDC is field 47, tag 378, encoded as 0xFA 0x02.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(47, IsRequired = false, Name="exitTableBDC", DataFormat = DataFormat.Default)]
		public ExitTableBDC exitTableBDC
		{
			get { return _exitTableBDC; }
			set { _exitTableBDC = value; }
		}
		private PropInfoResp _propInfoResp;
		/// <summary>
		/// propInfoResp is field 14, tag (14&lt;&lt;3)|2 = 114 = 0x72, still a single byte.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(14, IsRequired = false, Name="propInfoResp", DataFormat = DataFormat.Default)]
		public PropInfoResp propInfoResp
		{
			get { return _propInfoResp; }
			set { _propInfoResp = value; }
		}
		private PropBagResp _propBagResp;
		/// <summary>
		/// propBagResp is field 15, tag (15&lt;&lt;3)|2 = 122 = 0x7A. It is the largest number that
		/// still fits a one-byte tag, because 122 is below 128.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(15, IsRequired = false, Name="propBagResp", DataFormat = DataFormat.Default)]
		public PropBagResp propBagResp
		{
			get { return _propBagResp; }
			set { _propBagResp = value; }
		}
		private UnLockSkillResp _unLockSkillResp;
		/// <summary>
		/// unLockSkillResp is field 16, tag (16&lt;&lt;3)|2 = 130. That is above 127, so the varint
		/// takes two bytes: 0x82 0x01.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(16, IsRequired = false, Name="unLockSkillResp", DataFormat = DataFormat.Default)]
		public UnLockSkillResp unLockSkillResp
		{
			get { return _unLockSkillResp; }
			set { _unLockSkillResp = value; }
		}
		private BuyPropResp _buyPropResp;
		/// <summary>
		/// buyPropResp is field 17, tag 138, encoded as 0x8A 0x01.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(17, IsRequired = false, Name="buyPropResp", DataFormat = DataFormat.Default)]
		public BuyPropResp buyPropResp
		{
			get { return _buyPropResp; }
			set { _buyPropResp = value; }
		}
		private BuyMallPropResp _buyMallPropResp;
		/// <summary>
		/// buyMallPropResp is field 79, tag (79&lt;&lt;3)|2 = 634, encoded as 0xFA 0x04.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(79, IsRequired = false, Name="buyMallPropResp", DataFormat = DataFormat.Default)]
		public BuyMallPropResp buyMallPropResp
		{
			get { return _buyMallPropResp; }
			set { _buyMallPropResp = value; }
		}
		private PropHoleResp _propHoleResp;
		[DefaultValue(null)]
		[ProtoMember(18, IsRequired = false, Name="propHoleResp", DataFormat = DataFormat.Default)]
		public PropHoleResp propHoleResp
		{
			get { return _propHoleResp; }
			set { _propHoleResp = value; }
		}
		private SavePropHoleResp _savePropHoleResp;
		[DefaultValue(null)]
		[ProtoMember(19, IsRequired = false, Name="savePropHoleResp", DataFormat = DataFormat.Default)]
		public SavePropHoleResp savePropHoleResp
		{
			get { return _savePropHoleResp; }
			set { _savePropHoleResp = value; }
		}
		private BuyPropHoleResp _buyPropHoleResp;
		[DefaultValue(null)]
		[ProtoMember(20, IsRequired = false, Name="buyPropHoleResp", DataFormat = DataFormat.Default)]
		public BuyPropHoleResp buyPropHoleResp
		{
			get { return _buyPropHoleResp; }
			set { _buyPropHoleResp = value; }
		}
		private OpenTreasureBoxResp _openTreasureBoxResp;
		/// <summary>
		/// openTreasureBoxResp is field 87, tag 698, encoded as 0xBA 0x05.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(87, IsRequired = false, Name="openTreasureBoxResp", DataFormat = DataFormat.Default)]
		public OpenTreasureBoxResp openTreasureBoxResp
		{
			get { return _openTreasureBoxResp; }
			set { _openTreasureBoxResp = value; }
		}
		private GetNewTreasureBDC _getNewTreasureBDC;
		[DefaultValue(null)]
		[ProtoMember(89, IsRequired = false, Name="getNewTreasureBDC", DataFormat = DataFormat.Default)]
		public GetNewTreasureBDC getNewTreasureBDC
		{
			get { return _getNewTreasureBDC; }
			set { _getNewTreasureBDC = value; }
		}
		private GetUserTreasureInfoResp _getUserTreasureInfoResp;
		[DefaultValue(null)]
		[ProtoMember(90, IsRequired = false, Name="getUserTreasureInfoResp", DataFormat = DataFormat.Default)]
		public GetUserTreasureInfoResp getUserTreasureInfoResp
		{
			get { return _getUserTreasureInfoResp; }
			set { _getUserTreasureInfoResp = value; }
		}
		private GetAllUserPropInfosResp _getAllUserPropInfosResp;
		[DefaultValue(null)]
		[ProtoMember(91, IsRequired = false, Name="getAllUserPropInfosResp", DataFormat = DataFormat.Default)]
		public GetAllUserPropInfosResp getAllUserPropInfosResp
		{
			get { return _getAllUserPropInfosResp; }
			set { _getAllUserPropInfosResp = value; }
		}
		private GetAllUnlockPropResp _getAllUnlockPropResp;
		[DefaultValue(null)]
		[ProtoMember(92, IsRequired = false, Name="getAllUnlockPropResp", DataFormat = DataFormat.Default)]
		public GetAllUnlockPropResp getAllUnlockPropResp
		{
			get { return _getAllUnlockPropResp; }
			set { _getAllUnlockPropResp = value; }
		}
		private ChangeUserPropBDC _changeUserPropBDC;
		[DefaultValue(null)]
		[ProtoMember(93, IsRequired = false, Name="changeUserPropBDC", DataFormat = DataFormat.Default)]
		public ChangeUserPropBDC changeUserPropBDC
		{
			get { return _changeUserPropBDC; }
			set { _changeUserPropBDC = value; }
		}
		private GameFrameBDC _gameFrameBDC;
		/// <summary>
		/// gameFrameBDC is field 118, tag (118&lt;&lt;3)|2 = 946, encoded as 0xB2 0x07. Each
		/// payload's length prefix is a varint too, so a nested message of 200 bytes adds two
		/// length bytes, 0xC8 0x01.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(118, IsRequired = false, Name="gameFrameBDC", DataFormat = DataFormat.Default)]
		public GameFrameBDC gameFrameBDC
		{
			get { return _gameFrameBDC; }
			set { _gameFrameBDC = value; }
		}
		private GamePrepareResp _gamePrepareResp;
		/// <summary>
		/// gamePrepareResp is field 21, tag (21&lt;&lt;3)|2 = 170, encoded as 0xAA 0x01.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(21, IsRequired = false, Name="gamePrepareResp", DataFormat = DataFormat.Default)]
		public GamePrepareResp gamePrepareResp
		{
			get { return _gamePrepareResp; }
			set { _gamePrepareResp = value; }
		}
		private GamePrepareBDC _gamePrepareBDC;
		[DefaultValue(null)]
		[ProtoMember(22, IsRequired = false, Name="gamePrepareBDC", DataFormat = DataFormat.Default)]
		public GamePrepareBDC gamePrepareBDC
		{
			get { return _gamePrepareBDC; }
			set { _gamePrepareBDC = value; }
		}
		private PropPrepareBDC _propPrepareBDC;
		[DefaultValue(null)]
		[ProtoMember(23, IsRequired = false, Name="propPrepareBDC", DataFormat = DataFormat.Default)]
		public PropPrepareBDC propPrepareBDC
		{
			get { return _propPrepareBDC; }
			set { _propPrepareBDC = value; }
		}
		private ResourceLoadBDC _resourceLoadBDC;
		/// <summary>
		/// resourceLoadBDC is field 24, tag 194, encoded as 0xC2 0x01.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(24, IsRequired = false, Name="resourceLoadBDC", DataFormat = DataFormat.Default)]
		public ResourceLoadBDC resourceLoadBDC
		{
			get { return _resourceLoadBDC; }
			set { _resourceLoadBDC = value; }
		}
		private ResourceLoadedResp _resourceLoadedResp;
		[DefaultValue(null)]
		[ProtoMember(25, IsRequired = false, Name="resourceLoadedResp", DataFormat = DataFormat.Default)]
		public ResourceLoadedResp resourceLoadedResp
		{
			get { return _resourceLoadedResp; }
			set { _resourceLoadedResp = value; }
		}
		private GameStartBDC _gameStartBDC;
		[DefaultValue(null)]
		[ProtoMember(26, IsRequired = false, Name="gameStartBDC", DataFormat = DataFormat.Default)]
		public GameStartBDC gameStartBDC
		{
			get { return _gameStartBDC; }
			set { _gameStartBDC = value; }
		}
		private AddSheepInQueueBDC _addSheepInQueueBDC;
		[DefaultValue(null)]
		[ProtoMember(27, IsRequired = false, Name="addSheepInQueueBDC", DataFormat = DataFormat.Default)]
		public AddSheepInQueueBDC addSheepInQueueBDC
		{
			get { return _addSheepInQueueBDC; }
			set { _addSheepInQueueBDC = value; }
		}
		private SetDownPropBDC _setDownPropBDC;
		[DefaultValue(null)]
		[ProtoMember(28, IsRequired = false, Name="setDownPropBDC", DataFormat = DataFormat.Default)]
		public SetDownPropBDC setDownPropBDC
		{
			get { return _setDownPropBDC; }
			set { _setDownPropBDC = value; }
		}
		private CollisionPropResp _collisionPropResp;
		[DefaultValue(null)]
		[ProtoMember(29, IsRequired = false, Name="collisionPropResp", DataFormat = DataFormat.Default)]
		public CollisionPropResp collisionPropResp
		{
			get { return _collisionPropResp; }
			set { _collisionPropResp = value; }
		}
		private CollisionPropBDC _collisionPropBDC;
		[DefaultValue(null)]
		[ProtoMember(30, IsRequired = false, Name="collisionPropBDC", DataFormat = DataFormat.Default)]
		public CollisionPropBDC collisionPropBDC
		{
			get { return _collisionPropBDC; }
			set { _collisionPropBDC = value; }
		}
		private SetDownSheepResp _setDownSheepResp;
		[DefaultValue(null)]
		[ProtoMember(31, IsRequired = false, Name="setDownSheepResp", DataFormat = DataFormat.Default)]
		public SetDownSheepResp setDownSheepResp
		{
			get { return _setDownSheepResp; }
			set { _setDownSheepResp = value; }
		}
		private SetDownSheepBDC _setDownSheepBDC;
		[DefaultValue(null)]
		[ProtoMember(32, IsRequired = false, Name="setDownSheepBDC", DataFormat = DataFormat.Default)]
		public SetDownSheepBDC setDownSheepBDC
		{
			get { return _setDownSheepBDC; }
			set { _setDownSheepBDC = value; }
		}
		private SettleRepotBDC _settleRepotBDC;
		/// <summary>
		/// settleRepotBDC is field 34, tag (34&lt;&lt;3)|2 = 274, encoded as 0x92 0x02.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(34, IsRequired = false, Name="settleRepotBDC", DataFormat = DataFormat.Default)]
		public SettleRepotBDC settleRepotBDC
		{
			get { return _settleRepotBDC; }
			set { _settleRepotBDC = value; }
		}
		private InterfaceUpdateBDC _interfaceUpdateBDC;
		[DefaultValue(null)]
		[ProtoMember(35, IsRequired = false, Name="interfaceUpdateBDC", DataFormat = DataFormat.Default)]
		public InterfaceUpdateBDC interfaceUpdateBDC
		{
			get { return _interfaceUpdateBDC; }
			set { _interfaceUpdateBDC = value; }
		}
		private UsePropResp _usePropResp;
		[DefaultValue(null)]
		[ProtoMember(36, IsRequired = false, Name="usePropResp", DataFormat = DataFormat.Default)]
		public UsePropResp usePropResp
		{
			get { return _usePropResp; }
			set { _usePropResp = value; }
		}
		private UsePropBDC _usePropBDC;
		[DefaultValue(null)]
		[ProtoMember(37, IsRequired = false, Name="usePropBDC", DataFormat = DataFormat.Default)]
		public UsePropBDC usePropBDC
		{
			get { return _usePropBDC; }
			set { _usePropBDC = value; }
		}
		private RemoveSheepResp _removeSheepResp;
		[DefaultValue(null)]
		[ProtoMember(38, IsRequired = false, Name="removeSheepResp", DataFormat = DataFormat.Default)]
		public RemoveSheepResp removeSheepResp
		{
			get { return _removeSheepResp; }
			set { _removeSheepResp = value; }
		}
		private RemoveSheepBDC _removeSheepBDC;
		[DefaultValue(null)]
		[ProtoMember(39, IsRequired = false, Name="removeSheepBDC", DataFormat = DataFormat.Default)]
		public RemoveSheepBDC removeSheepBDC
		{
			get { return _removeSheepBDC; }
			set { _removeSheepBDC = value; }
		}
		private GameReGetCommndResp _gameReGetCommndResp;
		/// <summary>
		/// gameReGetCommndResp is field 45, tag (45&lt;&lt;3)|2 = 362, encoded as 0xEA 0x02.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(45, IsRequired = false, Name="gameReGetCommndResp", DataFormat = DataFormat.Default)]
		public GameReGetCommndResp gameReGetCommndResp
		{
			get { return _gameReGetCommndResp; }
			set { _gameReGetCommndResp = value; }
		}
		private PlayerGiveUpResp _playerGiveUpResp;
		[DefaultValue(null)]
		[ProtoMember(54, IsRequired = false, Name="playerGiveUpResp", DataFormat = DataFormat.Default)]
		public PlayerGiveUpResp playerGiveUpResp
		{
			get { return _playerGiveUpResp; }
			set { _playerGiveUpResp = value; }
		}
		private PlayerGiveUpBDC _playerGiveUpBDC;
		[DefaultValue(null)]
		[ProtoMember(55, IsRequired = false, Name="playerGiveUpBDC", DataFormat = DataFormat.Default)]
		public PlayerGiveUpBDC playerGiveUpBDC
		{
			get { return _playerGiveUpBDC; }
			set { _playerGiveUpBDC = value; }
		}
		private BuffExpireBDC _buffExpireBDC;
		[DefaultValue(null)]
		[ProtoMember(56, IsRequired = false, Name="buffExpireBDC", DataFormat = DataFormat.Default)]
		public BuffExpireBDC buffExpireBDC
		{
			get { return _buffExpireBDC; }
			set { _buffExpireBDC = value; }
		}
		private PlayerAFKBDC _playerAFKBDC;
		[DefaultValue(null)]
		[ProtoMember(57, IsRequired = false, Name="playerAFKBDC", DataFormat = DataFormat.Default)]
		public PlayerAFKBDC playerAFKBDC
		{
			get { return _playerAFKBDC; }
			set { _playerAFKBDC = value; }
		}
		private PlayerResumeGameBDC _playerResumeGameBDC;
		[DefaultValue(null)]
		[ProtoMember(58, IsRequired = false, Name="playerResumeGameBDC", DataFormat = DataFormat.Default)]
		public PlayerResumeGameBDC playerResumeGameBDC
		{
			get { return _playerResumeGameBDC; }
			set { _playerResumeGameBDC = value; }
		}
		private GameModeChangeBDC _gameModeChangeBDC;
		[DefaultValue(null)]
		[ProtoMember(59, IsRequired = false, Name="gameModeChangeBDC", DataFormat = DataFormat.Default)]
		public GameModeChangeBDC gameModeChangeBDC
		{
			get { return _gameModeChangeBDC; }
			set { _gameModeChangeBDC = value; }
		}
		private SetHandSheepResp _setHandSheepResp;
		/// <summary>
		/// setHandSheepResp is field 119, tag 954, encoded as 0xBA 0x07.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(119, IsRequired = false, Name="setHandSheepResp", DataFormat = DataFormat.Default)]
		public SetHandSheepResp setHandSheepResp
		{
			get { return _setHandSheepResp; }
			set { _setHandSheepResp = value; }
		}
		private SetHandSheepBDC _setHandSheepBDC;
		/// <summary>
		/// setHandSheepBDC is field 120, tag (120&lt;&lt;3)|2 = 962, encoded as 0xC2 0x07.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(120, IsRequired = false, Name="setHandSheepBDC", DataFormat = DataFormat.Default)]
		public SetHandSheepBDC setHandSheepBDC
		{
			get { return _setHandSheepBDC; }
			set { _setHandSheepBDC = value; }
		}
		private SetDownFruitBDC _setDownFruitBDC;
		[DefaultValue(null)]
		[ProtoMember(121, IsRequired = false, Name="setDownFruitBDC", DataFormat = DataFormat.Default)]
		public SetDownFruitBDC setDownFruitBDC
		{
			get { return _setDownFruitBDC; }
			set { _setDownFruitBDC = value; }
		}
		private FruitBuffEffectBDC _fruitBuffEffectBDC;
		[DefaultValue(null)]
		[ProtoMember(122, IsRequired = false, Name="fruitBuffEffectBDC", DataFormat = DataFormat.Default)]
		public FruitBuffEffectBDC fruitBuffEffectBDC
		{
			get { return _fruitBuffEffectBDC; }
			set { _fruitBuffEffectBDC = value; }
		}
		private GetUserEmailResp _getUserEmailResp;
		/// <summary>
		/// getUserEmailResp is field 40, tag (40&lt;&lt;3)|2 = 322, encoded as 0xC2 0x02.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(40, IsRequired = false, Name="getUserEmailResp", DataFormat = DataFormat.Default)]
		public GetUserEmailResp getUserEmailResp
		{
			get { return _getUserEmailResp; }
			set { _getUserEmailResp = value; }
		}
		private NewEmailBDC _newEmailBDC;
		[DefaultValue(null)]
		[ProtoMember(41, IsRequired = false, Name="newEmailBDC", DataFormat = DataFormat.Default)]
		public NewEmailBDC newEmailBDC
		{
			get { return _newEmailBDC; }
			set { _newEmailBDC = value; }
		}
		private ReadEmailResp _readEmailResp;
		[DefaultValue(null)]
		[ProtoMember(115, IsRequired = false, Name="readEmailResp", DataFormat = DataFormat.Default)]
		public ReadEmailResp readEmailResp
		{
			get { return _readEmailResp; }
			set { _readEmailResp = value; }
		}
		private TakeEmailAttachmentResp _takeEmailAttachmentResp;
		[DefaultValue(null)]
		[ProtoMember(116, IsRequired = false, Name="takeEmailAttachmentResp", DataFormat = DataFormat.Default)]
		public TakeEmailAttachmentResp takeEmailAttachmentResp
		{
			get { return _takeEmailAttachmentResp; }
			set { _takeEmailAttachmentResp = value; }
		}
		private RemoveEmailResp _removeEmailResp;
		[DefaultValue(null)]
		[ProtoMember(42, IsRequired = false, Name="removeEmailResp", DataFormat = DataFormat.Default)]
		public RemoveEmailResp removeEmailResp
		{
			get { return _removeEmailResp; }
			set { _removeEmailResp = value; }
		}
		private GetUserUnreadEmailCountResp _getUserUnreadEmailCountResp;
		[DefaultValue(null)]
		[ProtoMember(117, IsRequired = false, Name="getUserUnreadEmailCountResp", DataFormat = DataFormat.Default)]
		public GetUserUnreadEmailCountResp getUserUnreadEmailCountResp
		{
			get { return _getUserUnreadEmailCountResp; }
			set { _getUserUnreadEmailCountResp = value; }
		}
		private PlayerInfoChangeBDC _playerInfoChangeBDC;
		[DefaultValue(null)]
		[ProtoMember(43, IsRequired = false, Name="playerInfoChangeBDC", DataFormat = DataFormat.Default)]
		public PlayerInfoChangeBDC playerInfoChangeBDC
		{
			get { return _playerInfoChangeBDC; }
			set { _playerInfoChangeBDC = value; }
		}
		private VersionResp _versionResp;
		/// <summary>
		/// versionResp is field 48, tag (48&lt;&lt;3)|2 = 386, encoded as 0x82 0x03.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(48, IsRequired = false, Name="versionResp", DataFormat = DataFormat.Default)]
		public VersionResp versionResp
		{
			get { return _versionResp; }
			set { _versionResp = value; }
		}
		private ChangeClothesResp _changeClothesResp;
		[DefaultValue(null)]
		[ProtoMember(49, IsRequired = false, Name="changeClothesResp", DataFormat = DataFormat.Default)]
		public ChangeClothesResp changeClothesResp
		{
			get { return _changeClothesResp; }
			set { _changeClothesResp = value; }
		}
		private ChangeHeadResp _changeHeadResp;
		[DefaultValue(null)]
		[ProtoMember(50, IsRequired = false, Name="changeHeadResp", DataFormat = DataFormat.Default)]
		public ChangeHeadResp changeHeadResp
		{
			get { return _changeHeadResp; }
			set { _changeHeadResp = value; }
		}
		private MyClothesResp _myClothesResp;
		[DefaultValue(null)]
		[ProtoMember(51, IsRequired = false, Name="myClothesResp", DataFormat = DataFormat.Default)]
		public MyClothesResp myClothesResp
		{
			get { return _myClothesResp; }
			set { _myClothesResp = value; }
		}
		private ChangeNameResp _changeNameResp;
		[DefaultValue(null)]
		[ProtoMember(53, IsRequired = false, Name="changeNameResp", DataFormat = DataFormat.Default)]
		public ChangeNameResp changeNameResp
		{
			get { return _changeNameResp; }
			set { _changeNameResp = value; }
		}
		private PropExpiredBDC _propExpiredBDC;
		[DefaultValue(null)]
		[ProtoMember(81, IsRequired = false, Name="propExpiredBDC", DataFormat = DataFormat.Default)]
		public PropExpiredBDC propExpiredBDC
		{
			get { return _propExpiredBDC; }
			set { _propExpiredBDC = value; }
		}
		private ChangeMyClothesBDC _changeMyClothesBDC;
		[DefaultValue(null)]
		[ProtoMember(82, IsRequired = false, Name="changeMyClothesBDC", DataFormat = DataFormat.Default)]
		public ChangeMyClothesBDC changeMyClothesBDC
		{
			get { return _changeMyClothesBDC; }
			set { _changeMyClothesBDC = value; }
		}
		private GetMyUseingClothesResp _getMyUseingClothesResp;
		[DefaultValue(null)]
		[ProtoMember(95, IsRequired = false, Name="getMyUseingClothesResp", DataFormat = DataFormat.Default)]
		public GetMyUseingClothesResp getMyUseingClothesResp
		{
			get { return _getMyUseingClothesResp; }
			set { _getMyUseingClothesResp = value; }
		}
		private SearchFriendResp _searchFriendResp;
		[DefaultValue(null)]
		[ProtoMember(60, IsRequired = false, Name="searchFriendResp", DataFormat = DataFormat.Default)]
		public SearchFriendResp searchFriendResp
		{
			get { return _searchFriendResp; }
			set { _searchFriendResp = value; }
		}
		private FriendListResp _friendListResp;
		[DefaultValue(null)]
		[ProtoMember(61, IsRequired = false, Name="friendListResp", DataFormat = DataFormat.Default)]
		public FriendListResp friendListResp
		{
			get { return _friendListResp; }
			set { _friendListResp = value; }
		}
		private FriendInfoChangeBDC _friendInfoChangeBDC;
		[DefaultValue(null)]
		[ProtoMember(62, IsRequired = false, Name="friendInfoChangeBDC", DataFormat = DataFormat.Default)]
		public FriendInfoChangeBDC friendInfoChangeBDC
		{
			get { return _friendInfoChangeBDC; }
			set { _friendInfoChangeBDC = value; }
		}
		private FollowResp _followResp;
		[DefaultValue(null)]
		[ProtoMember(63, IsRequired = false, Name="followResp", DataFormat = DataFormat.Default)]
		public FollowResp followResp
		{
			get { return _followResp; }
			set { _followResp = value; }
		}
		private FollowBDC _followBDC;
		[DefaultValue(null)]
		[ProtoMember(64, IsRequired = false, Name="followBDC", DataFormat = DataFormat.Default)]
		public FollowBDC followBDC
		{
			get { return _followBDC; }
			set { _followBDC = value; }
		}
		private CancelFollowResp _cancelFollowResp;
		[DefaultValue(null)]
		[ProtoMember(65, IsRequired = false, Name="cancelFollowResp", DataFormat = DataFormat.Default)]
		public CancelFollowResp cancelFollowResp
		{
			get { return _cancelFollowResp; }
			set { _cancelFollowResp = value; }
		}
		private CancelFollowBDC _cancelFollowBDC;
		[DefaultValue(null)]
		[ProtoMember(66, IsRequired = false, Name="cancelFollowBDC", DataFormat = DataFormat.Default)]
		public CancelFollowBDC cancelFollowBDC
		{
			get { return _cancelFollowBDC; }
			set { _cancelFollowBDC = value; }
		}
		private FriendInfoResp _friendInfoResp;
		[DefaultValue(null)]
		[ProtoMember(67, IsRequired = false, Name="friendInfoResp", DataFormat = DataFormat.Default)]
		public FriendInfoResp friendInfoResp
		{
			get { return _friendInfoResp; }
			set { _friendInfoResp = value; }
		}
		private SendChatMsgResp _sendChatMsgResp;
		[DefaultValue(null)]
		[ProtoMember(68, IsRequired = false, Name="sendChatMsgResp", DataFormat = DataFormat.Default)]
		public SendChatMsgResp sendChatMsgResp
		{
			get { return _sendChatMsgResp; }
			set { _sendChatMsgResp = value; }
		}
		private SendChatMsgBDC _sendChatMsgBDC;
		[DefaultValue(null)]
		[ProtoMember(69, IsRequired = false, Name="sendChatMsgBDC", DataFormat = DataFormat.Default)]
		public SendChatMsgBDC sendChatMsgBDC
		{
			get { return _sendChatMsgBDC; }
			set { _sendChatMsgBDC = value; }
		}
		private GetFriendRankListResp _getFriendRankListResp;
		/// <summary>
		/// getFriendRankListResp is field 128, tag (128&lt;&lt;3)|2 = 1026, encoded as 0x82 0x08.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(128, IsRequired = false, Name="getFriendRankListResp", DataFormat = DataFormat.Default)]
		public GetFriendRankListResp getFriendRankListResp
		{
			get { return _getFriendRankListResp; }
			set { _getFriendRankListResp = value; }
		}
		private RecommendFriendResp _recommendFriendResp;
		[DefaultValue(null)]
		[ProtoMember(129, IsRequired = false, Name="recommendFriendResp", DataFormat = DataFormat.Default)]
		public RecommendFriendResp recommendFriendResp
		{
			get { return _recommendFriendResp; }
			set { _recommendFriendResp = value; }
		}
		private GetShareRewardInfoResp _getShareRewardInfoResp;
		[DefaultValue(null)]
		[ProtoMember(72, IsRequired = false, Name="getShareRewardInfoResp", DataFormat = DataFormat.Default)]
		public GetShareRewardInfoResp getShareRewardInfoResp
		{
			get { return _getShareRewardInfoResp; }
			set { _getShareRewardInfoResp = value; }
		}
		private TakeShareRewardResp _takeShareRewardResp;
		[DefaultValue(null)]
		[ProtoMember(73, IsRequired = false, Name="takeShareRewardResp", DataFormat = DataFormat.Default)]
		public TakeShareRewardResp takeShareRewardResp
		{
			get { return _takeShareRewardResp; }
			set { _takeShareRewardResp = value; }
		}
		private ShareRewardInfoRefreshBDC _shareRewardInfoRefreshBDC;
		[DefaultValue(null)]
		[ProtoMember(74, IsRequired = false, Name="shareRewardInfoRefreshBDC", DataFormat = DataFormat.Default)]
		public ShareRewardInfoRefreshBDC shareRewardInfoRefreshBDC
		{
			get { return _shareRewardInfoRefreshBDC; }
			set { _shareRewardInfoRefreshBDC = value; }
		}
		private RecordShareResp _recordShareResp;
		[DefaultValue(null)]
		[ProtoMember(85, IsRequired = false, Name="recordShareResp", DataFormat = DataFormat.Default)]
		public RecordShareResp recordShareResp
		{
			get { return _recordShareResp; }
			set { _recordShareResp = value; }
		}
		private InvitemessageResq _invitemessageResq;
		/// <summary>
		/// invitemessageResq is field 70, tag (70&lt;&lt;3)|2 = 562, encoded as 0xB2 0x04.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(70, IsRequired = false, Name="invitemessageResq", DataFormat = DataFormat.Default)]
		public InvitemessageResq invitemessageResq
		{
			get { return _invitemessageResq; }
			set { _invitemessageResq = value; }
		}
		private InvitemessageBDC _invitemessageBDC;
		[DefaultValue(null)]
		[ProtoMember(71, IsRequired = false, Name="invitemessageBDC", DataFormat = DataFormat.Default)]
		public InvitemessageBDC invitemessageBDC
		{
			get { return _invitemessageBDC; }
			set { _invitemessageBDC = value; }
		}
		private CancelInvitemessageResp _cancelInvitemessageResp;
		[DefaultValue(null)]
		[ProtoMember(75, IsRequired = false, Name="cancelInvitemessageResp", DataFormat = DataFormat.Default)]
		public CancelInvitemessageResp cancelInvitemessageResp
		{
			get { return _cancelInvitemessageResp; }
			set { _cancelInvitemessageResp = value; }
		}
		private AgreeInvitemessageResp _agreeInvitemessageResp;
		[DefaultValue(null)]
		[ProtoMember(76, IsRequired = false, Name="agreeInvitemessageResp", DataFormat = DataFormat.Default)]
		public AgreeInvitemessageResp agreeInvitemessageResp
		{
			get { return _agreeInvitemessageResp; }
			set { _agreeInvitemessageResp = value; }
		}
		private MsgReGetCommndResp _msgReGetCommndResp;
		[DefaultValue(null)]
		[ProtoMember(77, IsRequired = false, Name="msgReGetCommndResp", DataFormat = DataFormat.Default)]
		public MsgReGetCommndResp msgReGetCommndResp
		{
			get { return _msgReGetCommndResp; }
			set { _msgReGetCommndResp = value; }
		}
		private MyMissionStatusResp _myMissionStatusResp;
		[DefaultValue(null)]
		[ProtoMember(83, IsRequired = false, Name="myMissionStatusResp", DataFormat = DataFormat.Default)]
		public MyMissionStatusResp myMissionStatusResp
		{
			get { return _myMissionStatusResp; }
			set { _myMissionStatusResp = value; }
		}
		private TakeMissionRewardsResp _takeMissionRewardsResp;
		[DefaultValue(null)]
		[ProtoMember(84, IsRequired = false, Name="takeMissionRewardsResp", DataFormat = DataFormat.Default)]
		public TakeMissionRewardsResp takeMissionRewardsResp
		{
			get { return _takeMissionRewardsResp; }
			set { _takeMissionRewardsResp = value; }
		}
		private GetMyGameSettingResp _GetMyGameSettingResp;
		/// <summary>
		/// This property has the same name as its type. C# resolves that name to the type where a
		/// type is expected and to the property in member access inside this class. The schema Name
		/// keeps the capital letter, unlike most members. Field 94 has tag (94&lt;&lt;3)|2 = 754,
		/// encoded as 0xF2 0x05.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(94, IsRequired = false, Name="GetMyGameSettingResp", DataFormat = DataFormat.Default)]
		public GetMyGameSettingResp GetMyGameSettingResp
		{
			get { return _GetMyGameSettingResp; }
			set { _GetMyGameSettingResp = value; }
		}
		private ChangeMyGameSettingResp _ChangeMyGameSettingResp;
		/// <summary>
		/// ChangeMyGameSettingResp is field 96, tag (96&lt;&lt;3)|2 = 770, encoded as 0x82 0x06. It
		/// also shares its name with its type, and the same resolution rule applies.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(96, IsRequired = false, Name="ChangeMyGameSettingResp", DataFormat = DataFormat.Default)]
		public ChangeMyGameSettingResp ChangeMyGameSettingResp
		{
			get { return _ChangeMyGameSettingResp; }
			set { _ChangeMyGameSettingResp = value; }
		}
		private GetGameRoundRecordListResp _getGameRoundRecordListResp;
		/// <summary>
		/// getGameRoundRecordListResp is field 101, tag (101&lt;&lt;3)|2 = 810, encoded as 0xAA
		/// 0x06.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(101, IsRequired = false, Name="getGameRoundRecordListResp", DataFormat = DataFormat.Default)]
		public GetGameRoundRecordListResp getGameRoundRecordListResp
		{
			get { return _getGameRoundRecordListResp; }
			set { _getGameRoundRecordListResp = value; }
		}
		private SetSaveGameRecordVideoResp _setSaveGameRecordVideoResp;
		[DefaultValue(null)]
		[ProtoMember(102, IsRequired = false, Name="setSaveGameRecordVideoResp", DataFormat = DataFormat.Default)]
		public SetSaveGameRecordVideoResp setSaveGameRecordVideoResp
		{
			get { return _setSaveGameRecordVideoResp; }
			set { _setSaveGameRecordVideoResp = value; }
		}
		private GetGameRecordVideoResp _getGameRecordVideoResp;
		[DefaultValue(null)]
		[ProtoMember(103, IsRequired = false, Name="getGameRecordVideoResp", DataFormat = DataFormat.Default)]
		public GetGameRecordVideoResp getGameRecordVideoResp
		{
			get { return _getGameRecordVideoResp; }
			set { _getGameRecordVideoResp = value; }
		}
		private GetGameRoundRecordVideoListResp _getGameRoundRecordVideoListResp;
		[DefaultValue(null)]
		[ProtoMember(107, IsRequired = false, Name="getGameRoundRecordVideoListResp", DataFormat = DataFormat.Default)]
		public GetGameRoundRecordVideoListResp getGameRoundRecordVideoListResp
		{
			get { return _getGameRoundRecordVideoListResp; }
			set { _getGameRoundRecordVideoListResp = value; }
		}
		private MyChallengeInfoResp _myChallengeInfoResp;
		[DefaultValue(null)]
		[ProtoMember(104, IsRequired = false, Name="myChallengeInfoResp", DataFormat = DataFormat.Default)]
		public MyChallengeInfoResp myChallengeInfoResp
		{
			get { return _myChallengeInfoResp; }
			set { _myChallengeInfoResp = value; }
		}
		private SignInChallengeResp _signInChallengeResp;
		[DefaultValue(null)]
		[ProtoMember(105, IsRequired = false, Name="signInChallengeResp", DataFormat = DataFormat.Default)]
		public SignInChallengeResp signInChallengeResp
		{
			get { return _signInChallengeResp; }
			set { _signInChallengeResp = value; }
		}
		private TakeChallengeRewardsResp _takeChallengeRewardsResp;
		[DefaultValue(null)]
		[ProtoMember(106, IsRequired = false, Name="takeChallengeRewardsResp", DataFormat = DataFormat.Default)]
		public TakeChallengeRewardsResp takeChallengeRewardsResp
		{
			get { return _takeChallengeRewardsResp; }
			set { _takeChallengeRewardsResp = value; }
		}
		private GetMyMatchSeasonInfoResp _getMyMatchSeasonInfoResp;
		[DefaultValue(null)]
		[ProtoMember(108, IsRequired = false, Name="getMyMatchSeasonInfoResp", DataFormat = DataFormat.Default)]
		public GetMyMatchSeasonInfoResp getMyMatchSeasonInfoResp
		{
			get { return _getMyMatchSeasonInfoResp; }
			set { _getMyMatchSeasonInfoResp = value; }
		}
		private NewPlayerMatchSeasonBonusBDC _newPlayerMatchSeasonBonusBDC;
		[DefaultValue(null)]
		[ProtoMember(109, IsRequired = false, Name="newPlayerMatchSeasonBonusBDC", DataFormat = DataFormat.Default)]
		public NewPlayerMatchSeasonBonusBDC newPlayerMatchSeasonBonusBDC
		{
			get { return _newPlayerMatchSeasonBonusBDC; }
			set { _newPlayerMatchSeasonBonusBDC = value; }
		}
		private ChangePlayerMatchLevelBDC _changePlayerMatchLevelBDC;
		[DefaultValue(null)]
		[ProtoMember(110, IsRequired = false, Name="changePlayerMatchLevelBDC", DataFormat = DataFormat.Default)]
		public ChangePlayerMatchLevelBDC changePlayerMatchLevelBDC
		{
			get { return _changePlayerMatchLevelBDC; }
			set { _changePlayerMatchLevelBDC = value; }
		}
		private CreateOrderResp _createOrderResp;
		/// <summary>
		/// createOrderResp is field 111, tag (111&lt;&lt;3)|2 = 890, encoded as 0xFA 0x06.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(111, IsRequired = false, Name="createOrderResp", DataFormat = DataFormat.Default)]
		public CreateOrderResp createOrderResp
		{
			get { return _createOrderResp; }
			set { _createOrderResp = value; }
		}
		private PayResultBDC _payResultBDC;
		/// <summary>
		/// payResultBDC is field 112, tag (112&lt;&lt;3)|2 = 898, encoded as 0x82 0x07.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(112, IsRequired = false, Name="payResultBDC", DataFormat = DataFormat.Default)]
		public PayResultBDC payResultBDC
		{
			get { return _payResultBDC; }
			set { _payResultBDC = value; }
		}
		private CheckOrderResp _checkOrderResp;
		/// <summary>
		/// checkOrderResp is field 138, the highest number in this class. Its tag (138&lt;&lt;3)|2
		/// = 1106 is encoded as 0xD2 0x08.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(138, IsRequired = false, Name="checkOrderResp", DataFormat = DataFormat.Default)]
		public CheckOrderResp checkOrderResp
		{
			get { return _checkOrderResp; }
			set { _checkOrderResp = value; }
		}
		private GetFreshManSignInfoResp _getFreshManSignInfoResp;
		[DefaultValue(null)]
		[ProtoMember(123, IsRequired = false, Name="getFreshManSignInfoResp", DataFormat = DataFormat.Default)]
		public GetFreshManSignInfoResp getFreshManSignInfoResp
		{
			get { return _getFreshManSignInfoResp; }
			set { _getFreshManSignInfoResp = value; }
		}
		private TakeFreshManSignRewardsResp _takeFreshManSignRewardsResp;
		[DefaultValue(null)]
		[ProtoMember(124, IsRequired = false, Name="takeFreshManSignRewardsResp", DataFormat = DataFormat.Default)]
		public TakeFreshManSignRewardsResp takeFreshManSignRewardsResp
		{
			get { return _takeFreshManSignRewardsResp; }
			set { _takeFreshManSignRewardsResp = value; }
		}
		private GetFinishedFreshmanGuideResp _getFinishedFreshmanGuideResp;
		[DefaultValue(null)]
		[ProtoMember(125, IsRequired = false, Name="getFinishedFreshmanGuideResp", DataFormat = DataFormat.Default)]
		public GetFinishedFreshmanGuideResp getFinishedFreshmanGuideResp
		{
			get { return _getFinishedFreshmanGuideResp; }
			set { _getFinishedFreshmanGuideResp = value; }
		}
		private MarkFinishedFreshmanGuideResp _markFinishedFreshmanGuideResp;
		[DefaultValue(null)]
		[ProtoMember(126, IsRequired = false, Name="markFinishedFreshmanGuideResp", DataFormat = DataFormat.Default)]
		public MarkFinishedFreshmanGuideResp markFinishedFreshmanGuideResp
		{
			get { return _markFinishedFreshmanGuideResp; }
			set { _markFinishedFreshmanGuideResp = value; }
		}
		private GetChatAnnounceResp _getChatAnnounceResp;
		[DefaultValue(null)]
		[ProtoMember(127, IsRequired = false, Name="getChatAnnounceResp", DataFormat = DataFormat.Default)]
		public GetChatAnnounceResp getChatAnnounceResp
		{
			get { return _getChatAnnounceResp; }
			set { _getChatAnnounceResp = value; }
		}
		private GetWeeklySignInfoResp _getWeeklySignInfoResp;
		[DefaultValue(null)]
		[ProtoMember(130, IsRequired = false, Name="getWeeklySignInfoResp", DataFormat = DataFormat.Default)]
		public GetWeeklySignInfoResp getWeeklySignInfoResp
		{
			get { return _getWeeklySignInfoResp; }
			set { _getWeeklySignInfoResp = value; }
		}
		private TakeWeeklySignRewardsResp _takeWeeklySignRewardsResp;
		[DefaultValue(null)]
		[ProtoMember(131, IsRequired = false, Name="takeWeeklySignRewardsResp", DataFormat = DataFormat.Default)]
		public TakeWeeklySignRewardsResp takeWeeklySignRewardsResp
		{
			get { return _takeWeeklySignRewardsResp; }
			set { _takeWeeklySignRewardsResp = value; }
		}
		private ClientInfoResp _clientInfoResp;
		[DefaultValue(null)]
		[ProtoMember(132, IsRequired = false, Name="clientInfoResp", DataFormat = DataFormat.Default)]
		public ClientInfoResp clientInfoResp
		{
			get { return _clientInfoResp; }
			set { _clientInfoResp = value; }
		}
		private GrassLoseBloodBDC _grassLoseBloodBDC;
		/// <summary>
		/// grassLoseBloodBDC is field 133, tag (133&lt;&lt;3)|2 = 1066, encoded as 0xAA 0x08.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(133, IsRequired = false, Name="grassLoseBloodBDC", DataFormat = DataFormat.Default)]
		public GrassLoseBloodBDC grassLoseBloodBDC
		{
			get { return _grassLoseBloodBDC; }
			set { _grassLoseBloodBDC = value; }
		}
		private GetMyWareHouseInfoResp _getMyWareHouseInfoResp;
		[DefaultValue(null)]
		[ProtoMember(134, IsRequired = false, Name="getMyWareHouseInfoResp", DataFormat = DataFormat.Default)]
		public GetMyWareHouseInfoResp getMyWareHouseInfoResp
		{
			get { return _getMyWareHouseInfoResp; }
			set { _getMyWareHouseInfoResp = value; }
		}
		private UpMyWareHouseLevelResp _upMyWareHouseLevelResp;
		[DefaultValue(null)]
		[ProtoMember(135, IsRequired = false, Name="upMyWareHouseLevelResp", DataFormat = DataFormat.Default)]
		public UpMyWareHouseLevelResp upMyWareHouseLevelResp
		{
			get { return _upMyWareHouseLevelResp; }
			set { _upMyWareHouseLevelResp = value; }
		}
		private UpMyWareHouseLevelBDC _upMyWareHouseLevelBDC;
		[DefaultValue(null)]
		[ProtoMember(136, IsRequired = false, Name="upMyWareHouseLevelBDC", DataFormat = DataFormat.Default)]
		public UpMyWareHouseLevelBDC upMyWareHouseLevelBDC
		{
			get { return _upMyWareHouseLevelBDC; }
			set { _upMyWareHouseLevelBDC = value; }
		}
		private QuickUpMyWareHouseLevelResp _quickUpMyWareHouseLevelResp;
		/// <summary>
		/// quickUpMyWareHouseLevelResp is field 137, tag (137&lt;&lt;3)|2 = 1098, encoded as 0xCA
		/// 0x08.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(137, IsRequired = false, Name="quickUpMyWareHouseLevelResp", DataFormat = DataFormat.Default)]
		public QuickUpMyWareHouseLevelResp quickUpMyWareHouseLevelResp
		{
			get { return _quickUpMyWareHouseLevelResp; }
			set { _quickUpMyWareHouseLevelResp = value; }
		}
		/// <summary>
		/// Holds records whose field numbers match no member of this class. Because they are stored
		/// here while decoding, serializing the same instance again writes them back, so a decode
		/// followed by an encode does not lose fields this class does not declare.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// This is an explicit interface implementation, so it can only be called through an
		/// IExtensible reference. Extensible.GetExtensionObject creates the store on first use when
		/// createIfMissing is true and otherwise returns what the field holds, which may be null.
		/// Passing the field by ref lets the new object be kept here.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
