/*
 * Gives managed code a typed handle on a native IL2CPP controller collection object, generic over
 * TController and TMap. Every property and method runs the same sequence. It checks this wrapper's
 * native pointer, stackallocs an argument array sized to the parameter count and calls
 * il2cpp_runtime_invoke with a cached method pointer. It then rethrows any native exception
 * through Il2CppException.RaiseExceptionIfNecessary and unboxes or wraps the returned pointer. The
 * static readonly IntPtr fields are the shared state, and each must hold a resolved native method
 * before any call that uses it is made.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ControllerCollection<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
            {
                /// <summary>
                /// The getter resolves the override on the object's runtime class with
                /// il2cpp_object_get_virtual_method, so the count comes from the concrete class.
                /// The int arrives boxed and is read through the pointer that il2cpp_object_unbox
                /// returns.
                /// </summary>
                public unsafe int Count
                {
                    [CallerCount(0)]
                    get
                    {
                        const int offset = 0;
                        // Called for its check on this wrapper's native pointer; the returned
                        // pointer is discarded and fetched again for the invoke below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // With offset 0 the array has no slots, but a pointer is still passed as
                        // the argument list of this parameterless call.
                        IntPtr* param = stackalloc IntPtr[offset];
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                        // Runs before ret is read, so a native exception surfaces as a managed
                        // throw instead of the unbox reading the result of a failed call.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                    }
                }

                public unsafe Il2CppSystem.Collections.Generic.IList<TController> Controllers2
                {
                    [CallerCount(0)]
                    get
                    {
                        const int offset = 0;
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* param = stackalloc IntPtr[offset];
                        IntPtr exc = IntPtr.Zero;
                        // Unlike Count, this getter passes its method pointer directly without
                        // il2cpp_object_get_virtual_method, so no override lookup on the runtime
                        // class takes place.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_readOnly_Public_get_IList_1_TController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer maps to null; otherwise every read builds a new IList
                        // wrapper around the returned native pointer.
                        return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<TController>(ret);
                    }
                }

                public unsafe ControllerType ControllerKind
                {
                    [CallerCount(0)]
                    get
                    {
                        const int offset = 0;
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* param = stackalloc IntPtr[offset];
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_get_ControllerType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The native getter returns the ControllerType boxed, and the unboxed data
                        // is read as the managed ControllerType, so both enums must share the same
                        // underlying size.
                        return *(ControllerType*)IL2CPP.il2cpp_object_unbox(ret);
                    }
                }

                /// <summary>
                /// Allocates a fresh native object of this closed generic class with
                /// il2cpp_object_new and hands it to the pointer constructor. It then invokes the
                /// no-argument method held in NativeMethodInfoPtr_Method_Public_Void_0 on it, and a
                /// native exception from that step is rethrown after the allocation has already
                /// happened.
                /// </summary>
                [CallerCount(0)]
                public unsafe ControllerCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerCollection<TController, TMap>>.NativeClassPtr))
                {
                    const int offset = 0;
                    IntPtr* param = stackalloc IntPtr[offset];
                    IntPtr exc = IntPtr.Zero;
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                public unsafe void AddMapEntry(ControllerBinding a)
                {
                    // One slot for the single argument; the index expression 0 * offset + 0 gives
                    // 0 when offset is 1.
                    const int offset = 1;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* param = stackalloc IntPtr[offset];
                    // The binding is passed as its native object pointer, so the native method
                    // works on the same object the managed wrapper refers to.
                    param[0 * offset + 0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                    IntPtr exc = IntPtr.Zero;
                    // Invoked without a virtual lookup; the method returns nothing, so ret is
                    // never read.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddMapEntry_Public_Void_yqNiqfSPzafnzOfGebLGvDzeiCt_TController_TMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [CallerCount(0)]
                public unsafe int IndexOfTag(string a)
                {
                    const int offset = 1;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* param = stackalloc IntPtr[offset];
                    // The managed string is converted to a native IL2CPP string first, because the
                    // argument array carries only native pointers.
                    param[0 * offset + 0] = IL2CPP.ManagedStringToIl2Cpp(a);
                    IntPtr exc = IntPtr.Zero;
                    // Resolved on the runtime class as Count is, and the boxed int result is
                    // unboxed on return.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IndexOfTag_Public_Virtual_Final_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ret);
                }

                [CallerCount(0)]
                public unsafe void Clear()
                {
                    const int offset = 0;
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* param = stackalloc IntPtr[offset];
                    IntPtr exc = IntPtr.Zero;
                    // Also goes through the virtual lookup, so the override on the runtime class
                    // is what clears.
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }


                #region Non-IL2CPP Members


                /// <summary>
                /// Every field below is static readonly and can be assigned only by an initializer
                /// or a static constructor. Because the class is generic, each closed
                /// ControllerCollection&lt;TController, TMap&gt; type holds its own copy of these
                /// pointers.
                /// </summary>
                private static readonly IntPtr KindFieldInfo;

                private static readonly IntPtr ControllerFieldInfo;

                private static readonly IntPtr ReadOnlyControllersFieldInfo;

                private static readonly IntPtr NameFieldInfo;

                /// <summary>
                /// Read by Count. Pointers whose names carry Virtual are passed through
                /// il2cpp_object_get_virtual_method in the shown getters, while the
                /// get_Controllers_readOnly pointer is invoked as is.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Controllers_readOnly_Public_get_IList_1_TController_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ControllerBinding_TController_TMap_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_get_ControllerType_0;


                private static readonly IntPtr SetPairAtInfo;

                private static readonly IntPtr SetPairForControllerInfo;


                /// <summary>
                /// This pointer and the next differ only in the parameter type their names carry
                /// (Int32 versus TController). A caller must build the argument array to match the
                /// native signature the chosen pointer resolves to.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Virtual_Final_New_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_TController_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_TController_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_TController_0;

                private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_TController_0;

                /// <summary>
                /// Read by IndexOfTag, which resolves it against the runtime class before invoking.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_IndexOfTag_Public_Virtual_Final_New_Int32_String_0;

                /// <summary>
                /// Read by Clear.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_Item_Private_Virtual_Final_New_get_ControllerEntry_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Private_Virtual_Final_New_ControllerEntry_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetEntry_Private_Virtual_Final_New_ControllerEntry_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Private_Virtual_Final_New_Void_ControllerEntry_0;

                private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Private_Virtual_Final_New_Void_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_GetController_Private_Virtual_Final_New_Controller_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_Contains_Private_Virtual_Final_New_Boolean_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Private_Virtual_Final_New_Int32_Controller_0;

                /// <summary>
                /// Its name carries a String parameter, so a call through it needs the argument
                /// converted with ManagedStringToIl2Cpp, as IndexOfTag does.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0;

                #endregion
            }
        }
    }
}
