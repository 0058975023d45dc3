/*
 * Handles iOS in-app purchases with Unity IAP and reads device configuration from native code.
 * Initialize registers five consumable products and starts the store. OnInitialized then stores
 * the controller and the Apple extensions that DoPurchase and DoRestore rely on. DoPurchase
 * remembers the server order id and blocks a second purchase until ProcessPurchase or
 * OnPurchaseFailed clears the flag. ProcessPurchase sends the App Store receipt with that order id
 * to the server, and the server's reply decides whether a success tip is shown.
 */
using UnityEngine;
using UnityEngine.Purchasing;
using System.Runtime.InteropServices;
using com.melretra.yangyang.protobuf;
using Sky.Hitsheep;
using XLua;

namespace  Sky.Hitsheep{

    public class IOSInterFace : PlatformInterFace, IStoreListener
    {

        /// <summary>
        /// Resolved from the app's own native code at link time, and GetSkyConfig uses its result.
        /// </summary>
        [DllImport("__Internal")]
        private static extern string GetDeviceInfo();
        
        //商品信息控制器
        private IStoreController m_Controller;
        private IAppleExtensions m_AppleExtensions;
        private PopupTip iosMessage;
        /// <summary>
        /// Holds the order id from the last accepted DoPurchase, which ProcessPurchase sends with
        /// whichever receipt arrives next.
        /// </summary>
        private string curOrderID;
        /// <summary>
        /// True from InitiatePurchase until ProcessPurchase or OnPurchaseFailed runs, and while it
        /// is set DoPurchase refuses new requests.
        /// </summary>
        private bool isPurchaseInProgress = false;
        /// <summary>
        /// 初始化
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            InitUnityPurchase();
        }
        public override void CallPlatformFunc(string fun)
        {
            
        }
        public override void CallPlatformFunc(string fun, string param)
        {

        }
        /// <summary>
        /// 初始化内购
        /// </summary>
        private void InitUnityPurchase()
        {
            // Each product is registered under the same id for the App Store, and all five are
            // consumable, so they can be bought repeatedly.
            var module = StandardPurchasingModule.Instance();
            ConfigurationBuilder builder = ConfigurationBuilder.Instance(module);

            builder.AddProduct("com.brimeza.yydzz.grass60", ProductType.Consumable, new IDs {
            {"com.brimeza.yydzz.grass60", AppleAppStore.Name}
            });
            builder.AddProduct("com.brimeza.yydzz.grass198", ProductType.Consumable, new IDs {
            {"com.brimeza.yydzz.grass198", AppleAppStore.Name}
            });
            builder.AddProduct("com.brimeza.yydzz.grass360", ProductType.Consumable, new IDs {
            {"com.brimeza.yydzz.grass360", AppleAppStore.Name}
            });
            builder.AddProduct("com.brimeza.yydzz.grass884", ProductType.Consumable, new IDs {
            {"com.brimeza.yydzz.grass884", AppleAppStore.Name}
            });
            builder.AddProduct("com.brimeza.yydzz.grass1920", ProductType.Consumable, new IDs {
            {"com.brimeza.yydzz.grass1920", AppleAppStore.Name}
            });

            

            // Initialization is asynchronous, and its result arrives later in OnInitialized or
            // OnInitializeFailed.
            UnityPurchasing.Initialize(this, builder);
        }
        /// <summary>
        /// 初始化购买成功
        /// </summary>
        public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
        {
            m_Controller = controller;
            m_AppleExtensions = extensions.GetExtension<IAppleExtensions>();
            // Deferred purchases, such as ones awaiting approval, only reach OnDeferred and are
            // logged. isPurchaseInProgress stays set until the purchase is processed or fails.
            m_AppleExtensions.RegisterPurchaseDeferredListener(OnDeferred);
        }
        /// <summary>
        /// 初始化购买失败的返回值
        /// </summary>
        public void OnInitializeFailed(InitializationFailureReason error)
        {
            Debug.LogError("IAP 初始化失败");
            // Only PurchasingUnavailable shows a tip to the player. The other listed reasons are
            // only logged, and an unlisted reason gets nothing beyond the first log.
            switch (error)
            {
                case InitializationFailureReason.AppNotKnown:
                    Debug.LogError("Is your App correctly uploaded on the relevant publisher console?");
                    break;
                case InitializationFailureReason.PurchasingUnavailable:
                    // Ask the user if billing is disabled in device settings.
                    ShowiOSTip("用户设置了不允许应用内购买");
                    break;
                case InitializationFailureReason.NoProductsAvailable:
                    // Developer configuration error; check product metadata.
                    Debug.Log("No products available for purchase!");
                    break;
            }
        }
        private void OnDeferred(Product item)
        {
            Debug.Log("Purchase deferred: " + item.definition.id);
        }
        /// <summary>
        /// 处理购买成功的情况下的支付
        /// </summary>
        public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e)
        {
            Debug.Log("Purchase OK: " + e.purchasedProduct.definition.id);
            Debug.Log("Receipt: " + e.purchasedProduct.receipt);
            
            isPurchaseInProgress = false;
            // The receipt is Unity's unified JSON: Payload holds the App Store receipt and
            // TransactionID identifies this transaction. If there is no payload, no request is
            // sent.
            UnifiedReceipt unityReceipt = JsonUtility.FromJson<UnifiedReceipt>(e.purchasedProduct.receipt);
            if (unityReceipt != null && unityReceipt.Payload != null && unityReceipt.Payload != "") {
                // Wraps the payload in the receipt-data JSON body used by Apple's receipt
                // verification. orderId ties the receipt to the server order, and notifyId carries
                // the transaction id.
                string applePayload = "{\"receipt-data\":\"" + unityReceipt.Payload+"\"}";
                Debug.LogError("订单唯一标识码 => " + unityReceipt.TransactionID);
                Debug.LogError("ios => " + applePayload);
                CheckOrderReq m = new CheckOrderReq();
                m.orderId = curOrderID;
                m.notifyId = unityReceipt.TransactionID;
                m.receiptData = applePayload;
                Debug.LogError("orderId = > " + curOrderID +" notifyId => "+ unityReceipt.TransactionID);
                NetWorkManager.GetInstance().SendMessage(m, ReceiveCheckiOSOrderResp, true);

            }            
            // Pending tells Unity IAP the purchase is not finished, so the transaction is left
            // open with the store rather than completed here.
            return PurchaseProcessingResult.Pending;
        }

        /// <summary>
        /// Callback for the order check: a result of 200 shows the success tip, other results show
        /// nothing, and true is returned either way.
        /// </summary>
        private bool ReceiveCheckiOSOrderResp(object resp) {
            NotifyProtocol msg = resp as NotifyProtocol;
            if (msg.result == 200) {
                ShowiOSTip("支付成功");
            }
            return true;
                
        }
        /// <summary>
        /// 购买失败的调用函数
        /// </summary>
        public void OnPurchaseFailed(Product i, PurchaseFailureReason p)
        {
            ShowiOSTip("支付失败");
            Debug.LogError("purchase failed of reason : " + p.ToString());
            // Clearing the flag lets the player start another purchase.
            isPurchaseInProgress = false;
        }

        /// <summary>
        /// Calls Out on the previous tip before creating a new one, so iosMessage always holds only
        /// the latest tip.
        /// </summary>
        public void ShowiOSTip(string message) {
            if (iosMessage != null)
            {
                iosMessage.Out();
            }
            iosMessage = PopupTip.InitNewIns();
            iosMessage.ShowMessage("提示", message, null);
        }

        /// <summary>
        /// 发起购买请求 所需要传入的内容是产品id 和 订单号
        /// </summary>
        public override void DoPurchase(string productID,string orderID = null)
        {

            // The request is ignored while a purchase is in progress or when no order id is given,
            // because the server check needs that id.
            if (isPurchaseInProgress == true)
            {
                Debug.LogError("Please wait, purchasing ...");
                return;
            }
            Debug.LogError("enter apple purchase");
            if (string.IsNullOrEmpty(orderID))
            {
                Debug.LogError("apple pay error orderID null");
                return;
            }
            Debug.LogError(productID);

            curOrderID = orderID;
            isPurchaseInProgress = true;
            // m_Controller is set only in OnInitialized, so this works only after store
            // initialization has succeeded.
            m_Controller.InitiatePurchase(productID);
        }
        /// <summary>
        /// 恢复购买请求
        /// </summary>
        public override void DoRestore()
        {
            // The callback's bool is only logged, and Unity IAP delivers any restored transactions
            // through ProcessPurchase.
            m_AppleExtensions.RestoreTransactions((result) => {
                if (result)
                {
                    Debug.LogError("DoRestore result true");
                }
                else
                {
                    Debug.LogError("DoRestore result false");
                }
            });
        }

        public override string GetSkyConfig(){
            string deviceInfo = GetDeviceInfo();
            Debug.LogError("get device info from ios => " + deviceInfo);
            // A null or empty answer from native code falls back to a fixed JSON configuration
            // string.
            if (string.IsNullOrEmpty(deviceInfo)) {
                return "{\"skyAppId\":\"YOUR_SKY_APP_ID\", \"serverId\":\"winEdit\",\"version\":\"1.6.0\",\"channelId\":\"4399\",\"payPlat\":\"default\", \"channelName\":\"第三方账户\",\"mode\":1, \"showexit\":\"true\",\"imsi\":\"000000000000000\", \"imei\":\"000000000000000\", \"umeng\":\"default\",\"sdkId\":\"4399\", \"isShowMoreGame\":\"false\"}";
            }
            return deviceInfo;
        }

    }
}
