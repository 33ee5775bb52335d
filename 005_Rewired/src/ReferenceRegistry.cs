/*
 * Exposes a native IL2CPP class to managed code as a set of static members. The static constructor
 * resolves the class pointer once, then uses it to look up four static field handles by name and
 * nine method handles by token. Each static property and method below reads one of these pointers,
 * so they depend on the static constructor having run first, which the runtime ensures before
 * first use. Field properties read or write the native static slot directly. Methods pack their
 * arguments into a stack array of object pointers, call the native method with no instance, and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
#pragma warning disable CS0109

public sealed class ReferenceRegistry : Il2CppSystem.Object
{
	static ReferenceRegistry()
	{
		// The class pointer must be resolved first, because every field and method lookup that
		// follows takes it as input; it is stored in the shared pointer store so other code
		// resolving this type reuses the same value.
		Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "popkdygQtJjixMQZXoHfoKyniZv");
		// Field handles are looked up by their native names and are only ever read afterwards by
		// the property accessors below.
		ReferenceRegistry.NativeFieldInfoPtr_ReferenceTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, "zOZJbfvpaxkIlmvugdHJdCJBaTU");
		ReferenceRegistry.NativeFieldInfoPtr_PendingReferences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, "GCEhdXbHBkSQToIpGpDIvucQFPi");
		ReferenceRegistry.NativeFieldInfoPtr_ChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, "mmuvMGuLjplHgJZJCllHKZDJajr");
		ReferenceRegistry.NativeFieldInfoPtr_ClearedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, "jFJxmLzlNqcyGHlVceHhbcVJjWEa");
		// Method handles are looked up by metadata token rather than by name; each static method
		// below passes exactly one of these to the runtime invoke call.
		ReferenceRegistry.NativeMethodInfoPtr_HandleSourceEvent_Private_Static_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, 100664789);
		ReferenceRegistry.NativeMethodInfoPtr_get_ObjectReferences_Private_Static_get_Dictionary_2_IntPtr_List_1_TrackedRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, 100664790);
		ReferenceRegistry.NativeMethodInfoPtr_AddOwner_Public_Static_Void_TrackedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, 100664791);
		ReferenceRegistry.NativeMethodInfoPtr_GetReference_Public_Static_TrackedRecord_TrackedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, 100664792);
		ReferenceRegistry.NativeMethodInfoPtr_RemoveOwner_Public_Static_Void_TrackedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, 100664793);
		ReferenceRegistry.NativeMethodInfoPtr_GetAllReferences_Public_Static_List_1_TrackedRecord_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, 100664794);
		ReferenceRegistry.NativeMethodInfoPtr_GetDescription_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, 100664795);
		ReferenceRegistry.NativeMethodInfoPtr_DisposeOwner_Private_Static_Void_TrackedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, 100664796);
		ReferenceRegistry.NativeMethodInfoPtr_CleanupOwner_Private_Static_Void_TrackedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr, 100664797);
	}

	/// <summary>
	/// Wraps an already existing native object pointer; no native object is created here.
	/// </summary>
	public ReferenceRegistry(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime type object each time it is read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReferenceRegistry>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static field with no backing storage on the managed side: each get reads the current native
	/// value, so changes made by native code are visible immediately.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<TrackedRecord>> ReferenceTable
	{
		get
		{
			IntPtr fieldValue;
			// The native call writes the pointer-sized field value into the stack local through
			// its address.
			IL2CPP.il2cpp_field_static_get_value(ReferenceRegistry.NativeFieldInfoPtr_ReferenceTable, &fieldValue);
			// A zero pointer becomes null; otherwise a new managed wrapper is built on every read,
			// so two reads give different wrapper objects over the same native dictionary.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<TrackedRecord>>(fieldValue);
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(ReferenceRegistry.NativeFieldInfoPtr_ReferenceTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ReferenceTable, using its own field handle; the two tables
	/// have the same key and value types.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<TrackedRecord>> PendingReferences
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(ReferenceRegistry.NativeFieldInfoPtr_PendingReferences, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<TrackedRecord>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReferenceRegistry.NativeFieldInfoPtr_PendingReferences, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a static event handler field; a zero slot reads as null, so callers must
	/// check before invoking.
	/// </summary>
	public unsafe static Il2CppSystem.EventHandler<TrackedObjectEventArgs> ChangedHandler
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(ReferenceRegistry.NativeFieldInfoPtr_ChangedHandler, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.EventHandler<TrackedObjectEventArgs>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReferenceRegistry.NativeFieldInfoPtr_ChangedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as ChangedHandler, backed by a separate native field.
	/// </summary>
	public unsafe static Il2CppSystem.EventHandler<TrackedObjectEventArgs> ClearedHandler
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(ReferenceRegistry.NativeFieldInfoPtr_ClearedHandler, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.EventHandler<TrackedObjectEventArgs>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ReferenceRegistry.NativeFieldInfoPtr_ClearedHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812857, XrefRangeEnd = 812864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HandleSourceEvent(Il2CppSystem.Object sender, Il2CppSystem.EventArgs args)
	{
		// Starts at zero; the runtime invoke call sets it to a native exception object only when
		// the called method throws.
		IntPtr exception = IntPtr.Zero;
		// Two slots in the native parameter order, sender first and event args second; the array
		// lives only for this call.
		IntPtr* arguments = stackalloc IntPtr[2];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
		// IntPtr.Zero is passed as the instance because the target method is static; the returned
		// pointer is ignored since the method returns nothing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReferenceRegistry.NativeMethodInfoPtr_HandleSourceEvent_Private_Static_Void_Object_EventArgs_0, IntPtr.Zero, (void**)arguments, ref exception);
		// Runs before returning so a native failure surfaces as a managed exception instead of
		// being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike the field properties above, this getter invokes a native getter method, so whatever
	/// logic that method runs happens on every read; no arguments are passed.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<TrackedRecord>> ObjectReferences
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 812872, RefRangeEnd = 812882, XrefRangeStart = 812864, XrefRangeEnd = 812872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReferenceRegistry.NativeMethodInfoPtr_get_ObjectReferences_Private_Static_get_Dictionary_2_IntPtr_List_1_TrackedRecord_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, otherwise a fresh wrapper is returned each call.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<TrackedRecord>>(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812935, RefRangeEnd = 812936, XrefRangeStart = 812882, XrefRangeEnd = 812935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddOwner(TrackedObject owner)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// The owner is passed as its native object pointer; the native method receives the same
		// object the caller holds.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReferenceRegistry.NativeMethodInfoPtr_AddOwner_Public_Static_Void_TrackedObject_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812949, RefRangeEnd = 812950, XrefRangeStart = 812936, XrefRangeEnd = 812949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TrackedRecord GetReference(TrackedObject owner)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReferenceRegistry.NativeMethodInfoPtr_GetReference_Public_Static_TrackedRecord_TrackedObject_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns null when the native call yields a zero pointer, otherwise a new record wrapper
		// around the returned object.
		return (result == IntPtr.Zero) ? null : new TrackedRecord(result);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 812977, RefRangeEnd = 812979, XrefRangeStart = 812950, XrefRangeEnd = 812977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveOwner(TrackedObject owner)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		// The argument is marshalled the same way as in AddOwner; a native exception is rethrown
		// on the next line.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReferenceRegistry.NativeMethodInfoPtr_RemoveOwner_Public_Static_Void_TrackedObject_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812997, RefRangeEnd = 812998, XrefRangeStart = 812979, XrefRangeEnd = 812997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<TrackedRecord> GetAllReferences()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReferenceRegistry.NativeMethodInfoPtr_GetAllReferences_Public_Static_List_1_TrackedRecord_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The list is wrapped as returned by native code; a zero result maps to null.
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TrackedRecord>(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 813019, RefRangeEnd = 813020, XrefRangeStart = 812998, XrefRangeEnd = 813019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetDescription()
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReferenceRegistry.NativeMethodInfoPtr_GetDescription_Public_Static_String_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813020, XrefRangeEnd = 813025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DisposeOwner(TrackedObject owner)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Marshals the owner and calls the native static method, then rethrows any native
		// exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReferenceRegistry.NativeMethodInfoPtr_DisposeOwner_Private_Static_Void_TrackedObject_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813025, XrefRangeEnd = 813030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CleanupOwner(TrackedObject owner)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Same calling pattern as DisposeOwner, using its own method handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ReferenceRegistry.NativeMethodInfoPtr_CleanupOwner_Private_Static_Void_TrackedObject_0, IntPtr.Zero, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles are readonly and assigned only in the static constructor, so their values stay
	/// fixed for the rest of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ReferenceTable;

	private static readonly IntPtr NativeFieldInfoPtr_PendingReferences;

	private static readonly IntPtr NativeFieldInfoPtr_ChangedHandler;

	private static readonly IntPtr NativeFieldInfoPtr_ClearedHandler;

	/// <summary>
	/// Method handles follow the same rule: set once in the static constructor and read by the
	/// matching method on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandleSourceEvent_Private_Static_Void_Object_EventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ObjectReferences_Private_Static_get_Dictionary_2_IntPtr_List_1_TrackedRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddOwner_Public_Static_Void_TrackedObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetReference_Public_Static_TrackedRecord_TrackedObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveOwner_Public_Static_Void_TrackedObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllReferences_Public_Static_List_1_TrackedRecord_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDescription_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeOwner_Private_Static_Void_TrackedObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_CleanupOwner_Private_Static_Void_TrackedObject_0;
}
