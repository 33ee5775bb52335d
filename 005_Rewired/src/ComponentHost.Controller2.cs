/*
 * Wraps a nested native IL2CPP class of ComponentHost so managed code can read and write two of
 * its reference fields, and caches a generic method pointer for each type argument. The static
 * constructor finds the nested class by name under ComponentHost's class pointer, initializes it,
 * then fetches both field handles. The properties turn a handle into a byte offset on every access
 * and read or write a pointer-sized slot at that offset in the object.
 */
using System;
using UnhollowerBaseLib;

public partial class ComponentHost : Il2CppSystem.Object
{
    public sealed partial class Controller2 : Il2CppSystem.Object
    {
        private static readonly IntPtr parentFieldInfo;

        private static readonly IntPtr NativeFieldInfoPtr_Child;

        static Controller2()
        {
            // ComponentHost's class pointer must already be set, since the nested type is looked
            // up under it by name.
            Il2CppClassPointerStore<ComponentHost.Controller2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ComponentHost>.NativeClassPtr, "Controller2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentHost.Controller2>.NativeClassPtr);
            parentFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.Controller2>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_Child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentHost.Controller2>.NativeClassPtr, "SfzgzsxANAESSEFPwedZekQFmJTy");
        }

        public Controller2(IntPtr pointer) : base(pointer)
        {
        }

        #region FieldStuff
        public unsafe ComponentHost Parent
        {
            get
            {
                // The field offset is added to this object's native address to reach the slot that
                // holds the referenced object's pointer.
                nint ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(parentFieldInfo);
                nint ___val = *(nint*)___ptr;
                // A zero slot yields null; otherwise each get builds a new wrapper, so two reads
                // give distinct managed objects for one native object.
                return ___val == IntPtr.Zero ? null : new ComponentHost(___val);
            }
            set
            {
                *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(parentFieldInfo)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        public unsafe Configuration.NativeLink Child
        {
            get
            {
                nint ___ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child);
                nint ___val = *(nint*)___ptr;
                return ___val == IntPtr.Zero ? null : new Configuration.NativeLink(___val);
            }
            set
            {
                *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Child)) = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }
        #endregion
    }

    private sealed class MethodInfoStoreGeneric_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0<T>
    {
        /// <summary>
        /// Resolved once per T on first use: the open method is reflected, made generic over T's
        /// IL2CPP type, and converted back to a native method pointer.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetJoysticks_Public_Virtual_Final_New_IList_1_T_0, Il2CppClassPointerStore<ComponentHost>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
    }
}
