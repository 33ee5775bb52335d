/*
 * Exposes the IL2CPP runtime class IAPConfigurationHelper from Assembly-CSharp-firstpass.dll to
 * managed code. The static constructor looks up the native class pointer, initializes that class
 * in the runtime, and then resolves one method pointer by metadata token. This order matters
 * because the method lookup reads the class pointer stored in the first step.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem;

namespace UnityEngine.Purchasing
{
    public sealed unsafe class IAPConfigurationHelper : Il2CppSystem.Object
    {
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            // Builds a runtime Type object from the class pointer that the static constructor
            // stored.
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type((UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Purchasing.IAPConfigurationHelper>.NativeClassPtr)));
        }
        
        static IAPConfigurationHelper() {
            UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Purchasing.IAPConfigurationHelper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.Purchasing", "IAPConfigurationHelper");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Purchasing.IAPConfigurationHelper>.NativeClassPtr);
            NativeMethodInfoPtr_PopulateConfigurationBuilder_Public_Static_Void_byref_ConfigurationBuilder_ProductCatalog_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnityEngine.Purchasing.IAPConfigurationHelper>.NativeClassPtr, 100663358);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given pointer instead of allocating a new one.
        /// </summary>
        public IAPConfigurationHelper(global::System.IntPtr a) : 
                base(a) {
        }
        
        /// <summary>
        /// Set once by the static constructor to the native method info found by token.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PopulateConfigurationBuilder_Public_Static_Void_byref_ConfigurationBuilder_ProductCatalog_0;
    }
}
