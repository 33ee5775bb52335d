/*
 * Wraps a native class that exposes one call, Release. The static constructor resolves the class
 * and that method's handle. The only constructor wraps an existing native object, so instances
 * cannot be created from this side.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class RefCountedObject : Il2CppObjectBase
{
	static RefCountedObject()
	{
		Il2CppClassPointerStore<RefCountedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FrXVlLkJgbPeoPdLhxBLzCARjaW");
		RefCountedObject.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RefCountedObject>.NativeClassPtr, 100664540);
	}

	[CallerCount(0)]
	public unsafe int Release()
	{
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// The method is resolved against the object's runtime class, so the concrete override
		// runs. The int result comes back boxed and is read by unboxing.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, RefCountedObject.NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0), this.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public RefCountedObject(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RefCountedObject>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Abstract_Virtual_New_Int32_0;
}
