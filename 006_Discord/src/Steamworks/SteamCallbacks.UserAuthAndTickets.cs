/*
 * Provides managed wrappers for Steam callback classes nested inside SteamCallbacks, each bound to
 * its native IL2CPP class. The static constructors find the native class by name under the
 * SteamCallbacks class pointer, run its native class initializer, and store native method-info
 * pointers for three static methods in static readonly fields. The OnGetCallbackSizeBytes wrappers
 * pass one of those stored pointers to il2cpp_runtime_invoke with no instance and no arguments,
 * turn any native exception into a managed one, and unbox the returned int. Instances are never
 * created natively here; they only wrap objects passed in by pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
    public sealed partial class SteamCallbacks : Il2CppSystem.Object
    {
    	public sealed partial class ClientGameServerDeny_t : Il2CppSystem.Object
    	{
    		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    		public static Il2CppSystem.Type Il2CppType
    		{
    			get
    			{
    				// Builds a new managed Type on every access and caches nothing. The class
    				// pointer stored by the static constructor becomes a native type via
    				// il2cpp_class_get_type, and internal_from_handle wraps that as an
    				// Il2CppSystem.Type.
    				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr));
    			}
    		}

    		/// <summary>
    		/// Wraps a native object that already exists. The pointer goes to the base class
    		/// unchanged, and no native allocation or initialization happens here, so the caller
    		/// must pass a live object of this class.
    		/// </summary>
    		public ClientGameServerDeny_t(IntPtr pointer) : base(pointer)
    		{
    		}

    		/// <summary>
    		/// Runs once, before the type is first used. The steps must stay in this order because
    		/// class initialization and every method lookup read the class pointer stored in the
    		/// first step.
    		/// </summary>
    		static ClientGameServerDeny_t()
    		{
    			// Finds this class by its name as a nested type of SteamCallbacks, so it relies on
    			// the outer class pointer already being stored. The string must match the native
    			// nested class name exactly, or the lookup cannot find it.
    			Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ClientGameServerDeny_t");
    			// Runs the native class's static initialization, so calls made later through the
    			// stored method pointers see an initialized class.
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr);
    			// Each method pointer is found by its metadata token within this class and kept in
    			// a static field for later use with il2cpp_runtime_invoke.
    			SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, 100666618);
    			SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, 100666619);
    			SteamCallbacks.ClientGameServerDeny_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ClientGameServerDeny_t>.NativeClassPtr, 100666620);
    		}
        }

    	/// <summary>
    	/// Wraps the native IPCFailure_t class. It has no managed instance state beyond the
    	/// inherited object pointer; everything else it holds is static.
    	/// </summary>
    	public sealed class IPCFailure_t : Il2CppSystem.Object
    	{
    		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    		public static Il2CppSystem.Type Il2CppType
    		{
    			get
    			{
    				// Computed again on each read from the stored class pointer, so it is valid
    				// only after the static constructor has set that pointer.
    				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr));
    			}
    		}

    		/// <summary>
    		/// Only adopts an existing native object pointer; the managed wrapper and the native
    		/// object are separate, and this constructor creates neither the native side nor any
    		/// copy of it.
    		/// </summary>
    		public IPCFailure_t(IntPtr pointer) : base(pointer)
    		{
    		}

    		/// <summary>
    		/// Follows the same order as the other nested classes: resolve the class, initialize
    		/// it, then look up three methods under this class's own name and tokens.
    		/// </summary>
    		static IPCFailure_t()
    		{
    			Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "IPCFailure_t");
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr);
    			SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, 100666621);
    			SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, 100666622);
    			SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.IPCFailure_t>.NativeClassPtr, 100666623);
    		}

    		/// <summary>
    		/// These attributes carry metadata for the interop library; the method body below does
    		/// not read them.
    		/// </summary>
    		[CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25729, XrefRangeEnd = 25740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		public unsafe static int OnGetCallbackSizeBytes()
    		{
    			// Receives a pointer to a native exception object if the call throws. Starting at
    			// zero lets zero mean that the call succeeded.
    			IntPtr exception = default(IntPtr);
    			// The native method takes no parameters, so a null argument array is passed.
    			// Because the method is static, the instance pointer is IntPtr.Zero.
    			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.IPCFailure_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
    			// Must come before the unbox. If the native call threw, this raises a managed
    			// exception, so a result that may not hold a valid boxed int is never
    			// dereferenced.
    			Il2CppException.RaiseExceptionIfNecessary(exception);
    			// The int return value arrives boxed. Unboxing yields a pointer to its 4-byte
    			// payload, which is read directly; for example, a boxed Int32 holding 16 gives a
    			// payload pointer whose read returns 16.
    			return *(int*)IL2CPP.il2cpp_object_unbox(result);
    		}

    		/// <summary>
    		/// Set once in the static constructor and shared by all code that uses this class.
    		/// Being readonly, it cannot be reassigned after that.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

    		/// <summary>
    		/// Holds the method-info pointer for the static method taking a pointer, a bool and a
    		/// 64-bit value, found by token during static construction.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

    		/// <summary>
    		/// The pointer that OnGetCallbackSizeBytes passes to il2cpp_runtime_invoke. If it were
    		/// zero, the native invocation would have no method to run.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

    	/// <summary>
    	/// Wraps the native LicensesUpdated_t class, using the same pattern of a static class
    	/// pointer plus three static method pointers.
    	/// </summary>
    	public sealed class LicensesUpdated_t : Il2CppSystem.Object
    	{
    		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    		public static Il2CppSystem.Type Il2CppType
    		{
    			get
    			{
    				// Converts the stored native class pointer into a managed Type object each
    				// time it is read.
    				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.LicensesUpdated_t>.NativeClassPtr));
    			}
    		}

    		/// <summary>
    		/// Adopts a native object pointer handed in by the caller; the wrapper's lifetime and
    		/// the native object's lifetime are not tied together by this constructor.
    		/// </summary>
    		public LicensesUpdated_t(IntPtr pointer) : base(pointer)
    		{
    		}

    		/// <summary>
    		/// Sets up the class pointer first, because every later call in this constructor passes
    		/// that pointer.
    		/// </summary>
    		static LicensesUpdated_t()
    		{
    			// The nested lookup is keyed on the SteamCallbacks class pointer and this exact
    			// type name.
    			Il2CppClassPointerStore<SteamCallbacks.LicensesUpdated_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "LicensesUpdated_t");
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.LicensesUpdated_t>.NativeClassPtr);
    			SteamCallbacks.LicensesUpdated_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LicensesUpdated_t>.NativeClassPtr, 100666624);
    			SteamCallbacks.LicensesUpdated_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LicensesUpdated_t>.NativeClassPtr, 100666625);
    			SteamCallbacks.LicensesUpdated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.LicensesUpdated_t>.NativeClassPtr, 100666626);
    		}

    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25746, XrefRangeEnd = 25757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		[CallerCount(0)]
    		public unsafe static int OnGetCallbackSizeBytes()
    		{
    			// Zero here means no exception; the native runtime overwrites it only when the
    			// invoked method throws.
    			IntPtr exception = default(IntPtr);
    			// IntPtr.Zero is the instance and null is the argument array, matching a static
    			// method with no parameters.
    			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.LicensesUpdated_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
    			// Throws a managed exception when the exception pointer is set; otherwise it
    			// returns and the result is treated as a boxed int.
    			Il2CppException.RaiseExceptionIfNecessary(exception);
    			// Reads the 4-byte int straight from the boxed object's payload; the boxed object
    			// itself is not kept.
    			return *(int*)IL2CPP.il2cpp_object_unbox(result);
    		}

    		/// <summary>
    		/// Stored during static construction alongside the other two pointers for this class.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

    	/// <summary>
    	/// Wraps the native ValidateAuthTicketResponse_t class and exposes one native static method
    	/// as a managed call.
    	/// </summary>
    	public sealed class ValidateAuthTicketResponse_t : Il2CppSystem.Object
    	{
    		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    		public static Il2CppSystem.Type Il2CppType
    		{
    			get
    			{
    				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr));
    			}
    		}

    		/// <summary>
    		/// Stores the given pointer through the base class; no check is made here that it
    		/// refers to an object of this class.
    		/// </summary>
    		public ValidateAuthTicketResponse_t(IntPtr pointer) : base(pointer)
    		{
    		}

    		static ValidateAuthTicketResponse_t()
    		{
    			// If this name does not match a nested class of SteamCallbacks, the stored pointer
    			// will not refer to this class, and the steps after it depend on it.
    			Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "ValidateAuthTicketResponse_t");
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr);
    			SteamCallbacks.ValidateAuthTicketResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr, 100666627);
    			SteamCallbacks.ValidateAuthTicketResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr, 100666628);
    			SteamCallbacks.ValidateAuthTicketResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.ValidateAuthTicketResponse_t>.NativeClassPtr, 100666629);
    		}

    		/// <summary>
    		/// Metadata attributes for the interop library; the native call below does not depend
    		/// on them.
    		/// </summary>
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25763, XrefRangeEnd = 25774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		[CallerCount(0)]
    		public unsafe static int OnGetCallbackSizeBytes()
    		{
    			IntPtr exception = default(IntPtr);
    			// Invokes the native static method through its stored method-info pointer, with no
    			// instance and no arguments.
    			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.ValidateAuthTicketResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
    			Il2CppException.RaiseExceptionIfNecessary(exception);
    			// Dereferences the unboxed payload as an int. This is only valid because the
    			// native method returns an Int32, so the payload is exactly 4 bytes.
    			return *(int*)IL2CPP.il2cpp_object_unbox(result);
    		}

    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

    		/// <summary>
    		/// Filled by token lookup in the static constructor and read-only afterward.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

    	/// <summary>
    	/// Wraps the native MicroTxnAuthorizationResponse_t class in the same way as the other
    	/// callback wrappers in SteamCallbacks.
    	/// </summary>
    	public sealed class MicroTxnAuthorizationResponse_t : Il2CppSystem.Object
    	{
    		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    		public static Il2CppSystem.Type Il2CppType
    		{
    			get
    			{
    				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr));
    			}
    		}

    		/// <summary>
    		/// Wraps an existing native instance by pointer, with no allocation and no managed-side
    		/// state to set up.
    		/// </summary>
    		public MicroTxnAuthorizationResponse_t(IntPtr pointer) : base(pointer)
    		{
    		}

    		static MicroTxnAuthorizationResponse_t()
    		{
    			Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "MicroTxnAuthorizationResponse_t");
    			// Native class initialization must come after the class pointer is stored and
    			// before any method is invoked through this class.
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr);
    			SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100666630);
    			SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100666631);
    			SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.MicroTxnAuthorizationResponse_t>.NativeClassPtr, 100666632);
    		}

    		[CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25780, XrefRangeEnd = 25791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		public unsafe static int OnGetCallbackSizeBytes()
    		{
    			IntPtr exception = default(IntPtr);
    			// Calls the stored OnGetCallbackSizeBytes method pointer; any native exception is
    			// reported through the exception variable instead of being thrown here.
    			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.MicroTxnAuthorizationResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
    			Il2CppException.RaiseExceptionIfNecessary(exception);
    			// Reached only when no exception was raised, so the result can be unboxed as an
    			// int.
    			return *(int*)IL2CPP.il2cpp_object_unbox(result);
    		}

    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

    		/// <summary>
    		/// Method-info pointer stored in the static constructor, next to the pointer used by
    		/// OnGetCallbackSizeBytes.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

    	/// <summary>
    	/// Wraps the native EncryptedAppTicketResponse_t class and resolves its native methods
    	/// once, when the type is initialized.
    	/// </summary>
    	public sealed class EncryptedAppTicketResponse_t : Il2CppSystem.Object
    	{
    		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    		public static Il2CppSystem.Type Il2CppType
    		{
    			get
    			{
    				// Each access calls into the native runtime again; no Type value is stored in
    				// this class.
    				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr));
    			}
    		}

    		public EncryptedAppTicketResponse_t(IntPtr pointer) : base(pointer)
    		{
    		}

    		static EncryptedAppTicketResponse_t()
    		{
    			// Resolves this class as a nested type under SteamCallbacks, using the name given
    			// in the string.
    			Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "EncryptedAppTicketResponse_t");
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr);
    			SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100666633);
    			SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100666634);
    			SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.EncryptedAppTicketResponse_t>.NativeClassPtr, 100666635);
    		}

    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25797, XrefRangeEnd = 25808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		[CallerCount(0)]
    		public unsafe static int OnGetCallbackSizeBytes()
    		{
    			IntPtr exception = default(IntPtr);
    			// The native static method is run through il2cpp_runtime_invoke, with no receiver
    			// object and no arguments.
    			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.EncryptedAppTicketResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
    			Il2CppException.RaiseExceptionIfNecessary(exception);
    			// The native return value is a boxed int; the returned value is the 4 bytes read
    			// from its payload.
    			return *(int*)IL2CPP.il2cpp_object_unbox(result);
    		}

    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

    		/// <summary>
    		/// Read-only pointer assigned once, during static construction.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

    	/// <summary>
    	/// Wraps the native GetAuthSessionTicketResponse_t class, following the same static setup
    	/// and invocation pattern.
    	/// </summary>
    	public sealed class GetAuthSessionTicketResponse_t : Il2CppSystem.Object
    	{
    		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    		public static Il2CppSystem.Type Il2CppType
    		{
    			get
    			{
    				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr));
    			}
    		}

    		/// <summary>
    		/// Adopts the native object at the given pointer; the caller is responsible for that
    		/// object being of this class.
    		/// </summary>
    		public GetAuthSessionTicketResponse_t(IntPtr pointer) : base(pointer)
    		{
    		}

    		static GetAuthSessionTicketResponse_t()
    		{
    			Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GetAuthSessionTicketResponse_t");
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr);
    			SteamCallbacks.GetAuthSessionTicketResponse_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr, 100666636);
    			// The lookups run in a fixed order, and each one writes its own static field.
    			SteamCallbacks.GetAuthSessionTicketResponse_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr, 100666637);
    			SteamCallbacks.GetAuthSessionTicketResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GetAuthSessionTicketResponse_t>.NativeClassPtr, 100666638);
    		}

    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25814, XrefRangeEnd = 25825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		[CallerCount(0)]
    		public unsafe static int OnGetCallbackSizeBytes()
    		{
    			IntPtr exception = default(IntPtr);
    			// Passes the stored method pointer, a zero instance and a null argument list,
    			// because the method is static and takes no parameters.
    			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GetAuthSessionTicketResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
    			Il2CppException.RaiseExceptionIfNecessary(exception);
    			// Unboxing gives the address of the int inside the boxed result, and the value at
    			// that address is returned.
    			return *(int*)IL2CPP.il2cpp_object_unbox(result);
    		}

    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

    		/// <summary>
    		/// The pointer consumed by OnGetCallbackSizeBytes in this class, set once by the static
    		/// constructor.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

    	/// <summary>
    	/// Wraps the native GameWebCallback_t class, another nested callback type under
    	/// SteamCallbacks.
    	/// </summary>
    	public sealed class GameWebCallback_t : Il2CppSystem.Object
    	{
    		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    		public static Il2CppSystem.Type Il2CppType
    		{
    			get
    			{
    				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.GameWebCallback_t>.NativeClassPtr));
    			}
    		}

    		/// <summary>
    		/// Wrapping only: the native object must already exist, and its pointer is passed to
    		/// the base class unchanged.
    		/// </summary>
    		public GameWebCallback_t(IntPtr pointer) : base(pointer)
    		{
    		}

    		static GameWebCallback_t()
    		{
    			// The class pointer stored here is read by the lines after it and by the
    			// Il2CppType getter, so it has to be assigned first.
    			Il2CppClassPointerStore<SteamCallbacks.GameWebCallback_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "GameWebCallback_t");
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.GameWebCallback_t>.NativeClassPtr);
    			SteamCallbacks.GameWebCallback_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameWebCallback_t>.NativeClassPtr, 100666639);
    			SteamCallbacks.GameWebCallback_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameWebCallback_t>.NativeClassPtr, 100666640);
    			SteamCallbacks.GameWebCallback_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.GameWebCallback_t>.NativeClassPtr, 100666641);
    		}

    		[CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25831, XrefRangeEnd = 25842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		public unsafe static int OnGetCallbackSizeBytes()
    		{
    			IntPtr exception = default(IntPtr);
    			// Invokes the native static method; if it throws, the exception is only recorded
    			// at this point and raised on the next line.
    			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.GameWebCallback_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
    			Il2CppException.RaiseExceptionIfNecessary(exception);
    			// Returns the int found in the boxed result's payload, after the exception check
    			// has passed.
    			return *(int*)IL2CPP.il2cpp_object_unbox(result);
    		}

    		/// <summary>
    		/// Stored by the static constructor together with the two other method pointers for
    		/// this class.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
        }

    	public sealed partial class StoreAuthURLResponse_t : Il2CppSystem.Object
    	{
    		/// <summary>
    		/// Static readonly method-info pointer for this class, kept in the same set of three
    		/// fields as the other wrappers.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

    		private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

    		/// <summary>
    		/// Metadata attributes for the interop library; the body does not consult them.
    		/// </summary>
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25848, XrefRangeEnd = 25859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		[CallerCount(0)]
    		public unsafe static int OnGetCallbackSizeBytes()
    		{
    			IntPtr exception = default(IntPtr);
    			// Runs the native OnGetCallbackSizeBytes through its stored pointer, with no
    			// instance and no arguments, capturing any native exception.
    			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.StoreAuthURLResponse_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)null, ref exception);
    			// Converts a recorded native exception into a thrown managed one before the result
    			// is touched.
    			Il2CppException.RaiseExceptionIfNecessary(exception);
    			// Unboxes the boxed Int32 result and reads its 4-byte payload as the return value.
    			return *(int*)IL2CPP.il2cpp_object_unbox(result);
    		}
        }
    }
}
