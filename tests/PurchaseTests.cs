/*
 * Runs iOS DoPurchase and DoRestore against a GameServer started on NetworkConfig's address for
 * each test. UnityPurchasing.approvePurchases decides whether the store approves. server.paid
 * decides whether the order check passes, and the console log shows which success or failure line
 * results.
 */
using System;
using System.Linq;
using Sky.Hitsheep;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;

namespace Hitsheep.Tests
{
    public class PurchaseTests : IDisposable
    {
        private const string Grass = "com.brimeza.yydzz.grass60";
        /// <summary>
        /// xUnit builds this class for each test, so each test has its own server and a fresh iOS
        /// platform object. The constructor starts the server, and Dispose stops it.
        /// </summary>
        private readonly GameServer.GameServer server = new GameServer.GameServer();
        private readonly PlatformInterFace ios = Helpers.Platform(RuntimePlatform.IPhonePlayer);

        public PurchaseTests()
        {
            server.Start(NetworkConfig.GetInstance());
        }

        public void Dispose()
        {
            server.Stop();
            // approvePurchases is static, so it is reset here or the next test would start with an
            // approving store.
            UnityPurchasing.approvePurchases = false;
        }

        [Fact]
        public void APaidPurchaseIsCheckedWithTheServerAndShowsSuccess()
        {
            // The success line needs both the store's approval and a server that answers the order
            // check as paid.
            UnityPurchasing.approvePurchases = true;
            server.paid = true;
            string log = Helpers.Console(() => ios.DoPurchase(Grass, "order-7"));

            // The receipt logged by the purchase is unified receipt JSON, and its TransactionID
            // and Payload are what the order check must carry.
            string receipt = log.Split('\n').Single(l => l.StartsWith("Receipt: ")).Substring("Receipt: ".Length);
            UnifiedReceipt unified = JsonUtility.FromJson<UnifiedReceipt>(receipt);
            com.melretra.yangyang.protobuf.CheckOrderReq order = server.received.Single().checkOrderReq;
            Assert.Equal("order-7", order.orderId);
            Assert.Equal(unified.TransactionID, order.notifyId);
            // receiptData wraps the payload as {"receipt-data":"<Payload>"}.
            Assert.Equal("{\"receipt-data\":\"" + unified.Payload + "\"}", order.receiptData);
            // Exactly one request reached the server, under protocol id 91.
            Assert.Equal(91, server.received.Single().protocolId);
            Assert.Contains("提示: 支付成功", log);
        }

        [Fact]
        public void AnUnpaidOrderShowsNoSuccess()
        {
            UnityPurchasing.approvePurchases = true;
            // Without server.paid the order check is answered with result 402, and no success line
            // may appear.
            string log = Helpers.Console(() => ios.DoPurchase(Grass, "order-8"));
            Assert.Equal("order-8", server.received.Single().checkOrderReq.orderId);
            Assert.DoesNotContain("支付成功", log);
        }

        [Fact]
        public void TheUnpaidStoreFailsThePurchaseAndNothingReachesTheServer()
        {
            // With approvePurchases left false the store declines with PaymentDeclined, and no
            // order check is sent.
            string log = Helpers.Console(() => ios.DoPurchase(Grass, "order-9"));
            Assert.Contains("提示: 支付失败", log);
            Assert.Contains("PaymentDeclined", log);
            Assert.Empty(server.received);
        }

        [Fact]
        public void AnEmptyOrderIdIsRefusedAndAnUnknownProductFails()
        {
            UnityPurchasing.approvePurchases = true;
            // An empty order id is refused with its own log line and shows neither the success nor
            // the failure text.
            string refused = Helpers.Console(() => ios.DoPurchase(Grass, ""));
            Assert.Contains("apple pay error orderID null", refused);
            Assert.DoesNotContain("支付", refused);

            // This product id is not one the store offers, so the purchase fails as
            // ProductUnavailable.
            string unknown = Helpers.Console(() => ios.DoPurchase("com.brimeza.yydzz.grass1", "order-10"));
            Assert.Contains("提示: 支付失败", unknown);
            Assert.Contains("ProductUnavailable", unknown);
            Assert.Empty(server.received);

            // Neither leaves a purchase under way.
            server.paid = true;
            // A later purchase of the known product still reaches the server and succeeds once the
            // server counts it as paid.
            Assert.Contains("支付成功", Helpers.Console(() => ios.DoPurchase(Grass, "order-11")));
        }

        [Fact]
        public void RestoreAnswersWhatTheStoreSays()
        {
            // The logged restore result follows approvePurchases, first false and then true.
            Assert.Contains("DoRestore result false", Helpers.Console(() => ios.DoRestore()));
            UnityPurchasing.approvePurchases = true;
            Assert.Contains("DoRestore result true", Helpers.Console(() => ios.DoRestore()));
        }

        [Fact]
        public void WithoutAServerTheErrorIsLoggedAndNothingIsCalled()
        {
            // With the listener stopped, sending the order check fails, so the error is logged and
            // neither result line appears.
            server.Stop();
            UnityPurchasing.approvePurchases = true;
            string log = Helpers.Console(() => ios.DoPurchase(Grass, "order-12"));
            Assert.Contains("SendMessage error => ", log);
            Assert.DoesNotContain("支付", log);
        }
    }
}
