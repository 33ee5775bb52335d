/*
 * Wraps a native runtime object so managed code can read and write its fields and call its
 * methods. The static constructor runs first and looks up the native class, the field descriptors
 * and the method descriptors. Each property then turns its field descriptor into a byte offset on
 * every access and reads or writes the native object's memory at that offset directly. Methods
 * pass the object pointer and a method descriptor to il2cpp_runtime_invoke, and then rethrow any
 * native exception as a managed one.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictCheckData : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Builds a managed Il2CppSystem.Type from the native class pointer that the
                    /// static constructor stored. The attribute directs callers to
                    /// Il2CppType.Of&lt;T&gt;() instead.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        // Goes from the class pointer to the native type handle, then to a Type
                        // object, in that order.
                        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr)); }
                    }
                    /// <summary>
                    /// Pointer dereference only works on unmanaged value types, so the getter
                    /// returns a copy of the native struct. Changing a member of that copy leaves
                    /// the native object unchanged; to change the field, assign the whole struct
                    /// back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        // The address is the object's base pointer plus the field's offset. For
                        // example, an offset of 24 reads the struct starting 24 bytes past the
                        // start of the object. The offset is looked up again on every call rather
                        // than cached.
                        get { return *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)); }
                        set { *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictInfo)) = value; }
                    }
                    /// <summary>
                    /// Reads and writes exactly four bytes at the Index field's offset, with no
                    /// range check on the value.
                    /// </summary>
                    public unsafe int Index
                    {
                        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)); }
                        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value; }
                    }
                    /// <summary>
                    /// Uses the same raw four-byte access as Index, but at its own field offset.
                    /// </summary>
                    public unsafe int Position
                    {
                        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)); }
                        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value; }
                    }

                    // property type: struct ElementAssignmentConflictCheck
                    public unsafe ElementAssignmentConflictCheck Check
                    {
                        get { return *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check)); }
                        set { *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Check)) = value; }
                    }

                    // property type: struct ElementAssignmentConflictCheck
                    public unsafe ElementAssignmentConflictCheck PendingCheck
                    {
                        get { return *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck)); }
                        set { *(ElementAssignmentConflictCheck*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingCheck)) = value; }
                    }

                    // property type: Boolean
                    public unsafe bool IsResolved
                    {
                        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved)); }
                        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResolved)) = value; }
                    }

                    // property type: Boolean
                    public unsafe bool HasConflict2
                    {
                        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConflict2)); }
                        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasConflict2)) = value; }
                    }

                    // property type: Boolean
                    public unsafe bool IsDirty
                    {
                        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)); }
                        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDirty)) = value; }
                    }

                    // property type: Boolean
                    public unsafe bool IsActive
                    {
                        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)); }
                        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value; }
                    }

                    // property type: Boolean
                    public unsafe bool IsEnabled
                    {
                        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)); }
                        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value; }
                    }

                    /// <summary>
                    /// Calls the native method that ReleaseHandle's descriptor points to on this
                    /// object. The call is non-virtual: the stored descriptor is invoked as is,
                    /// with no lookup on the object's runtime class.
                    /// </summary>
                    [CallerCount(2)]
                    [CachedScanResults(RefRangeStart = 780499, RefRangeEnd = 780501, XrefRangeStart = 780495, XrefRangeEnd = 780499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseHandle()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        var __exception = default(System.IntPtr);
                        // Passes a null argument array because the native method takes no
                        // parameters. Any native exception comes back through the ref parameter
                        // rather than being thrown.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseHandle_Private_Void_0, __this, (void**)null, ref __exception);
                        // Turns a captured native exception into a managed throw. Without this
                        // step, a failed native call would return as though it had succeeded.
                        Il2CppException.RaiseExceptionIfNecessary(__exception);
                    }

                    /// <summary>
                    /// Binds this wrapper to an existing native object at the given pointer and
                    /// does not create a new native instance. The static constructor has already
                    /// run before any constructor, so the descriptors are ready.
                    /// </summary>
                    public ConflictCheckData(IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Resolves the method through il2cpp_object_get_virtual_method on the object's
                    /// actual class, so an override in the runtime class is the one that gets
                    /// called.
                    /// </summary>
                    public unsafe Il2CppSystem.Object Current
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 780493, XrefRangeEnd = 780495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            var __exception = default(System.IntPtr);
                            // The method is looked up through the object pointer without a null
                            // check, but the invoke itself uses the checked pointer.
                            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref __exception);
                            Il2CppException.RaiseExceptionIfNecessary(__exception);
                            // A zero pointer maps to null. Any other pointer gets a new wrapper
                            // typed only as the base object, and a fresh wrapper is made on each
                            // call.
                            return __ret == IntPtr.Zero ? null : new Il2CppSystem.Object(__ret);
                        }
                    }

                    /// <summary>
                    /// Order matters here. The nested class pointer must be set first, because the
                    /// class initialization and every field and method lookup below it depend on
                    /// that pointer.
                    /// </summary>
                    static ConflictCheckData()
                    {
                        // Finds this type as a nested type of the enclosing helper's native class,
                        // by its runtime name. It relies on the enclosing class pointer already
                        // being set.
                        Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "AsnuAPYhYMoTJrHEHAUxIPBipFw");
                        // Runs the native class's static initialization before any of its fields
                        // or methods are used.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr);
                        // Each field descriptor is found by the field's runtime name string. The
                        // offset is only taken from the descriptor later, inside each accessor.
                        NativeFieldInfoPtr_ConflictInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_Check = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "QSFJOFWSaBNnyEKJRXGafpvoLKg");
                        NativeFieldInfoPtr_PendingCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "XtWDdziElmAfblKbZbAyfZlbbvex");
                        NativeFieldInfoPtr_IsResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
                        NativeFieldInfoPtr_HasConflict2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                        NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "owNLaUwjsJegzfFEZSKRucameEe");
                        NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "HHfptqFceCzuCZQfwwyRdDhVfbP");
                        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "CQnITCntcTsRlAHhpItIyoBNtrM");
                        NativeFieldInfoPtr_HasConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "FBwuleOHrdBAqbouaRLXwjAHwRb");
                        NativeFieldInfoPtr_ConflictState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "AnHNiNnreNiGJbyImuDgkpeOPLS");
                        NativeFieldInfoPtr_ConflictCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "FUISdSIRMZZTfOAPgcOdZTNTiol");
                        NativeFieldInfoPtr_FirstConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "FDWXsrKDBEzqWEhEcAKYolKnWrH");
                        NativeFieldInfoPtr_NextChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, "NTWpRmMnnCUZWjgPTqUvJQOUJvy");
                        // Method descriptors are looked up by metadata token rather than by name,
                        // so each one maps to a fixed entry in the loaded native metadata.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100673702);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100673703);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100673704);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100673705);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100673706);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100673707);
                        // This is the descriptor that the Current getter resolves virtually before
                        // invoking it.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100673708);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100673709);
                        // This descriptor is what ReleaseHandle invokes, without any virtual
                        // resolution.
                        NativeMethodInfoPtr_ReleaseHandle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictCheckData>.NativeClassPtr, 100673710);
                    }

                    /// <summary>
                    /// These static descriptor pointers are set once by the static constructor and
                    /// shared by every instance. Each property reads one of them to find its field
                    /// offset.
                    /// </summary>
                    private static IntPtr NativeFieldInfoPtr_ConflictInfo;
                    private static IntPtr NativeFieldInfoPtr_Index;
                    private static IntPtr NativeFieldInfoPtr_Position;
                    private static IntPtr NativeFieldInfoPtr_Check;
                    private static IntPtr NativeFieldInfoPtr_PendingCheck;
                    private static IntPtr NativeFieldInfoPtr_IsResolved;
                    private static IntPtr NativeFieldInfoPtr_HasConflict2;
                    private static IntPtr NativeFieldInfoPtr_IsDirty;
                    private static IntPtr NativeFieldInfoPtr_IsActive;
                    private static IntPtr NativeFieldInfoPtr_IsEnabled;
                    private static IntPtr NativeFieldInfoPtr_HasConflict;
                    private static IntPtr NativeFieldInfoPtr_ConflictState;
                    private static IntPtr NativeFieldInfoPtr_ConflictCount;
                    private static IntPtr NativeFieldInfoPtr_FirstConflict;
                    private static IntPtr NativeFieldInfoPtr_NextChecker;
                    private static IntPtr NativeFieldInfoPtr_ConflictEnumerator;
                    /// <summary>
                    /// Method descriptor pointers, one per native method, each passed to
                    /// il2cpp_runtime_invoke as the method to call.
                    /// </summary>
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static IntPtr NativeMethodInfoPtr_ReleaseHandle_Private_Void_0;
                }
            }
        }
    }
}
