/*
 * Wraps a native IL2CPP object that exposes three read-only values: a ControllerContext, a
 * Controller and a last-active time as a double. The static constructor first resolves this nested
 * class's native pointer under ControllerHelper's class, then looks up the three getter method
 * pointers from it. Each property invokes its getter through the runtime class's override,
 * rethrows any native exception, and wraps or unboxes the result.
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
            public class ControllerEntry : Il2CppObjectBase
            {
                /// <summary>
                /// Builds the runtime Type from the class pointer the static constructor stored.
                /// Reading this static member triggers that constructor first, so the pointer is
                /// already set when it is read.
                /// </summary>
                [ObsoleteAttribute(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Wraps an existing native object pointer; no native allocation or initialization
                /// happens here.
                /// </summary>
                public ControllerEntry(IntPtr a) : base(a)
                {
                }


                public unsafe ControllerContext MapSet
                {
                    [CallerCount(0)]
                    get
                    {
                        const int offset = 0;
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* param = stackalloc IntPtr[offset];
                        IntPtr exc = IntPtr.Zero;
                        // The getter pointer is resolved against this object's runtime class, so
                        // the concrete override runs.
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_get_ControllerContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Zero maps to null; otherwise every read builds a new ControllerContext
                        // wrapper around the returned pointer.
                        return ret == IntPtr.Zero ? null : new ControllerContext(ret);
                    }
                }

                public unsafe Controller Controller
                {
                    [CallerCount(0)]
                    get
                    {
                        const int offset = 0;
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* param = stackalloc IntPtr[offset];
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_get_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // Same null mapping as MapSet, with a new Controller wrapper built on each
                        // read.
                        return ret == IntPtr.Zero ? null : new Controller(ret);
                    }
                }

                public unsafe double LastActiveTime
                {
                    [CallerCount(0)]
                    get
                    {
                        const int offset = 0;
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr* param = stackalloc IntPtr[offset];
                        IntPtr exc = IntPtr.Zero;
                        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_get_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // The double arrives boxed and is read through the unboxed data pointer,
                        // fetched fresh from native code on every access.
                        return *(double*)IL2CPP.il2cpp_object_unbox(ret);
                    }
                }


                #region Non-IL2CPP Members


                /// <summary>
                /// Set only by the static constructor below, after the class pointer has been
                /// stored.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_get_ControllerContext_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_get_Controller_0;

                private static readonly IntPtr NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_get_Double_0;

                /// <summary>
                /// C# runs this once, before the first instance is created or any static member is
                /// referenced, so every property above finds its pointer set.
                /// </summary>
                static ControllerEntry()
                {
                    // Must come before the lookups below, since each of them reads this class
                    // pointer. It is found by name as a nested type of ControllerHelper, so
                    // ControllerHelper's class pointer must already be resolved.
                    Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PaaFmnkcNbXwDCDJThhXwSDhXOg");
                    // Each getter is found by a fixed number within this class; the three numbers
                    // are consecutive and must stay matched to the field each one fills.
                    NativeMethodInfoPtr_get_mapSet_Public_Abstract_Virtual_New_get_ControllerContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100672021);
                    NativeMethodInfoPtr_get_controller_Public_Abstract_Virtual_New_get_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100672022);
                    NativeMethodInfoPtr_get_lastActiveTime_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100672023);
                }


                #endregion
            }
        }
    }
}
