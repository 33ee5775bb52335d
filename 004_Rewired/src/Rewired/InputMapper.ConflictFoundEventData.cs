/*
 * Wraps the native ConflictFoundEventData object nested in InputMapper. Its static constructor
 * caches several handles in static fields: the class, the fields responseCallback, assignment,
 * conflicts and isProtected, and a constructor found by metadata token. The constructor here takes
 * a pointer to a native object that already exists, so no native constructor runs. The
 * responseCallback property reads and writes the delegate field in native memory at the offset the
 * runtime reports. It returns either a fresh managed wrapper or null.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace Rewired
{
    public sealed partial class InputMapper : Object
    {
        public partial class ConflictFoundEventData : EventData
        {
            static ConflictFoundEventData()
            {
                // Looked up by name under InputMapper's native class, which must already be
                // resolved.
                Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ConflictFoundEventData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr);
                NativeFieldInfoPtr_responseCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "responseCallback");
                NativeFieldInfoPtr_assignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "assignment");
                NativeFieldInfoPtr_conflicts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "conflicts");
                NativeFieldInfoPtr_isProtected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "isProtected");
                NativeMethodInfoPtr_Method_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, 100671398);
            }
            public ConflictFoundEventData(IntPtr pointer) : base(pointer) {}

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr));

            private static readonly IntPtr NativeFieldInfoPtr_responseCallback;
            private static readonly IntPtr NativeFieldInfoPtr_assignment;
            private static readonly IntPtr NativeFieldInfoPtr_conflicts;
            private static readonly IntPtr NativeFieldInfoPtr_isProtected;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0;
            public unsafe Il2CppSystem.Action<ConflictResponse> responseCallback
            {
                get
                {
                    // Raw delegate pointer, read from the object's base address plus the field
                    // offset.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseCallback));
                    Il2CppSystem.Action<ConflictResponse> obj;
                    // Zero means the field is unset, so null is returned rather than a wrapper
                    // around a null pointer.
                    if (intPtr == IntPtr.Zero)
                    {
                        obj = null;
                    }
                    else
                    {
                        // Every read builds a new wrapper over the same native delegate, so two
                        // reads give distinct managed objects.
                        obj = new Il2CppSystem.Action<ConflictResponse>(intPtr);
                    }
                    return obj;
                }
                // Writes the value's native pointer straight into the field, and no native setter
                // runs.
                set => *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_responseCallback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
    }
}
