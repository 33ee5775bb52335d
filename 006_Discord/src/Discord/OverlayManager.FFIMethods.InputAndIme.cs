/*
 * Exposes the native delegate types nested under OverlayManager.FFIMethods to managed code through
 * the Il2Cpp runtime, covering character input, mouse button and motion events, IME text commit,
 * composition set and cancel, and a composition-range callback. Each wrapper's static constructor
 * first resolves its native class as a nested type of FFIMethods. It then looks up that class's
 * native method infos by token and caches them in readonly static fields. Instances only wrap an
 * existing native delegate pointer. Where a wrapper defines EndInvoke, the call resolves the
 * override on the object's runtime class, runs it through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one; where it defines an implicit operator, a managed Action with
 * matching parameter types becomes the native delegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Discord
{
    public partial class OverlayManager : Il2CppSystem.Object
    {

        public sealed partial class FFIMethods : Il2CppSystem.ValueType
        {

            public sealed partial class CharEventMethod : Il2CppSystem.MulticastDelegate
            {

                /// <summary>
                /// Completes an asynchronous call on the native delegate by running its EndInvoke
                /// with result as the only argument. Nothing is returned, so failure shows up only
                /// as a thrown exception.
                /// </summary>
                [CallerCount(4)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    // Throws before any native call when this wrapper's native pointer is zero.
                    // The returned pointer is discarded, so this line acts purely as a guard.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Out slot for the native exception object. It stays zero when the call
                    // succeeds, which is what the check below tests.
                    IntPtr exception = default(IntPtr);
                    // One stack slot, matching EndInvoke's single parameter. A null result is
                    // stored as a zero pointer instead of throwing, unlike the NotNull conversion
                    // used for this.
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                    // Looks up the override of the cached EndInvoke on this object's actual native
                    // class and invokes it with this as receiver, so the runtime class's own
                    // implementation runs rather than the declared one.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverlayManager.FFIMethods.CharEventMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // A native exception comes back through exception rather than unwinding; without
                    // this check a failed EndInvoke would return silently.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Runs once, before the type is first used. The nested-type lookup has to come
                /// first because every method lookup below reads the class pointer it stores.
                /// </summary>
                static CharEventMethod()
                {
                    // Finds this class by name inside FFIMethods' native class, so it depends on
                    // FFIMethods' class pointer already being resolved.
                    Il2CppClassPointerStore<CharEventMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "CharEventMethod");
                    // Each method info is fetched by token within this class. The four tokens are
                    // consecutive, one per cached field, and the next wrapper in this file
                    // continues the same run.
                    OverlayManager.FFIMethods.CharEventMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharEventMethod>.NativeClassPtr, 100667581);
                    OverlayManager.FFIMethods.CharEventMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharEventMethod>.NativeClassPtr, 100667582);
                    OverlayManager.FFIMethods.CharEventMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharEventMethod>.NativeClassPtr, 100667583);
                    OverlayManager.FFIMethods.CharEventMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharEventMethod>.NativeClassPtr, 100667584);
                }

                /// <summary>
                /// Wraps a native delegate object that already exists at pointer. Nothing is
                /// created natively; the pointer is handed to the base wrapper.
                /// </summary>
                public CharEventMethod(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds a runtime Type object from the cached native class pointer. It is only
                /// valid once the static constructor has set that pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayManager.FFIMethods.CharEventMethod>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Wraps a managed Action as a native CharEventMethod. Its two parameters line up
                /// by position with the native Invoke(IntPtr, String), so a lambda such as (p, s)
                /// =&gt; ... can be assigned wherever this delegate type is expected.
                /// </summary>
                public static implicit operator CharEventMethod(Action<IntPtr, string> action)
                {
                    return DelegateSupport.ConvertDelegate<CharEventMethod>(action);
                }
            }


            /// <summary>
            /// Native delegate wrapper for mouse button events. It follows the same lookup and
            /// invocation pattern as CharEventMethod, using its own class pointer and tokens.
            /// </summary>
            public sealed class MouseButtonEventMethod : Il2CppSystem.MulticastDelegate
            {

                /// <summary>
                /// Cached method info pointers, written only by the static constructor. Their names
                /// record the native signature each one was resolved for.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Invoke info for a native signature taking IntPtr, Byte, Int32, MouseButton,
                /// Int32 and Int32, in that order.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Byte_Int32_MouseButton_Int32_Int32_0;

                /// <summary>
                /// BeginInvoke info for the same six arguments, followed by the usual AsyncCallback
                /// and state object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Byte_Int32_MouseButton_Int32_Int32_AsyncCallback_Object_0;

                /// <summary>
                /// Read by EndInvoke below as the base method from which the runtime override is
                /// resolved.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Same flow as CharEventMethod.EndInvoke, but it uses this type's own cached
                /// EndInvoke info, so the virtual lookup resolves against the mouse button delegate
                /// class.
                /// </summary>
                [CallerCount(4)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverlayManager.FFIMethods.MouseButtonEventMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Turns a native exception reported through exception into a managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves the nested class before the four token lookups that depend on its
                /// pointer; its tokens follow straight on from CharEventMethod's.
                /// </summary>
                static MouseButtonEventMethod()
                {
                    Il2CppClassPointerStore<MouseButtonEventMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "MouseButtonEventMethod");
                    OverlayManager.FFIMethods.MouseButtonEventMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseButtonEventMethod>.NativeClassPtr, 100667585);
                    OverlayManager.FFIMethods.MouseButtonEventMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Byte_Int32_MouseButton_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseButtonEventMethod>.NativeClassPtr, 100667586);
                    OverlayManager.FFIMethods.MouseButtonEventMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Byte_Int32_MouseButton_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseButtonEventMethod>.NativeClassPtr, 100667587);
                    OverlayManager.FFIMethods.MouseButtonEventMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseButtonEventMethod>.NativeClassPtr, 100667588);
                }

                /// <summary>
                /// Wraps an existing native mouse button delegate; the pointer passes unchanged to
                /// the base wrapper.
                /// </summary>
                public MouseButtonEventMethod(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type for the class pointer cached by the static constructor.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayManager.FFIMethods.MouseButtonEventMethod>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Converts a six-parameter managed Action whose parameter order matches the native
                /// Invoke: IntPtr, byte, int, MouseButton, int, int. For example, a lambda (p, b,
                /// i, btn, x, y) =&gt; ... becomes a native MouseButtonEventMethod.
                /// </summary>
                public static implicit operator MouseButtonEventMethod(Action<IntPtr, byte, int, MouseButton, int, int> action)
                {
                    return DelegateSupport.ConvertDelegate<MouseButtonEventMethod>(action);
                }
            }


            /// <summary>
            /// Native delegate wrapper for mouse motion events, whose Invoke takes an IntPtr and
            /// two Int32 values.
            /// </summary>
            public sealed class MouseMotionEventMethod : Il2CppSystem.MulticastDelegate
            {

                /// <summary>
                /// Method info pointers cached once by the static constructor, following the same
                /// scheme as the other wrappers here.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Invoke info for a native signature taking an IntPtr followed by two Int32
                /// values.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_AsyncCallback_Object_0;

                /// <summary>
                /// Base EndInvoke info; EndInvoke below resolves the runtime override from it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Same guard, argument packing, virtual resolution and exception check as the
                /// other EndInvoke wrappers, here using the motion delegate's cached info.
                /// </summary>
                [CallerCount(4)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverlayManager.FFIMethods.MouseMotionEventMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Surfaces a native exception reported through exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Class lookup first, then four consecutive token lookups against the resulting
                /// pointer.
                /// </summary>
                static MouseMotionEventMethod()
                {
                    Il2CppClassPointerStore<MouseMotionEventMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "MouseMotionEventMethod");
                    OverlayManager.FFIMethods.MouseMotionEventMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseMotionEventMethod>.NativeClassPtr, 100667589);
                    OverlayManager.FFIMethods.MouseMotionEventMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseMotionEventMethod>.NativeClassPtr, 100667590);
                    OverlayManager.FFIMethods.MouseMotionEventMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseMotionEventMethod>.NativeClassPtr, 100667591);
                    OverlayManager.FFIMethods.MouseMotionEventMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseMotionEventMethod>.NativeClassPtr, 100667592);
                }

                /// <summary>
                /// Wraps an existing native motion delegate at pointer.
                /// </summary>
                public MouseMotionEventMethod(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type built from this class's cached pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayManager.FFIMethods.MouseMotionEventMethod>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Converts Action&lt;IntPtr, int, int&gt; into the native motion delegate,
                /// matching Invoke(IntPtr, Int32, Int32) by position; for example, (p, x, y) =&gt;
                /// ... is accepted directly.
                /// </summary>
                public static implicit operator MouseMotionEventMethod(Action<IntPtr, int, int> action)
                {
                    return DelegateSupport.ConvertDelegate<MouseMotionEventMethod>(action);
                }
            }


            /// <summary>
            /// Native delegate wrapper for committing IME text. Its Invoke signature, IntPtr then
            /// String, is the same as CharEventMethod's.
            /// </summary>
            public sealed class ImeCommitTextMethod : Il2CppSystem.MulticastDelegate
            {

                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Invoke info for IntPtr then String, resolved against this class's own pointer
                /// and not CharEventMethod's.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0;

                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0;

                /// <summary>
                /// EndInvoke info used below as the base for the runtime override lookup.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Runs the native EndInvoke for a pending commit-text call and rethrows any native
                /// exception it reports.
                /// </summary>
                [CallerCount(4)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverlayManager.FFIMethods.ImeCommitTextMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Surfaces a native exception reported through exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static ImeCommitTextMethod()
                {
                    // Looks up this class by name inside FFIMethods. The token lookups that follow
                    // need the pointer it stores.
                    Il2CppClassPointerStore<ImeCommitTextMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "ImeCommitTextMethod");
                    OverlayManager.FFIMethods.ImeCommitTextMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeCommitTextMethod>.NativeClassPtr, 100667593);
                    OverlayManager.FFIMethods.ImeCommitTextMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeCommitTextMethod>.NativeClassPtr, 100667594);
                    OverlayManager.FFIMethods.ImeCommitTextMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeCommitTextMethod>.NativeClassPtr, 100667595);
                    OverlayManager.FFIMethods.ImeCommitTextMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeCommitTextMethod>.NativeClassPtr, 100667596);
                }

                /// <summary>
                /// Wraps an existing native commit-text delegate.
                /// </summary>
                public ImeCommitTextMethod(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type for this delegate class.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayManager.FFIMethods.ImeCommitTextMethod>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Converts Action&lt;IntPtr, string&gt; into this delegate type. The same managed
                /// signature also converts to CharEventMethod, so the target variable's type
                /// decides which native delegate is produced.
                /// </summary>
                public static implicit operator ImeCommitTextMethod(Action<IntPtr, string> action)
                {
                    return DelegateSupport.ConvertDelegate<ImeCommitTextMethod>(action);
                }
            }


            /// <summary>
            /// Native delegate wrapper for setting IME composition. In this file it provides class
            /// and method resolution, pointer wrapping and the runtime Type property.
            /// </summary>
            public sealed class ImeSetCompositionMethod : Il2CppSystem.MulticastDelegate
            {

                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Invoke info for a native signature taking IntPtr, String, an ImeUnderline passed
                /// by reference, and two Int32 values.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_byref_ImeUnderline_Int32_Int32_0;

                /// <summary>
                /// BeginInvoke info for the same arguments, including the by-reference
                /// ImeUnderline, plus callback and state.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_byref_ImeUnderline_Int32_Int32_AsyncCallback_Object_0;

                /// <summary>
                /// EndInvoke info whose native signature takes the by-reference ImeUnderline ahead
                /// of the IAsyncResult, so that argument can be written back when the call
                /// completes.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ImeUnderline_IAsyncResult_0;

                /// <summary>
                /// Resolves the nested class, then caches four method infos by consecutive tokens
                /// against that class pointer.
                /// </summary>
                static ImeSetCompositionMethod()
                {
                    Il2CppClassPointerStore<ImeSetCompositionMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "ImeSetCompositionMethod");
                    OverlayManager.FFIMethods.ImeSetCompositionMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeSetCompositionMethod>.NativeClassPtr, 100667597);
                    OverlayManager.FFIMethods.ImeSetCompositionMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_String_byref_ImeUnderline_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeSetCompositionMethod>.NativeClassPtr, 100667598);
                    OverlayManager.FFIMethods.ImeSetCompositionMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_String_byref_ImeUnderline_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeSetCompositionMethod>.NativeClassPtr, 100667599);
                    OverlayManager.FFIMethods.ImeSetCompositionMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_ImeUnderline_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeSetCompositionMethod>.NativeClassPtr, 100667600);
                }

                /// <summary>
                /// Wraps an existing native composition delegate at pointer.
                /// </summary>
                public ImeSetCompositionMethod(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type for the class pointer this type caches.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayManager.FFIMethods.ImeSetCompositionMethod>.NativeClassPtr));
                    }
                }
            }


            /// <summary>
            /// Native delegate wrapper for cancelling IME composition, whose Invoke takes only an
            /// IntPtr.
            /// </summary>
            public sealed class ImeCancelCompositionMethod : Il2CppSystem.MulticastDelegate
            {

                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Invoke info for the single-IntPtr native signature.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

                /// <summary>
                /// BeginInvoke info taking the IntPtr plus callback and state object.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

                /// <summary>
                /// Finishes a pending cancel call through the runtime-resolved EndInvoke and
                /// rethrows any native exception reported back.
                /// </summary>
                [CallerCount(4)]
                public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr* args = stackalloc IntPtr[1];
                    *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OverlayManager.FFIMethods.ImeCancelCompositionMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                    // Surfaces a native exception reported through exception.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Class lookup first, because each of the four token lookups after it reads the
                /// resulting class pointer.
                /// </summary>
                static ImeCancelCompositionMethod()
                {
                    Il2CppClassPointerStore<ImeCancelCompositionMethod>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "ImeCancelCompositionMethod");
                    OverlayManager.FFIMethods.ImeCancelCompositionMethod.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeCancelCompositionMethod>.NativeClassPtr, 100667601);
                    OverlayManager.FFIMethods.ImeCancelCompositionMethod.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeCancelCompositionMethod>.NativeClassPtr, 100667602);
                    OverlayManager.FFIMethods.ImeCancelCompositionMethod.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeCancelCompositionMethod>.NativeClassPtr, 100667603);
                    OverlayManager.FFIMethods.ImeCancelCompositionMethod.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeCancelCompositionMethod>.NativeClassPtr, 100667604);
                }

                /// <summary>
                /// Wraps an existing native cancel delegate.
                /// </summary>
                public ImeCancelCompositionMethod(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type for this delegate class.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayManager.FFIMethods.ImeCancelCompositionMethod>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Converts a one-argument Action&lt;IntPtr&gt; into the native cancel delegate;
                /// for example, p =&gt; ... matches Invoke(IntPtr).
                /// </summary>
                public static implicit operator ImeCancelCompositionMethod(Action<IntPtr> action)
                {
                    return DelegateSupport.ConvertDelegate<ImeCancelCompositionMethod>(action);
                }
            }


            /// <summary>
            /// Native delegate wrapper for a composition-range callback. Its Invoke takes two Int32
            /// values and a Rect by reference after the IntPtr.
            /// </summary>
            public sealed class SetImeCompositionRangeCallbackCallback : Il2CppSystem.MulticastDelegate
            {

                private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

                /// <summary>
                /// Invoke info for IntPtr, Int32, Int32 and a Rect passed by reference.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_byref_Rect_0;

                /// <summary>
                /// BeginInvoke info for the same arguments, followed by callback and state.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_byref_Rect_AsyncCallback_Object_0;

                /// <summary>
                /// EndInvoke info whose signature takes the by-reference Rect before the
                /// IAsyncResult, so the Rect can be returned on completion.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0;

                /// <summary>
                /// Resolves the nested class and then its four method infos. These tokens continue
                /// the consecutive run used by every wrapper above.
                /// </summary>
                static SetImeCompositionRangeCallbackCallback()
                {
                    Il2CppClassPointerStore<SetImeCompositionRangeCallbackCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FFIMethods>.NativeClassPtr, "SetImeCompositionRangeCallbackCallback");
                    OverlayManager.FFIMethods.SetImeCompositionRangeCallbackCallback.NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetImeCompositionRangeCallbackCallback>.NativeClassPtr, 100667605);
                    OverlayManager.FFIMethods.SetImeCompositionRangeCallbackCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_Int32_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetImeCompositionRangeCallbackCallback>.NativeClassPtr, 100667606);
                    OverlayManager.FFIMethods.SetImeCompositionRangeCallbackCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_byref_Rect_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetImeCompositionRangeCallbackCallback>.NativeClassPtr, 100667607);
                    OverlayManager.FFIMethods.SetImeCompositionRangeCallbackCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetImeCompositionRangeCallbackCallback>.NativeClassPtr, 100667608);
                }

                /// <summary>
                /// Wraps an existing native range-callback delegate at pointer.
                /// </summary>
                public SetImeCompositionRangeCallbackCallback(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Returns the runtime Type for this class's cached native class pointer.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OverlayManager.FFIMethods.SetImeCompositionRangeCallbackCallback>.NativeClassPtr));
                    }
                }
            }
        }
    }
}
