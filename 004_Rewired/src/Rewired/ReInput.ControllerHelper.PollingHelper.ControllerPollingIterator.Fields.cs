/*
 * Exposes a native runtime object that walks controller polling data as a managed wrapper, by
 * reading and writing its fields directly in native memory. The static constructor resolves the
 * native class once, then its field handles by name and its method handles by token. Every
 * property turns a field handle into an address through GetFieldAddress. Struct fields come back
 * as boxed copies through ReadPollingInfo, while reference fields are read as raw pointers and
 * wrapped, or stored back through WriteObject. Each read reflects the native object at the moment
 * of the call.
 */
using System;
using UnhollowerBaseLib;
using Rewired.Utils.Classes;

namespace Rewired {

	public sealed partial class ReInput : Il2CppSystem.Object {

        public sealed partial class ControllerHelper : CodeHelper {

            public sealed partial class PollingHelper : CodeHelper {

                public sealed partial class ControllerPollingIterator : Il2CppSystem.Object {

                    /// <summary>
                    /// Field handles are resolved once in the static constructor. Each is passed to
                    /// GetFieldAddress, which asks the runtime for the field's offset on every
                    /// access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_PendingPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_CachedPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_DefaultPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_InfoEnumerator;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerEnumerator;
                    private static readonly IntPtr NativeFieldInfoPtr_SourceEnumerator;
                    private static readonly IntPtr NativeFieldInfoPtr_TargetEnumerator;


                    /// <summary>
                    /// Runs once, before the type is first used. Every accessor depends on the
                    /// field and method handles resolved here, so they must be set before any
                    /// property is read.
                    /// </summary>
                    static ControllerPollingIterator() {
                        // The nested class is looked up by its native name under PollingHelper's
                        // native class, so PollingHelper's class pointer has to be available
                        // first.
                        nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "aJnWlBUJFYdmQuMwIBjjDBMiVxT");
                        Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr = classPtr;
                        // Runs the native class's static initialization before any field or method
                        // handles are taken from it.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);

                        nativeCurrentPollingInfoField = IL2CPP.GetIl2CppField(classPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        nativePollingStateField = IL2CPP.GetIl2CppField(classPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(classPtr, "UjyZNFgSpuGriioaIDSYYqJaahMj");
                        NativeFieldInfoPtr_PendingPollingInfo = IL2CPP.GetIl2CppField(classPtr, "hkkKmsCROiBkFaAofzDgwLrJwTt");
                        NativeFieldInfoPtr_CachedPollingInfo = IL2CPP.GetIl2CppField(classPtr, "wntHNYHnVxdodByebjdDRTUyasv");
                        NativeFieldInfoPtr_DefaultPollingInfo = IL2CPP.GetIl2CppField(classPtr, "GLEcKyUztmRkkQdpgVThdtJtOzx");
                        NativeFieldInfoPtr_InfoEnumerator = IL2CPP.GetIl2CppField(classPtr, "PjreKyjJnNdSrxAjIlcqwaRBsAZk");
                        NativeFieldInfoPtr_ControllerEnumerator = IL2CPP.GetIl2CppField(classPtr, "SRBWbNleZMFPlsfPLKRLseXcwvL");
                        NativeFieldInfoPtr_SourceEnumerator = IL2CPP.GetIl2CppField(classPtr, "qiCxMhPHTSuNoGwPXUwPnNsRrbb");
                        NativeFieldInfoPtr_TargetEnumerator = IL2CPP.GetIl2CppField(classPtr, "JNEWaJSDzVTzVaDOsCGFaaidWcnR");

                        // Method handles are found by metadata token rather than by name. The
                        // tokens form one consecutive run, each mapped to one handle field.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673420);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673421);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673422);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673423);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673424);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673425);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673426);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673427);
                        NativeMethodInfoPtr_AdvanceState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673428);
                        NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673429);
                        NativeMethodInfoPtr_InitializeState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673430);
                        NativeMethodInfoPtr_FinishState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673431);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given pointer; nothing is allocated
                    /// or initialized on the native side.
                    /// </summary>
                    public ControllerPollingIterator(nint pointer) : base(pointer) {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get {
                            // Converts the stored native class pointer into a runtime type handle
                            // and then into a type object, so it depends on the static constructor
                            // having stored that pointer.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerPollingIterator>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Computes the address of a field inside this native object as the object's
                    /// base pointer plus the field's offset from the runtime. For example, an
                    /// object at 0x1000 with a field offset of 0x18 gives 0x1018. The offset is
                    /// cast to int before it is added.
                    /// </summary>
                    private unsafe byte* GetFieldAddress(nint fieldInfo) {
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// Boxes the struct bytes stored at the field into a new native object and
                    /// wraps it, so the caller gets a copy; changing the returned value does not
                    /// change the field.
                    /// </summary>
                    private unsafe ControllerPollingInfo ReadPollingInfo(nint fieldInfo) {
                        return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)GetFieldAddress(fieldInfo)));
                    }

