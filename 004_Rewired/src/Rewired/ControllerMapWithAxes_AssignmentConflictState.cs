/*
 * Wraps a native IL2CPP object of a class nested inside ControllerMapWithAxes, so managed code can
 * read and write that object's fields directly in native memory. The static constructor runs
 * first. It finds the native class, runs its class initializer, and caches one handle per field
 * and per method. Each property then asks the runtime for its field's byte offset and reads or
 * writes at the object's native address plus that offset. Value fields are copied in and out as
 * raw bytes. Reference fields are kept as native pointers and rebuilt into fresh wrappers on every
 * read, with a zero pointer coming back as null.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class ControllerMapWithAxes : ControllerMap
    {
        public sealed partial class AssignmentConflictState : Il2CppSystem.Object
        {
        /// <summary>
        /// Field handles are set once by the static constructor. Each property passes its handle to
        /// il2cpp_field_get_offset on every access rather than caching the offset.
        /// </summary>
        private static readonly IntPtr ConflictInfoFieldPtr;
        private static readonly IntPtr IndexFieldPtr;
        private static readonly IntPtr CountFieldPtr;
        private static readonly IntPtr OwnerFieldPtr;
        private static readonly IntPtr SourceMapFieldPtr;
        private static readonly IntPtr TargetMapFieldPtr;
        private static readonly IntPtr IsActiveFieldPtr;
        private static readonly IntPtr IsConflictFieldPtr;
        private static readonly IntPtr PreviousConflictInfoFieldPtr;
        private static readonly IntPtr ParentFieldPtr;
        private static readonly IntPtr ElementMapsFieldPtr;
        private static readonly IntPtr PriorityFieldPtr;
        private static readonly IntPtr VersionFieldPtr;
        private static readonly IntPtr ElementFieldPtr;

        private static readonly IntPtr ElementIndexFieldPtr;
        private static readonly IntPtr ActionMapFieldPtr;
        private static readonly IntPtr ConflictEnumeratorFieldPtr;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name. Each constant in the
        /// static constructor must match the token of the intended method in the loaded native
        /// assembly, or the handle binds to a different method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Private_Void_0;

        /// <summary>
        /// C# runs this before the first use of any static field, so every property can rely on the
        /// handles being set. Every lookup below goes through the class pointer stored on the first
        /// line, so that assignment has to stay ahead of the rest.
        /// </summary>
        static AssignmentConflictState()
        {
            // The nested class is looked up under the outer class's stored pointer, so this
            // depends on that pointer already holding the ControllerMapWithAxes class.
            Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "MJKqwHUWeorcphUjbQLmvJsWfnj");
            // Runs the native class's static initializer before its fields and methods are
            // queried, so native static state is set up first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr);
            // Fields are found by their exact native names on this class. Each string must match
            // the native metadata character for character, because the handle is what every later
            // offset lookup uses.
            AssignmentConflictState.ConflictInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
            AssignmentConflictState.IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
            AssignmentConflictState.CountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
            AssignmentConflictState.OwnerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
            AssignmentConflictState.SourceMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "dpkiPwrnAYbKxTGQKOySzyZjvlR");
            AssignmentConflictState.TargetMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "aOXHFakEBMCIOZUUIrYfjCgdhkX");
            AssignmentConflictState.IsActiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
            AssignmentConflictState.IsConflictFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
            AssignmentConflictState.PreviousConflictInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "cNzMkljibGfjnKevYLpjaoWQhJKW");
            AssignmentConflictState.ParentFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "gesTRYesvyOTdFmGkdPeDWwnBNL");
            AssignmentConflictState.ElementMapsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "UIgjfCPPMMWOZBvkoEMPftxYRIF");
            AssignmentConflictState.PriorityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "AMRwrsMofwchgxGNROEfibCTjsg");
            AssignmentConflictState.VersionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "CAZpvJGGOiRszUMLCiBPRqzMlLp");
            AssignmentConflictState.ElementFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "wqovUnAeepvelOadBQTvBOGtnmw");
            AssignmentConflictState.ElementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "tvSjJYLAyFbQSEDpyLBLgrZWEqZc");
            AssignmentConflictState.ActionMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "lUVKLkTzTUQWUCGRLwGDRtfRIho");
            AssignmentConflictState.ConflictEnumeratorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, "GEuWfbXyMLFVsreLgZLciHOcTwV");
            // The handles are resolved in the same way from the same class pointer, one token per
            // handle.
            AssignmentConflictState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, 100671047);
            AssignmentConflictState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, 100671048);
            AssignmentConflictState.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, 100671049);
            AssignmentConflictState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, 100671050);
            AssignmentConflictState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, 100671051);
            AssignmentConflictState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, 100671052);
            AssignmentConflictState.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, 100671053);
            AssignmentConflictState.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, 100671054);
            AssignmentConflictState.NativeMethodInfoPtr_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr, 100671055);
        }

        /// <summary>
        /// Wraps an existing native object given its pointer; no native object is created here. The
        /// base class keeps the pointer, which every property uses as its base address.
        /// </summary>
        public AssignmentConflictState(IntPtr a) : base(a)
        {
        }

        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into its runtime type handle, then into a managed
                // Type object describing the native class.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssignmentConflictState>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value-type field copied as a whole struct through a pointer cast. A read returns a copy,
        /// so changing a member of the result leaves the native field untouched until the struct is
        /// assigned back through the setter.
        /// </summary>
        public unsafe ElementAssignmentConflictInfo ConflictInfo
        {
            get
            {
                // Address arithmetic: for an object at native address P whose field offset is
                // reported as 24, the struct is read from P + 24. The setter writes to that same
                // address.
                return *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.ConflictInfoFieldPtr));
            }
            set
            {
                *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.ConflictInfoFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Plain 32-bit int field with no range check on either side; any int, negative or not, is
        /// stored as given.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.IndexFieldPtr));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.IndexFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Same pattern as Index: a 4-byte int at its own runtime-reported offset. Nothing here
        /// keeps the two values in any relation to each other.
        /// </summary>
        public unsafe int Count
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.CountFieldPtr));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.CountFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Reference field held as a raw native object pointer. Each read wraps the pointer in a
        /// new ControllerMapWithAxes, so two reads give two distinct managed wrappers for the same
        /// native object, and reference equality between them is false.
        /// </summary>
        public unsafe ControllerMapWithAxes Owner
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.OwnerFieldPtr));
                ControllerMapWithAxes result;
                // A zero pointer means the native field is empty. It is returned as null rather
                // than wrapped, since wrapping a zero pointer would give an object with no native
                // backing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerMapWithAxes(intPtr);
                }
                return result;
            }
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // field and the getter then returns null.
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.OwnerFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// The getter always builds a ControllerMap wrapper. Even when the native object is of a
        /// derived class, the result is not a ControllerMapWithAxes instance, and a C# cast to that
        /// type would fail.
        /// </summary>
        public unsafe ControllerMap SourceMap
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.SourceMapFieldPtr));
                ControllerMap result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerMap(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.SourceMapFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Same pattern as SourceMap for a second ControllerMap field at its own offset. Writing
        /// one does not affect the other.
        /// </summary>
        public unsafe ControllerMap TargetMap
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.TargetMapFieldPtr));
                ControllerMap result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerMap(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.TargetMapFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// One-byte boolean read and written in place at its field offset.
        /// </summary>
        public unsafe bool IsActive
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.IsActiveFieldPtr));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.IsActiveFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Kept at its own offset apart from IsActive. Neither setter touches the other flag, so
        /// any relation between them has to be kept by the caller.
        /// </summary>
        public unsafe bool IsConflict
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.IsConflictFieldPtr));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.IsConflictFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Second field of the same struct type as ConflictInfo. The two hold separate copies, so
        /// assigning one leaves the other unchanged.
        /// </summary>
        public unsafe ElementAssignmentConflictInfo PreviousConflictInfo
        {
            get
            {
                return *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.PreviousConflictInfoFieldPtr));
            }
            set
            {
                *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.PreviousConflictInfoFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Same type and null handling as Owner but stored in a separate slot; nothing here
        /// requires the two to point at the same object.
        /// </summary>
        public unsafe ControllerMapWithAxes Parent
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.ParentFieldPtr));
                ControllerMapWithAxes result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ControllerMapWithAxes(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.ParentFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Exposed through the IList interface wrapper. The getter wraps whatever native object the
        /// pointer refers to, without checking that it implements the interface.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<ActionElementMap> ElementMaps
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.ElementMapsFieldPtr));
                Il2CppSystem.Collections.Generic.IList<ActionElementMap> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read returns a new wrapper over the same native list, so items added
                    // through one wrapper are visible through any other.
                    result = new Il2CppSystem.Collections.Generic.IList<ActionElementMap>(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.ElementMapsFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        /// <summary>
        /// Plain int with no range check; any value is written as given.
        /// </summary>
        public unsafe int Priority
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.PriorityFieldPtr));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.PriorityFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Another independent int at its own offset. No property here changes it when other fields
        /// are written.
        /// </summary>
        public unsafe int Version
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.VersionFieldPtr));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.VersionFieldPtr)) = value;
            }
        }

        /// <summary>
        /// Single element-map reference stored apart from ElementMaps. Nothing here ties it to an
        /// item of that list.
        /// </summary>
        public unsafe ActionElementMap Element
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.ElementFieldPtr));
                ActionElementMap result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new ActionElementMap wrapper is made per read. Changes made through it
                    // reach the shared native object, not a copy.
                    result = new ActionElementMap(intPtr);
                }
                return result;
            }
            set
            {
                *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AssignmentConflictState.ElementFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        }
    }
}
