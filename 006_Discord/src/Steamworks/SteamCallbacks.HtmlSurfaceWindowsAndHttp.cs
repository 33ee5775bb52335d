/*
 * Exposes a group of Steam HTML-surface and HTTP callback types as managed wrappers around classes
 * that live in the IL2CPP runtime. Most of the nested classes bind themselves in a static
 * constructor in three steps. First it finds the native class by name under the SteamCallbacks
 * native class. Then it initializes that class, and finally it caches native method handles by
 * token in static readonly fields. The public static OnGetCallbackSizeBytes methods call into the
 * runtime through those cached handles, turn any native exception into a managed one, and unbox
 * the integer result. Constructors wrap an existing native pointer rather than allocating an
 * object. The Il2CppType property maps the cached class pointer back to a runtime type object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class HTML_FileOpenDialog_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Adopts an already existing IL2CPP object at this address; nothing is allocated here,
			/// so the pointer has to refer to a live instance of this native class.
			/// </summary>
			public HTML_FileOpenDialog_t(IntPtr pointer) : base(pointer)
			{

			}

			/// <summary>
			/// Runs once, before the first access to any static member of this class, so the cached
			/// pointers are set before anything reads them.
			/// </summary>
			static HTML_FileOpenDialog_t()
			{
				// The class pointer has to be stored first, because the runtime initialization and
				// the three token lookups below all read it back from Il2CppClassPointerStore. It
				// is found by the nested type name under the SteamCallbacks class pointer.
				Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,"HTML_FileOpenDialog_t");
				// Runs the native class's own initialization, so that later calls into its methods
				// see an initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr);
				// Each method handle is looked up by metadata token within this class. The tokens
				// here run consecutively, 100666354 to 100666356, and the next wrapper continues
				// at 100666357.
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr,100666354);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr,100666355);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr,100666356);
			}

			/// <summary>
			/// The attribute flags every use of this property with a message that steers callers to
			/// Il2CppType.Of&lt;T&gt;().
			/// </summary>
			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the cached class pointer into a type handle with
					// il2cpp_class_get_type, then wraps that handle as an Il2CppSystem.Type. This
					// depends on the static constructor having stored the pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_FileOpenDialog_t>.NativeClassPtr));
				}
			}
		}
		/// <summary>
		/// Wrapper for the native HTML_NewWindow_t class; this body declares its own method-handle
		/// fields alongside the size query.
		/// </summary>
		public sealed class HTML_NewWindow_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24233, XrefRangeEnd = 24244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				// Starts at zero and receives a pointer to a native exception object if the
				// invoked method throws.
				IntPtr ex = IntPtr.Zero;
				// A zero instance pointer and a null argument list are passed because the target
				// is static and takes no parameters. The result comes back as a pointer to a boxed
				// object.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref ex);
				// Throws the native exception as a managed one before the result is touched, so a
				// failed call never reaches the unbox below.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// il2cpp_object_unbox returns the address of the value inside the boxed object,
				// and reading it as an int gives the size. For example, a box holding 16 returns
				// 16.
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// Wraps an existing native object by address; the caller keeps responsibility for that
			/// pointer being valid.
			/// </summary>
			public HTML_NewWindow_t(IntPtr pointer) : base(pointer)
			{

			}

			/// <summary>
			/// Follows the same order as the file-open wrapper: name lookup, class initialization,
			/// then three token lookups from 100666357 to 100666359.
			/// </summary>
			static HTML_NewWindow_t()
			{
				// The string has to match the nested type's native name exactly, since it is the
				// only key used to find the class.
				Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,"HTML_NewWindow_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr,100666357);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr,100666358);
				// This is the handle that OnGetCallbackSizeBytes above hands to
				// il2cpp_runtime_invoke.
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr,100666359);
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Resolves the runtime type from the class pointer cached for
					// HTML_NewWindow_t, not from the managed wrapper type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_NewWindow_t>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Readonly, so the static constructor is the only place it can be assigned.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
		public sealed class HTML_SetCursor_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native callback's size in bytes by invoking the cached method handle; it
			/// has no managed logic of its own.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24250, XrefRangeEnd = 24261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr ex = IntPtr.Zero;
				// The handle used here is the third one resolved in the static constructor, by
				// token 100666362.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Reads the unboxed int in place through an unsafe pointer, which is why the
				// method is declared unsafe.
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			public HTML_SetCursor_t(IntPtr pointer) : base(pointer)
			{

			}

			/// <summary>
			/// Binds HTML_SetCursor_t with tokens 100666360 to 100666362, which continue directly
			/// after the new-window wrapper's range.
			/// </summary>
			static HTML_SetCursor_t()
			{
				Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,"HTML_SetCursor_t");
				// Class initialization runs after the pointer is stored and before any method
				// handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr,100666360);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr,100666361);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr,100666362);
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_SetCursor_t>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Resolved by token in the static constructor; no member in this body reads it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
		public sealed class HTML_StatusText_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24267, XrefRangeEnd = 24278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr ex = IntPtr.Zero;
				// Identical invocation to the other size queries, differing only in the cached
				// handle, which belongs to HTML_StatusText_t.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref ex);
				// Any exception raised inside the native method surfaces here as a managed throw,
				// and the method returns no value in that case.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			public HTML_StatusText_t(IntPtr pointer) : base(pointer)
			{

			}

			/// <summary>
			/// Binds HTML_StatusText_t by name and resolves tokens 100666363 to 100666365.
			/// </summary>
			static HTML_StatusText_t()
			{
				Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,"HTML_StatusText_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr,100666363);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr,100666364);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr,100666365);
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_StatusText_t>.NativeClassPtr));
				}
			}
			/// <summary>
			/// Set once in the static constructor and shared by every caller of this wrapper, since
			/// it is static.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
		public sealed class HTML_ShowToolTip_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24284, XrefRangeEnd = 24295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr ex = IntPtr.Zero;
				// Passing IntPtr.Zero as the instance is valid only because the target method is
				// static.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			public HTML_ShowToolTip_t(IntPtr pointer) : base(pointer)
			{

			}

			/// <summary>
			/// Binds HTML_ShowToolTip_t using tokens 100666366 to 100666368, following the same
			/// three-step order.
			/// </summary>
			static HTML_ShowToolTip_t()
			{
				// If this name lookup were moved after the token lookups, they would read a class
				// pointer that had not been set yet.
				Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,"HTML_ShowToolTip_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr,100666366);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr,100666367);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr,100666368);
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_ShowToolTip_t>.NativeClassPtr));
				}
			}
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
		public sealed class HTML_UpdateToolTip_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24301, XrefRangeEnd = 24312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr ex = IntPtr.Zero;
				// Calls the size method for HTML_UpdateToolTip_t through the handle cached for
				// token 100666371.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			public HTML_UpdateToolTip_t(IntPtr pointer) : base(pointer)
			{

			}

			/// <summary>
			/// Binds HTML_UpdateToolTip_t with tokens 100666369 to 100666371.
			/// </summary>
			static HTML_UpdateToolTip_t()
			{
				Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,"HTML_UpdateToolTip_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr,100666369);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr,100666370);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr,100666371);
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_UpdateToolTip_t>.NativeClassPtr));
				}
			}
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
		public sealed class HTML_HideToolTip_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24318, XrefRangeEnd = 24329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr ex = IntPtr.Zero;
				// Invokes the HTML_HideToolTip_t size method resolved from token 100666374.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			public HTML_HideToolTip_t(IntPtr pointer) : base(pointer)
			{

			}

			/// <summary>
			/// Binds HTML_HideToolTip_t with tokens 100666372 to 100666374. This is the last
			/// wrapper in the HTML range before the HTTP types.
			/// </summary>
			static HTML_HideToolTip_t()
			{
				Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,"HTML_HideToolTip_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr,100666372);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr,100666373);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr,100666374);
			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTML_HideToolTip_t>.NativeClassPtr));
				}
			}
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
		public sealed class HTTPRequestCompleted_t : Il2CppSystem.Object
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24335, XrefRangeEnd = 24346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr ex = IntPtr.Zero;
				// Uses the handle resolved from token 100666377 to query the HTTP completion
				// callback's size.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			/// <summary>
			/// It sits ahead of the instance constructor here, but that position has no effect: the
			/// runtime still runs it before the first static access or instance creation.
			/// </summary>
			static HTTPRequestCompleted_t()
			{
				// Finds HTTPRequestCompleted_t under the same SteamCallbacks parent class as the
				// HTML wrappers.
				Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr,"HTTPRequestCompleted_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr,100666375);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr,100666376);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr,100666377);
			}

			/// <summary>
			/// Wraps an existing native HTTPRequestCompleted_t object; no new object is created.
			/// </summary>
			public HTTPRequestCompleted_t(IntPtr pointer) : base(pointer)
			{

			}

			[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HTTPRequestCompleted_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// These three handles are resolved from tokens 100666375 to 100666377 in the static
			/// constructor above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
		public sealed partial class HTTPRequestHeadersReceived_t : Il2CppSystem.Object
		{
			/// <summary>
			/// This type's size query follows the same pattern as the others.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24352, XrefRangeEnd = 24363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static unsafe int OnGetCallbackSizeBytes()
			{
				IntPtr ex = IntPtr.Zero;
				// The call is made with no instance and no arguments, and the boxed result comes
				// back as a pointer.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref ex);
				// Converts a native exception into a managed throw before the unbox, so an invalid
				// return pointer is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Dereferences the unboxed value as a 32-bit int and returns it as the callback
				// size.
				return *(int*)IL2CPP.il2cpp_object_unbox(ret);
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// This is the handle that OnGetCallbackSizeBytes in this class passes to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
	}
}