                    /// <summary>
                    /// Reads the pointer stored in the field, and a zero pointer becomes null.
                    /// Otherwise a new wrapper is made on each call, so two reads of the same field
                    /// give distinct wrapper objects over one native enumerator.
                    /// </summary>
                    private unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ReadEnumerator(nint fieldInfo) {
                        nint pointer = *(nint*)GetFieldAddress(fieldInfo);
                        return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(pointer);
                    }

                    /// <summary>
                    /// Stores the raw native pointer of the value directly into the field slot,
                    /// replacing whatever reference was there.
                    /// </summary>
                    private unsafe void WriteObject(nint fieldInfo, Il2CppObjectBase value) {
                        *(nint*)GetFieldAddress(fieldInfo) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }

                    /// <summary>
                    /// This and the next four struct-valued properties are read-only and share the
                    /// ReadPollingInfo path, differing only in the field handle they pass. Each
                    /// returns a boxed copy rather than a view of the field.
                    /// </summary>
                    public ControllerPollingInfo CurrentPollingInfo {
                        get {
                            return ReadPollingInfo(nativeCurrentPollingInfoField);
                        }
                    }

                    /// <summary>
                    /// Reads and writes a raw 32-bit integer in place; no range check is applied to
                    /// the value.
                    /// </summary>
                    public unsafe int PollingIndex {
                        get {
                            return *(int*)GetFieldAddress(NativeFieldInfoPtr_PollingIndex);
                        }
                        set {
                            *(int*)GetFieldAddress(NativeFieldInfoPtr_PollingIndex) = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same raw int access as PollingIndex. Any int can be stored, with no
                    /// check that it matches a state the native code expects.
                    /// </summary>
                    public unsafe int PollingState {
                        get {
                            return *(int*)GetFieldAddress(nativePollingStateField);
                        }
                        set {
                            *(int*)GetFieldAddress(nativePollingStateField) = value;
                        }
                    }

                    /// <summary>
                    /// Follows the same null-on-zero read pattern as ReadEnumerator, but wraps the
                    /// pointer as a PollingHelper; the setter writes through WriteObject.
                    /// </summary>
                    public unsafe PollingHelper OwnerHelper {
                        get {
                            nint pointer = *(nint*)GetFieldAddress(NativeFieldInfoPtr_OwnerHelper);
                            return pointer == 0 ? null : new PollingHelper(pointer);
                        }
                        set {
                            WriteObject(NativeFieldInfoPtr_OwnerHelper, value);
                        }
                    }

                    public ControllerPollingInfo LastPollingInfo {
                        get {
                            return ReadPollingInfo(NativeFieldInfoPtr_LastPollingInfo);
                        }
                    }

                    public ControllerPollingInfo PendingPollingInfo {
                        get {
                            return ReadPollingInfo(NativeFieldInfoPtr_PendingPollingInfo);
                        }
                    }

                    public ControllerPollingInfo CachedPollingInfo {
                        get {
                            return ReadPollingInfo(NativeFieldInfoPtr_CachedPollingInfo);
                        }
                    }

                    public ControllerPollingInfo DefaultPollingInfo {
                        get {
                            return ReadPollingInfo(NativeFieldInfoPtr_DefaultPollingInfo);
                        }
                    }

                    /// <summary>
                    /// This and the next three enumerator properties share one pattern: the getter
                    /// goes through ReadEnumerator and the setter through WriteObject. A value that
                    /// is read and then set back therefore stores the same native pointer.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator {
                        get {
                            return ReadEnumerator(NativeFieldInfoPtr_InfoEnumerator);
                        }
                        set {
                            WriteObject(NativeFieldInfoPtr_InfoEnumerator, value);
                        }
                    }

                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> ControllerEnumerator {
                        get {
                            return ReadEnumerator(NativeFieldInfoPtr_ControllerEnumerator);
                        }
                        set {
                            WriteObject(NativeFieldInfoPtr_ControllerEnumerator, value);
                        }
                    }

                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> SourceEnumerator {
                        get {
                            return ReadEnumerator(NativeFieldInfoPtr_SourceEnumerator);
                        }
                        set {
                            WriteObject(NativeFieldInfoPtr_SourceEnumerator, value);
                        }
                    }

                    /// <summary>
                    /// Assigning here replaces the native reference immediately. A wrapper obtained
                    /// earlier from this getter still holds the old enumerator's pointer.
                    /// </summary>
                    public Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> TargetEnumerator {
                        get {
                            return ReadEnumerator(NativeFieldInfoPtr_TargetEnumerator);
                        }
                        set {
                            WriteObject(NativeFieldInfoPtr_TargetEnumerator, value);
                        }
                    }
                }
            }
        }
    }
}
