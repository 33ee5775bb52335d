/*
 * Exposes a native IL2CPP object that holds ControllerPollingInfo values and enumerators as a
 * managed wrapper whose properties read and write that object's memory directly. The static
 * constructor finds the native class by name, nested under PollingHelper's class, and initializes
 * it. It then resolves one handle per field by name and one per method by metadata token. Each
 * property adds its field's runtime offset to the object's native base address and reads or writes
 * there. That constructor must finish before any property runs, because every offset comes from a
 * handle it fills.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Rewired {
    public sealed partial class ReInput : Il2CppSystem.Object {
       public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
          public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
             public sealed partial class PollingIterator : Il2CppSystem.Object {
                /// <summary>
                /// Wraps a native object that already exists at the given address. Nothing is
                /// allocated and no fields are initialized, so the values seen through the
                /// properties are whatever the native object already holds.
                /// </summary>
                public PollingIterator(IntPtr a) : base(a) {}
                /// <summary>
                /// Builds a runtime Type from the class pointer cached by the static constructor,
                /// so it is only meaningful after that constructor has run.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr));
                /// <summary>
                /// Field handles passed to il2cpp_field_get_offset by the properties below; each is
                /// set once in the static constructor and never changes afterwards.
                /// </summary>
                private static readonly IntPtr FirstPollingInfoFieldPtr;
                private static readonly IntPtr NativeFieldInfoPtr_State;
                private static readonly IntPtr SecondIntFieldPtr;
                private static readonly IntPtr NativeFieldInfoPtr_Owner;
                private static readonly IntPtr NativeFieldInfoPtr_FirstPollingInfo;
                private static readonly IntPtr NativeFieldInfoPtr_SecondPollingInfo;
                private static readonly IntPtr NativeFieldInfoPtr_ThirdPollingInfo;
                private static readonly IntPtr NativeFieldInfoPtr_FourthPollingInfo;
                private static readonly IntPtr NativeFieldInfoPtr_FirstEnumerator;
                private static readonly IntPtr NativeFieldInfoPtr_SecondEnumerator;
                private static readonly IntPtr ThirdEnumeratorFieldPtr;
                private static readonly IntPtr NativeFieldInfoPtr_FourthEnumerator;

                /// <summary>
                /// Method handles resolved by metadata token in the static constructor; the
                /// properties in this type never read them.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_zfZqbXHLrIUAYYkwzuqbudddRzu_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_yikQMaPelKHYMcaaIXQSTnWEyzM_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_cpKMRbiyWKChIhgDlznxcWsFSDx_Private_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_TqInKjACYcSyRNAZTflRBdsfYlLO_Private_Void_0;

                /// <summary>
                /// Runs once, before first use of the type, and fills every static handle that the
                /// properties depend on.
                /// </summary>
                static PollingIterator() {
                   // Must come first: the field and method lookups that follow all take this class
                   // pointer, so they would resolve against nothing if the nested-type lookup had
                   // not run yet.
                   UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "HVGNGQCLeLSeKKZRmpodtIVQJNG");
                   // Initializes the native class, including its static state, before any of its
                   // fields are looked up or read.
                   UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr);
                   // Lookup by field name, so a name that does not match the native class leaves a
                   // handle that gives no usable offset. This handle backs CurrentPollingInfo, not
                   // FirstPollingInfo.
                   FirstPollingInfoFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                   NativeFieldInfoPtr_State = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                   // This handle backs InitialThreadId despite its name.
                   SecondIntFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                   NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                   NativeFieldInfoPtr_FirstPollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "oLZAweEDDTfSarQCKsxXCsIUXtY");
                   NativeFieldInfoPtr_SecondPollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "BbbkaMMYnWsDCwwGCqAvMOSABnAb");
                   NativeFieldInfoPtr_ThirdPollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "hPFkqCEFivjuZUUCIvCjWdBHLkb");
                   NativeFieldInfoPtr_FourthPollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "mFgfCZmjalxmoHYnYHtwRLlnfFu");
                   NativeFieldInfoPtr_FirstEnumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "pXMrXrJxAVESehlkabBvKsifAqJe");
                   NativeFieldInfoPtr_SecondEnumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "IcQraPAZPFhyAhvAbEPmJnAIRJL");
                   ThirdEnumeratorFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "kxQGsaDLGqLBgFBDjhxMiafBzHlH");
                   NativeFieldInfoPtr_FourthEnumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "hYdaAvqWQGCegrHllTlmRGluZjM");
                   // Tokens run consecutively from 100673444 to 100673455, one per method handle
                   // and twelve in all, matching the twelve method fields above.
                   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673444);
                   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673445);
                   NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673446);
                   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673447);
                   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673448);
                   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673449);
                   NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673450);
                   NativeMethodInfoPtr_Method_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673451);
                   NativeMethodInfoPtr_zfZqbXHLrIUAYYkwzuqbudddRzu_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673452);
                   NativeMethodInfoPtr_yikQMaPelKHYMcaaIXQSTnWEyzM_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673453);
                   NativeMethodInfoPtr_cpKMRbiyWKChIhgDlznxcWsFSDx_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673454);
                   NativeMethodInfoPtr_TqInKjACYcSyRNAZTflRBdsfYlLO_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100673455);
                }
                /// <summary>
                /// Read-only: it boxes the ControllerPollingInfo struct stored at the field address
                /// into a new wrapper. Editing the result does not write back to the native field,
                /// and no setter exists here.
                /// </summary>
                public unsafe ControllerPollingInfo CurrentPollingInfo {
                   get {
                      // Field address = native object base + field offset. For example, a base of
                      // 0x1000 and an offset of 0x10 give 0x1010. The offset is fetched from the
                      // runtime on every access rather than cached.
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(FirstPollingInfoFieldPtr));
                      return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                   }
                }
                /// <summary>
                /// Reads and writes a raw 32-bit integer in place, so any int value is accepted on
                /// set and nothing checks or clamps it.
                /// </summary>
                public unsafe int State {
                   get {
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
                      return *(int*)intPtr;
                   }
                   set => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
                }
                /// <summary>
                /// Same raw int access as State, but it goes through SecondIntFieldPtr.
                /// </summary>
                public unsafe int InitialThreadId {
                   get {
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SecondIntFieldPtr));
                      return *(int*)intPtr;
                   }
                   set => *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SecondIntFieldPtr)) = value;
                }
                /// <summary>
                /// The field holds a native object pointer. Zero maps to null, and any other value
                /// gets a new PollingHelper wrapper on each read, so two reads of the same pointer
                /// return distinct managed objects.
                /// </summary>
                public unsafe PollingHelper Owner {
                   get {
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                      IntPtr intPtr2 = *(IntPtr*)intPtr;
                      return (intPtr2 == IntPtr.Zero) ? null : new PollingHelper(intPtr2);
                   }
                   // Stores the native pointer of the given wrapper directly into the field,
                   // replacing the previous reference in place.
                   set => *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
                /// <summary>
                /// Uses NativeFieldInfoPtr_FirstPollingInfo, a separate field from the one
                /// CurrentPollingInfo reads, so the two can hold different values.
                /// </summary>
                public unsafe ControllerPollingInfo FirstPollingInfo {
                   get {
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPollingInfo));
                      return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                   }
                }
                /// <summary>
                /// Same boxed, read-only access as FirstPollingInfo, on its own field.
                /// </summary>
                public unsafe ControllerPollingInfo SecondPollingInfo {
                   get {
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondPollingInfo));
                      return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                   }
                }
                /// <summary>
                /// Same boxed, read-only access as FirstPollingInfo, on its own field.
                /// </summary>
                public unsafe ControllerPollingInfo ThirdPollingInfo {
                   get {
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdPollingInfo));
                      return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                   }
                }
                /// <summary>
                /// Same boxed, read-only access as FirstPollingInfo, on its own field.
                /// </summary>
                public unsafe ControllerPollingInfo FourthPollingInfo {
                   get {
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthPollingInfo));
                      return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
                   }
                }
                /// <summary>
                /// Follows the Owner pattern: a zero pointer reads as null, and any other pointer
                /// is wrapped in a new IEnumerator&lt;ControllerPollingInfo&gt; proxy on each read.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> FirstEnumerator {
                   get {
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstEnumerator));
                      IntPtr intPtr2 = *(IntPtr*)intPtr;
                      return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
                   }
                   // Writes the wrapped object's native pointer into the field, so the native
                   // object then refers to the same enumerator as the given wrapper.
                   set => *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstEnumerator)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
                /// <summary>
                /// Same null-or-new-wrapper read and raw pointer write as FirstEnumerator, on its
                /// own field.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> SecondEnumerator {
                   get {
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondEnumerator));
                      IntPtr intPtr2 = *(IntPtr*)intPtr;
                      return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
                   }
                   set => *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondEnumerator)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
                /// <summary>
                /// Same pattern as FirstEnumerator, but the offset comes from
                /// ThirdEnumeratorFieldPtr.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ThirdEnumerator {
                   get {
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThirdEnumeratorFieldPtr));
                      IntPtr intPtr2 = *(IntPtr*)intPtr;
                      return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
                   }
                   set => *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ThirdEnumeratorFieldPtr)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
                /// <summary>
                /// Same null-or-new-wrapper read and raw pointer write as FirstEnumerator, on its
                /// own field.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> FourthEnumerator {
                   get {
                      IntPtr intPtr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthEnumerator));
                      IntPtr intPtr2 = *(IntPtr*)intPtr;
                      return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
                   }
                   set => *(IntPtr*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FourthEnumerator)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                }
             }
          }
       }
    }        
}
