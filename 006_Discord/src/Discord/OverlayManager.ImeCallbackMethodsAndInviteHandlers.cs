/*
 * Wraps six delegate types from the Il2Cpp runtime so managed code can hold, convert and finish
 * calls on them: four nested in FFIMethods for IME composition and selection callbacks and
 * click-zone tests, and two handler types nested in OverlayManager that take a Result. In each
 * class, the static constructor finds the native class as a nested type of its declaring class,
 * registers it in Il2CppClassPointerStore, and caches four method-info pointers looked up by
 * token. EndInvoke then uses its cached pointer to dispatch virtually through
 * il2cpp_runtime_invoke and rethrows any native exception. The implicit operators turn a managed
 * Action or Func into the native delegate type through DelegateSupport.ConvertDelegate.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Discord;

public partial class OverlayManager : Il2CppSystem.Object
{
    public sealed partial class FFIMethods : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Delegate whose native Invoke takes two IntPtr values and a
        /// SetImeCompositionRangeCallbackCallback, as the cached Invoke field and the implicit
        /// operator's Action signature both show.
        /// </summary>
        public sealed class SetImeCompositionRangeCallbackMethod : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method-info pointers filled once by the static constructor and readonly afterwards;
            /// each is matched to its method by name only, so a field must stay paired with the
            /// token that fills it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_SetImeCompositionRangeCallbackCallback_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_SetImeCompositionRangeCallbackCallback_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Runs before the first static member access or instance creation, so the class
            /// pointer and method pointers are set before Il2CppType or EndInvoke read them. It
            /// needs FFIMethods' class pointer to be in the store already, because that pointer is
            /// the parent used for the nested-type lookup.
            /// </summary>
            static SetImeCompositionRangeCallbackMethod()
            {
                IntPtr declaringClass = Il2CppClassPointerStore<FFIMethods>.NativeClassPtr;
                // The string must match the native nested type's name exactly, because the lookup
                // is by name inside FFIMethods.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(declaringClass, "SetImeCompositionRangeCallbackMethod");
                // Registering the pointer here lets generic helpers such as
                // Il2CppClassPointerStore<T> and DelegateSupport.ConvertDelegate<T> find the
                // native class for this wrapper type.
                Il2CppClassPointerStore<SetImeCompositionRangeCallbackMethod>.NativeClassPtr = classPtr;
                // The four tokens are consecutive and follow the order Method, Invoke,
                // BeginInvoke, EndInvoke; each resolves a method-info within this class only.
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667609);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_SetImeCompositionRangeCallbackCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667610);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_SetImeCompositionRangeCallbackCallback_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667611);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667612);
            }

            /// <summary>
            /// Wraps a native delegate object that already exists at the given pointer instead of
            /// creating a new one; this is how native instances reach managed code.
            /// </summary>
            public SetImeCompositionRangeCallbackMethod(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Reading this static property triggers the static constructor first, so the
                // stored class pointer is set before it is turned into a type handle and then into
                // an Il2CppSystem.Type.
                get
                {
                    IntPtr classPtr = Il2CppClassPointerStore<SetImeCompositionRangeCallbackMethod>.NativeClassPtr;
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
                }
            }

            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Called only for its not-null check on this wrapper's native pointer; the
                // returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot because EndInvoke takes one argument; stackalloc keeps the argument
                // array off the heap, and il2cpp_runtime_invoke reads it as void**.
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Looks up the override on the object's actual runtime class, using the cached
                // method-info as the key, so a subclass's EndInvoke runs instead of the base one.
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                // Must start at zero: the runtime writes a native exception pointer here only when
                // the call throws.
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // Turns a nonzero exception pointer into a managed exception thrown at this point,
                // so a native failure in EndInvoke does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Lets a managed Action with matching parameters be assigned wherever this delegate
            /// type is expected; ConvertDelegate builds a native delegate that calls back into the
            /// handler.
            /// </summary>
            public static implicit operator SetImeCompositionRangeCallbackMethod(Action<IntPtr, IntPtr, SetImeCompositionRangeCallbackCallback> handler)
            {
                return DelegateSupport.ConvertDelegate<SetImeCompositionRangeCallbackMethod>(handler);
            }
        }

        /// <summary>
        /// Callback whose Invoke takes an IntPtr, two Rect values and a Boolean;
        /// SetImeSelectionBoundsCallbackMethod receives it as the third argument of its own Invoke.
        /// </summary>
        public sealed class SetImeSelectionBoundsCallbackCallback : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Rect_Rect_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Rect_Rect_Boolean_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Same lookup order as the other classes in FFIMethods, with this class's own name and
            /// its own run of four tokens.
            /// </summary>
            static SetImeSelectionBoundsCallbackCallback()
            {
                IntPtr declaringClass = Il2CppClassPointerStore<FFIMethods>.NativeClassPtr;
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(declaringClass, "SetImeSelectionBoundsCallbackCallback");
                Il2CppClassPointerStore<SetImeSelectionBoundsCallbackCallback>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667613);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Rect_Rect_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667614);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Rect_Rect_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667615);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667616);
            }

            public SetImeSelectionBoundsCallbackCallback(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    IntPtr classPtr = Il2CppClassPointerStore<SetImeSelectionBoundsCallbackCallback>.NativeClassPtr;
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
                }
            }

            /// <summary>
            /// EndInvoke has no return value, so the object pointer returned by
            /// il2cpp_runtime_invoke is discarded and only the exception slot is checked.
            /// </summary>
            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The handler's parameter order (IntPtr, Rect, Rect, bool) must match the native
            /// Invoke signature recorded in the Invoke field name, since ConvertDelegate maps them
            /// by position.
            /// </summary>
            public static implicit operator SetImeSelectionBoundsCallbackCallback(Action<IntPtr, Rect, Rect, bool> handler)
            {
                return DelegateSupport.ConvertDelegate<SetImeSelectionBoundsCallbackCallback>(handler);
            }
        }

        /// <summary>
        /// Delegate whose Invoke takes two IntPtr values and a
        /// SetImeSelectionBoundsCallbackCallback, so a caller passes a converted callback object as
        /// the last argument.
        /// </summary>
        public sealed class SetImeSelectionBoundsCallbackMethod : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_SetImeSelectionBoundsCallbackCallback_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_SetImeSelectionBoundsCallbackCallback_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            static SetImeSelectionBoundsCallbackMethod()
            {
                IntPtr declaringClass = Il2CppClassPointerStore<FFIMethods>.NativeClassPtr;
                // Nested-type lookup by name under FFIMethods; the name differs from the callback
                // type's name only in its last word, so a wrong suffix would register the wrong
                // native class.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(declaringClass, "SetImeSelectionBoundsCallbackMethod");
                Il2CppClassPointerStore<SetImeSelectionBoundsCallbackMethod>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667617);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_SetImeSelectionBoundsCallbackCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667618);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_IntPtr_SetImeSelectionBoundsCallbackCallback_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667619);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667620);
            }

            public SetImeSelectionBoundsCallbackMethod(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    IntPtr classPtr = Il2CppClassPointerStore<SetImeSelectionBoundsCallbackMethod>.NativeClassPtr;
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
                }
            }

            /// <summary>
            /// Resolves the override and reports a native exception exactly as the other EndInvoke
            /// methods in this file do, with this class's cached EndInvoke pointer.
            /// </summary>
            [CallerCount(4)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Converts a managed Action whose third parameter is the callback wrapper type; inside
            /// the handler, that argument is a managed wrapper around the native callback object.
            /// </summary>
            public static implicit operator SetImeSelectionBoundsCallbackMethod(Action<IntPtr, IntPtr, SetImeSelectionBoundsCallbackCallback> handler)
            {
                return DelegateSupport.ConvertDelegate<SetImeSelectionBoundsCallbackMethod>(handler);
            }
        }

        /// <summary>
        /// Only delegate here with a return value: its Invoke takes an IntPtr and two Int32 values
        /// and returns a Boolean, so its EndInvoke must unbox the result.
        /// </summary>
        public sealed class IsPointInsideClickZoneMethod : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

            /// <summary>
            /// Its EndInvoke field name ends in Boolean instead of Void, which marks the one
            /// EndInvoke in this file that reads a return value.
            /// </summary>
            static IsPointInsideClickZoneMethod()
            {
                IntPtr declaringClass = Il2CppClassPointerStore<FFIMethods>.NativeClassPtr;
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(declaringClass, "IsPointInsideClickZoneMethod");
                Il2CppClassPointerStore<IsPointInsideClickZoneMethod>.NativeClassPtr = classPtr;
                NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667621);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_IntPtr_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667622);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667623);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667624);
            }

            public IsPointInsideClickZoneMethod(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    IntPtr classPtr = Il2CppClassPointerStore<IsPointInsideClickZoneMethod>.NativeClassPtr;
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43420, XrefRangeEnd = 43422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Checks that this wrapper has a native pointer before the argument array is
                // built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0);
                IntPtr exception = IntPtr.Zero;
                // For a Boolean return, il2cpp_runtime_invoke hands back a boxed object, not the
                // raw value, so the pointer is kept here for unboxing.
                IntPtr boxedValue = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // The exception is checked before unboxing, so a failed call throws instead of
                // reading the returned pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the value inside the box, and reading it as bool
                // yields the result; for example, a native true arrives as a boxed Boolean and
                // this line returns true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(boxedValue);
            }

            /// <summary>
            /// Takes a Func rather than an Action because Invoke returns a value; the handler's
            /// bool becomes the native delegate's return value.
            /// </summary>
            public static implicit operator IsPointInsideClickZoneMethod(Func<IntPtr, int, int, bool> handler)
            {
                return DelegateSupport.ConvertDelegate<IsPointInsideClickZoneMethod>(handler);
            }
        }
    }

    /// <summary>
    /// Handler nested directly in OverlayManager, not in FFIMethods; its Invoke takes a single
    /// Result.
    /// </summary>
    public sealed class SetLockedHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static SetLockedHandler()
        {
            // The parent for the nested lookup is OverlayManager's class pointer, so
            // OverlayManager must be registered before this static constructor runs.
            IntPtr declaringClass = Il2CppClassPointerStore<OverlayManager>.NativeClassPtr;
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(declaringClass, "SetLockedHandler");
            Il2CppClassPointerStore<SetLockedHandler>.NativeClassPtr = classPtr;
            // This class's tokens are a separate consecutive run from the FFIMethods delegates,
            // again in Method, Invoke, BeginInvoke, EndInvoke order.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666909);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666910);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666911);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666912);
        }

        public SetLockedHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr classPtr = Il2CppClassPointerStore<SetLockedHandler>.NativeClassPtr;
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
            }
        }

        [CallerCount(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
            IntPtr exception = IntPtr.Zero;
            // Return value ignored because EndInvoke is void; a native exception still surfaces on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A managed Action&lt;Result&gt; converts straight to this handler, so callers can pass a
        /// lambda wherever a SetLockedHandler is expected.
        /// </summary>
        public static implicit operator SetLockedHandler(Action<Result> handler)
        {
            return DelegateSupport.ConvertDelegate<SetLockedHandler>(handler);
        }
    }

    /// <summary>
    /// Same shape as SetLockedHandler: nested in OverlayManager, with an Invoke taking one Result;
    /// the two differ only in their native class name and their tokens.
    /// </summary>
    public sealed class OpenActivityInviteHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static OpenActivityInviteHandler()
        {
            IntPtr declaringClass = Il2CppClassPointerStore<OverlayManager>.NativeClassPtr;
            // Lookup by this class's own name under OverlayManager; keeping the name and the class
            // in sync is what ties this wrapper to the right native type.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(declaringClass, "OpenActivityInviteHandler");
            Il2CppClassPointerStore<OpenActivityInviteHandler>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666913);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666914);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666915);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666916);
        }

        public OpenActivityInviteHandler(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                IntPtr classPtr = Il2CppClassPointerStore<OpenActivityInviteHandler>.NativeClassPtr;
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
            }
        }

        [CallerCount(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Ensures this wrapper holds a native pointer before the call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Converts a managed Action&lt;Result&gt; into the native handler type, with the same
        /// parameter shape as SetLockedHandler's conversion.
        /// </summary>
        public static implicit operator OpenActivityInviteHandler(Action<Result> handler)
        {
            return DelegateSupport.ConvertDelegate<OpenActivityInviteHandler>(handler);
        }
    }
}
