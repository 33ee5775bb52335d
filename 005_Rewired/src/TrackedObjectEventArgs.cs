/*
 * Wraps a native IL2CPP event-argument object that carries one TrackedObject reference. The static
 * constructor resolves the native class, its single field and a constructor method once. The
 * managed constructor then allocates a native instance and runs that constructor with the given
 * object. Subject reads and writes the field directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class TrackedObjectEventArgs : Il2CppSystem.EventArgs
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 812853, RefRangeEnd = 812857, XrefRangeStart = 812850, XrefRangeEnd = 812853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackedObjectEventArgs(global::TrackedObject trackedObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::TrackedObjectEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Native invoke takes its arguments as an array of pointers, so the single argument is
		// packed into a one-element stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trackedObject);
		IL2CPP.il2cpp_runtime_invoke(TrackedObjectEventArgs.NativeMethodInfoPtr_Method_Public_Void_TrackedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static TrackedObjectEventArgs()
	{
		Il2CppClassPointerStore<global::TrackedObjectEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CmKXLTqPsoWNJjZFFHuOCsQqzYw");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::TrackedObjectEventArgs>.NativeClassPtr);
		TrackedObjectEventArgs.NativeFieldInfoPtr_Subject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::TrackedObjectEventArgs>.NativeClassPtr, "wVkhBzrgWDGJIKHtGbNjjFejcmUC");
		TrackedObjectEventArgs.NativeMethodInfoPtr_Method_Public_Void_TrackedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::TrackedObjectEventArgs>.NativeClassPtr, 100664787);
	}

	public TrackedObjectEventArgs(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::TrackedObjectEventArgs>.NativeClassPtr));
		}
	}

	public unsafe global::TrackedObject Subject
	{
		get
		{
			// The field's byte offset is added to the native object's address, so the read goes
			// straight to memory without a native getter call.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedObjectEventArgs.NativeFieldInfoPtr_Subject));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer maps to null; otherwise a new wrapper is built on each read around
			// the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new global::TrackedObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedObjectEventArgs.NativeFieldInfoPtr_Subject));
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_Subject;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_TrackedObject_0;
}
