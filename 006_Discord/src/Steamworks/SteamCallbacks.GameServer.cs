/*
 * Exposes native IL2CPP classes nested inside SteamCallbacks as managed wrapper types, each
 * reached through a native class pointer kept in Il2CppClassPointerStore. Where a wrapper declares
 * a static constructor, it finds the native nested class by name under the SteamCallbacks class
 * pointer, runs the native class initializer, and looks up three native method handles by token
 * into static fields. OnGetCallbackSizeBytes then calls one of those handles through
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and unboxes the Int32
 * result. The Il2CppType properties turn the stored class pointer into an Il2CppSystem.Type, and
 * the IntPtr constructors wrap native objects that already exist.
 */
using System;
using System.Security;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public sealed partial class SteamCallbacks : Il2CppSystem.Object
	{
		public sealed partial class GSClientAchievementStatus_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Hides the base Il2CppType with new, so the static lookup names this nested class
			/// rather than Il2CppSystem.Object; il2cpp_class_get_type maps the stored class pointer
			/// to a native type handle, and internal_from_handle wraps that handle as an
			/// Il2CppSystem.Type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSClientAchievementStatus_t>.NativeClassPtr));
				}
			}
		}
		/// <summary>
		/// Wrapper for the native GSPolicyResponse_t nested class; it declares no instance fields,
		/// only static handles that its static constructor fills once.
		/// </summary>
		public sealed class GSPolicyResponse_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Readonly static, so only the static constructor can assign it; the runtime runs that
			/// constructor before any static member is used, so callers never see it unset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// The handle OnGetCallbackSizeBytes reads; the name records a public static method
			/// with no parameters returning Int32, which matches the invoke below passing no
			/// instance and no arguments.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23808, XrefRangeEnd = 23819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Starts at zero; il2cpp_runtime_invoke writes a native exception object pointer
				// here only if the called method throws.
				IntPtr exceptionPtr = default(IntPtr);
				// IntPtr.Zero stands in the place of the instance because the method is static,
				// and the null argument array matches its empty parameter list; the call returns
				// the Int32 result as a boxed native object.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				// Must run before the unbox, so a failing native call surfaces as a managed
				// exception before resultPtr is read.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// il2cpp_object_unbox gives a pointer to the value stored inside the boxed object,
				// and reading it as int copies that 4-byte value out as the return value.
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			/// <summary>
			/// Runs once, before the first use of any static member or the first instance; if any
			/// step here throws, the runtime reports TypeInitializationException on every later
			/// access to this type.
			/// </summary>
			static GSPolicyResponse_t()
			{
				// Finds the nested class by the exact string under the SteamCallbacks class
				// pointer, so the string, not the C# class name, decides which native class is
				// bound; storing it per type argument lets other code reach it through
				// Il2CppClassPointerStore<GSPolicyResponse_t>.
				Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSPolicyResponse_t");
				// Initializes the native class and its native static state before any of its
				// methods are invoked through the handles looked up below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr);
				// Method lookups are made against the class pointer set above, so they must follow
				// it; this class uses three consecutive tokens, and each later wrapper continues
				// the sequence in the same order, with the size method third.
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100666282);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100666283);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr, 100666284);
			}

			/// <summary>
			/// Wraps an existing native object given by pointer rather than creating one; the base
			/// constructor takes the pointer over.
			/// </summary>
			public GSPolicyResponse_t(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Keyed by GSPolicyResponse_t's stored pointer; the Obsolete attribute points callers
			/// to Il2CppType.Of&lt;T&gt;() while this property keeps working.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSPolicyResponse_t>.NativeClassPtr));
				}
			}
		}
		/// <summary>
		/// Same shape as GSPolicyResponse_t, with three static handles, a size query, a static
		/// constructor that fills them, a pointer constructor and a type property; only the bound
		/// name and the tokens differ.
		/// </summary>
		public sealed class GSGameplayStats_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23825, XrefRangeEnd = 23836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = default(IntPtr);
				// Uses this class's own size handle; going through another wrapper's field would
				// run that class's native method and report its size instead.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			static GSGameplayStats_t()
			{
				// Looked up under the same SteamCallbacks parent as the other wrappers; the string
				// literal, not the C# type name, picks the native class.
				Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSGameplayStats_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr);
				// Tokens continue directly after GSPolicyResponse_t's three, in the same order:
				// run callback, run call result, then size.
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100666285);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100666286);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr, 100666287);
			}

			/// <summary>
			/// Only wraps an existing native instance; nothing is allocated on the native side
			/// here.
			/// </summary>
			public GSGameplayStats_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSGameplayStats_t>.NativeClassPtr));
				}
			}
		}
		/// <summary>
		/// Another wrapper with the same three-handle layout, bound to the native class named
		/// GSClientGroupStatus_t.
		/// </summary>
		public sealed class GSClientGroupStatus_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23842, XrefRangeEnd = 23853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = default(IntPtr);
				// Static call with no instance and no arguments; the Int32 is unboxed only after
				// the exception check on the next line has passed.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			static GSClientGroupStatus_t()
			{
				// Depends on the SteamCallbacks class pointer already being stored, since the
				// nested lookup searches inside that class.
				Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSClientGroupStatus_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr);
				// This class's tokens follow GSGameplayStats_t's, keeping the same handle order as
				// every wrapper in this file.
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100666288);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100666289);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr, 100666290);
			}

			public GSClientGroupStatus_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSClientGroupStatus_t>.NativeClassPtr));
				}
			}
		}
		/// <summary>
		/// Wrapper bound to the native GSReputation_t class, laid out like the other callback
		/// wrappers.
		/// </summary>
		public sealed class GSReputation_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23859, XrefRangeEnd = 23870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Dereferences the unboxed pointer as a 4-byte int, matching the Int32 return the
				// handle's name records.
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			static GSReputation_t()
			{
				// The class pointer stored here is also what the Il2CppType property below reads,
				// so both rest on this lookup succeeding.
				Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSReputation_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100666291);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100666292);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr, 100666293);
			}

			public GSReputation_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSReputation_t>.NativeClassPtr));
				}
			}
		}
		/// <summary>
		/// Wrapper bound to the native AssociateWithClanResult_t class, laid out like the other
		/// callback wrappers.
		/// </summary>
		public sealed class AssociateWithClanResult_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23876, XrefRangeEnd = 23887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = default(IntPtr);
				// Passes IntPtr.Zero as the instance because the target is static; a non-static
				// target would need a real object pointer here.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			static AssociateWithClanResult_t()
			{
				// Binds by the literal name AssociateWithClanResult_t; the three token lookups
				// that follow need this pointer in place.
				Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "AssociateWithClanResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr, 100666294);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr, 100666295);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr, 100666296);
			}

			public AssociateWithClanResult_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AssociateWithClanResult_t>.NativeClassPtr));
				}
			}
		}
		/// <summary>
		/// Wrapper bound to the native ComputeNewPlayerCompatibilityResult_t class, laid out like
		/// the other callback wrappers.
		/// </summary>
		public sealed class ComputeNewPlayerCompatibilityResult_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23893, XrefRangeEnd = 23904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Reached only if no native exception was reported, so the boxed result pointer is
				// read only after a successful call.
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			static ComputeNewPlayerCompatibilityResult_t()
			{
				// Same nested lookup as the other wrappers; a change to the native class name must
				// be mirrored in this string.
				Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ComputeNewPlayerCompatibilityResult_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100666297);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100666298);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr, 100666299);
			}

			public ComputeNewPlayerCompatibilityResult_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ComputeNewPlayerCompatibilityResult_t>.NativeClassPtr));
				}
			}
		}
		/// <summary>
		/// Wrapper bound to the native GSStatsReceived_t class, laid out like the other callback
		/// wrappers.
		/// </summary>
		public sealed class GSStatsReceived_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23910, XrefRangeEnd = 23921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = default(IntPtr);
				// The exception pointer is local to this call, so concurrent calls do not share
				// error state through it.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			static GSStatsReceived_t()
			{
				// Resolves the class pointer that the three method lookups and the type property
				// of GSStatsReceived_t all read.
				Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSStatsReceived_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100666300);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100666301);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr, 100666302);
			}

			public GSStatsReceived_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSStatsReceived_t>.NativeClassPtr));
				}
			}
		}
		/// <summary>
		/// Wrapper bound to the native GSStatsStored_t class, laid out like the other callback
		/// wrappers.
		/// </summary>
		public sealed class GSStatsStored_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23927, XrefRangeEnd = 23938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = default(IntPtr);
				// Invokes the third handle looked up in this class's static constructor, the one
				// whose name records an Int32 return.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}

			static GSStatsStored_t()
			{
				// Binds by the literal name GSStatsStored_t; its tokens come right after
				// GSStatsReceived_t's three.
				Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GSStatsStored_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr);
				NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100666303);
				NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100666304);
				NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr, 100666305);
			}

			public GSStatsStored_t(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GSStatsStored_t>.NativeClassPtr));
				}
			}
		}
		public sealed partial class GSStatsUnloaded_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same three readonly handles as the sealed wrappers above, kept in the same order as
			/// the rest of the file.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Like the other size queries, it needs its size handle assigned before it is called,
			/// because the invoke uses that handle directly.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23944, XrefRangeEnd = 23955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// Copies the unboxed 4-byte value out of the native box and returns it to the
				// managed caller.
				return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}
	}
}
