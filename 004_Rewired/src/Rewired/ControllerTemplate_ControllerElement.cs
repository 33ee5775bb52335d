using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class ControllerTemplate : Il2CppSystem.Object
    {
        /// <summary>
        /// Managed wrapper over a native nested element object; every member reads or writes that
        /// object through the IL2CPP runtime, so the wrapper holds no state of its own.
        /// </summary>
        public class ControllerElement : ControllerTemplate.TemplateElement
        {
            private static readonly nint elementIndexFieldPtr;

            private static readonly nint elementsFieldPtr;

            private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0;

            private static readonly nint NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;

            private static readonly nint NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;

            private static readonly nint NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;

            private static readonly nint NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;

            public unsafe bool Exists
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734262, XrefRangeEnd = 734269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Called first so a wrapper whose native pointer is gone throws here, before a
                    // method lookup is attempted on a null object.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    // The method is resolved on the object's actual native class, so a subclass
                    // override runs rather than this base getter.
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerElement.NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    // Turns a native exception into a managed one; it must run before the result
                    // is unboxed, since the result is not valid when the call threw.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The boxed native bool is read in place; the box pointer is only used for
                    // this read and is not kept.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe IControllerTemplateElementSource Source
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734269, XrefRangeEnd = 734274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerElement.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null instead of a wrapper around address zero.
                    return (result != 0) ? new IControllerTemplateElementSource(result) : null;
                }
            }

            public unsafe int ElementCount
            {
                [CallerCount(22)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.ControllerElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the native int count; callers walk child elements with it.
                    return *(int*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// Order matters: the class pointer must be set before the class init call and before
            /// any field or method lookup, because every lookup below takes it.
            /// </summary>
            static ControllerElement()
            {
                // Looked up by its native name inside the parent class, so the parent class
                // pointer has to be resolved first.
                Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "GNiWvZyByKcimaQwWLcevMUetbN");
                // Runs the native static initializer so static fields hold their values before
                // anything reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr);
                ControllerTemplate.ControllerElement.elementIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, "ooMBYwHPaHxBSwTnRiUHRuATQQJj");
                ControllerTemplate.ControllerElement.elementsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, "oaOuHghHmTjbTDwwLpylUOfjEem");
                // Methods are looked up by metadata token; each token pairs with the pointer it is
                // stored in.
                ControllerTemplate.ControllerElement.NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100665817);
                ControllerTemplate.ControllerElement.NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100665818);
                ControllerTemplate.ControllerElement.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100665819);
                ControllerTemplate.ControllerElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100665820);
                ControllerTemplate.ControllerElement.NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100665821);
                ControllerTemplate.ControllerElement.NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr, 100665822);
            }

            public ControllerElement(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ControllerElement>.NativeClassPtr));

            public unsafe int ElementIndex
            {
                get
                {
                    // The field lives at a fixed offset from the native object's start; reading it
                    // this way calls no native code.
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerElement.elementIndexFieldPtr));
                    return *(int*)address;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerElement.elementIndexFieldPtr)) = value;
                }
            }

            public unsafe Il2CppReferenceArray<ControllerTemplate.TemplateElement> Elements
            {
                get
                {
                    nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerElement.elementsFieldPtr));
                    nint arrayPtr = *(nint*)address;
                    // A zero pointer maps to null; otherwise a fresh array wrapper is made on each
                    // read, so two reads do not give the same wrapper instance.
                    return (arrayPtr != 0) ? new Il2CppReferenceArray<ControllerTemplate.TemplateElement>(arrayPtr) : null;
                }
                set
                {
                    *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ControllerElement.elementsFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }
        }
    }
}
