// Stand-in for UnityEngine.Purchasing (the engine's in-app purchasing module, a billing service):
// the product and purchase types the IAP button uses, proxies over their native classes. Nothing
// here buys anything: every answer comes from the native side the host's part plays.
using System;
using UnhollowerBaseLib;

namespace UnityEngine.Purchasing
{
    public enum PurchaseProcessingResult
    {
        Complete,
        Pending
    }

    public enum PurchaseFailureReason
    {
        Unknown
    }

    public partial class Product : Il2CppSystem.Object
    {
        static Product()
        {
            Il2CppClassPointerStore<Product>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "Product");
        }

        public Product(IntPtr pointer) : base(pointer) { }
    }

    public partial class PurchaseEventArgs : Il2CppSystem.Object
    {
        static PurchaseEventArgs()
        {
            Il2CppClassPointerStore<PurchaseEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.Purchasing.dll", "UnityEngine.Purchasing", "PurchaseEventArgs");
        }

        public PurchaseEventArgs(IntPtr pointer) : base(pointer) { }
    }
}
