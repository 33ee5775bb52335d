/*
 * Wraps native IL2CPP classes nested under SteamCallbacks that describe HTML surface events: title
 * changes, search results, back/forward state, horizontal and vertical scrolling, link lookup,
 * JavaScript alert and confirm, and file open dialogs. Each wrapper's static constructor finds its
 * native nested class by name under the SteamCallbacks class pointer, initializes that class in
 * the runtime, and caches pointers to its native callback methods. Instances only wrap an existing
 * native object pointer, and the Il2CppType getter turns the cached class pointer into a runtime
 * Type. OnGetCallbackSizeBytes calls the cached native static method, rethrows any native
 * exception, and unboxes the int it returns. Every lookup depends on the SteamCallbacks class
 * pointer already being in Il2CppClassPointerStore, because each nested type is resolved relative
 * to it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
        public sealed partial class HTML_ChangedTitle_t : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this once per type, before the type is first used. The class pointer is
            /// stored first because the class initialization call and all three method lookups
            /// below read it back from the store.
            /// </summary>
            static HTML_ChangedTitle_t()
            {
                // The string must match the native nested type name exactly. It is resolved inside
                // the parent class pointer, not globally, so the SteamCallbacks entry in the store
                // has to be filled before this runs.
                Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_ChangedTitle_t");
                // Runs the native class's static initialization, so its static state is ready
                // before any of the methods resolved below are invoked through the runtime.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr);
                // Each of the three method pointers is resolved by token within this class's
                // pointer and kept for later calls through il2cpp_runtime_invoke.
                SteamCallbacks.HTML_ChangedTitle_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr, 100666330);
                SteamCallbacks.HTML_ChangedTitle_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr, 100666331);
                SteamCallbacks.HTML_ChangedTitle_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr, 100666332);
            }

            /// <summary>
            /// Wraps a pointer to an object that already exists in the native runtime, with no
            /// native allocation here. The base class keeps the pointer, so every member call on
            /// this instance acts on that native object.
            /// </summary>
            public HTML_ChangedTitle_t(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Kept for callers that still read the type through a static property; the attribute
            /// points them to Il2CppType.Of&lt;T&gt;() instead.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Each read builds a new Type from the cached class pointer, so it only works once
                // the static constructor has stored that pointer.
                get
                {
                    // Goes from class pointer to native type handle, then wraps that handle as an
                    // Il2CppSystem.Type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr));
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as the title wrapper: a static constructor resolves the nested
        /// native class and its three methods, and OnGetCallbackSizeBytes calls one of them.
        /// </summary>
        public sealed class HTML_SearchResults_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once, before first use, and fills the class pointer slot and the three method
            /// pointer fields that OnGetCallbackSizeBytes relies on.
            /// </summary>
            static HTML_SearchResults_t()
            {
                // Name lookup under the SteamCallbacks class pointer; a mismatched name leaves
                // this type without a usable class pointer.
                Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_SearchResults_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr);
                // The three methods are resolved by token within this class, in the same order as
                // the field declarations below.
                SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, 100666333);
                SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, 100666334);
                SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, 100666335);
            }

            /// <summary>
            /// Wraps an existing native object; nothing is allocated or copied.
            /// </summary>
            public HTML_SearchResults_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Rebuilds the Type from the stored class pointer on every read.
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The two attributes carry metadata for the interop tooling. C# attributes do nothing
            /// at runtime unless something reads them, so the method body alone decides behavior.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24097, XrefRangeEnd = 24108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                // Starts at IntPtr.Zero so that a nonzero value after the call means the native
                // method threw.
                IntPtr exception = IntPtr.Zero;
                // The method is static and takes no parameters, so both the instance pointer and
                // the argument array are null. The int result comes back boxed as a native object
                // pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
                // Turns a native exception into a managed throw before the result is touched,
                // because the result cannot be relied on when the call failed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the value inside the native box, and the int is read
                // straight from that address. For example, a box holding 8 makes this method
                // return 8.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Native method info pointer, set only in the static constructor because the field is
            /// readonly; it stays IntPtr.Zero until then.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            /// <summary>
            /// Holds the second resolved method, the one whose native signature takes a pointer, a
            /// bool and a 64-bit value.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            /// <summary>
            /// The only one of the three pointers that this class passes to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Wrapper for the navigation-state event. Its layout and call path are the same as the
        /// other wrappers here, with only the class name and its own method tokens changed.
        /// </summary>
        public sealed class HTML_CanGoBackAndForward_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Sets this type's slot in the class pointer store and its three method fields, once,
            /// before first use.
            /// </summary>
            static HTML_CanGoBackAndForward_t()
            {
                // Resolved by nested name under the SteamCallbacks class pointer.
                Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_CanGoBackAndForward_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr);
                SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, 100666336);
                SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, 100666337);
                SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, 100666338);
            }

            /// <summary>
            /// Wraps an existing native object pointer.
            /// </summary>
            public HTML_CanGoBackAndForward_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same call sequence as the other size getters: invoke with no instance or arguments,
            /// check for an exception, then unbox the int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24114, XrefRangeEnd = 24125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                // Passes IntPtr.Zero as the instance because the native method is static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the int in place inside the native box.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Readonly method pointers, filled in the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Wrapper for the horizontal scroll event, built like the wrappers above.
        /// </summary>
        public sealed class HTML_HorizontalScroll_t : Il2CppSystem.Object
        {
            /// <summary>
            /// One-time setup: class pointer first, then class initialization, then the method
            /// lookups, since each later step reads the stored class pointer.
            /// </summary>
            static HTML_HorizontalScroll_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_HorizontalScroll_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr);
                SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, 100666339);
                SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, 100666340);
                SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, 100666341);
            }

            /// <summary>
            /// Wraps an existing native object pointer.
            /// </summary>
            public HTML_HorizontalScroll_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Calls the native static size method and returns its unboxed int, rethrowing any
            /// native exception first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24131, XrefRangeEnd = 24142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
                // Must come before the unbox, because after a failed call the result pointer
                // cannot be relied on.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Readonly method pointers, assigned only in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Wrapper for the vertical scroll event, with the same structure as the horizontal one but
        /// its own nested name and tokens.
        /// </summary>
        public sealed class HTML_VerticalScroll_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Fills this type's class pointer slot and method fields once, before first use.
            /// </summary>
            static HTML_VerticalScroll_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_VerticalScroll_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr);
                SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, 100666342);
                SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, 100666343);
                SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, 100666344);
            }

            /// <summary>
            /// Wraps an existing native object pointer.
            /// </summary>
            public HTML_VerticalScroll_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes the cached native size method; the call sequence matches the other wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24148, XrefRangeEnd = 24159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the boxed int in place.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Readonly method pointers filled by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Wrapper for the link-at-position event, built like the other wrappers in this class.
        /// </summary>
        public sealed class HTML_LinkAtPosition_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class by name, initializes it, and caches its three methods, in
            /// that order.
            /// </summary>
            static HTML_LinkAtPosition_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_LinkAtPosition_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr);
                SteamCallbacks.HTML_LinkAtPosition_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, 100666345);
                SteamCallbacks.HTML_LinkAtPosition_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, 100666346);
                SteamCallbacks.HTML_LinkAtPosition_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, 100666347);
            }

            /// <summary>
            /// Wraps an existing native object pointer.
            /// </summary>
            public HTML_LinkAtPosition_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Returns the int from the native size method after checking for a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24165, XrefRangeEnd = 24176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_LinkAtPosition_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Readonly method pointers filled by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Wrapper for the JavaScript alert event, built like the other wrappers here.
        /// </summary>
        public sealed class HTML_JSAlert_t : Il2CppSystem.Object
        {
            /// <summary>
            /// One-time setup of this type's class pointer and method pointers.
            /// </summary>
            static HTML_JSAlert_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_JSAlert_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr);
                SteamCallbacks.HTML_JSAlert_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr, 100666348);
                SteamCallbacks.HTML_JSAlert_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr, 100666349);
                SteamCallbacks.HTML_JSAlert_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr, 100666350);
            }

            /// <summary>
            /// Wraps an existing native object pointer.
            /// </summary>
            public HTML_JSAlert_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Same invoke, check and unbox sequence as the other size getters.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24182, XrefRangeEnd = 24193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_JSAlert_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Readonly method pointers filled by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        /// <summary>
        /// Wrapper for the JavaScript confirm event, built like the alert wrapper with its own
        /// nested name and tokens.
        /// </summary>
        public sealed class HTML_JSConfirm_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once and stores the class pointer before any lookup that reads it.
            /// </summary>
            static HTML_JSConfirm_t()
            {
                Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_JSConfirm_t");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr);
                SteamCallbacks.HTML_JSConfirm_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr, 100666351);
                SteamCallbacks.HTML_JSConfirm_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr, 100666352);
                SteamCallbacks.HTML_JSConfirm_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr, 100666353);
            }

            /// <summary>
            /// Wraps an existing native object pointer.
            /// </summary>
            public HTML_JSConfirm_t(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Invokes the native static size method with no instance or arguments and unboxes the
            /// int result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24199, XrefRangeEnd = 24210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_JSConfirm_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Readonly method pointers filled by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
        public sealed partial class HTML_FileOpenDialog_t : Il2CppSystem.Object
        {
            /// <summary>
            /// Size getter for the file open dialog wrapper. It reads its own method pointer field,
            /// so that field must hold a resolved method before this is called.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24216, XrefRangeEnd = 24227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static int OnGetCallbackSizeBytes()
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_FileOpenDialog_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
                // Rethrows a native exception before the result pointer is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Readonly native method info pointers for this wrapper; OnGetCallbackSizeBytes uses
            /// the last one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

            private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }
    }
}
