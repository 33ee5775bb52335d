using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
    public partial class ControllerTemplate
    {
        /// <summary>
        /// Two-axis element: values come back as Vector2 with separate horizontal and vertical
        /// axes.
        /// </summary>
        public class PressSourceBase : ControllerTemplate.ControllerElement
        {
            private static readonly nint sharedIndexOneFieldPtr;

            private static readonly nint sharedIndexTwoFieldPtr;

            private static readonly nint sharedIndexThreeFieldPtr;

            private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0;

            private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

            private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

            private static readonly nint NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly nint NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            public unsafe Vector2 Value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734293, XrefRangeEnd = 734303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // Fails fast on a dead wrapper before the virtual lookup below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    // Args stay null because the getter takes no parameters.
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.PressSourceBase.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The Vector2 is copied out of the native box, so changes to it do not reach
                    // the native value.
                    return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe Vector2 ValuePrev
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734303, XrefRangeEnd = 734313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    // Same read as the value getter, but for the stored previous value; comparing
                    // both gives the change since the last read.
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.PressSourceBase.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            public unsafe IControllerTemplateAxis Horizontal
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734313, XrefRangeEnd = 734315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.PressSourceBase.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result becomes null, so callers must check before use.
                    return (result != 0) ? new IControllerTemplateAxis(result) : null;
                }
            }

            public unsafe IControllerTemplateAxis Vertical
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734315, XrefRangeEnd = 734317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.PressSourceBase.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Same null rule as the horizontal axis.
                    return (result != 0) ? new IControllerTemplateAxis(result) : null;
                }
            }

            /// <summary>
            /// The class pointer must be stored before class init and before the field and method
            /// lookups that depend on it.
            /// </summary>
            static PressSourceBase()
            {
                Il2CppClassPointerStore<ControllerTemplate.PressSourceBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "kXHAcvhKYrgbBjCIgukwBJKHBadA");
                // Static fields are only read after this init call, so the shared index getters
                // see set values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.PressSourceBase>.NativeClassPtr);
                ControllerTemplate.PressSourceBase.sharedIndexOneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.PressSourceBase>.NativeClassPtr, "CatecbdwOdlKwNaEWnmHZFnyuekl");
                ControllerTemplate.PressSourceBase.sharedIndexTwoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.PressSourceBase>.NativeClassPtr, "zngwbYfKOERNhYRWTdDjrejCTdW");
                ControllerTemplate.PressSourceBase.sharedIndexThreeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplate.PressSourceBase>.NativeClassPtr, "OyBmfCXMweeArrMgLAUMyDSVbvr");
                // The tokens follow the ones used for the parent element class; each is paired
                // with its own pointer.
                ControllerTemplate.PressSourceBase.NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressSourceBase>.NativeClassPtr, 100665823);
                ControllerTemplate.PressSourceBase.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressSourceBase>.NativeClassPtr, 100665824);
                ControllerTemplate.PressSourceBase.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressSourceBase>.NativeClassPtr, 100665825);
                ControllerTemplate.PressSourceBase.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressSourceBase>.NativeClassPtr, 100665826);
                ControllerTemplate.PressSourceBase.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.PressSourceBase>.NativeClassPtr, 100665827);
            }

            public PressSourceBase(nint pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.PressSourceBase>.NativeClassPtr));

            public unsafe static int SharedIndexOne
            {
                get
                {
                    // Filled in by the native call below through its address; it is never read
                    // before that.
                    int value;
                    // Reads a static native field, so no instance is needed and the value is the
                    // same for every element.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.PressSourceBase.sharedIndexOneFieldPtr, &value);
                    return value;
                }
            }

            public unsafe static int SharedIndexTwo
            {
                get
                {
                    int value;
                    // Same static read as the first shared index, for the second field.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.PressSourceBase.sharedIndexTwoFieldPtr, &value);
                    return value;
                }
            }

            public unsafe static int SharedIndexThree
            {
                get
                {
                    int value;
                    // Same static read, for the third field.
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.PressSourceBase.sharedIndexThreeFieldPtr, &value);
                    return value;
                }
            }
        }
    }
}
