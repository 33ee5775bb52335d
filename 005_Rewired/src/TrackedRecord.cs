/*
 * Wraps a native IL2CPP record that links a creation time, a weak reference and a text value.
 * There are two access paths. CreationTime, ObjectReference, StackTrace, IsAlive and ToString call
 * native methods through il2cpp_runtime_invoke. CreatedAt, LinkedReference and Label read and
 * write native fields directly at their offsets. Every member relies on pointers resolved in the
 * static constructor, which the runtime runs before any member is used. The IntPtr constructor
 * only wraps an existing native instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class TrackedRecord : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.DateTime CreationTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedRecord.NativeMethodInfoPtr_get_CreationTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check comes before unboxing, since after a native throw there is no
			// boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed; il2cpp_object_unbox gives a pointer to the value
			// inside the box, and dereferencing it copies the DateTime out.
			return *(Il2CppSystem.DateTime*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.WeakReference ObjectReference
	{
		[CallerCount(11)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedRecord.NativeMethodInfoPtr_get_Object_Public_get_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero return maps to null; otherwise a new WeakReference wrapper is built around
			// the native pointer each call.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.WeakReference(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			// The WeakReference is passed as the one argument in a single-slot stack buffer, since
			// native invoke expects an array of argument pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(TrackedRecord.NativeMethodInfoPtr_set_Object_Private_set_Void_WeakReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string StackTrace
	{
		[CallerCount(4)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedRecord.NativeMethodInfoPtr_get_StackTrace_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(TrackedRecord.NativeMethodInfoPtr_set_StackTrace_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe bool IsAlive
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 812830, RefRangeEnd = 812832, XrefRangeStart = 812830, XrefRangeEnd = 812830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TrackedRecord.NativeMethodInfoPtr_get_IsAlive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The Boolean result arrives boxed like any value type and is read through the unboxed
			// pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812832, XrefRangeEnd = 812850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ToString()
	{
		IntPtr intPtr = default(IntPtr);
		// The method is resolved with il2cpp_object_get_virtual_method against this object's
		// runtime class, so a native subclass override of ToString runs instead of the base one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TrackedRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	static TrackedRecord()
	{
		// The class pointer must be resolved and the class initialized before the field and method
		// lookups below, since each lookup takes that pointer.
		Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "arUxsAzAfFVYBnaVuDxHgjlNmBxi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr);
		TrackedRecord.NativeFieldInfoPtr_CreatedAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, "GYJJJNaDWgbBvkZrIurAHncqHmBb");
		TrackedRecord.NativeFieldInfoPtr_LinkedReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, "kDKCjQkCFdcNlOJPtveGjTOlZmDk");
		TrackedRecord.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, "HMuwsfVlSXEVcrrijJaoFYUqiMR");
		// Methods are fetched by token, one pointer per native accessor or method.
		TrackedRecord.NativeMethodInfoPtr_Method_Public_Void_DateTime_TrackedObject_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, 100664778);
		TrackedRecord.NativeMethodInfoPtr_get_CreationTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, 100664779);
		TrackedRecord.NativeMethodInfoPtr_set_CreationTime_Private_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, 100664780);
		TrackedRecord.NativeMethodInfoPtr_get_Object_Public_get_WeakReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, 100664781);
		TrackedRecord.NativeMethodInfoPtr_set_Object_Private_set_Void_WeakReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, 100664782);
		TrackedRecord.NativeMethodInfoPtr_get_StackTrace_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, 100664783);
		TrackedRecord.NativeMethodInfoPtr_set_StackTrace_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, 100664784);
		TrackedRecord.NativeMethodInfoPtr_get_IsAlive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, 100664785);
		TrackedRecord.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr, 100664786);
	}

	public TrackedRecord(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrackedRecord>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.DateTime CreatedAt
	{
		get
		{
			// Adds the field's byte offset to the native object address; reading there skips any
			// native getter logic.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedRecord.NativeFieldInfoPtr_CreatedAt));
			// DateTime is a value type stored inline in the object, so the dereference copies the
			// whole struct rather than following a pointer.
			return *(Il2CppSystem.DateTime*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedRecord.NativeFieldInfoPtr_CreatedAt));
			*(Il2CppSystem.DateTime*)intPtr = value;
		}
	}

	public unsafe Il2CppSystem.WeakReference LinkedReference
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedRecord.NativeFieldInfoPtr_LinkedReference));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The field holds an object pointer; zero becomes null, and anything else gets a new
			// wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.WeakReference(intPtr2);
		}
		set
		{
			// The raw pointer of value is stored into the field directly, not through the native
			// set method that ObjectReference uses.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedRecord.NativeFieldInfoPtr_LinkedReference));
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe string Label
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedRecord.NativeFieldInfoPtr_Label));
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			// value is converted to a new native string, and that pointer is written into the
			// field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TrackedRecord.NativeFieldInfoPtr_Label));
			*(IntPtr*)intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor; their byte offsets are fetched
	/// again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CreatedAt;

	private static readonly IntPtr NativeFieldInfoPtr_LinkedReference;

	private static readonly IntPtr NativeFieldInfoPtr_Label;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_DateTime_TrackedObject_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CreationTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CreationTime_Private_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_get_WeakReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Object_Private_set_Void_WeakReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StackTrace_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StackTrace_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAlive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
