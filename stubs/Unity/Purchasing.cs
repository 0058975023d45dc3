// Stand-in for Unity IAP (UnityEngine.Purchasing) and the app store behind it. It answers unpaid:
// every purchase is declined and restore answers false, unless a test's own call sets approvePurchases.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;

namespace UnityEngine.Purchasing
{
    /// <summary>
    /// Runs the store in-process and synchronously: Initialize and InitiatePurchase call the
    /// listener before they return, whereas Unity IAP answers later.
    /// </summary>
    public enum ProductType { Consumable }

    public enum InitializationFailureReason { PurchasingUnavailable, NoProductsAvailable, AppNotKnown }

    public enum PurchaseFailureReason { PaymentDeclined, ProductUnavailable }

    public enum PurchaseProcessingResult { Pending }

    public static class AppleAppStore
    {
        public const string Name = "AppleAppStore";
    }

    public class IDs : IEnumerable<KeyValuePair<string, string>>
    {
        private readonly Dictionary<string, string> ids = new Dictionary<string, string>();

        public void Add(string id, string store)
        {
            ids[store] = id;
        }

        public IEnumerator<KeyValuePair<string, string>> GetEnumerator()
        {
            return ids.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class StandardPurchasingModule
    {
        public static StandardPurchasingModule Instance()
        {
            return new StandardPurchasingModule();
        }
    }

    public class ConfigurationBuilder
    {
        internal readonly List<Product> products = new List<Product>();

        public static ConfigurationBuilder Instance(StandardPurchasingModule module)
        {
            return new ConfigurationBuilder();
        }

        public ConfigurationBuilder AddProduct(string id, ProductType type, IDs storeIDs)
        {
            // The product type and store IDs are dropped, and only the id is kept.
            products.Add(new Product { definition = new ProductDefinition { id = id } });
            return this;
        }
    }

    public class ProductDefinition
    {
        public string id;
    }

    public class Product
    {
        public ProductDefinition definition;
        public string receipt;
    }

    public class PurchaseEventArgs
    {
        public Product purchasedProduct;
    }

    [Serializable]
    public class UnifiedReceipt
    {
        public string Store;
        public string TransactionID;
        public string Payload;
    }

    public interface IStoreListener
    {
        void OnInitialized(IStoreController controller, IExtensionProvider extensions);
        void OnInitializeFailed(InitializationFailureReason error);
        PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);
        void OnPurchaseFailed(Product i, PurchaseFailureReason p);
    }

    public interface IStoreController
    {
        void InitiatePurchase(string productId);
    }

    public interface IExtensionProvider
    {
        T GetExtension<T>();
    }

    public interface IAppleExtensions
    {
        void RegisterPurchaseDeferredListener(Action<Product> callback);
        void RestoreTransactions(Action<bool> callback);
    }

    public static class UnityPurchasing
    {
        // Billing answers unpaid; only a test's own call sets this.
        public static bool approvePurchases;

        public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
        {
            if (builder.products.Count == 0)
            {
                listener.OnInitializeFailed(InitializationFailureReason.NoProductsAvailable);
                return;
            }
            var store = new Store { listener = listener, products = builder.products };
            listener.OnInitialized(store, store);
        }

        private class Store : IStoreController, IExtensionProvider, IAppleExtensions
        {
            public IStoreListener listener;
            public List<Product> products;

            public void InitiatePurchase(string productId)
            {
                Product product = products.FirstOrDefault(p => p.definition.id == productId);
                if (product == null || !approvePurchases)
                {
                    listener.OnPurchaseFailed(product, product == null ? PurchaseFailureReason.ProductUnavailable : PurchaseFailureReason.PaymentDeclined);
                    return;
                }
                string transactionID = Guid.NewGuid().ToString("N");
                // The payload is the base64 of the product id, a colon and the transaction ID, not
                // an App Store receipt.
                string payload = Convert.ToBase64String(Encoding.UTF8.GetBytes(productId + ":" + transactionID));
                product.receipt = JsonConvert.SerializeObject(new UnifiedReceipt { Store = AppleAppStore.Name, TransactionID = transactionID, Payload = payload });
                // The result of ProcessPurchase is ignored, so Pending does not hold the
                // transaction open as it does in Unity IAP.
                listener.ProcessPurchase(new PurchaseEventArgs { purchasedProduct = product });
            }

            public T GetExtension<T>()
            {
                return (T)(object)this;
            }

            public void RegisterPurchaseDeferredListener(Action<Product> callback)
            {
                // This store never defers a purchase.
            }

            public void RestoreTransactions(Action<bool> callback)
            {
                callback(approvePurchases);
            }
        }
    }
}
