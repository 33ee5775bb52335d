/*
 * Links the Steam callback types nested in SteamCallbacks (browser ready, paint, request start and
 * finish, close, URL change, new-tab links and title change) to their counterparts in the Il2Cpp
 * runtime so that managed code can call them. Each nested class finds its native class handle in a
 * static constructor, looks up its native methods by metadata token and stores those handles in
 * static readonly fields. OnGetCallbackSizeBytes then calls the runtime-side method through
 * il2cpp_runtime_invoke and unboxes the Int32 it returns. Reading those static fields makes C# run
 * the static constructor first, so callers need no separate setup step. Instances only wrap native
 * object pointers passed to the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class GSStatsUnloaded_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Static constructor for GSStatsUnloaded_t. It finds the nested class through the
			/// outer SteamCallbacks class pointer, initialises it in the runtime and then stores
			/// three method handles. The class pointer has to be stored first because each later
			/// line reads it back from the store.
			/// </summary>
			static GSStatsUnloaded_t()
			{
				// The lookup uses the literal nested name under the outer class handle, so this
				// string must match the runtime type's name exactly.
				Il2CppClassPointerStore<SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSStatsUnloaded_t");
				// Runs the runtime-side class initialisation before any of this class's methods
				// are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr);
				// This constructor uses three consecutive tokens, 100666306 to 100666308. They go
				// to the run-callback, run-call-result and size-query handles in the order the
				// field names give.
				SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, 100666306);
				SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, 100666307);
				SteamCallbacks.GSStatsUnloaded_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr, 100666308);
			}

			/// <summary>
			/// Wraps a native object that already exists at pointer by passing it to the
			/// Il2CppSystem.Object base. No native object is created here.
			/// </summary>
			public GSStatsUnloaded_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the stored class pointer into an Il2Cpp type handle and then into an
					// Il2CppSystem.Type. Reading this static property makes C# run the static
					// constructor first, so the class pointer is set by the time it is read.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GSStatsUnloaded_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Managed wrapper for the HTML_BrowserReady_t callback type. Its only callable member here
		/// is the size query, while the handles for the other two methods are just stored in
		/// fields.
		/// </summary>
		public sealed class HTML_BrowserReady_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the byte size the runtime reports for this callback type. It invokes the
			/// static runtime method with no instance and no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23961, XrefRangeEnd = 23972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Receives a runtime exception object and stays zero unless the invoked method
				// throws.
				IntPtr exception = default(IntPtr);
				// IntPtr.Zero stands in for the instance a static method does not have, and the
				// null argument array matches its empty parameter list. The returned pointer
				// refers to a boxed Int32.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				// Has to come before the unbox on the next line, so that a failed call becomes a
				// managed exception before result is dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives the address of the boxed payload, and reading an int
				// there yields the value; for example, a boxed 12 comes back as 12.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Follows the same order as GSStatsUnloaded_t: class pointer, then runtime class init,
			/// then method handles for tokens 100666309 to 100666311.
			/// </summary>
			static HTML_BrowserReady_t()
			{
				// Depends on the outer SteamCallbacks class pointer already being in the store,
				// since the nested type is found relative to it.
				Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_BrowserReady_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr);
				// The token order here decides which handle lands in which field, so swapping two
				// tokens would make OnGetCallbackSizeBytes invoke the wrong runtime method.
				SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, 100666309);
				SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, 100666310);
				SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, 100666311);
			}

			/// <summary>
			/// Wraps an existing native HTML_BrowserReady_t object. The pointer goes straight to
			/// the base class without any check here.
			/// </summary>
			public HTML_BrowserReady_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Built from the class pointer that the static constructor stores.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handle of the runtime method that takes a single IntPtr, set once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			/// <summary>
			/// Handle of the runtime method that takes an IntPtr, a Boolean and a UInt64, set once
			/// in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Handle read by OnGetCallbackSizeBytes. It is readonly, so only the static
			/// constructor above can assign it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wrapper for the HTML_NeedsPaint_t callback type, with the same layout as
		/// HTML_BrowserReady_t but with its own class pointer and tokens.
		/// </summary>
		public sealed class HTML_NeedsPaint_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Asks the runtime for this callback's size. Any exception the runtime method throws
			/// is raised again here as an Il2CppException before the boxed result is read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23978, XrefRangeEnd = 23989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_NeedsPaint_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferences the unboxed payload as a four-byte int, which assumes the runtime
				// method returns Int32 as its field name states.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Uses tokens 100666312 to 100666314, the three right after HTML_BrowserReady_t's.
			/// </summary>
			static HTML_NeedsPaint_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_NeedsPaint_t");
				// Initialises the runtime class before its methods are looked up, the same as in
				// the other nested types.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr);
				SteamCallbacks.HTML_NeedsPaint_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, 100666312);
				SteamCallbacks.HTML_NeedsPaint_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, 100666313);
				SteamCallbacks.HTML_NeedsPaint_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, 100666314);
			}

			/// <summary>
			/// Only wraps the given native pointer and does no further setup of its own.
			/// </summary>
			public HTML_NeedsPaint_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Handle for the size query, filled by the static constructor before
			/// OnGetCallbackSizeBytes can read it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wrapper for the HTML_StartRequest_t callback type, using its own class pointer and
		/// tokens 100666315 to 100666317.
		/// </summary>
		public sealed class HTML_StartRequest_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Static size query. Because the call has no instance and no arguments, the only
			/// inputs are the method handle and the exception slot.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23995, XrefRangeEnd = 24006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_StartRequest_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the Int32 out of the boxed return value after the exception check has
				// passed.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			static HTML_StartRequest_t()
			{
				// Looks up the nested type by name relative to the outer SteamCallbacks class, so
				// this literal must match the runtime type.
				Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_StartRequest_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr);
				SteamCallbacks.HTML_StartRequest_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, 100666315);
				SteamCallbacks.HTML_StartRequest_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, 100666316);
				SteamCallbacks.HTML_StartRequest_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, 100666317);
			}

			/// <summary>
			/// Wraps an existing native HTML_StartRequest_t object given by pointer.
			/// </summary>
			public HTML_StartRequest_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wrapper for the HTML_CloseBrowser_t callback type, resolved with tokens 100666318 to
		/// 100666320.
		/// </summary>
		public sealed class HTML_CloseBrowser_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the runtime-reported callback size by the same invoke, check and unbox steps
			/// as the other size queries.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24012, XrefRangeEnd = 24023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				// If the runtime call set exception, this throws here and the unbox below is never
				// reached.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			static HTML_CloseBrowser_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_CloseBrowser_t");
				// The runtime class is initialised right after its pointer is stored and before
				// any method token is resolved against it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr);
				SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr, 100666318);
				SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr, 100666319);
				SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr, 100666320);
			}

			/// <summary>
			/// Passes the native pointer to the base class. No native allocation happens here.
			/// </summary>
			public HTML_CloseBrowser_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wrapper for the HTML_URLChanged_t callback type, using tokens 100666321 to 100666323.
		/// </summary>
		public sealed class HTML_URLChanged_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the static size method through the runtime and unboxes its Int32 result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24029, XrefRangeEnd = 24040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_URLChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The unbox yields a pointer into the boxed object, and the int is copied out of
				// it before returning.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			static HTML_URLChanged_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_URLChanged_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr);
				// Each class claims the next three tokens, so HTML_URLChanged_t follows
				// HTML_CloseBrowser_t's 100666318 to 100666320.
				SteamCallbacks.HTML_URLChanged_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr, 100666321);
				SteamCallbacks.HTML_URLChanged_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr, 100666322);
				SteamCallbacks.HTML_URLChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr, 100666323);
			}

			/// <summary>
			/// Wraps an existing native HTML_URLChanged_t object.
			/// </summary>
			public HTML_URLChanged_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wrapper for the HTML_FinishedRequest_t callback type, resolved with tokens 100666324 to
		/// 100666326.
		/// </summary>
		public sealed class HTML_FinishedRequest_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Size query for this callback type, with no instance and an empty argument list, the
			/// same as its siblings.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24046, XrefRangeEnd = 24057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_FinishedRequest_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Turns the boxed Int32 returned by the runtime into a plain int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			static HTML_FinishedRequest_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_FinishedRequest_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr);
				// Stores the handle that takes one IntPtr parameter, the first of this class's
				// three tokens.
				SteamCallbacks.HTML_FinishedRequest_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, 100666324);
				SteamCallbacks.HTML_FinishedRequest_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, 100666325);
				SteamCallbacks.HTML_FinishedRequest_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, 100666326);
			}

			/// <summary>
			/// Wraps an existing native HTML_FinishedRequest_t object given by pointer.
			/// </summary>
			public HTML_FinishedRequest_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		/// <summary>
		/// Wrapper for the HTML_OpenLinkInNewTab_t callback type, using tokens 100666327 to
		/// 100666329.
		/// </summary>
		public sealed class HTML_OpenLinkInNewTab_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Invokes the runtime's size method and returns its unboxed Int32. A runtime-side
			/// exception is thrown again here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24063, XrefRangeEnd = 24074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_OpenLinkInNewTab_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the int payload once the exception check has passed.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			static HTML_OpenLinkInNewTab_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_OpenLinkInNewTab_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr);
				// The class pointer read here comes from the store assignment two lines above.
				SteamCallbacks.HTML_OpenLinkInNewTab_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr, 100666327);
				SteamCallbacks.HTML_OpenLinkInNewTab_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr, 100666328);
				SteamCallbacks.HTML_OpenLinkInNewTab_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr, 100666329);
			}

			/// <summary>
			/// Wraps an existing native HTML_OpenLinkInNewTab_t object.
			/// </summary>
			public HTML_OpenLinkInNewTab_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}

		public sealed partial class HTML_ChangedTitle_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Size query for HTML_ChangedTitle_t. It reads the handle in the third field below, so
			/// that handle must be set before the first call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24080, XrefRangeEnd = 24091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_ChangedTitle_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the Int32 the runtime returned, the same as in the other nested types.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			/// <summary>
			/// Run-callback handle for HTML_ChangedTitle_t. Being static readonly, it can be
			/// assigned only in this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// Handle read by OnGetCallbackSizeBytes above. A zero value here would make the invoke
			/// target no method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
	}
}
