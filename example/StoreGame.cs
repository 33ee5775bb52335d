// The game's side of the IAP button: the store takes purchase and restore requests, and a
// purchase is processed as Complete only when it carries a receipt for the button's product (and
// the button consumes it); otherwise it stays Pending, unpaid.
using System;
using System.Collections.Generic;
using GameAssembly;
using UnhollowerBaseLib;
using UnityEngine.Purchasing;

namespace Example
{
    public static class StoreGame
    {
        public static readonly IntPtr ButtonClass = Host.Class(FirstpassGame.Assembly, "UnityEngine.Purchasing", "IAPButton");
        private static readonly IntPtr ProductIdField = Host.Field(ButtonClass, "productId");
        private static readonly IntPtr ButtonTypeField = Host.Field(ButtonClass, "buttonType");
        private static readonly IntPtr ConsumeField = Host.Field(ButtonClass, "consumePurchase");
        private static readonly IntPtr ProductClass = Il2CppClassPointerStore<Product>.NativeClassPtr;
        private static readonly IntPtr ProductIdOfProduct = Host.Field(ProductClass, "id");
        private static readonly IntPtr ReceiptField = Host.Field(ProductClass, "receipt");
        private static readonly IntPtr ArgsClass = Il2CppClassPointerStore<PurchaseEventArgs>.NativeClassPtr;
        private static readonly IntPtr PurchasedProductField = Host.Field(ArgsClass, "purchasedProduct");

        /// <summary>The requests the store received, in order.</summary>
        public static readonly List<string> Requests = new();

        static StoreGame()
        {
            Host.Implement(ButtonClass, 100663357, c => { Host.Set(c.This, ConsumeField, true); return IntPtr.Zero; });
            Host.Implement(ButtonClass, 100663351, c =>
            {
                Requests.Add($"{(IAPButton.ButtonType)Host.Get<int>(c.This, ButtonTypeField)} button: purchase {Host.ReadString(Host.Get<IntPtr>(c.This, ProductIdField))}");
                return IntPtr.Zero;
            });
            Host.Implement(ButtonClass, 100663352, c =>
            {
                Requests.Add($"{(IAPButton.ButtonType)Host.Get<int>(c.This, ButtonTypeField)} button: restore");
                return IntPtr.Zero;
            });
            Host.Implement(ButtonClass, 100663354, c =>
            {
                IntPtr product = c.Object(0) == IntPtr.Zero ? IntPtr.Zero : Host.Get<IntPtr>(c.Object(0), PurchasedProductField);
                bool paid = product != IntPtr.Zero && Host.Get<IntPtr>(product, ReceiptField) != IntPtr.Zero
                    && Host.ReadString(Host.Get<IntPtr>(product, ProductIdOfProduct)) == Host.ReadString(Host.Get<IntPtr>(c.This, ProductIdField));
                return Host.Box(paid && Host.Get<bool>(c.This, ConsumeField) ? PurchaseProcessingResult.Complete : PurchaseProcessingResult.Pending);
            });
            Host.Implement(Host.Nested(ButtonClass, "OnPurchaseCompletedEvent"), 100666055, c => IntPtr.Zero);
            Host.Implement(Host.Nested(ButtonClass, "OnPurchaseFailedEvent"), 100666056, c => IntPtr.Zero);
        }

        /// <summary>The store's event for a purchase of a product, with a receipt or none.</summary>
        public static PurchaseEventArgs Purchase(string productId, string receipt)
        {
            IntPtr product = Host.New(ProductClass);
            Host.Set(product, ProductIdOfProduct, Host.String(productId));
            Host.Set(product, ReceiptField, Host.String(receipt));
            IntPtr args = Host.New(ArgsClass);
            Host.Set(args, PurchasedProductField, product);
            return new PurchaseEventArgs(args);
        }

        public static void Run()
        {
            var button = new IAPButton { productId = "gems_100" };
            button.onPurchaseComplete = new IAPButton.OnPurchaseCompletedEvent();
            button.onPurchaseFailed = new IAPButton.OnPurchaseFailedEvent();
            Program.Print("iap button", $"productId {button.productId}, buttonType {button.buttonType}, consumePurchase {button.consumePurchase}, events set: {button.onPurchaseComplete != null && button.onPurchaseFailed != null}");
            button.PurchaseProduct();
            var restore = new IAPButton { productId = "gems_100", buttonType = IAPButton.ButtonType.Restore };
            restore.Restore();
            Program.Print("iap button", "store received: " + string.Join("; ", Requests));
            // The start is unpaid: no purchase here carries a receipt, so none completes.
            Program.Print("iap button", $"ProcessPurchase of gems_100 without receipt: {button.ProcessPurchase(Purchase("gems_100", null))}, of another product (gold_5): {button.ProcessPurchase(Purchase("gold_5", null))}");
        }
    }
}
