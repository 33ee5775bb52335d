/*
 * Exposes a native IL2CPP object nested in ControllerHelper as a managed wrapper whose properties
 * read and write its fields straight in native memory. The static constructor resolves the class
 * pointer first and then the field and method handles, and every accessor depends on those
 * handles. Each accessor adds the field's offset to the object's native base address. Reference
 * fields come back as new wrapper objects, or null for a zero pointer. ControllerHelper also gets
 * a helper that builds a generic method for a type argument, and per-type holder classes that
 * cache the resulting native pointers.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class ControllerEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before any member of this type is used. It fills every static handle
            /// below, so no accessor works until it has finished.
            /// </summary>
            static ControllerEnumerator()
            {
                // The nested class is found under ControllerHelper's native class pointer. It is
                // stored first because every later field and method lookup passes this pointer.
                Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "QLjbpLfOWDeqIIleLzzRQAYkuZd");
                // Makes the runtime run the native class's own static initialisation before any of
                // its fields are touched through this wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr);
                // Field handles are looked up by their native names. Only the handle is kept here;
                // each accessor turns it into a byte offset when it is called.
                EnumeratorPrimaryInfoFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                StateFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        "UXtnBrzoXacacjxPQmqkhJwukwH");
                EnumeratorPollIndexFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                OwnerFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        "SRPGvkjxQBowromjdOoCyEYDgko");
                ControllerTypeIdFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        "qtRBffgJJHZFqmxaZtMzZoKeeSE");
                JoysticksFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        "glLOPupmLiGVgayzqPPdggmrjCH");
                JoystickIndexFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        "bLqhHXKOoRqDLXgjmtAWIFBoCut");
                ReleaseSlotFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        "kqEjkFBTXGPJiCZIMQiTGMpxPgr");
                CustomControllersFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        "rJANJZnzZZaShDRweHcQyoNPCOQE");
                CustomControllerIndexFieldPtr =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        "FuuGgIDhxSjeHpPrznFSsCzJdGiH");
                // Method handles are resolved by metadata token, not by name, so they stay tied to
                // the exact token values passed here.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_Controller_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        100672816);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        100672817);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        100672818);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Controller_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        100672819);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        100672820);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        100672821);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        100672822);
                NativeMethodInfoPtr_Method_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr,
                        100672823);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no new native object is
            /// allocated. Every accessor later adds field offsets to this address.
            /// </summary>
            public ControllerEnumerator(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the native class pointer into a runtime type handle and then into a
                    // managed Type object describing the native class.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr));
                }
            }

            public unsafe Controller Current
            {
                get
                {
                    // The field address is the object's native base plus the field offset. For
                    // example, a base of 0x1000 and an offset of 0x18 give 0x1018, where a
                    // pointer-sized reference is stored. The offset is fetched again on every
                    // read.
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(EnumeratorPrimaryInfoFieldPtr));
                    var intPtr2 = *(IntPtr*)intPtr;
                    Controller result;
                    // A zero pointer maps to null. Otherwise each read builds a new Controller
                    // wrapper around the same native object, so two reads give different managed
                    // instances for one native object.
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = new Controller(intPtr2);
                    return result;
                }
                // Stores the native pointer behind the given wrapper into the field. Assigning
                // null writes a zero pointer, because Il2CppObjectBaseToPtr returns zero for null.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(EnumeratorPrimaryInfoFieldPtr)) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Reads and writes a 4-byte integer at its field offset. No range check is made, so
            /// any int value is written unchanged.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(StateFieldPtr));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(StateFieldPtr)) =
                        value;
                }
            }

            /// <summary>
            /// Same raw 4-byte access as State, but through its own field handle. It only works on
            /// a live native object, since the base comes from Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public unsafe int PollIndex
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(EnumeratorPollIndexFieldPtr));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(EnumeratorPollIndexFieldPtr)) =
                        value;
                }
            }

            /// <summary>
            /// Holds a reference to a ControllerHelper native object. It follows the same null and
            /// wrapper rules as Current: zero reads back as null, and a non-zero pointer gets a new
            /// ControllerHelper wrapper on each read.
            /// </summary>
            public unsafe Player.ControllerHelper Owner
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr));
                    var intPtr2 = *(IntPtr*)intPtr;
                    ControllerHelper result;
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = new ControllerHelper(intPtr2);
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr)) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Plain integer field accessed at its own offset. Getter and setter touch only this
            /// one 4-byte slot.
            /// </summary>
            public unsafe int ControllerTypeId
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(ControllerTypeIdFieldPtr));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(ControllerTypeIdFieldPtr)) =
                        value;
                }
            }

            /// <summary>
            /// The stored pointer is wrapped as the interop IList&lt;Joystick&gt; interface type.
            /// List operations therefore go through that wrapper to the native object behind it.
            /// Zero reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(JoysticksFieldPtr));
                    var intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.IList<Joystick> result;
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Collections.Generic.IList<Joystick>(intPtr2);
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(JoysticksFieldPtr)) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Integer field with the same raw offset access as the other int properties. Nothing
            /// ties its value to the length of the Joysticks list.
            /// </summary>
            public unsafe int JoystickIndex
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(JoystickIndexFieldPtr));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(JoystickIndexFieldPtr)) =
                        value;
                }
            }

            /// <summary>
            /// Another raw 4-byte integer field, read and written at its own offset with no
            /// validation.
            /// </summary>
            public unsafe int ReleaseSlot
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(ReleaseSlotFieldPtr));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(ReleaseSlotFieldPtr)) =
                        value;
                }
            }

            /// <summary>
            /// Same pattern as Joysticks, but the element type is CustomController. Setting null
            /// stores a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(CustomControllersFieldPtr));
                    var intPtr2 = *(IntPtr*)intPtr;
                    Il2CppSystem.Collections.Generic.IList<CustomController> result;
                    if (intPtr2 == IntPtr.Zero)
                        result = null;
                    else
                        result = new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr2);
                    return result;
                }
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                               (int)IL2CPP.il2cpp_field_get_offset(CustomControllersFieldPtr)) =
                        IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Integer field read and written in place at its offset. As with JoystickIndex, no
            /// bounds are checked against the related list.
            /// </summary>
            public unsafe int CustomControllerIndex
            {
                get
                {
                    var intPtr =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(CustomControllerIndexFieldPtr));
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(CustomControllerIndexFieldPtr)) =
                        value;
                }
            }

            /// <summary>
            /// These handles are zero until the static constructor assigns them. Offsets are
            /// derived from them on every property access.
            /// </summary>
            private static IntPtr EnumeratorPrimaryInfoFieldPtr;

            private static IntPtr JoystickIndexFieldPtr;

            private static IntPtr CustomControllerIndexFieldPtr;

            private static IntPtr JoysticksFieldPtr;

            private static IntPtr ReleaseSlotFieldPtr;

            private static IntPtr ControllerTypeIdFieldPtr;

            private static IntPtr CustomControllersFieldPtr;

            private static IntPtr OwnerFieldPtr;

            private static IntPtr StateFieldPtr;

            private static IntPtr EnumeratorPollIndexFieldPtr;

            /// <summary>
            /// Native method handles filled by token in the static constructor and kept for calls
            /// into the native methods.
            /// </summary>
            private static IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

            private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

            private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

            private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

            private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

            private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_Controller_0;

            private static IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Controller_0;

            private static IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        }

        /// <summary>
        /// Builds the native method pointer for one generic method closed over T. It first gets a
        /// reflection MethodInfo for the open method in ControllerHelper's class. It then makes a
        /// one-element type-argument array holding T's native type, and calls MakeGenericMethod.
        /// Finally it converts the resulting reflection object back to a native method pointer. T
        /// needs a registered native class pointer for the type lookup.
        /// </summary>
        private static IntPtr GetGenericMethodPointer<T>(IntPtr methodInfoPtr)
        {
            // The open method handle is turned into a managed reflection object so that
            // MakeGenericMethod can be called on it.
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(
                IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr));
            // Exactly one type argument is passed, so the open method must take a single generic
            // parameter.
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            // MakeGenericMethod returns a reflection object. Its native address is passed back to
            // the runtime to get the method pointer for that instantiation.
            return IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
        }

        /// <summary>
        /// Each holder class is generic in T, so every distinct T gets its own static Pointer. The
        /// static initialiser builds that pointer once, the first time the closed type is accessed,
        /// and reuses it after that.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetController_Public_T_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_GetControllerWithTag_Public_T_String_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetControllerWithTag_Public_T_String_0);
        }

        private sealed class MethodInfoStoreGeneric_AddController_Public_Void_Int32_Boolean_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_AddController_Public_Void_Int32_Boolean_0);
        }

        private sealed class MethodInfoStoreGeneric_RemoveController_Public_Void_Int32_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_RemoveController_Public_Void_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_ContainsController_Public_Boolean_Int32_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ContainsController_Public_Boolean_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_ClearControllersOfType_Public_Void_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_ClearControllersOfType_Public_Void_0);
        }

        private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_Controller_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetLastActiveController_Public_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetFirstControllerWithTemplate_Public_Controller_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetFirstControllerWithTemplate_Public_Controller_0);
        }

        private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<T>
        {
            internal static IntPtr Pointer = GetGenericMethodPointer<T>(NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0);
        }
    }
}
