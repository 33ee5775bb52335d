using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
    public partial class ControllerTemplate
    {
        public partial class AxisInput : ControllerTemplate.ControllerElement
        {
            private static readonly nint defaultModeFieldPtr;

            private static readonly nint defaultLimitFieldPtr;

            private static readonly nint extraSettingFieldPtr;

            private static readonly nint defaultStepFieldPtr;

            private static readonly nint NativeMethodInfoPtr_Method_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0;

            private static readonly nint NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0;

            private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector3_0;

            private static readonly nint NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly nint NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly nint NativeMethodInfoPtr_get_depth_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            public unsafe Vector3 Value
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734317, XrefRangeEnd = 734328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exc = default(nint);
                    // Dispatched on the object's native class, so an override of the value getter
                    // in a subclass is used.
                    nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisInput.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The Vector3 is copied out of the native box; changing the copy leaves the
                    // native element unchanged.
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
                }
            }
        }
    }
}
