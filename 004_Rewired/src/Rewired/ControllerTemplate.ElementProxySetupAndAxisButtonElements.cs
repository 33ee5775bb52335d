/*
 * Managed wrappers that let C# code reach three nested native classes of ControllerTemplate inside
 * the IL2CPP runtime: a base element proxy and its sealed axis and button subclasses. Each static
 * constructor first resolves its native class pointer from the ControllerTemplate class pointer,
 * runs the native class initializer, and then stores field and method handles in static readonly
 * IntPtr fields. Instance properties read and write native object memory at offsets found through
 * the field handles. Static methods pack their arguments into a stack array and call the native
 * code through il2cpp_runtime_invoke. The handles are shared by all instances, and C# runs each
 * static constructor before any of that class's members are used, so lookups happen once per
 * class.
 */
using System;
using System.ComponentModel;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        public partial class ControllerTemplateElementProxy : ControllerTemplate.ControllerTemplateElement
        {

            /// <summary>
            /// Calls the native static IsSameTarget with both arguments and returns the boolean it
            /// produces; the comparison itself runs in native code. The first argument must be
            /// non-null because the NotNull conversion throws otherwise, while a null second
            /// argument is passed as a zero pointer. The first argument is unboxed, so the native
            /// side receives a pointer to its value data rather than to the object header, as
            /// IL2CPP expects for value-type parameters.
            /// </summary>
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 734147, RefRangeEnd = 734151, XrefRangeStart = 734137, XrefRangeEnd = 734147, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe static bool IsSameTarget(ControllerElementTarget a, IControllerElementTarget b)
            {
                // Receives the pointer to any exception the native call throws; it stays zero when
                // the call succeeds.
                IntPtr ex = IntPtr.Zero;
                // One slot per parameter, in declaration order; the stack memory is released when
                // the method returns, so nothing needs freeing.
                IntPtr* ptr = stackalloc IntPtr[2];
                *(ptr + 0) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(b);
                // The instance argument is zero because the native method is static, and the
                // returned pointer refers to a boxed Boolean.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0, IntPtr.Zero, (void**)ptr, ref ex);
                // Rethrows a native exception as a managed one before the result is touched, so a
                // failed call never dereferences the result pointer.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Unboxing yields a pointer to the Boolean's payload, which is read directly as a
                // C# bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Field handle whose offset, queried on each access, locates the ElementType3 slot
            /// inside a native instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ElementType3;
            private static readonly IntPtr NativeFieldInfoPtr_Name;
            private static readonly IntPtr NativeFieldInfoPtr_Description;
            /// <summary>
            /// Filled in by the static constructor and used only by IsSameTarget to pick the native
            /// method to invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_TemplateElementType_IList_1_ControllerElementBinding_0;

            /// <summary>
            /// Order matters here: the class pointer has to be stored first, because every lookup
            /// that follows reads it back from Il2CppClassPointerStore.
            /// </summary>
            static ControllerTemplateElementProxy()
            {
                // Resolves the nested native class by its name inside ControllerTemplate's native
                // class; the result becomes the class pointer shared by every member of this
                // wrapper.
                Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "kAQfjsyaxLBqwFPmmaGWeRwuTyFz");
                // Runs the native class's static initialization before any field or method handles
                // are taken from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr);
                NativeFieldInfoPtr_ElementType3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, "NtYsDMevPSndlIjtOCFxTzOIqXO");
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, "nMuCpEYSVFpaZXDoQzHjKMZoSXX");
                NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, "rrwktybDqIZJQhBeXuKAFoNwIpK");
                // Method handles are resolved by metadata token rather than by name; the tokens
                // used here run consecutively from 100665787 up to 100665812 for IsSameTarget.
                NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_String_String_ControllerTemplateElementType_TemplateElementType_IList_1_ControllerElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665787);
                NativeMethodInfoPtr_get_floatValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665788);
                NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665789);
                NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665790);
                NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665791);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665792);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_String_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665793);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665794);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665795);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IControllerTemplateAxisSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665796);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_String_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665797);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665798);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665799);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665800);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665801);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_4 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665802);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_2 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665803);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Single_3 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665804);
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665805);
                NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665806);
                NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665807);
                NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665808);
                NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665809);
                NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665810);
                NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665811);
                NativeMethodInfoPtr_IsSameTarget_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr, 100665812);
            }

            /// <summary>
            /// Wraps an existing native object pointer without creating a new native object; the
            /// base class keeps the pointer.
            /// </summary>
            public ControllerTemplateElementProxy(IntPtr a) : base(a) { }

            /// <summary>
            /// Builds the runtime Type object for the native class from its stored class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ControllerTemplateElementProxy>.NativeClassPtr));

            /// <summary>
            /// Exposes a reference-typed native field as a TemplateElementType wrapper.
            /// </summary>
            public unsafe TemplateElementType ElementType3
            {
                get
                {
                    // The field address is the native object's base address plus the field's byte
                    // offset; a wrapper with no native object is rejected by the NotNull
                    // conversion.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType3));
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    // A zero slot maps to null. Otherwise each read creates a new wrapper, so two
                    // reads return different managed objects for the same native object.
                    return (!(intPtr2 == IntPtr.Zero)) ? new TemplateElementType(intPtr2) : null;
                }
                // Stores the raw native pointer of the value into the field, so a null value
                // writes zero.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementType3)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Native string field converted to and from a managed string at each access.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    // Same offset arithmetic as ElementType3, using the Name field handle.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                    // Converts the native string that the slot points to into a managed string on
                    // every read.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                // Allocates a new native string from the value and stores its pointer in the
                // field.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }

            /// <summary>
            /// Uses the same string-field pattern as Name, but with the Description field handle.
            /// </summary>
            public unsafe string Description
            {
                get
                {
                    // Locates the Description slot by adding its offset to the native object's
                    // address.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                // Replaces the stored pointer with a newly converted native string.
                set
                {
                    *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)) = IL2CPP.ManagedStringToIl2Cpp(value);
                }
            }
        }

        /// <summary>
        /// Sealed axis variant of the element proxy; it inherits the base class's field access and
        /// adds a static factory.
        /// </summary>
        public sealed class TemplateAxisElement : ControllerTemplateElementProxy
        {
            /// <summary>
            /// Resolves its own nested native class and initializes it in the same order as the
            /// base class before taking its two method handles.
            /// </summary>
            static TemplateAxisElement()
            {
                // Uses the ControllerTemplate class pointer as the parent, just like the base
                // proxy.
                Il2CppClassPointerStore<ControllerTemplate.TemplateAxisElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "DiMZnPXyIhlaipwqPmBRwqYrJGY");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.TemplateAxisElement>.NativeClassPtr);
                NativeMethodInfoPtr_Method_Public_Void_IControllerTemplate_Int32_String_String_String_TemplateElementType_IList_1_ControllerElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateAxisElement>.NativeClassPtr, 100665813);
                NativeMethodInfoPtr_CreateFromTemplate_Internal_Static_TemplateAxisElement_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateAxisElement>.NativeClassPtr, 100665814);
            }

            /// <summary>
            /// Wraps an existing native axis element pointer.
            /// </summary>
            public TemplateAxisElement(IntPtr a) : base(a) { }

            /// <summary>
            /// Type object for the axis element's native class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.TemplateAxisElement>.NativeClassPtr));

            /// <summary>
            /// Method handle looked up by token 100665813 in the static constructor; no method in
            /// this class invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IControllerTemplate_Int32_String_String_String_TemplateElementType_IList_1_ControllerElementBinding_0;

            /// <summary>
            /// Handle for the native static factory that CreateFromTemplate invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateFromTemplate_Internal_Static_TemplateAxisElement_IControllerTemplate_0;

            /// <summary>
            /// Asks the native factory to build an axis element for the given template and wraps
            /// the result. A null template is passed as a zero pointer. How the element is built,
            /// and when native code returns nothing, is decided on the native side.
            /// </summary>
            [CallerCount(26)]
            [CachedScanResults(RefRangeStart = 734168, RefRangeEnd = 734194, XrefRangeStart = 734161, XrefRangeEnd = 734168, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe static TemplateAxisElement CreateFromTemplate(IControllerTemplate a)
            {
                // Collects any native exception so that it can be rethrown after the call.
                IntPtr ex = IntPtr.Zero;
                // Single argument slot holding the template pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Static call, so no instance pointer is passed.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromTemplate_Internal_Static_TemplateAxisElement_IControllerTemplate_0, IntPtr.Zero, (void**)ptr, ref ex);
                // Throws before wrapping, so a failed call never yields a wrapper around a garbage
                // pointer.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero result maps to null; otherwise a new managed wrapper holds the returned
                // native pointer.
                return (intPtr != IntPtr.Zero) ? new TemplateAxisElement(intPtr) : null;
            }
        }

        /// <summary>
        /// Sealed button variant that mirrors the axis element's structure but uses its own native
        /// class and tokens.
        /// </summary>
        public sealed class TemplateButtonElement : ControllerTemplateElementProxy
        {
            /// <summary>
            /// Resolves and initializes the button's nested native class, then takes its two method
            /// handles.
            /// </summary>
            static TemplateButtonElement()
            {
                // The nested class is found under the ControllerTemplate class pointer, like its
                // siblings.
                Il2CppClassPointerStore<ControllerTemplate.TemplateButtonElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "yuaeaMIBxbcPxbioYMXpdJShepXb");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.TemplateButtonElement>.NativeClassPtr);
                // Looks up tokens 100665815 and 100665816, which follow directly after the axis
                // element's pair.
                NativeMethodInfoPtr_Method_Public_Void_IControllerTemplate_Int32_String_String_String_TemplateElementType_IList_1_ControllerElementBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateButtonElement>.NativeClassPtr, 100665815);
                NativeMethodInfoPtr_CreateFromTemplate_Internal_Static_TemplateButtonElement_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateButtonElement>.NativeClassPtr, 100665816);
            }

            /// <summary>
            /// Wraps an existing native button element pointer.
            /// </summary>
            public TemplateButtonElement(IntPtr a) : base(a) { }

            /// <summary>
            /// Type object for the button element's native class.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.TemplateButtonElement>.NativeClassPtr));

            /// <summary>
            /// Set by the static constructor; no method in this class calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_IControllerTemplate_Int32_String_String_String_TemplateElementType_IList_1_ControllerElementBinding_0;

            /// <summary>
            /// Handle for the native static factory that the button's CreateFromTemplate calls.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_CreateFromTemplate_Internal_Static_TemplateButtonElement_IControllerTemplate_0;

            /// <summary>
            /// Works like the axis factory but returns a TemplateButtonElement wrapper; a null
            /// template is passed as zero.
            /// </summary>
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 734211, RefRangeEnd = 734240, XrefRangeStart = 734204, XrefRangeEnd = 734211, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            public unsafe static TemplateButtonElement CreateFromTemplate(IControllerTemplate a)
            {
                // Holds any exception pointer that the native factory reports.
                IntPtr ex = IntPtr.Zero;
                // One slot for the template argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes the native factory with no instance pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromTemplate_Internal_Static_TemplateButtonElement_IControllerTemplate_0, IntPtr.Zero, (void**)ptr, ref ex);
                // Turns a native failure into a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero pointer means no element and returns null; otherwise the pointer is
                // wrapped.
                return (intPtr != IntPtr.Zero) ? new TemplateButtonElement(intPtr) : null;
            }
        }
    }
}
