/*
 * Exposes a native IL2CPP enumerator object that yields ElementAssignmentConflictInfo values to
 * managed code. The static constructor finds the native class as a nested type of
 * ConflictCheckingHelper's class and initializes it. It then caches field-info handles by native
 * field name and method-info handles by metadata token. Each property reads or writes its field
 * directly in native memory, at the object's address plus the field's offset, through
 * GetFieldPointer. Every accessor depends on those cached field handles, so the static constructor
 * must finish before any property is touched.
 */
using Rewired.Utils;
using UnhollowerBaseLib;

using System;
using System.Runtime.CompilerServices;

namespace Rewired {
    public sealed partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object {

                    private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

                    /// <summary>
                    /// Order matters here: the class pointer is stored first because every later
                    /// field and method lookup takes it as input. The native class initializer also
                    /// runs before any handle is read from it.
                    /// </summary>
                    static ConflictInfoEnumerator() {
                        // The nested type is looked up by name inside the parent class, so this
                        // depends on ConflictCheckingHelper's pointer already being held in its
                        // store.
                        Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr, "IFSbUQXrKubFDcrbHdAlUuuMUYk");
                        IntPtr classPointer = Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr;
                        // Runs the native class's static initialization so that later field and
                        // method lookups refer to a fully set-up class.
                        IL2CPP.il2cpp_runtime_class_init(classPointer);

                        // Each handle found here is later turned into a byte offset by
                        // GetFieldPointer. The handle number in each field name sets which
                        // property reads which native field.
                        nativeIteratorField01Info = IL2CPP.GetIl2CppField(classPointer, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        nativeIteratorField02Info = IL2CPP.GetIl2CppField(classPointer, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        nativeIteratorField03Info = IL2CPP.GetIl2CppField(classPointer, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        nativeIteratorField04Info = IL2CPP.GetIl2CppField(classPointer, "KXSOhbRGQiuwSbLJgytQMbbZLUX");
                        nativeIteratorField05Info = IL2CPP.GetIl2CppField(classPointer, "EmnImQDWkHsnBbBeapwdBLxqTp");
                        nativeIteratorField06Info = IL2CPP.GetIl2CppField(classPointer, "vVWoTfZpyWJPmSUEfrGXXPmjqSa");
                        nativeIteratorField07Info = IL2CPP.GetIl2CppField(classPointer, "ofhmtDsEkOIqjCdRnYqIEsJzdYAa");
                        nativeIteratorField08Info = IL2CPP.GetIl2CppField(classPointer, "VxnPJFOlnXRZPHbcvFAGJMDAjqbe");
                        nativeIteratorField09Info = IL2CPP.GetIl2CppField(classPointer, "RrUNUWKEnQbxQuYTehWpRlVTUT");
                        nativeIteratorField10Info = IL2CPP.GetIl2CppField(classPointer, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
                        nativeIteratorField11Info = IL2CPP.GetIl2CppField(classPointer, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                        nativeIteratorField12Info = IL2CPP.GetIl2CppField(classPointer, "owNLaUwjsJegzfFEZSKRucameEe");
                        nativeIteratorField13Info = IL2CPP.GetIl2CppField(classPointer, "HHfptqFceCzuCZQfwwyRdDhVfbP");
                        nativeIteratorField14Info = IL2CPP.GetIl2CppField(classPointer, "CQnITCntcTsRlAHhpItIyoBNtrM");
                        nativeIteratorField15Info = IL2CPP.GetIl2CppField(classPointer, "FBwuleOHrdBAqbouaRLXwjAHwRb");
                        nativeIteratorField16Info = IL2CPP.GetIl2CppField(classPointer, "ynecLuIpIuifeTLgTlechQXlewUD");
                        nativeIteratorField17Info = IL2CPP.GetIl2CppField(classPointer, "nDRlMOBnJnFbakGZnTEaWxxJhUMF");
                        nativeIteratorField18Info = IL2CPP.GetIl2CppField(classPointer, "SaExaEMLwvrpuouxDQJUNHAjBjZE");
                        nativeIteratorField19Info = IL2CPP.GetIl2CppField(classPointer, "SRPGvkjxQBowromjdOoCyEYDgko");
                        nativeIteratorField20Info = IL2CPP.GetIl2CppField(classPointer, "MSfQflloGBPqOFcSjDroYuzjHTh");

                        // Methods are resolved by metadata token rather than by name. Each token
                        // here is one greater than the one before, with one token per native
                        // method.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673657);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673658);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673659);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673660);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673661);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673662);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673663);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673664);
                        NativeMethodInfoPtr_ReleaseIterator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673665);
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address; nothing is allocated
                    /// on the native side.
                    /// </summary>
                    public ConflictInfoEnumerator(IntPtr pointer) : base(pointer) {
                    }

                    /// <summary>
                    /// Turns the stored class pointer into a type handle, then into a managed
                    /// Il2CppSystem.Type.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType {
                        get {
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConflictInfoEnumerator>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Adds the field's offset to the object's native address, which must not be
                    /// null. For example, an object at 0x1000 and a field offset of 0x18 give a
                    /// pointer to 0x1018.
                    /// </summary>
                    private unsafe byte* GetFieldPointer(IntPtr fieldInfo) {
                        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                    }

                    /// <summary>
                    /// The struct is copied out of native memory on read, so changing the returned
                    /// value does not change the enumerator. The setter overwrites the field's
                    /// bytes in place, which relies on the managed struct layout matching the
                    /// native one.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo Current {
                        get { return *(ElementAssignmentConflictInfo*)GetFieldPointer(nativeIteratorField01Info); }
                        set { *(ElementAssignmentConflictInfo*)GetFieldPointer(nativeIteratorField01Info) = value; }
                    }

                    /// <summary>
                    /// Reads and writes a 4-byte integer in place. Version, Count and Position
                    /// below work the same way, each on its own field handle.
                    /// </summary>
                    public unsafe int Index {
                        get { return *(int*)GetFieldPointer(nativeIteratorField02Info); }
                        set { *(int*)GetFieldPointer(nativeIteratorField02Info) = value; }
                    }

                    public unsafe int Version {
                        get { return *(int*)GetFieldPointer(nativeIteratorField03Info); }
                        set { *(int*)GetFieldPointer(nativeIteratorField03Info) = value; }
                    }

                    public unsafe int Count {
                        get { return *(int*)GetFieldPointer(nativeIteratorField04Info); }
                        set { *(int*)GetFieldPointer(nativeIteratorField04Info) = value; }
                    }

                    public unsafe int Position {
                        get { return *(int*)GetFieldPointer(nativeIteratorField05Info); }
                        set { *(int*)GetFieldPointer(nativeIteratorField05Info) = value; }
                    }

                    /// <summary>
                    /// The field holds a raw object pointer. A zero pointer reads as null, and any
                    /// other value is wrapped in a new KeyboardMap, so two reads give two different
                    /// managed wrappers for the same native object.
                    /// </summary>
                    public unsafe KeyboardMap CurrentKeyboardMap {
                        get {
                            IntPtr pointer = *(IntPtr*)GetFieldPointer(nativeIteratorField06Info);
                            return pointer == IntPtr.Zero ? null : new KeyboardMap(pointer);
                        }
                        // Stores the native address behind the given wrapper straight into the
                        // field.
                        set { *(IntPtr*)GetFieldPointer(nativeIteratorField06Info) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// Same pointer-to-wrapper pattern as CurrentKeyboardMap, on a separate field.
                    /// </summary>
                    public unsafe KeyboardMap DefaultKeyboardMap {
                        get {
                            IntPtr pointer = *(IntPtr*)GetFieldPointer(nativeIteratorField07Info);
                            return pointer == IntPtr.Zero ? null : new KeyboardMap(pointer);
                        }
                        set { *(IntPtr*)GetFieldPointer(nativeIteratorField07Info) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// A zero pointer reads as null; otherwise a fresh ActionElementMap wrapper is
                    /// built on every read.
                    /// </summary>
                    public unsafe ActionElementMap PrimaryElementMap {
                        get {
                            IntPtr pointer = *(IntPtr*)GetFieldPointer(nativeIteratorField08Info);
                            return pointer == IntPtr.Zero ? null : new ActionElementMap(pointer);
                        }
                        set { *(IntPtr*)GetFieldPointer(nativeIteratorField08Info) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// Same pattern as PrimaryElementMap, on a separate field.
                    /// </summary>
                    public unsafe ActionElementMap SecondaryElementMap {
                        get {
                            IntPtr pointer = *(IntPtr*)GetFieldPointer(nativeIteratorField09Info);
                            return pointer == IntPtr.Zero ? null : new ActionElementMap(pointer);
                        }
                        set { *(IntPtr*)GetFieldPointer(nativeIteratorField09Info) = IL2CPP.Il2CppObjectBaseToPtr(value); }
                    }

                    /// <summary>
                    /// Reads and writes the field as a single-byte bool in place.
                    /// </summary>
                    public unsafe bool IsValid {
                        get { return *(bool*)GetFieldPointer(nativeIteratorField10Info); }
                        set { *(bool*)GetFieldPointer(nativeIteratorField10Info) = value; }
                    }
                }
            }
        }
    }
}
