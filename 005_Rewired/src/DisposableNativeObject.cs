/*
 * Wraps a native class so managed code can reach its members. The static constructor resolves the
 * class, three field handles and several method handles once, and every member below depends on
 * those handles. Method calls go through il2cpp_runtime_invoke with no arguments and an exception
 * slot that is turned into a managed throw. The two event properties and DisposedFlag skip calls
 * entirely and read or write the object's memory at the field's offset. Instances come either from
 * the parameterless constructor, which creates a new native object, or from the pointer
 * constructor, which wraps an existing one.
 */
using System;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DisposableNativeObject : Il2CppSystem.Object
{
	static DisposableNativeObject()
	{
		// The class is looked up by assembly and type name and initialised before any handle is
		// fetched from it, because every field and method lookup below takes this class pointer as
		// input.
		Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VKSClpAGrDCmzeMkQwWIZBjetAg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr);
		// Field handles are looked up by name and later turned into byte offsets inside the
		// object, while method handles are looked up by token.
		DisposableNativeObject.NativeFieldInfoPtr_Disposing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr, "LfdHoLryZULPYPlSRLyGhcYOCGw");
		DisposableNativeObject.NativeFieldInfoPtr_Disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr, "waBomXUrXlFSexItVIiYiEGUSSW");
		DisposableNativeObject.NativeFieldInfoPtr_DisposedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr, "lAICmySxtyDCypOvofUJwlLIZsU");
		DisposableNativeObject.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr, 100664526);
		DisposableNativeObject.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr, 100664527);
		DisposableNativeObject.NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr, 100664528);
		DisposableNativeObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr, 100664529);
		DisposableNativeObject.NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr, 100664530);
		DisposableNativeObject.NativeMethodInfoPtr_Dispose_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr, 100664531);
		DisposableNativeObject.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr, 100664532);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812203, XrefRangeEnd = 812206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Finalize()
	{
		// The native method takes no parameters, so a null argument array is passed. If the call
		// throws, the runtime stores the exception in exception instead of unwinding, and the next
		// line raises it in managed code.
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// Resolving the handle through the object's own class picks the override of its runtime
		// type, so a subclass's finaliser runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DisposableNativeObject.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), this.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsDisposed
	{
		[CallerCount(0)]
		get
		{
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			// The getter handle is called directly, without a virtual lookup. The bool comes back
			// boxed, and unboxing yields a pointer to its value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DisposableNativeObject.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, this.Pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812206, XrefRangeEnd = 812207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		// Like Finalize, this dispatches virtually, so an override in the object's runtime class
		// handles the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, DisposableNativeObject.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), this.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the base wrapper. It
	/// then runs the native method held in NativeMethodInfoPtr_Method_Protected_Void_0 on that
	/// object; no other setup is done from this side.
	/// </summary>
	[CallerCount(2555)]
	public unsafe DisposableNativeObject() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DisposableNativeObject.NativeMethodInfoPtr_Method_Protected_Void_0, this.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class handle into a runtime Type object on each access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DisposableNativeObject>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> Disposing
	{
		get
		{
			// The delegate is stored as a raw object pointer at this.Pointer plus the field's
			// offset. Zero means no handler and maps to null; any other value is wrapped in a new
			// EventHandler wrapper.
			IntPtr value = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(DisposableNativeObject.NativeFieldInfoPtr_Disposing))));
			Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.EventHandler<Il2CppSystem.EventArgs>(value);
			}
			return result;
		}
		// Writes the handler's native pointer, or zero for null, straight into the field. This
		// replaces any handler already there rather than combining with it.
		set
		{
			*(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(DisposableNativeObject.NativeFieldInfoPtr_Disposing)))) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> Disposed
	{
		get
		{
			// Uses the same layout and null handling as Disposing, read through its own field
			// offset.
			IntPtr value = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(DisposableNativeObject.NativeFieldInfoPtr_Disposed))));
			Il2CppSystem.EventHandler<Il2CppSystem.EventArgs> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.EventHandler<Il2CppSystem.EventArgs>(value);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(DisposableNativeObject.NativeFieldInfoPtr_Disposed)))) = ((value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	public unsafe bool DisposedFlag
	{
		get
		{
			// The flag occupies one byte in native memory and any nonzero byte reads as true, so a
			// stored 2 gives true. The setter only ever writes 1 or 0.
			IntPtr ptr = (IntPtr)((void*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(DisposableNativeObject.NativeFieldInfoPtr_DisposedFlag)))));
			return *(sbyte*)((void*)ptr) != 0;
		}
		set
		{
			*(sbyte*)((void*)((ulong)this.Pointer + (ulong)((long)((ulong)IL2CPP.il2cpp_field_get_offset(DisposableNativeObject.NativeFieldInfoPtr_DisposedFlag))))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native method, so
	/// the object must already be set up by the runtime.
	/// </summary>
	public DisposableNativeObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each field handle is resolved once in the static constructor, and the property accessors
	/// convert it to an offset on every access.
	/// </summary>
	private new static readonly IntPtr NativeFieldInfoPtr_Disposing;

	private new static readonly IntPtr NativeFieldInfoPtr_Disposed;

	private new static readonly IntPtr NativeFieldInfoPtr_DisposedFlag;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsDisposed_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisposeInternal_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;
}
