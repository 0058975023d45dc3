/*
 * Defines a protobuf-net message with three optional string fields under tags 1, 2 and 3, each
 * defaulting to empty. protobuf-net skips writing a field whose value equals its DefaultValue, so
 * unset fields take no bytes. Through IExtensible, the class keeps any unknown fields read from
 * the wire.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.melretra.yangyang.protobuf
{
	[SerializableAttribute]
	[ProtoContract(Name="CheckOrderReq")]
	public class CheckOrderReq : IExtensible
	{
		private string _orderId = string.Empty;
		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name="orderId", DataFormat = DataFormat.Default)]
		public string orderId
		{
			get { return _orderId; }
			set { _orderId = value; }
		}
		private string _notifyId = string.Empty;
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name="notifyId", DataFormat = DataFormat.Default)]
		public string notifyId
		{
			get { return _notifyId; }
			set { _notifyId = value; }
		}
		private string _receiptData = string.Empty;
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name="receiptData", DataFormat = DataFormat.Default)]
		public string receiptData
		{
			get { return _receiptData; }
			set { _receiptData = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
