/*
 * Wraps a native Rewired InputMapper object, loaded from Rewired_Core.dll and running under
 * IL2CPP, so managed code can call its static accessor, read its properties and attach or detach
 * event handlers. The static constructor resolves the native class once, along with handles for
 * its fields and methods, and stores them in static readonly fields. Each wrapper then calls
 * il2cpp_runtime_invoke with its stored handle, the instance pointer (zero for statics) and a
 * stack array of argument pointers, and rethrows any native exception. Only after that does it
 * convert the result: object results become new wrapper instances, or null for a zero pointer, and
 * value results are unboxed. A wrapper holds nothing but the native pointer, so all state lives on
 * the native side.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		/// <summary>
		/// C# runs this once, before the first access to any static member or constructor of
		/// InputMapper. Every wrapper below therefore finds its handles already resolved.
		/// </summary>
		static InputMapper()
		{
			// This lookup has to come first, because every field and method lookup below takes
			// this class pointer as its first argument.
			Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
			IntPtr classPtr = Il2CppClassPointerStore<InputMapper>.NativeClassPtr;
			// Runs the native type's class initializer, so its static state is ready before the
			// static methods (Default, ReadNativeInt) are invoked on it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Looks up the native field by the name string as it stands. Only the handle is kept;
			// no value is read here.
			NativeFieldInfoPtr_ExceptionHandler = IL2CPP.GetIl2CppField(classPtr, "uFnswqXvGrSnZLRkoaadKElzKGt");
			// The arguments are the class, a non-generic flag, the method name, the return type
			// name and then the parameter type names. The strings must match the native signature
			// exactly for the intended overload to be resolved.
			NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_Default", "Rewired.InputMapper");
			// Resolves a parameterless void method named "Method".
			NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Void");
			// Resolves a parameterless static method returning Int32; ReadNativeInt invokes it.
			NativeMethodInfoPtr_ULmHyhNLqQBrmssawaiiScrfUmY_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ULmHyhNLqQBrmssawaiiScrfUmY", "System.Int32");
			NativeMethodInfoPtr_get_options_Public_get_Options_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_options", "Rewired.Options");
			// The extra "Rewired.Options" string is the setter's single parameter type, which is
			// what separates it from the getter above.
			NativeMethodInfoPtr_set_options_Public_set_Void_Options_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_options", "System.Void", "Rewired.Options");
			NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_mappingContext", "Rewired.Context");
			NativeMethodInfoPtr_get_status_Public_get_Status_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_status", "Rewired.Status");
			NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_timeRemaining", "System.Single");
			NativeMethodInfoPtr_get_id_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_id", "System.Int32");
			// Event accessors are resolved in add/remove pairs. Each one takes its parameter type
			// as the generic Action type name over the matching event data type.
			NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_InputMappedEvent", "System.Void", "System.Action<Rewired.InputMappedEventData>");
			NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_InputMappedEvent", "System.Void", "System.Action<Rewired.InputMappedEventData>");
			NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ErrorEvent", "System.Void", "System.Action<Rewired.ErrorEventData>");
			NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ErrorEvent", "System.Void", "System.Action<Rewired.ErrorEventData>");
			NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_CanceledEvent", "System.Void", "System.Action<Rewired.CanceledEventData>");
			NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_CanceledEvent", "System.Void", "System.Action<Rewired.CanceledEventData>");
			NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_TimedOutEvent", "System.Void", "System.Action<Rewired.TimedOutEventData>");
			NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_TimedOutEvent", "System.Void", "System.Action<Rewired.TimedOutEventData>");
			NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_StartedEvent", "System.Void", "System.Action<Rewired.StartedEventData>");
			NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_StartedEvent", "System.Void", "System.Action<Rewired.StartedEventData>");
			NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_StoppedEvent", "System.Void", "System.Action<Rewired.StoppedEventData>");
			NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_StoppedEvent", "System.Void", "System.Action<Rewired.StoppedEventData>");
			NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ConflictFoundEvent", "System.Void", "System.Action<Rewired.ConflictFoundEventData>");
			NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ConflictFoundEvent", "System.Void", "System.Action<Rewired.ConflictFoundEventData>");
			// Takes a single System.Object argument, unlike the parameterless
			// RemoveAllEventListeners resolved next.
			NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveEventListeners", "System.Void", "System.Object");
			NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveAllEventListeners", "System.Void");
			// The field name and the looked-up method name differ. The lookup uses the string as
			// it stands, with one System.Object parameter.
			NativeMethodInfoPtr_AddEventListeners_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BfZCpUuqHPoppvGVojlpzgjDqhK", "System.Void", "System.Object");
			// Resolved by the given string as a parameterless void method.
			NativeMethodInfoPtr_Initialize_Internal_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "pswDQdAmnpswGGXBBPipNxdRrvT", "System.Void");
			// Returns a Boolean and takes one Rewired.Context argument.
			NativeMethodInfoPtr_Start_Public_Boolean_Context_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Start", "System.Boolean", "Rewired.Context");
			NativeMethodInfoPtr_Stop_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Stop", "System.Void");
			NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "Clear", "System.Void");
			// Resolved with two parameters, Context then Options, and a Boolean return.
			NativeMethodInfoPtr_CanStart_Private_Boolean_Context_Options_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "jNjPjsQhshwJfhOYIZwIDgnDSTs", "System.Boolean", "Rewired.Context", "Rewired.Options");
			// This and the next six lookups each resolve a void method taking one
			// System.Exception. Only their handles are stored.
			NativeMethodInfoPtr_BVBifaCMdhgaNaqvaGLeRANYQCbK_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BVBifaCMdhgaNaqvaGLeRANYQCbK", "System.Void", "System.Exception");
			NativeMethodInfoPtr_skrxiXVqsJoRGJwYwaOdhbycNem_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "skrxiXVqsJoRGJwYwaOdhbycNem", "System.Void", "System.Exception");
			NativeMethodInfoPtr_HdVFKcXXPUCzWBfaydWRFrYSBbSf_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HdVFKcXXPUCzWBfaydWRFrYSBbSf", "System.Void", "System.Exception");
			NativeMethodInfoPtr_cLIcWmRLFqFKDaYbnQdcSLnUwEc_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "cLIcWmRLFqFKDaYbnQdcSLnUwEc", "System.Void", "System.Exception");
			NativeMethodInfoPtr_SbofbThjdTpcdejAdpqVcocaJgIW_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "SbofbThjdTpcdejAdpqVcocaJgIW", "System.Void", "System.Exception");
			NativeMethodInfoPtr_QDSSYfsYJunKnzfeJHxVBPvUcmgA_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "QDSSYfsYJunKnzfeJHxVBPvUcmgA", "System.Void", "System.Exception");
			NativeMethodInfoPtr_MHgJQwKIDPlSYpjuiZMqbJaSPJM_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MHgJQwKIDPlSYpjuiZMqbJaSPJM", "System.Void", "System.Exception");
		}

		/// <summary>
		/// Wraps an existing native object pointer and creates no native object. The getters call
		/// this for each non-zero pointer they receive, so repeated reads give distinct managed
		/// wrappers. Compare them by native pointer, not by reference.
		/// </summary>
		public InputMapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static accessor: invoking it needs no instance pointer, only the native class to be
		/// initialized.
		/// </summary>
		public unsafe static InputMapper Default
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 766131, RefRangeEnd = 766133, XrefRangeStart = 766126, XrefRangeEnd = 766131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Starts at zero. The runtime writes a native exception object pointer here if the
				// invoked method throws.
				IntPtr ex = IntPtr.Zero;
				// The instance is IntPtr.Zero because the method is static, and the argument array
				// is null because it takes no parameters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0, IntPtr.Zero, null, ref ex);
				// Throws a managed wrapper of the native exception when ex is non-zero, so the
				// pointer below is only used after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				InputMapper result;
				// A zero pointer means the native method returned null. It maps to C# null rather
				// than to a wrapper around an invalid pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on every read; no instance is cached on the managed
					// side.
					result = new InputMapper(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the parameterless static Int32 method resolved as ULmHyhNLqQBrmssawaiiScrfUmY and
		/// returns its value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766133, XrefRangeEnd = 766140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int ReadNativeInt()
		{
			IntPtr ex = IntPtr.Zero;
			// Static call, so the instance is zero and no arguments are passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_ULmHyhNLqQBrmssawaiiScrfUmY_Private_Static_Int32_0, IntPtr.Zero, null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// il2cpp_runtime_invoke returns value types boxed as objects. Unboxing gives a pointer
			// to the payload, which is read as a 4-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Gets or sets the native options object through its native accessor methods.
		/// </summary>
		public unsafe InputMapper.Options options
		{
			[CallerCount(66)]
			[CachedScanResults(RefRangeStart = 766155, RefRangeEnd = 766221, XrefRangeStart = 766140, XrefRangeEnd = 766155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first call is discarded. It is there only for its check,
				// which throws before any native call if the wrapper has no usable pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// Passes the instance pointer so the native getter runs against this object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_options_Public_get_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				InputMapper.Options result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer as an Options object; a null return was already
					// handled above.
					result = new InputMapper.Options(intPtr);
				}
				return result;
			}
			// Forwards the value to the native setter; nothing is stored on the managed side.
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// A one-slot stack array holds the argument, because runtime_invoke expects an
				// array of argument pointers. For a reference-type argument, the slot holds the
				// object pointer itself. The slot only has to live for the synchronous invoke.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The return pointer is ignored because the native setter returns void; failure
				// shows up only through ex.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_set_options_Public_set_Void_Options_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Read-only view of the native mapping context, with the same null-or-wrapper result as
		/// options.
		/// </summary>
		public unsafe InputMapper.Context mappingContext
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				InputMapper.Context result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read gives a new Context wrapper over the returned pointer.
					result = new InputMapper.Context(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Reads the native status. The result arrives boxed and is unboxed as the Status enum.
		/// </summary>
		public unsafe InputMapper.Status status
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 766221, RefRangeEnd = 766222, XrefRangeStart = 766221, XrefRangeEnd = 766221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_status_Public_get_Status_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The payload is read with Status's underlying type, which is int since the enum
				// declares none.
				return *(InputMapper.Status*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the native remaining time as a single-precision float.
		/// </summary>
		public unsafe float timeRemaining
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 766232, RefRangeEnd = 766233, XrefRangeStart = 766222, XrefRangeEnd = 766232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Unboxes the returned object and reads its payload as a 4-byte float.
				return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the native integer id of this instance.
		/// </summary>
		public unsafe int id
		{
			[CallerCount(64)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_get_id_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Same boxed-value read as ReadNativeInt, but invoked on this instance rather than
				// statically.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Registers a handler on the native InputMappedEvent. The native side keeps the delegate
		/// pointer it is given.
		/// </summary>
		[CallerCount(17)]
		[SpecialName]
		[CachedScanResults(RefRangeStart = 766238, RefRangeEnd = 766255, XrefRangeStart = 766233, XrefRangeEnd = 766238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Detaches a handler from the native InputMappedEvent. Passing the same
		/// Il2CppSystem.Action instance that was added hands the native side the same delegate
		/// pointer to match.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766255, XrefRangeEnd = 766261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public unsafe void remove_InputMappedEvent(Il2CppSystem.Action<InputMapper.InputMappedEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Registers a handler for ErrorEventData notifications on the native object, using the
		/// same one-argument invoke pattern as add_InputMappedEvent.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766261, XrefRangeEnd = 766265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_ErrorEvent(Il2CppSystem.Action<InputMapper.ErrorEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Detaches an ErrorEvent handler. Reuse the instance given to add_ErrorEvent so the same
		/// native delegate pointer is passed.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766265, XrefRangeEnd = 766271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_ErrorEvent(Il2CppSystem.Action<InputMapper.ErrorEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Registers a handler for CanceledEventData notifications on the native object.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766271, XrefRangeEnd = 766277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_CanceledEvent(Il2CppSystem.Action<InputMapper.CanceledEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Detaches a CanceledEvent handler, forwarding the delegate pointer to the native remove
		/// accessor.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766277, XrefRangeEnd = 766283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_CanceledEvent(Il2CppSystem.Action<InputMapper.CanceledEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Registers a handler for TimedOutEventData notifications on the native object.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766283, XrefRangeEnd = 766287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_TimedOutEvent(Il2CppSystem.Action<InputMapper.TimedOutEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Detaches a TimedOutEvent handler by forwarding its delegate pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766287, XrefRangeEnd = 766293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_TimedOutEvent(Il2CppSystem.Action<InputMapper.TimedOutEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Registers a handler for StartedEventData notifications on the native object.
		/// </summary>
		[SpecialName]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766293, XrefRangeEnd = 766298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void add_StartedEvent(Il2CppSystem.Action<InputMapper.StartedEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Detaches a StartedEvent handler by forwarding its delegate pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 766298, XrefRangeEnd = 766303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_StartedEvent(Il2CppSystem.Action<InputMapper.StartedEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Registers a handler for StoppedEventData notifications. As with the others, a null value
		/// reaches the native side as a zero pointer.
		/// </summary>
		[SpecialName]
		[CachedScanResults(RefRangeStart = 766307, RefRangeEnd = 766326, XrefRangeStart = 766303, XrefRangeEnd = 766307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(19)]
		public unsafe void add_StoppedEvent(Il2CppSystem.Action<InputMapper.StoppedEventData> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputMapper.NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		private static readonly IntPtr NativeFieldInfoPtr_taCcIysGyNeDGApWfajLqGplcvqj;

		private static readonly IntPtr NativeFieldInfoPtr_EdSjAdxWKAEukYDUNMRfOarKh;

		private static readonly IntPtr NativeFieldInfoPtr_bvmhZjZuXAcRMyLYeacInlKsOTo;

		private static readonly IntPtr NativeFieldInfoPtr_ldTwQYDgvqTFcDvxtMQlyFSEDjy;

		private static readonly IntPtr NativeFieldInfoPtr_dzxItlkZNsdJDWwxJlnSERixRoC;

		private static readonly IntPtr NativeFieldInfoPtr_itBBfLwcUQFnPkkWVdVQZopRRtM;

		private static readonly IntPtr NativeFieldInfoPtr_TgVxmlcIGzEoqmhnTgzTJwsUuFr;

		private static readonly IntPtr NativeFieldInfoPtr_CHBycrVpINUTAAoILcTlansUhOkC;

		private static readonly IntPtr NativeFieldInfoPtr_oyUQBsdSVsIyjQuTAgwDKTkaOxw;

		private static readonly IntPtr NativeFieldInfoPtr_TplCvhMvErnCcbkwBkWhpiCdErS;

		private static readonly IntPtr NativeFieldInfoPtr_mmdeKomYcRGTPNMLxhDvAhnExXn;

		private static readonly IntPtr NativeFieldInfoPtr_UmLVTIispfETDLljALoyAwtyWlC;

		private static readonly IntPtr NativeFieldInfoPtr_fYAbvWbwglGdXcHenPBwdjsjHtau;

		/// <summary>
		/// Handle for the native field resolved in the static constructor, for use with IL2CPP
		/// field APIs; it carries no value itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ExceptionHandler;

		/// <summary>
		/// Each NativeMethodInfoPtr field holds a native method handle. The static constructor
		/// resolves it, and the matching wrapper passes it as the first argument to
		/// il2cpp_runtime_invoke. Being readonly, it stays fixed after type initialization.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0;

		private static readonly IntPtr NativeMethodInfoPtr_ULmHyhNLqQBrmssawaiiScrfUmY_Private_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_options_Public_get_Options_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_options_Public_set_Void_Options_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_Status_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0;

		/// <summary>
		/// Handle for the parameterless void method named "Method".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_1;

		/// <summary>
		/// Handle for the method resolved under the name string in the static constructor, which
		/// takes one System.Object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddEventListeners_Internal_Void_Object_0;

		/// <summary>
		/// Handle for the parameterless void method resolved under the name string in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_0;

		/// <summary>
		/// Handle for the Start method, which takes a Context and returns a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;

		/// <summary>
		/// Handle for the two-parameter method taking Context and Options and returning a Boolean.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CanStart_Private_Boolean_Context_Options_0;

		/// <summary>
		/// This handle and the six after it each refer to a private static void method taking one
		/// System.Exception.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BVBifaCMdhgaNaqvaGLeRANYQCbK_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_skrxiXVqsJoRGJwYwaOdhbycNem_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_HdVFKcXXPUCzWBfaydWRFrYSBbSf_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_cLIcWmRLFqFKDaYbnQdcSLnUwEc_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_SbofbThjdTpcdejAdpqVcocaJgIW_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_QDSSYfsYJunKnzfeJHxVBPvUcmgA_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_MHgJQwKIDPlSYpjuiZMqbJaSPJM_Private_Static_Void_Exception_0;

		/// <summary>
		/// Declared with no members here. The status getter can still return any native value,
		/// since a C# enum holds any value of its underlying int type.
		/// </summary>
		public enum Status
		{
		}

		/// <summary>
		/// Also declared with no members; any int value still converts to it by cast.
		/// </summary>
		public enum EventType
		{
		}
	}
}
