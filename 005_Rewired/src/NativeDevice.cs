/*
 * Wraps a native IL2CPP runtime object so managed code can call its methods and read its fields
 * through raw pointers. The static constructor must finish first: it finds the native class,
 * initializes it, and caches the field and method handles that every member below reads. Each
 * method passes its cached handle and the wrapped object's pointer to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. The Priority and IsEnabled properties skip
 * invocation entirely and read or write memory at the object pointer plus a field offset.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[DefaultMember("Item")]
public class NativeDevice : Il2CppSystem.Object
{
	public unsafe IntPtr NativePointer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804186, XrefRangeEnd = 804187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
            // Rejects a wrapper whose native pointer is zero before the runtime is asked to invoke
            // anything.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // The getter takes no arguments, so the argument array is null. The IntPtr result
            // comes back boxed as a native object, and a native exception is reported through the
            // ref parameter instead of being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDevice.NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0, base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the boxed value, which is dereferenced to copy the
            // IntPtr out.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804210, XrefRangeEnd = 804211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Non-virtual call: the cached handle is invoked directly on this object, and the returned
        // value is ignored because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDevice.NativeMethodInfoPtr_Refresh_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 804216, RefRangeEnd = 804219, XrefRangeStart = 804211, XrefRangeEnd = 804216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Same pattern as Refresh with a different cached handle. The exception check has to
        // follow every invoke, or a native failure would pass silently.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeDevice.NativeMethodInfoPtr_Apply_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804219, XrefRangeEnd = 804223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // The handle is first resolved against the object's runtime class, so an override defined
        // by a native subclass runs instead of this class's own implementation.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeDevice.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 804226, RefRangeEnd = 804228, XrefRangeStart = 804223, XrefRangeEnd = 804226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Dispatched virtually like ToString. It resolves the parameterless Dispose handle, not
        // the Dispose(bool) handle cached alongside it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	[CallerCount(0)]
    public unsafe void Finalize()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        // Also dispatched virtually, so calling it runs the native method on this object right
        // away.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), base.Pointer, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	static NativeDevice()
	{
		// Looks up the native class by assembly, empty namespace and type name. Every later lookup
		// takes this pointer, so it must be stored first.
		Il2CppClassPointerStore<NativeDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xtwPUFVDCnFpVCBmOyvQXbCNzfo");
        // Runs the native class's static initialization before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr);
        // Field handles are found by name, and the property accessors later turn them into byte
        // offsets.
        NativeDevice.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "FHcaIBaREmhBjsIXqBRIFBLepdq");
        NativeDevice.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "pjVzsmirhDyLTUTewIaUgeurATO");
        NativeDevice.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");
        // Method handles are found by metadata token on the class, so these numbers must match the
        // loaded assembly exactly.
        NativeDevice.NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663325);
        NativeDevice.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663326);
        NativeDevice.NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663327);
        NativeDevice.NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663328);
        NativeDevice.NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663329);
        NativeDevice.NativeMethodInfoPtr_Check_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663330);
        NativeDevice.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663331);
        NativeDevice.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663332);
        NativeDevice.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663333);
        NativeDevice.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663334);
        NativeDevice.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663335);
        NativeDevice.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr, 100663336);
    }

	/// <summary>
	/// Wraps an existing native object at the given address. No native object is allocated here.
	/// </summary>
	public NativeDevice(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its runtime type, then to a managed Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeDevice>.NativeClassPtr));
		}
	}

	public unsafe int Priority
	{
		get
		{
			// Adds the field's byte offset to the object's address. For example, an offset of 16
			// gives an address 16 bytes past the start of the native object, and four bytes are
			// read there as an int.
			IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeDevice.NativeFieldInfoPtr_Priority));
            int value = *(int*)fieldAddress;
            return value;
		}
		// Writes straight into native memory with no range check, and no native setter runs.
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeDevice.NativeFieldInfoPtr_Priority)) = value;
		}
	}

	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeDevice.NativeFieldInfoPtr_IsEnabled));
			// Reads the single byte at the field address as a bool.
			bool value = *(bool*)((void*)fieldAddress);
			return value;
		}
		// Writes one byte at the same computed address. No native setter is invoked.
		set
		{
			*(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeDevice.NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}

    /// <summary>
    /// Native field handles are filled once by the static constructor. il2cpp_field_get_offset
    /// turns them into byte offsets within an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    /// <summary>
    /// Native method handles are each found by metadata token in the static constructor. They are
    /// passed to il2cpp_runtime_invoke either directly or after virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Int32_ptr_Byte_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
}
