/*
 * Wraps the native IAPButton class from Assembly-CSharp-firstpass.dll so managed code can call its
 * methods and read or write its fields. The static constructor looks up the native class, its
 * field handles and its method handles once, and every later member depends on them. Each method
 * wrapper passes this object's native pointer and a stored method handle to il2cpp_runtime_invoke,
 * then turns any native exception into a managed throw. Properties read and write the native
 * fields directly in memory at an offset from the object pointer, and wrap reference fields in new
 * managed wrappers. The two nested event classes find their native types through IAPButton's
 * stored class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Purchasing;
using UnityEngine.UI;

namespace UnityEngine.Purchasing {
    public partial class IAPButton : MonoBehaviour {
        /// <summary>
        /// Runs the native Start on this object. The managed side adds only the call and the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4030, XrefRangeEnd = 4037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start() {
            // Receives the native exception pointer, if there is one. It starts at zero so that
            // RaiseExceptionIfNecessary can tell a normal return from a thrown exception.
            IntPtr exc = default(IntPtr);
            // The argument array is null because the native method takes no parameters. The
            // NotNull conversion is used because an instance call needs a live native object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Without this check, a failure inside the native method would go unnoticed and the
            // call would look successful.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnEnable through the same invoke-then-check pattern as Start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4037, XrefRangeEnd = 4043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable() {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnDisable. The only managed work is forwarding the call and rethrowing
        /// native errors.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4043, XrefRangeEnd = 4047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native PurchaseProduct with no arguments. The native code takes anything
        /// it needs from this object's own fields, such as productId.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4047, XrefRangeEnd = 4054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void PurchaseProduct() {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PurchaseProduct_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native Restore. Like the other void wrappers, it ignores the invoke
        /// result and only checks for an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4054, XrefRangeEnd = 4070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Restore() {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ProcessPurchase with one argument and turns the boxed native result
        /// back into a PurchaseProcessingResult value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 4080, RefRangeEnd = 4081, XrefRangeStart = 4075, XrefRangeEnd = 4080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e) {
            IntPtr exc = default(IntPtr);
            // Holds one pointer per argument. A stack buffer is enough because the runtime only
            // reads it during the call.
            IntPtr* ptrArray = stackalloc IntPtr[1];
            // The index expression works out to 0, so this fills the only slot. The plain
            // conversion, not the NotNull form, lets a null e pass through as a zero pointer.
            ptrArray[(nint) 0 * (nint) 8 / 8] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessPurchase_Public_PurchaseProcessingResult_PurchaseEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
            // the raw enum value, which is then read as PurchaseProcessingResult.
            return *(PurchaseProcessingResult*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Calls the native UpdateText through the handle stored for it. The wrapper adds no logic
        /// to set any Text fields itself.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 4102, RefRangeEnd = 4104, XrefRangeStart = 4088, XrefRangeEnd = 4102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateText() {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native IAPButton and then runs its native parameterless constructor on it.
        /// Chaining to the IntPtr constructor binds this wrapper to the new object before the
        /// constructor call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4104, XrefRangeEnd = 4127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IAPButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IAPButton>.NativeClassPtr)) {
            IntPtr exc = default(IntPtr);
            // The constructor is reached through a method handle like any other method. Until this
            // call returns, the native object exists but its fields are not yet initialized.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves everything the wrappers need, once per type. The class pointer must come first
        /// because every field and method lookup below uses it.
        /// </summary>
        static IAPButton() {
            Il2CppClassPointerStore<IAPButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "UnityEngine.Purchasing", "IAPButton");
            // Runs the native class's static initialization before any of its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IAPButton>.NativeClassPtr);
            // Fields are looked up by name. If a name does not match the native class, the stored
            // handle will not point at that field and the properties below will not work.
            NativeFieldInfoPtr_productId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, "productId");
            NativeFieldInfoPtr_buttonType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, "buttonType");
            NativeFieldInfoPtr_consumePurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, "consumePurchase");
            NativeFieldInfoPtr_onPurchaseComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, "onPurchaseComplete");
            NativeFieldInfoPtr_onPurchaseFailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, "onPurchaseFailed");
            NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, "titleText");
            NativeFieldInfoPtr_descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, "descriptionText");
            NativeFieldInfoPtr_priceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, "priceText");
            // Methods are looked up by metadata token instead of by name. Each token must match
            // the loaded assembly for the handle to point at the intended method.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_PurchaseProduct_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_Restore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_OnTransactionsRestored_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_ProcessPurchase_Public_PurchaseProcessingResult_PurchaseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_OnPurchaseFailed_Public_Void_Product_PurchaseFailureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_UpdateText_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, 100663357);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The property
        /// getters of the nested classes use this same pattern for the pointers they read.
        /// </summary>
        public IAPButton(IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Builds a runtime type object from the stored class pointer.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAPButton>.NativeClassPtr));
        } }
        
        /// <summary>
        /// Reads the native string pointer stored at productId's offset and converts it to a
        /// managed string. The setter converts in the opposite direction and stores the new
        /// pointer.
        /// </summary>
        public unsafe string productId { get {
            // The field offset is fetched from the runtime on every access rather than cached.
            // Adding it to the object's base address gives the address of the field.
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productId));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
        } set {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_productId)) = IL2CPP.ManagedStringToIl2Cpp(value);
        } }
        
        /// <summary>
        /// A value-type field is read and written in place. This only works because ButtonType has
        /// the same size and layout as the native field.
        /// </summary>
        public unsafe ButtonType buttonType { get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType));
            return *(ButtonType*) intPtr;
        } set {
            *(ButtonType*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonType)) = value;
        } }
        
        /// <summary>
        /// Reads and writes the boolean directly in native memory, with no conversion step.
        /// </summary>
        public unsafe bool consumePurchase { get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumePurchase));
            return *(bool*) intPtr;
        } set {
            *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumePurchase)) = value;
        } }
        
        /// <summary>
        /// A zero pointer is returned as null. Any other value gets a new wrapper on each read, so
        /// two reads give different managed objects over the same native event.
        /// </summary>
        public unsafe OnPurchaseCompletedEvent onPurchaseComplete { get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPurchaseComplete));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == (IntPtr) 0 ? null : new OnPurchaseCompletedEvent(intPtr2);
        } set {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPurchaseComplete)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        } }
        
        /// <summary>
        /// Works the same way as onPurchaseComplete, but wraps the pointer as an
        /// OnPurchaseFailedEvent.
        /// </summary>
        public unsafe OnPurchaseFailedEvent onPurchaseFailed { get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPurchaseFailed));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == (IntPtr) 0 ? null : new OnPurchaseFailedEvent(intPtr2);
        } set {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPurchaseFailed)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        } }
        
        /// <summary>
        /// Returns null when no native Text is assigned. Otherwise it returns a new Text wrapper
        /// around the stored pointer.
        /// </summary>
        public unsafe Text titleText { get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == (IntPtr) 0 ? null : new Text(intPtr2);
        } set {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        } }
        
        /// <summary>
        /// Works the same way as titleText, reading from the descriptionText field.
        /// </summary>
        public unsafe Text descriptionText { get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == (IntPtr) 0 ? null : new Text(intPtr2);
        } set {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descriptionText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        } }
        
        /// <summary>
        /// Works the same way as titleText, reading from the priceText field.
        /// </summary>
        public unsafe Text priceText { get {
            IntPtr intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText));
            IntPtr intPtr2 = *(IntPtr*) intPtr;
            return intPtr2 == (IntPtr) 0 ? null : new Text(intPtr2);
        } set {
            *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priceText)) = IL2CPP.Il2CppObjectBaseToPtr(value);
        } }
        
        /// <summary>
        /// Field handles are set once by the static constructor. The properties pass them to
        /// il2cpp_field_get_offset to find each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_productId;
        
        private static readonly IntPtr NativeFieldInfoPtr_buttonType;
        
        private static readonly IntPtr NativeFieldInfoPtr_consumePurchase;
        
        private static readonly IntPtr NativeFieldInfoPtr_onPurchaseComplete;
        
        private static readonly IntPtr NativeFieldInfoPtr_onPurchaseFailed;
        
        private static readonly IntPtr NativeFieldInfoPtr_titleText;
        
        private static readonly IntPtr NativeFieldInfoPtr_descriptionText;
        
        private static readonly IntPtr NativeFieldInfoPtr_priceText;
        
        /// <summary>
        /// Method handles are also set once in the static constructor. Each wrapper above passes
        /// its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PurchaseProduct_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Restore_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnTransactionsRestored_Private_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ProcessPurchase_Public_PurchaseProcessingResult_PurchaseEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnPurchaseFailed_Public_Void_Product_PurchaseFailureReason_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Internal_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
        
        /// <summary>
        /// A managed wrapper for the native event type that takes a single Product, used by the
        /// onPurchaseComplete field.
        /// </summary>
        [Serializable]
        public class OnPurchaseCompletedEvent : UnityEvent<Product> {
            /// <summary>
            /// Holds this nested type's constructor handle, which its own static constructor
            /// resolves.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            /// <summary>
            /// Allocates a native instance of this event type and runs its native parameterless
            /// constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4026, XrefRangeEnd = 4028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe OnPurchaseCompletedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnPurchaseCompletedEvent>.NativeClassPtr)) {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Looks up this type as a nested type of IAPButton's class pointer, so it relies on
            /// the IAPButton static constructor having stored that pointer.
            /// </summary>
            static OnPurchaseCompletedEvent() {
                Il2CppClassPointerStore<OnPurchaseCompletedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, "OnPurchaseCompletedEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnPurchaseCompletedEvent>.NativeClassPtr);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPurchaseCompletedEvent>.NativeClassPtr, 100666055);
            }

            /// <summary>
            /// Wraps an existing native event object. The onPurchaseComplete getter uses it for
            /// non-zero pointers.
            /// </summary>
            public OnPurchaseCompletedEvent(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Returns this nested type's runtime type object. The new modifier hides the member of
            /// the same name it inherits.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType { get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPurchaseCompletedEvent>.NativeClassPtr));
            } }
        }

        /// <summary>
        /// A managed wrapper for the native event type that takes a Product and a
        /// PurchaseFailureReason, used by the onPurchaseFailed field.
        /// </summary>
        [Serializable]
        public class OnPurchaseFailedEvent : UnityEvent<Product, PurchaseFailureReason> {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4028, XrefRangeEnd = 4030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe OnPurchaseFailedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnPurchaseFailedEvent>.NativeClassPtr)) {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves this type under IAPButton's class pointer, runs its native static
            /// initialization and looks up its constructor by token.
            /// </summary>
            static OnPurchaseFailedEvent() {
                Il2CppClassPointerStore<OnPurchaseFailedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IAPButton>.NativeClassPtr, "OnPurchaseFailedEvent");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnPurchaseFailedEvent>.NativeClassPtr);
                NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnPurchaseFailedEvent>.NativeClassPtr, 100666056);
            }

            /// <summary>
            /// Wraps an existing native failure-event object. The onPurchaseFailed getter uses it
            /// for non-zero pointers.
            /// </summary>
            public OnPurchaseFailedEvent(IntPtr pointer) : base(pointer) {
            }
            
            /// <summary>
            /// Returns the runtime type object built from this nested type's class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType { get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnPurchaseFailedEvent>.NativeClassPtr));
            } }
        }
    }
}
