/*
 * Wraps a native IL2CPP object of a type nested in ControllerHelper, exposing only its runtime
 * Type and a constructor from an existing pointer. Its static constructor resolves the class
 * pointer by name, then resolves seventeen method pointers from it by fixed numbers and stores
 * them in static fields for the members that invoke them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public partial class ControllerMapHandle : Il2CppObjectBase
            {
                /// <summary>
                /// Converts the stored class pointer to a type handle and then to an
                /// Il2CppSystem.Type; reading it runs the static constructor first.
                /// </summary>
                [ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Only wraps the given pointer; it allocates nothing and runs no native code.
                /// </summary>
                public ControllerMapHandle(IntPtr a) : base(a)
                {
                }



                #region Non-IL2CPP Members


                /// <summary>
                /// Runs once before first use of the type. The class pointer line must stay first
                /// because all seventeen lookups after it read that pointer.
                /// </summary>
                static ControllerMapHandle()
                {
                    // Looked up as a nested type under ControllerHelper's class pointer, so
                    // ControllerHelper's own static setup must already have resolved that pointer.
                    Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "WRMbfzLruLIQXmfKpHsHMVdSujn");
                    // Each lookup pairs one field with one fixed number, and the numbers run in
                    // sequence down to the last lookup. Swapping two would leave a field pointing
                    // at a method with a different signature.
                    NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_PaaFmnkcNbXwDCDJThhXwSDhXOg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672004);
                    NativeMethodInfoPtr_get_controllerType_Public_Abstract_Virtual_New_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672005);
                    NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672006);
                    NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672007);
                    NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672008);
                    NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672009);
                    NativeMethodInfoPtr_RemoveController_Public_Abstract_Virtual_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672010);
                    NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672011);
                    // Several pointers come in pairs whose names differ only in parameter type.
                    // Contains, RemoveController, IndexOf and GetEntry each appear once with Int32
                    // and once with Controller, and an invoke must pass arguments matching the
                    // signature of the pointer chosen.
                    NativeMethodInfoPtr_GetController_Public_Abstract_Virtual_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672012);
                    NativeMethodInfoPtr_GetControllerWithTag_Public_Abstract_Virtual_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672013);
                    NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672014);
                    NativeMethodInfoPtr_IndexOf_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672015);
                    NativeMethodInfoPtr_IndexOfTag_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672016);
                    NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672017);
                    NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_PaaFmnkcNbXwDCDJThhXwSDhXOg_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672018);
                    NativeMethodInfoPtr_GetEntry_Public_Abstract_Virtual_New_PaaFmnkcNbXwDCDJThhXwSDhXOg_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672019);
                    // Last lookup; after it, every field this constructor assigns holds its
                    // resolved pointer.
                    NativeMethodInfoPtr_AddEntry_Public_Abstract_Virtual_New_Void_PaaFmnkcNbXwDCDJThhXwSDhXOg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapHandle>.NativeClassPtr, 100672020);
                }


                #endregion
            }
        }
    }
}
