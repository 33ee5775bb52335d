/*
 * Wraps two native classes nested in ConflictCheckingHelper so managed code can use them through
 * the IL2CPP runtime. ConflictInfoIterator keeps no managed state: each property reads or writes
 * the native object's memory at the byte offset the runtime reports for a field handle.
 * ConflictCheckIterator resolves its native class, one field and its methods once, in the static
 * constructor. After that, each member forwards to native code with il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and wraps or unboxes the result. Because nothing is
 * cached on the managed side, two reads may differ if native code ran in between.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictInfoIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Flag kept in the native field behind NativeFieldInfoPtr_Reserved1. Getter
                    /// and setter both go straight to native memory, so there is no managed copy to
                    /// keep in sync.
                    /// </summary>
                    public unsafe bool IsConflictDetected
                    {
                        get
                        {
                            // The address is the start of the native object plus the field's byte
                            // offset from il2cpp_field_get_offset, and the bool is read as one
                            // byte there. The offset is looked up again on every access rather
                            // than stored.
                            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved1));
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved1)) = value;
                        }
                    }

                    /// <summary>
                    /// Same direct-memory pattern as IsConflictDetected, applied to the field
                    /// behind NativeFieldInfoPtr_Reserved2.
                    /// </summary>
                    public unsafe bool IsAssignmentBlocked
                    {
                        get
                        {
                            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved2));
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved2)) = value;
                        }
                    }

                    /// <summary>
                    /// Same pattern again, for the field behind NativeFieldInfoPtr_Reserved3.
                    /// </summary>
                    public unsafe bool IsTrackingEnabled
                    {
                        get
                        {
                            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved3));
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved3)) = value;
                        }
                    }

                    /// <summary>
                    /// Reads and writes a 4-byte int at the offset of the field behind
                    /// NativeFieldInfoPtr_Reserved4. No range check is applied, so any int written
                    /// here, negative included, lands in native memory unchanged.
                    /// </summary>
                    public unsafe int ConflictCount2
                    {
                        get
                        {
                            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved4));
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved4)) = value;
                        }
                    }

                    /// <summary>
                    /// Field holding a reference to a native Joystick object, stored as a raw
                    /// pointer at the field's offset.
                    /// </summary>
                    public unsafe Joystick ActiveJoystick
                    {
                        get
                        {
                            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved5));
                            // A zero pointer means no joystick and yields null. Otherwise a new
                            // Joystick wrapper is built on every read, so two reads of the same
                            // native object return different managed instances, and reference
                            // equality between them is false.
                            return (valuePtr == IntPtr.Zero) ? null : new Joystick(valuePtr);
                        }
                        // The setter stores the native pointer of the given wrapper, so native
                        // code then sees the same native Joystick object that the wrapper points
                        // to.
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved5)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }

                    /// <summary>
                    /// ElementAssignmentConflictInfo is handled by value: the getter copies the
                    /// struct's bytes out of the native object and the setter copies them back in.
                    /// Changing a returned value does not change the native field until it is
                    /// assigned back.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo LastConflictInfo
                    {
                        get
                        {
                            // The pointer cast requires the struct to be an unmanaged type. The
                            // number of bytes copied equals the size of the managed struct, so its
                            // layout has to match the native field's layout.
                            return *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved6));
                        }
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved6)) = value;
                        }
                    }

                    /// <summary>
                    /// Native enumerator of ElementAssignmentConflictInfo values, stored as a
                    /// pointer field. It follows the same rules as ActiveJoystick: null for a zero
                    /// pointer, and a new wrapper on every read.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> PendingConflictInfos
                    {
                        get
                        {
                            IntPtr valuePtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved7));
                            return (valuePtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(valuePtr);
                        }
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reserved7)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }

                public sealed partial class ConflictCheckIterator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Finds the native class nested in ConflictCheckingHelper under its managed name (the first commit gives
                    /// no native one), the fields its wrappers read by native name, and its methods by the name
                    /// and signature each handle's name spells.
                    /// </summary>
                    static ConflictCheckIterator()
                    {
                        // This must run first, because every lookup below uses this class pointer.
                        // It is found through ConflictCheckingHelper's own stored class pointer,
                        // which therefore has to be set already.
                        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "ConflictCheckIterator");
                        System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.ConflictCheckingHelper.ConflictCheckIterator>.NativeClassPtr;
                        // Initialises the native class before its fields and methods are resolved
                        // and before any instance call can reach them.
                        IL2CPP.il2cpp_runtime_class_init(classPtr);
                        NativeFieldInfoPtr_ConflictEnumerator = IL2CPP.GetIl2CppField(classPtr, "vmmHxdetdcnnmasYSvaBLjyqFkY");
                        // Each method lookup passes false for the generic flag, a native method
                        // name and a return type name, and no parameter types. A lookup matches
                        // only a native method with that exact name and return type.
                        NativeMethodInfoPtr_ClearCachedState_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ClearCachedState", "System.Void");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0", "Rewired.ElementAssignmentConflictInfo");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_get_Object_0", "System.Object");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0", "System.Collections.Generic.IEnumerator<Rewired.ElementAssignmentConflictInfo>");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_0", "System.Void");
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_Void_1", "System.Void");
                        // MoveNext is found under its plain native name. The longer handle name is
                        // only a label on the managed side.
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
                    }

                    /// <summary>
                    /// Wraps an existing native object given by its pointer. No native object is
                    /// created or initialised here, so the pointer must refer to a live instance of
                    /// this class.
                    /// </summary>
                    public ConflictCheckIterator(System.IntPtr pointer) : base(pointer)
                    {
                    }

                    private static readonly IntPtr conflictInfoFieldPtr;
                    private static readonly IntPtr field02Ptr;
                    private static readonly IntPtr stepFieldPtr;
                    private static readonly IntPtr field04Ptr;
                    private static readonly IntPtr field05Ptr;
                    private static readonly IntPtr field06Ptr;
                    private static readonly IntPtr isCompleteFieldPtr;
                    private static readonly IntPtr isRunningFieldPtr;
                    private static readonly IntPtr hasConflictFieldPtr;
                    private static readonly IntPtr isFirstFieldPtr;
                    private static readonly IntPtr field11Ptr;
                    private static readonly IntPtr field12Ptr;
                    private static readonly IntPtr field13Ptr;
                    private static readonly IntPtr field14Ptr;
                    /// <summary>
                    /// Method handles stay read-only once the static constructor has set them, and
                    /// every call below uses one of them.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ClearCachedState_Private_Void_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766838, XrefRangeEnd = 766848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0()
                    {
                        // The result is discarded. The call only checks that this wrapper has a
                        // native object before anything is invoked.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // il2cpp_object_get_virtual_method picks the implementation for the
                        // object's actual native class. The invoke passes no arguments (null) and
                        // fills exception if the native code throws.
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        // Turns a non-zero exception pointer into a managed exception, so the
                        // return value is used only when the native call finished normally.
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // A zero native result maps to null. Otherwise the pointer is wrapped as a
                        // generic enumerator of ElementAssignmentConflictInfo, with a new wrapper
                        // on each call.
                        return (returnValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>(returnValue);
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        // Same pointer check as above, run before the lookup and invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // Non-generic form of the call above: the result is wrapped as
                        // Il2CppSystem.Collections.IEnumerator, or null for a zero pointer.
                        return (returnValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(returnValue);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766848, XrefRangeEnd = 766874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        // Same pointer check before stepping the native iterator.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                        // il2cpp_runtime_invoke hands back value-type results as a boxed object,
                        // so the bool is read by unboxing that object and dereferencing its
                        // payload.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
                    }

                    /// <summary>
                    /// Each read calls into native code again and returns a fresh copy of the
                    /// current value.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The struct arrives boxed and is copied out by unboxing, so editing
                            // the returned copy leaves the native iterator unchanged.
                            return *(ElementAssignmentConflictInfo*)IL2CPP.il2cpp_object_unbox(returnValue);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766874, XrefRangeEnd = 766880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        // Same pointer check before the invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // The invoke's return value is ignored; only the exception pointer is
                        // checked afterwards.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766880, XrefRangeEnd = 766883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        // Same sequence as Method_Private_Virtual_Final_New_Void_0, but through a
                        // different native method handle.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Virtual lookup first, then an invoke with no arguments, and the result
                        // is discarded.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Returns the native call's result as a plain object: a new
                    /// Il2CppSystem.Object wrapper each time, or null when the native call returns
                    /// a zero pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentBoxed
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766883, XrefRangeEnd = 766885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The wrapper is the untyped base class, so a caller needs the
                            // ElementAssignmentConflictInfo value from Current instead of casting
                            // this object.
                            return (returnValue == IntPtr.Zero) ? null : new Il2CppSystem.Object(returnValue);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766885, XrefRangeEnd = 766887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ClearCachedState()
                    {
                        // Same pointer check before the direct invoke.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = IntPtr.Zero;
                        // Unlike the other calls, this one invokes the resolved handle directly,
                        // with no virtual-method lookup on the object's class first.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCachedState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }
                }
            }
        }
    }
}
