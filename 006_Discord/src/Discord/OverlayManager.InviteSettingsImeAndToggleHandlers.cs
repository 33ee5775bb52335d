/*
 * Wraps five nested OverlayManager delegate types that live in the IL2CPP runtime, so managed code
 * can hold them, convert managed actions into them and finish asynchronous calls on them. Each
 * wrapper's static constructor finds its native class by nested name under OverlayManager's
 * registered class pointer. It then resolves four method handles from consecutive metadata tokens,
 * in the order constructor, Invoke, BeginInvoke, EndInvoke. Where EndInvoke is exposed, it looks
 * up the override on the actual native object, runs it through il2cpp_runtime_invoke and rethrows
 * any native exception as a managed one.
 */
using System;

namespace Discord;

public partial class OverlayManager : Il2CppSystem.Object
{
    /// <summary>
    /// Wrapper for a native delegate whose Invoke takes one Result and returns nothing, matching
    /// the System.Action&lt;Result&gt; conversion at the end of the class; an instance only holds a
    /// pointer to a native delegate object.
    /// </summary>
    public sealed class OpenGuildInviteHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method-info handles, written once by the static constructor and read-only
        /// afterwards; each name spells out the native signature, so
        /// Invoke_Public_Virtual_New_Void_Result means a virtual Invoke(Result) returning void.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Completes a native call begun with BeginInvoke. The single IAsyncResult argument is
        /// packed into a one-slot pointer array, the EndInvoke handle is resolved against this
        /// object's runtime class, and the call runs through il2cpp_runtime_invoke. A native
        /// exception is caught in exc and thrown again on the managed side.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Converts this wrapper to its native pointer before anything else; the returned
            // pointer is not kept, and the same conversion is done again below for the call
            // target.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // One slot because EndInvoke takes a single parameter; il2cpp_runtime_invoke reads its
            // arguments as an array of pointers, and for a reference-type argument the slot holds
            // the object pointer itself. stackalloc keeps the array on the stack, so nothing has
            // to be freed and it lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // il2cpp_object_get_virtual_method maps the declared EndInvoke handle to the
            // implementation of the object's actual class before invoking; exc goes by ref so the
            // runtime reports a thrown exception through it rather than unwinding through managed
            // frames.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // exc starts at zero and only becomes nonzero if the native call threw; in that case a
            // managed exception is raised here, after the runtime call has fully returned.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs before the first use of the type. Order matters: the token lookups below read the
        /// class pointer stored on the first line, and that line reads OverlayManager's own class
        /// pointer, so the outer class must already be registered.
        /// </summary>
        static OpenGuildInviteHandler()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenGuildInviteHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager>.NativeClassPtr, "OpenGuildInviteHandler");
            // Tokens 100666917 to 100666920 are consecutive and go to the four handles in
            // declaration order; the next wrapper's tokens continue at 100666921.
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenGuildInviteHandler>.NativeClassPtr, 100666917);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenGuildInviteHandler>.NativeClassPtr, 100666918);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenGuildInviteHandler>.NativeClassPtr, 100666919);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenGuildInviteHandler>.NativeClassPtr, 100666920);
        }

        /// <summary>
        /// Wraps an existing native delegate object found at pointer a; nothing is allocated
        /// natively here, the pointer is just passed to the base class.
        /// </summary>
        public OpenGuildInviteHandler(nint a) : base(a)
        {
        }

        /// <summary>
        /// Builds the runtime type object from the class pointer stored by the static constructor;
        /// reading it is a static member access, so it triggers that constructor first.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenGuildInviteHandler>.NativeClassPtr));
        }

        /// <summary>
        /// Lets a managed lambda go where the native delegate is expected, for example
        /// OpenGuildInviteHandler h = r =&gt; Console.WriteLine(r); ConvertDelegate builds a native
        /// delegate of this class that calls back into the Action with its Result argument.
        /// </summary>
        public static implicit operator OverlayManager.OpenGuildInviteHandler(System.Action<Result> action) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OverlayManager.OpenGuildInviteHandler>(action);
    }

    /// <summary>
    /// Same shape as OpenGuildInviteHandler: a native delegate with one Result argument, its native
    /// class found under the name OpenVoiceSettingsHandler.
    /// </summary>
    public sealed class OpenVoiceSettingsHandler : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Filled from tokens 100666921 to 100666924 in declaration order; these handles belong to
        /// this class and cannot be shared with OpenGuildInviteHandler.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Follows the same steps as OpenGuildInviteHandler.EndInvoke, but dispatches through this
        /// class's EndInvoke handle.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The argument slot holds the native pointer behind the IAsyncResult wrapper, which is
            // the value the native EndInvoke reads.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the native class by name first, because all four token lookups depend on that
        /// pointer.
        /// </summary>
        static OpenVoiceSettingsHandler()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenVoiceSettingsHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager>.NativeClassPtr, "OpenVoiceSettingsHandler");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenVoiceSettingsHandler>.NativeClassPtr, 100666921);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Result_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenVoiceSettingsHandler>.NativeClassPtr, 100666922);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Result_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenVoiceSettingsHandler>.NativeClassPtr, 100666923);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenVoiceSettingsHandler>.NativeClassPtr, 100666924);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without creating a new native object.
        /// </summary>
        public OpenVoiceSettingsHandler(nint a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.OpenVoiceSettingsHandler>.NativeClassPtr));
        }

        /// <summary>
        /// Converts an Action&lt;Result&gt;, for example r =&gt; Console.WriteLine(r), into a
        /// native delegate of this class that forwards its Result argument.
        /// </summary>
        public static implicit operator OverlayManager.OpenVoiceSettingsHandler(System.Action<Result> action) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OverlayManager.OpenVoiceSettingsHandler>(action);
    }

    /// <summary>
    /// Native delegate whose Invoke takes two ints and a Rect passed by reference; because the Rect
    /// is by-ref, its native EndInvoke signature also carries a ref Rect, so a value written by the
    /// callee can come back when an asynchronous call ends.
    /// </summary>
    public sealed class SetImeCompositionRangeCallbackHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        /// <summary>
        /// The byref_Rect part of the name marks the third parameter as passed by reference, unlike
        /// the plain Rect arguments of SetImeSelectionBoundsCallbackHandler.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_byref_Rect_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_byref_Rect_AsyncCallback_Object_0;
        /// <summary>
        /// Its native signature is (ref Rect, IAsyncResult), two parameters instead of the single
        /// IAsyncResult the other wrappers' EndInvoke takes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0;

        /// <summary>
        /// Resolves tokens 100666925 to 100666928, after the class pointer for the name
        /// SetImeCompositionRangeCallbackHandler has been stored.
        /// </summary>
        static SetImeCompositionRangeCallbackHandler()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeCompositionRangeCallbackHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager>.NativeClassPtr, "SetImeCompositionRangeCallbackHandler");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeCompositionRangeCallbackHandler>.NativeClassPtr, 100666925);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Int32_Int32_byref_Rect_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeCompositionRangeCallbackHandler>.NativeClassPtr, 100666926);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_byref_Rect_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeCompositionRangeCallbackHandler>.NativeClassPtr, 100666927);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref_Rect_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeCompositionRangeCallbackHandler>.NativeClassPtr, 100666928);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; the constructor and the type lookup below are
        /// the members this wrapper exposes.
        /// </summary>
        public SetImeCompositionRangeCallbackHandler(nint a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeCompositionRangeCallbackHandler>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Native delegate whose Invoke takes two Rect values by value and a bool; the Action&lt;Rect,
    /// Rect, bool&gt; conversion maps those three arguments in order.
    /// </summary>
    public sealed class SetImeSelectionBoundsCallbackHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Rect_Rect_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Rect_Rect_Boolean_AsyncCallback_Object_0;
        /// <summary>
        /// Unlike the composition-range wrapper, no argument here is by reference, so EndInvoke
        /// takes only the IAsyncResult.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Same steps as the other EndInvoke methods: one IAsyncResult slot, virtual lookup on the
        /// runtime class, then a rethrow of any native exception.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves tokens 100666929 to 100666932 once the nested class named
        /// SetImeSelectionBoundsCallbackHandler has been found.
        /// </summary>
        static SetImeSelectionBoundsCallbackHandler()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeSelectionBoundsCallbackHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager>.NativeClassPtr, "SetImeSelectionBoundsCallbackHandler");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeSelectionBoundsCallbackHandler>.NativeClassPtr, 100666929);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Rect_Rect_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeSelectionBoundsCallbackHandler>.NativeClassPtr, 100666930);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Rect_Rect_Boolean_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeSelectionBoundsCallbackHandler>.NativeClassPtr, 100666931);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeSelectionBoundsCallbackHandler>.NativeClassPtr, 100666932);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer without allocating.
        /// </summary>
        public SetImeSelectionBoundsCallbackHandler(nint a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.SetImeSelectionBoundsCallbackHandler>.NativeClassPtr));
        }

        /// <summary>
        /// For example, SetImeSelectionBoundsCallbackHandler h = (a, b, flag) =&gt; { }; the
        /// resulting native delegate passes its two Rect values and the bool to the lambda in the
        /// same positions.
        /// </summary>
        public static implicit operator OverlayManager.SetImeSelectionBoundsCallbackHandler(System.Action<Rect, Rect, bool> action) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OverlayManager.SetImeSelectionBoundsCallbackHandler>(action);
    }

    /// <summary>
    /// Native delegate with a single bool argument, the last of the five wrappers; its tokens run
    /// from 100666933 to 100666936.
    /// </summary>
    public sealed class ToggleHandler : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Finishes a native BeginInvoke on this delegate using the same one-argument call path as
        /// the wrappers above.
        /// </summary>
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(4)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // The method is resolved on the object's runtime class instead of being called through
            // the declared handle directly, so an override in a native subclass is the one that
            // runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The class pointer must be stored before the four handles are resolved, since each lookup
        /// is made against it.
        /// </summary>
        static ToggleHandler()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.ToggleHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager>.NativeClassPtr, "ToggleHandler");
            NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.ToggleHandler>.NativeClassPtr, 100666933);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.ToggleHandler>.NativeClassPtr, 100666934);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.ToggleHandler>.NativeClassPtr, 100666935);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.ToggleHandler>.NativeClassPtr, 100666936);
        }

        /// <summary>
        /// Wraps an existing native delegate pointer; no native object is created here.
        /// </summary>
        public ToggleHandler(nint a) : base(a)
        {
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<OverlayManager.ToggleHandler>.NativeClassPtr));
        }

        /// <summary>
        /// Converts an Action&lt;bool&gt;, for example on =&gt; Console.WriteLine(on), into a
        /// native delegate of this class that forwards its bool argument.
        /// </summary>
        public static implicit operator OverlayManager.ToggleHandler(System.Action<bool> action) => UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<OverlayManager.ToggleHandler>(action);
    }

}
