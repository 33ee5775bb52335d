public class NativeDeviceWrapper : DataRecord
{
	private static readonly nint NativeFieldInfoPtr_Header;

	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr_Target;

	private static readonly nint NativeFieldInfoPtr_Version;

	private static readonly nint NativeFieldInfoPtr_Buffer;

	private static readonly nint NativeFieldInfoPtr_Index;

	private static readonly nint NativeFieldInfoPtr_Capacity;

	private static readonly nint NativeFieldInfoPtr_Status;

	private static readonly nint NativeMethodInfoPtr_Process_Public_Void_byref_0;

	private static readonly nint NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Kept for older callers. It resolves the same class pointer that the static constructor
	/// stores.
	/// </summary>
	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr));
		}
	}

	public unsafe NativeHeader Header
	{
		get
		{
			// Address is object start plus the runtime's field offset, which is read on each
			// access rather than cached. A null native pointer makes Il2CppObjectBaseToPtrNotNull
			// throw before any memory is touched.
			nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header));
			// Returns a copy of the struct. Changing the copy does not change the native record,
			// so use the setter to write it back.
			return *(NativeHeader*)num;
		}
		set
		{
			*(NativeHeader*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header)) = value;
		}
	}

	public unsafe uint Length
	{
		get
		{
			nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
			return *(uint*)num;
		}
		set
		{
			*(uint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	/// <summary>
	/// A raw native address, read and written unchecked. Storing a value here does not take
	/// ownership of, or keep alive, what it points to.
	/// </summary>
	public unsafe nint Target
	{
		get
		{
			nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
			return *(nint*)num;
		}
		set
		{
			*(nint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)) = value;
		}
	}

	public unsafe uint Version
	{
		get
		{
			nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
			return *(uint*)num;
		}
		set
		{
			*(uint*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as Header: a changed Buffer must be assigned back to take effect.
	/// </summary>
	public unsafe NativeBuffer2 Buffer
	{
		get
		{
			nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
			return *(NativeBuffer2*)num;
		}
		set
		{
			*(NativeBuffer2*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)) = value;
		}
	}

	/// <summary>
	/// Index, Capacity and Status are written unchecked. No range or relation between Index and
	/// Capacity is enforced on this side.
	/// </summary>
	public unsafe int Index
	{
		get
		{
			nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
		}
	}

	public unsafe int Capacity
	{
		get
		{
			nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	public unsafe int Status
	{
		get
		{
			nint num = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Status)) = value;
		}
	}

	[UnhollowerBaseLib.Attributes.CallerCountAttribute(124)]
	public unsafe NativeDeviceWrapper()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr))
	{
		nint exc = default(nint);
		// No arguments are passed, so the argument array is null. Any native exception comes back
		// through exc instead of being thrown.
		nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native exception into a managed one, so a failed constructor never returns a
		// half-built wrapper silently.
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member of this class is used. The class pointer must be stored and the
	/// runtime class initialised before the field and method handles are looked up, because every
	/// lookup below takes that class pointer.
	/// </summary>
	static NativeDeviceWrapper()
	{
		// The class and field names are matched exactly as they stand in the native library. If
		// any lookup fails, every accessor that uses that handle reads from a wrong address.
		UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ffsCeBtcvQmBXPrLhSDVprDhEip");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr);
		NativeFieldInfoPtr_Header = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr, "emDggGtKWnsRlsJtmbMwggwvVLj");
		NativeFieldInfoPtr_Length = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr, "tNJKQgUtyQrlREwDzsmXqsPirBW");
		NativeFieldInfoPtr_Target = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr, "tXsGdaLuOWQIzCqXmEDyBjnawBi");
		NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr, "ITvBOIIVlffvOBbDKWqYALftnwoK");
		NativeFieldInfoPtr_Buffer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr, "wvldXAUMApZlOZhDgIaQbUUlpUt");
		NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr, "MVYBKMCuXLghOkRkEpRlmomRDHtc");
		NativeFieldInfoPtr_Capacity = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr, "IFkNuDbYHPOpHPCiSVXcAWbrMnc");
		NativeFieldInfoPtr_Status = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr, "oMhXDJViAryYaeuktpZQAqsRYCk");
		// Methods are found by metadata token rather than by name, so these two values must match
		// the loaded library's tokens exactly.
		NativeMethodInfoPtr_Process_Public_Void_byref_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_Method_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NativeDeviceWrapper>.NativeClassPtr, 100663896);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The base class keeps the
	/// pointer, and this instance does not copy any field.
	/// </summary>
	public NativeDeviceWrapper(nint pointer)
		: base(pointer)
	{
	}
}
