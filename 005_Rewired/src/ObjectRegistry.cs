/*
 * Wraps a native IL2CPP registry object so managed code can use its three fields, its constructor
 * and its property accessors. The field properties read and write memory directly at offsets
 * resolved once in the static constructor. The constructor and the NativePointer and Objects
 * accessors instead call il2cpp_runtime_invoke through handles looked up by token. Each invoking
 * member passes an exception slot and rethrows after the call, and any reference result is either
 * wrapped in a new managed object or returned as null when its pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ObjectRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Native delegate type found as a nested type of the registry class, so its lookup needs the
	/// registry's class pointer to be set already.
	/// </summary>
	public sealed class ResultCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		[CallerCount(2)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static ResultCallback()
		{
			// Looks the class up by name under the outer class, then resolves four method handles
			// by token. Unlike the outer class, it does not call il2cpp_runtime_class_init here.
			Il2CppClassPointerStore<ResultCallback>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr, "jYmJttYIInvOmrWFXYvszFHwuWi");
			NativeMethodInfoPtr_Method_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCallback>.NativeClassPtr, 100664680);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCallback>.NativeClassPtr, 100664681);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ptr_Void_IntPtr_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCallback>.NativeClassPtr, 100664682);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultCallback>.NativeClassPtr, 100664683);
		}

		/// <summary>
		/// Wraps an existing native delegate without allocating one.
		/// </summary>
		public ResultCallback(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResultCallback>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Field and method handles are filled once by the static constructor and then used as offsets
	/// and invoke targets by the members below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BufferPointer;

	private static readonly IntPtr NativeFieldInfoPtr_Callback;

	private static readonly IntPtr NativeFieldInfoPtr_PendingObjects;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Objects_Public_get_List_1_DirectInputDeviceState_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Objects_Private_set_Void_List_1_DirectInputDeviceState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCallback_Private_Static_Int32_ptr_Void_IntPtr_0;

	public unsafe IntPtr BufferPointer
	{
		get
		{
			// The field holds a raw pointer inline, so it is read at the base address plus the
			// field offset, with no wrapping and no null check.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferPointer));
			return *(IntPtr*)intPtr;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferPointer)) = value;
		}
	}

	public unsafe ResultCallback Callback
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer means the field is unset and yields null. Otherwise each read creates
			// a new wrapper, so two reads give distinct managed objects for one native delegate.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback));
			intPtr = *(IntPtr*)intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new ResultCallback(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Callback)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DirectInputDeviceState> PendingObjects
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Works the same way as Callback: a zero pointer gives null, and otherwise each read
			// gives a fresh wrapper over the stored native list.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingObjects));
			intPtr = *(IntPtr*)intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<DirectInputDeviceState>(intPtr);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingObjects)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812634, XrefRangeEnd = 812641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObjectRegistry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe IntPtr NativePointer
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr data = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the IntPtr boxed, so the value is read from the unboxed payload.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(data);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<DirectInputDeviceState> Objects
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Objects_Public_get_List_1_DirectInputDeviceState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return from the native getter gives null; otherwise each call creates a new
			// list wrapper.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<DirectInputDeviceState>(intPtr);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native setter receives its single argument, the list's native pointer, through
			// this stack array.
			IntPtr* intPtr = stackalloc IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Objects_Private_set_Void_List_1_DirectInputDeviceState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static ObjectRegistry()
	{
		// The class pointer is set and the class initialized before any field is looked up by name
		// or method by token, since every one of those lookups reads that pointer.
		Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZoEDZGemLOlKQYbaCpBQCMaKCpkC");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr);
		NativeFieldInfoPtr_BufferPointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr, "NmRlNPWOcWGeyepOQJOQuYSwcwx");
		NativeFieldInfoPtr_Callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr, "HluxJuOAfNGYsxrxcMamkbIECrt");
		NativeFieldInfoPtr_PendingObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr, "OLEgTloxlviemfqRZfTPCJUpNpeC");
		NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr, 100664675);
		NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr, 100664676);
		NativeMethodInfoPtr_get_Objects_Public_get_List_1_DirectInputDeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr, 100664677);
		NativeMethodInfoPtr_set_Objects_Private_set_Void_List_1_DirectInputDeviceState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr, 100664678);
		NativeMethodInfoPtr_OnCallback_Private_Static_Int32_ptr_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr, 100664679);
	}

	public ObjectRegistry(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a type handle and then into a runtime type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ObjectRegistry>.NativeClassPtr));
		}
	}
}
