/*
 * Checks the ReqProtocol and NotifyProtocol envelopes under protobuf-net. A message read back
 * keeps its ids and its one payload while the other payloads stay null, and the ids land under
 * fixed field numbers in the bytes.
 */
using System.IO;
using ProtoBuf;
using com.melretra.yangyang.protobuf;
using Xunit;

namespace Hitsheep.Tests
{
    public class ProtocolTests
    {
        /// <summary>
        /// Without rewinding to Position 0, Deserialize would start at the end of the stream and
        /// see no bytes.
        /// </summary>
        private static T RoundTrip<T>(T message)
        {
            MemoryStream stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            stream.Position = 0;
            return Serializer.Deserialize<T>(stream);
        }

        [Fact]
        public void EnvelopesComeBackWhole()
        {
            ReqProtocol req = RoundTrip(new ReqProtocol
            {
                protocolId = 91,
                messageId = 7,
                checkOrderReq = new CheckOrderReq { orderId = "order-1", notifyId = "tx-1", receiptData = "{\"receipt-data\":\"abc\"}" }
            });
            Assert.Equal(91, req.protocolId);
            Assert.Equal(7, req.messageId);
            Assert.Equal("order-1", req.checkOrderReq.orderId);
            Assert.Equal("tx-1", req.checkOrderReq.notifyId);
            Assert.Equal("{\"receipt-data\":\"abc\"}", req.checkOrderReq.receiptData);
            // Only the payload that was set comes back; loginReq stays null.
            Assert.Null(req.loginReq);

            NotifyProtocol notify = RoundTrip(new NotifyProtocol { protocolId = 91, messageId = 7, result = 200, msg = "ok", checkOrderResp = new CheckOrderResp() });
            Assert.Equal(91, notify.protocolId);
            Assert.Equal(7, notify.messageId);
            Assert.Equal(200, notify.result);
            Assert.Equal("ok", notify.msg);
            Assert.NotNull(notify.checkOrderResp);
            Assert.Null(notify.loginResp);
        }

        [Fact]
        public void IdsGoUnderTheirWrittenTags()
        {
            MemoryStream req = new MemoryStream();
            Serializer.Serialize(req, new ReqProtocol { protocolId = 1, messageId = 2 });
            // protocolId is field 1, messageId field 28 (0x1c) of the request.
            Assert.Equal(new byte[] { 0x08, 0x01, 0xe0, 0x01, 0x02 }, req.ToArray());

            MemoryStream notify = new MemoryStream();
            Serializer.Serialize(notify, new NotifyProtocol { protocolId = 1, messageId = 2, result = 3 });
            // protocolId 1, result 2, messageId 44 of the notification.
            Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x03, 0xe0, 0x02, 0x02 }, notify.ToArray());
        }
    }
}
