/*
 * Extends the disposable wrapper with access to a native pointer held by the native object. The
 * static constructor resolves the class, one field handle and the method handles. The
 * NativePointer getter and NativePointerUpdating call into native code through those handles. The
 * constructors either create a native instance of this class or wrap an existing one.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class NativePointerHolder : DisposableNativeObject
{
	static NativePointerHolder()
	{
		Il2CppClassPointerStore<NativePointerHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vDFGcNostXAFYGUxiGOkGJXGghOx");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativePointerHolder>.NativeClassPtr);
		NativePointerHolder.NativeFieldInfoPtr_NativePointerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativePointerHolder>.NativeClassPtr, "NmRlNPWOcWGeyepOQJOQuYSwcwx");
		NativePointerHolder.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHolder>.NativeClassPtr, 100664534);
		NativePointerHolder.NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHolder>.NativeClassPtr, 100664535);
		NativePointerHolder.NativeMethodInfoPtr_set_NativePointer_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHolder>.NativeClassPtr, 100664536);
		NativePointerHolder.NativeMethodInfoPtr_NativePointerUpdating_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHolder>.NativeClassPtr, 100664537);
		NativePointerHolder.NativeMethodInfoPtr_NativePointerUpdated_Protected_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHolder>.NativeClassPtr, 100664538);
		NativePointerHolder.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativePointerHolder>.NativeClassPtr, 100664539);
	}

	/// <summary>
	/// Allocates a native object of this derived class and passes it to the base class's pointer
	/// constructor. As a result, the native call made by the base class's parameterless constructor
	/// does not happen here, and only the method behind this class's
	/// NativeMethodInfoPtr_Method_Protected_Void_0 runs.
	/// </summary>
	[CallerCount(124)]
	public unsafe NativePointerHolder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativePointerHolder>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativePointerHolder.NativeMethodInfoPtr_Method_Protected_Void_0, this.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private new static readonly IntPtr NativeFieldInfoPtr_NativePointerField;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NativePointer_Public_set_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativePointerUpdating_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NativePointerUpdated_Protected_Virtual_New_Void_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	public unsafe IntPtr NativePointer
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 812217, RefRangeEnd = 812223, XrefRangeStart = 812216, XrefRangeEnd = 812217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no parameters. Its IntPtr result arrives boxed and is unboxed to
			// read the address.
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativePointerHolder.NativeMethodInfoPtr_get_NativePointer_Public_get_IntPtr_0, this.Pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Resolves the override for the object's runtime class before invoking, so a subclass that
	/// replaces this method has its version called. Any native exception is rethrown after the call
	/// returns.
	/// </summary>
	[CallerCount(11353)]
	public unsafe void NativePointerUpdating()
	{
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativePointerHolder.NativeMethodInfoPtr_NativePointerUpdating_Protected_Virtual_New_Void_0), this.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated or initialised.
	/// </summary>
	public NativePointerHolder(IntPtr pointer) : base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativePointerHolder>.NativeClassPtr));
		}
	}
}
