/*
 * Makes a set of native callback classes nested in SteamCallbacks reachable from managed code
 * through the IL2CPP runtime. Each nested wrapper's static constructor runs first. It finds its
 * native class by name under the outer SteamCallbacks class, forces that class's runtime
 * initialization, then stores three method handles looked up by token. The static
 * OnGetCallbackSizeBytes methods later pass the stored size handle to il2cpp_runtime_invoke with
 * no instance and no arguments, turn any native exception into a managed one, and unbox the
 * returned int. Instances are thin views over existing native objects, built from a raw pointer.
 */
using System;
using Steamworks;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : global::Il2CppSystem.Object
	{
		public sealed partial class FriendsIsFollowing_t : global::Il2CppSystem.Object
		{
			/// <summary>
			/// The base constructor receives the pointer as is, and nothing here allocates or
			/// checks it, so callers must supply a pointer to an object of this native class.
			/// </summary>
			public FriendsIsFollowing_t(global::System.IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Reads the class pointer stored by the static constructor, and reading a static
			/// member triggers that constructor, so the first access also performs the nested type
			/// lookup.
			/// </summary>
			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Two steps: il2cpp_class_get_type turns the class pointer into a native type
					// handle, and internal_from_handle wraps that handle as a managed
					// Il2CppSystem.Type.
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Runs once, before the first use of any static member of this wrapper. The steps must
			/// stay in this order because each later call reads the class pointer stored by the
			/// first.
			/// </summary>
			static FriendsIsFollowing_t()
			{
				// Looks the native type up by name as a nested class of SteamCallbacks, so the
				// outer class pointer must be available and the string must match the native class
				// name exactly.
				Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsIsFollowing_t");
				// Forces the native class's own static initialization before any of its methods
				// are invoked through the handles stored below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr);
				// Each token resolves one native method against this class pointer. The field each
				// handle goes into records the method's signature, here a static void method
				// taking an IntPtr.
				FriendsIsFollowing_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, 100666255);
				// According to its field name, the call-result method takes a pointer, a bool and
				// an unsigned 64-bit value.
				FriendsIsFollowing_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, 100666256);
				// In the sibling wrappers below, OnGetCallbackSizeBytes invokes the handle stored
				// in this slot.
				FriendsIsFollowing_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsIsFollowing_t>.NativeClassPtr, 100666257);
			}
		}

		/// <summary>
		/// Same binding pattern as above, but this wrapper declares its handle fields itself and
		/// exposes a size query that uses one of them.
		/// </summary>
		public sealed class FriendsEnumerateFollowingList_t : global::Il2CppSystem.Object
		{
			public FriendsEnumerateFollowingList_t(global::System.IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Asks the native class for its callback size in bytes by calling its static method
			/// through the runtime. There is no instance and no argument list to pass.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23672, XrefRangeEnd = 23683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// If the call throws, the runtime writes a native exception object here. It starts
				// at zero, so a call that completes normally leaves it zero.
				IntPtr exception = IntPtr.Zero;
				// IntPtr.Zero as the target marks a static call, and null stands for an empty
				// parameter list. The int result comes back boxed, as a native object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// This must run before the unbox. If the native method threw, the returned pointer
				// is not a usable boxed int, so the native exception is rethrown as a managed one
				// first.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the value inside the box, which is read
				// as a 32-bit int. For example, a box holding 24 yields 24 here.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handle for the native per-callback method. It is assigned once by the static
			/// constructor and is readonly after that.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			/// <summary>
			/// Handle for the native call-result method, whose field name records a pointer, bool
			/// and ulong signature.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// OnGetCallbackSizeBytes passes this handle to the runtime. It stays zero until the
			/// static constructor assigns it.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Resolves this type's class pointer and method handles. Calling
			/// OnGetCallbackSizeBytes runs this first, so the handle is assigned before the invoke
			/// reads it.
			/// </summary>
			static FriendsEnumerateFollowingList_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "FriendsEnumerateFollowingList_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr);
				// This wrapper's tokens are looked up in the same order as its sibling's:
				// callback, call result, then size.
				FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, 100666258);
				FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, 100666259);
				FriendsEnumerateFollowingList_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.FriendsEnumerateFollowingList_t>.NativeClassPtr, 100666260);
			}
		}

		/// <summary>
		/// Same layout as the previous wrapper, bound to the SetPersonaNameResponse_t native class.
		/// </summary>
		public sealed class SetPersonaNameResponse_t : global::Il2CppSystem.Object
		{
			public SetPersonaNameResponse_t(global::System.IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Returns the native callback size for this class. If the native call throws, a
			/// managed exception propagates and no value is returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23689, XrefRangeEnd = 23700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.SetPersonaNameResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reached only when no exception was raised. It dereferences the unboxed storage
				// as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr));
				}
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			static SetPersonaNameResponse_t()
			{
				// The name string is the only key used in this lookup, so it must match the native
				// nested class exactly.
				Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "SetPersonaNameResponse_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr);
				// The three tokens continue after the previous wrapper's, in the same callback,
				// call result, size order.
				SetPersonaNameResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 100666261);
				SetPersonaNameResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 100666262);
				SetPersonaNameResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.SetPersonaNameResponse_t>.NativeClassPtr, 100666263);
			}
		}

		/// <summary>
		/// Wrapper over the GCMessageAvailable_t native class. Apart from the lookup name and the
		/// tokens, it behaves like the wrappers above.
		/// </summary>
		public sealed class GCMessageAvailable_t : global::Il2CppSystem.Object
		{
			public GCMessageAvailable_t(global::System.IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Same invoke, check and unbox steps, using this class's own stored size handle rather
			/// than a shared one, so each callback type reports its own size.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23706, XrefRangeEnd = 23717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageAvailable_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Like its siblings, this field is filled only by the static constructor below.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// The order is class pointer first, native initialization second, method handles last.
			/// Reordering would make the handle lookups read a class pointer that is not yet
			/// stored.
			/// </summary>
			static GCMessageAvailable_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GCMessageAvailable_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr);
				GCMessageAvailable_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 100666264);
				GCMessageAvailable_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 100666265);
				GCMessageAvailable_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageAvailable_t>.NativeClassPtr, 100666266);
			}
		}

		/// <summary>
		/// Wrapper over the GCMessageFailed_t native class, with the same members and binding steps
		/// as the others.
		/// </summary>
		public sealed class GCMessageFailed_t : global::Il2CppSystem.Object
		{
			public GCMessageFailed_t(global::System.IntPtr a) : base(a)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23723, XrefRangeEnd = 23734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GCMessageFailed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// On native failure this throws before the unbox, so callers never receive a value
				// read from an invalid result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GCMessageFailed_t>.NativeClassPtr));
				}
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			static GCMessageFailed_t()
			{
				// Looks the class up under the same outer SteamCallbacks class pointer as every
				// other wrapper in this group.
				Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GCMessageFailed_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr);
				GCMessageFailed_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100666267);
				GCMessageFailed_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100666268);
				GCMessageFailed_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GCMessageFailed_t>.NativeClassPtr, 100666269);
			}
		}

		/// <summary>
		/// Wrapper over GSClientApprove_t, the first of the wrappers here whose names start with
		/// GS. It follows the same pattern.
		/// </summary>
		public sealed class GSClientApprove_t : global::Il2CppSystem.Object
		{
			public GSClientApprove_t(global::System.IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Static size query. It needs no instance of this wrapper, only the handle set up by
			/// the static constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23740, XrefRangeEnd = 23751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientApprove_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSClientApprove_t>.NativeClassPtr));
				}
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			static GSClientApprove_t()
			{
				// The nested lookup uses the exact name GSClientApprove_t under the SteamCallbacks
				// class pointer.
				Il2CppClassPointerStore<SteamCallbacks.GSClientApprove_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientApprove_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GSClientApprove_t>.NativeClassPtr);
				GSClientApprove_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100666270);
				GSClientApprove_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100666271);
				GSClientApprove_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientApprove_t>.NativeClassPtr, 100666272);
			}
		}

		/// <summary>
		/// Wrapper over GSClientDeny_t, built the same way as its siblings.
		/// </summary>
		public sealed class GSClientDeny_t : global::Il2CppSystem.Object
		{
			public GSClientDeny_t(global::System.IntPtr a) : base(a)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23757, XrefRangeEnd = 23768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Zeroed before the call so that a non-zero value afterwards can only come from a
				// native exception.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientDeny_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSClientDeny_t>.NativeClassPtr));
				}
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			static GSClientDeny_t()
			{
				// Resolves the native class before initializing it, since
				// il2cpp_runtime_class_init needs the pointer stored here.
				Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientDeny_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr);
				GSClientDeny_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100666273);
				GSClientDeny_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100666274);
				GSClientDeny_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientDeny_t>.NativeClassPtr, 100666275);
			}
		}

		/// <summary>
		/// Wrapper over GSClientKick_t, with the same constructor, size query, type property and
		/// handle fields as the wrappers above.
		/// </summary>
		public sealed class GSClientKick_t : global::Il2CppSystem.Object
		{
			public GSClientKick_t(global::System.IntPtr a) : base(a)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23774, XrefRangeEnd = 23785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientKick_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the int out of the boxed result, so the caller gets a plain managed
				// value.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Steamworks.SteamCallbacks.GSClientKick_t>.NativeClassPtr));
				}
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			static GSClientKick_t()
			{
				// The name string must match the native nested class exactly.
				Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientKick_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr);
				GSClientKick_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100666276);
				GSClientKick_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100666277);
				GSClientKick_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientKick_t>.NativeClassPtr, 100666278);
			}
		}

		public sealed partial class GSClientAchievementStatus_t : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Wrapper over GSClientAchievementStatus_t. Its size query and handle fields follow
			/// the same pattern as its siblings.
			/// </summary>
			public GSClientAchievementStatus_t(global::System.IntPtr a) : base(a)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23791, XrefRangeEnd = 23802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = IntPtr.Zero;
				// Passes this class's size handle, so the result describes
				// GSClientAchievementStatus_t and not another callback type.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GSClientAchievementStatus_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Like the others, this static constructor runs at most once, on first use of a static
			/// member of this wrapper.
			/// </summary>
			static GSClientAchievementStatus_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.GSClientAchievementStatus_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientAchievementStatus_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GSClientAchievementStatus_t>.NativeClassPtr);
				GSClientAchievementStatus_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientAchievementStatus_t>.NativeClassPtr, 100666279);
				GSClientAchievementStatus_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientAchievementStatus_t>.NativeClassPtr, 100666280);
				// Size handle for this class, read by OnGetCallbackSizeBytes above.
				GSClientAchievementStatus_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GSClientAchievementStatus_t>.NativeClassPtr, 100666281);
			}
		}
	}
}
