/*
 * Gives managed code access to a native IL2CPP PlatformInputAdapter object and to its nested
 * ControllerWrapper class. Each instance property calls il2cpp_field_get_offset on every access,
 * adds that offset to the object's native address, and reads or writes the value stored there. The
 * static properties use the runtime's static-field get and set calls instead. Reference-typed
 * fields come back as new managed wrappers around the stored pointer, or as null when that pointer
 * is zero. ControllerWrapper's static constructor resolves the nested native class, initialises
 * it, and looks up field and method handles by name; the InstanceName, ProductName and IsConnected
 * getters then call those method handles through il2cpp_runtime_invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired;
using Config = Rewired.Config;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class PlatformInputAdapter : PlatformInputManager
{
	/// <summary>
	/// Bool array held in the adapter's ButtonStates field. The getter builds a new
	/// Il2CppStructArray around the stored pointer on every read. Two reads therefore give two
	/// different managed objects, even though both point at whatever native array the field holds.
	/// </summary>
	public unsafe Il2CppStructArray<bool> ButtonStates
	{
		get
		{
			// The address is the native object pointer plus the field offset.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
			// read fails here instead of dereferencing an address near zero.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_ButtonStates));
			Il2CppStructArray<bool> result;
			// A zero pointer means the native field holds null. The getter returns null here
			// rather than building a wrapper over address zero, so callers must null-check before
			// indexing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<bool>(intPtr);
			}
			return result;
		}
		// The setter writes the value's native pointer straight into the field.
		// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the getter then
		// reports as null.
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_ButtonStates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Second bool array field. It uses the same offset arithmetic, the same null handling and the
	/// same wrapper-per-read behaviour as ButtonStates, only through the AxisStates field handle.
	/// </summary>
	public unsafe Il2CppStructArray<bool> AxisStates
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_AxisStates));
			Il2CppStructArray<bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<bool>(intPtr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_AxisStates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Value-typed flag, read and written in place as a one-byte bool at its offset. There is no
	/// wrapper and no null case here, unlike the array and delegate fields.
	/// </summary>
	public unsafe bool IsPolling
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_IsPolling));
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_IsPolling)) = value;
		}
	}

	/// <summary>
	/// Plain bool flag stored at its own offset. It is read and written the same way as IsPolling.
	/// </summary>
	public unsafe bool UseSystemHid
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_UseSystemHid));
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_UseSystemHid)) = value;
		}
	}

	/// <summary>
	/// The field's bytes are reinterpreted as Config.UpdateLoopSetting. The managed enum must have
	/// the same underlying size as the native field, or reads and writes would go past it into the
	/// next field.
	/// </summary>
	public unsafe Config.UpdateLoopSetting LoopSettingMode
	{
		get
		{
			return *(Config.UpdateLoopSetting*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_LoopSettingMode));
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			*(Config.UpdateLoopSetting*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_LoopSettingMode)) = value;
		}
	}

	/// <summary>
	/// Both UpdateMode and FixedUpdateMode are UpdateLoopType values. They are separate native
	/// fields with separate offsets, so writing one leaves the other unchanged.
	/// </summary>
	public unsafe UpdateLoopType UpdateMode
	{
		get
		{
			return *(UpdateLoopType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_UpdateMode));
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			*(UpdateLoopType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_UpdateMode)) = value;
		}
	}

	/// <summary>
	/// Same reinterpreted-enum access as UpdateMode, through the FixedUpdateMode field handle.
	/// </summary>
	public unsafe UpdateLoopType FixedUpdateMode
	{
		get
		{
			return *(UpdateLoopType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_FixedUpdateMode));
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			*(UpdateLoopType*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_FixedUpdateMode)) = value;
		}
	}

	/// <summary>
	/// Delegate field that takes an int and a ControllerDataUpdater. The getter wraps the stored
	/// native delegate pointer, or returns null when it is zero; assigning null stores a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, ControllerDataUpdater> OnDataUpdated
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_OnDataUpdated));
			Il2CppSystem.Action<int, ControllerDataUpdater> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action<int, ControllerDataUpdater>(intPtr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_OnDataUpdated)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Bool flag read and written in place at its offset, like the other value-typed fields.
	/// </summary>
	public unsafe bool IsInitialized
	{
		get
		{
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_IsInitialized));
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_IsInitialized)) = value;
		}
	}

	/// <summary>
	/// Function field that maps a BridgedControllerHWInfo to a HardwareJoystickMap_InputManager. A
	/// zero pointer yields null, and invoking that null result throws, so callers check it first.
	/// </summary>
	public unsafe Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> MapResolver
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_MapResolver));
			Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Func<BridgedControllerHWInfo, HardwareJoystickMap_InputManager>(intPtr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_MapResolver)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Parameterless function field that returns an int. It has the same wrapper-or-null getter and
	/// the same pointer-storing setter as the other delegate fields.
	/// </summary>
	public unsafe Il2CppSystem.Func<int> IdProvider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_IdProvider));
			Il2CppSystem.Func<int> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Func<int>(intPtr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(PlatformInputAdapter.NativeFieldInfoPtr_IdProvider)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Static field: no adapter instance is involved, so the getter and setter do not call
	/// Il2CppObjectBaseToPtrNotNull(this).
	/// </summary>
	public unsafe static Il2CppStructArray<Il2CppSystem.Guid> KnownGuids
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the field's stored pointer into intPtr through its address. Zero
			// means the static array is null.
			IL2CPP.il2cpp_field_static_get_value(PlatformInputAdapter.NativeFieldInfoPtr_KnownGuids, &intPtr);
			Il2CppStructArray<Il2CppSystem.Guid> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStructArray<Il2CppSystem.Guid>(intPtr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			// The object pointer itself is passed as the value argument. This differs from the
			// getter, which passes the address of a local for the runtime to fill.
			IL2CPP.il2cpp_field_static_set_value(PlatformInputAdapter.NativeFieldInfoPtr_KnownGuids, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string array returned as an Il2CppStringArray wrapper. It uses the same static get
	/// and set calls and the same zero-pointer-to-null rule as KnownGuids.
	/// </summary>
	public unsafe static Il2CppStringArray DefaultNames
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PlatformInputAdapter.NativeFieldInfoPtr_DefaultNames, &intPtr);
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlatformInputAdapter.NativeFieldInfoPtr_DefaultNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static string array. Its access pattern is identical to DefaultNames, through the
	/// ExcludedNames field handle.
	/// </summary>
	public unsafe static Il2CppStringArray ExcludedNames
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(PlatformInputAdapter.NativeFieldInfoPtr_ExcludedNames, &intPtr);
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		set
		{
			IL2CPP.il2cpp_field_static_set_value(PlatformInputAdapter.NativeFieldInfoPtr_ExcludedNames, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class ControllerWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native get_instanceName accessor instead of reading a field. Any work that
		/// accessor does runs on every access, and a native exception surfaces as a managed throw.
		/// </summary>
		public unsafe string InstanceName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807499, XrefRangeEnd = 807504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only checks that this wrapper has a native
				// object, and throws before the runtime is invoked if it does not.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer. It stays zero when the invoked method
				// returns normally.
				IntPtr exc = default(IntPtr);
				// Instance call with no arguments, so the argument array pointer passed is null.
				// The returned pointer refers to a native string object.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformInputAdapter.ControllerWrapper.NativeMethodInfoPtr_get_instanceName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				// A nonzero exception pointer is rethrown as a managed exception here. A failed
				// call therefore never reaches the string conversion below.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the returned native string to a managed string. A zero pointer converts
				// to null.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Same invoke-check-convert sequence as InstanceName, through the get_productName handle.
		/// </summary>
		public unsafe string ProductName
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 807507, RefRangeEnd = 807513, XrefRangeStart = 807504, XrefRangeEnd = 807507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformInputAdapter.ControllerWrapper.NativeMethodInfoPtr_get_productName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		/// <summary>
		/// Calls the native get_isConnected accessor. The result arrives as a boxed object rather
		/// than as a raw bool.
		/// </summary>
		public unsafe bool IsConnected
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 807518, RefRangeEnd = 807522, XrefRangeStart = 807513, XrefRangeEnd = 807518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(PlatformInputAdapter.ControllerWrapper.NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool is unboxed and its first byte compared with zero. Any nonzero
				// byte counts as connected.
				return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
			}
		}

		/// <summary>
		/// Runs before any ControllerWrapper member is used. The class pointer must be stored first
		/// because every later lookup reads it. Each handle is assigned here once and stays
		/// readonly afterwards.
		/// </summary>
		static ControllerWrapper()
		{
			// Finds the nested native class by name inside PlatformInputAdapter's native class.
			// The outer class pointer must already be resolved when this runs.
			Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlatformInputAdapter>.NativeClassPtr, "CvSMRIiFJiJoVYjbiXRThmJkHUE");
			// Runs the native class's static initialisation before any field or method handle is
			// taken. Native static state is then in place for the first call through these
			// handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr);
			// Field handles are looked up by their native field name on the class resolved above.
			// The managed name on the left is what the rest of this class uses.
			NativeFieldInfoPtr_IsActive2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "NAvSFrQqmRVqqOJNWNtCHSIQdOXC");
			NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "wBDXdQEwMVwewUaOHjvViStZEsp");
			NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "exzkGtWrNOsFLrflKPENaJqNGYi");
			NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "iDKewPiIgsGVfcfcRaEljhYxFsn");
			NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "oBWRGPgCGpPkbbxzAKVtEVpnDoq");
			NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "TSjThJVZzybVfxqEQRUeVmTDGaM");
			NativeFieldInfoPtr_HardwareType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "fkVgdiGBjLFkebvpbIrcPwGBSFkq");
			NativeFieldInfoPtr_SubType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "LXUdSBCXrxMckjyInAaPbvwhIdmN");
			NativeFieldInfoPtr_IsXInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "RkpMTgCUaalcADlbrjXTCNOgfAh");
			NativeFieldInfoPtr_IsSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "GmdgsDoZUQbdwTNGYGQheFzZjSc");
			NativeFieldInfoPtr_HasRumble = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "NIIjBxZwsTEEqkAuAPqPPIroJEm");
			NativeFieldInfoPtr_IsBridged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "fvyPtlmXlCvHLhGydemlPvUoOCA");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "wHifvfejWJhllScQsdhlQzqQmYW");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "jzFEGNkGXcKwZSSdUEaxUpRoSOE");
			NativeFieldInfoPtr_Capabilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "YCYLULcqwDyzSdQjRIBOKjPlLtW");
			NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "HmdSBvwLatzpRBxOBQkUsMjtYDC");
			NativeFieldInfoPtr_AxisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "wzZKqBlTnDaGcQhnvobhEIFYFjh");
			NativeFieldInfoPtr_ButtonStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "YebILkSlzUAxzqHcDYzdBNniaIx");
			NativeFieldInfoPtr_HardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "ifOegHDRpFSyvWUBaiityglAUiy");
			NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "ZwJgURTpaQRDwaHutyqJSMFmyyR");
			NativeFieldInfoPtr_MapResolver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "AOzKrvqEznLktkUFWLssDNKvFOhf");
			NativeFieldInfoPtr_OnChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "MymghnYppgIHpHFLdGnsZMIQrIa");
			NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "KKLdtOjbvSsKRcQpWerzocYTYUt");
			isActiveFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "isActive");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");
			// Methods are matched by native name, the false flag for instance methods, the return
			// type name and any parameter type names, in that order.
			NativeMethodInfoPtr_get_instanceName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "get_instanceName", "System.String");
			NativeMethodInfoPtr_get_productName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "get_productName", "System.String");
			NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "get_isConnected", "System.Boolean");
			// Accessor handles follow the runtime's get_ and set_ naming for properties. Each must
			// match both the name and the declared return type text.
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "get_rewiredId", "System.Int32");
			// Matched with a Void return and one Int32 parameter, which separates the setter from
			// the get_rewiredId lookup above.
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "set_rewiredId", "System.Void", "System.Int32");
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "get_inputManagerId", "System.Int32");
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "get_name", "System.String");
			// The return type is given as the generic name text System.Nullable<System.Int64>. It
			// must match the native signature's type name for the lookup to succeed.
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "get_systemId", "System.Nullable<System.Int64>");
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "get_unityId", "System.Int32");
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "get_extension", "Extension");
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "get_instanceGuid", "System.Guid");
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "get_persistentGuid", "System.Guid");
			// Parameter type names are given in order: Single first, then Int32. Swapping them
			// would match a different signature.
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "SetVibration", "System.Void", "System.Single", "System.Int32");
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "StopVibration", "System.Void");
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "Update", "System.Void");
			// Void instance method with no parameters, found by its native name.
			NativeMethodInfoPtr_InvokeNonVirtualReset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "NVFxudJBLkEKijGQsJyJuujDqDR", "System.Void");
			NativeMethodInfoPtr_InvokeNonVirtualRefresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "qEyxcmZBbVNhlMPzfMcEWVCUVtS", "System.Void");
			// FillData takes a ControllerDataUpdater, the same type the adapter's OnDataUpdated
			// delegate receives.
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "FillData", "System.Void", "ControllerDataUpdater");
			NativeMethodInfoPtr_GetBridgedControllerHwInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "qgFzozvANWjfGKqktshaSvvBtBDR", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
			NativeMethodInfoPtr_OnDisposeNative_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "yPZahssBBlazpIbJqLvgpjyTxov", "System.Void");
			NativeMethodInfoPtr_CheckNativeState_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "IasoginHWQXOTQEZzaEaFBcNEBb", "System.Boolean");
			NativeMethodInfoPtr_ResetNativeCache_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "oyyVUZIvOGhadqIIZJNNPydOctz", "System.Void");
			NativeMethodInfoPtr_ProcessPendingInput_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "VpAhuQuIIVWTBOMmmeNTDxiqWbVf", "System.Void");
			NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "ixCjmuMwXooSfgOvXayUeWDgoUvG", "System.Void");
			NativeMethodInfoPtr_GetNativeDisplayName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "aQHKfdhFQvArieiKLVemgoKJnde", "System.String");
			// Shares its native name with the next lookup. The two are told apart only by the
			// parameter type name: BridgedControllerHWInfo here, BridgedController there.
			NativeMethodInfoPtr_SetHWInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "PfjFgsjZgjhgZNXSJdkOgvFhonO", "System.Void", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_SetController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "PfjFgsjZgjhgZNXSJdkOgvFhonO", "System.Void", "BridgedController");
			// Dispose and Finalize are looked up by their plain runtime names, with Void returns
			// and no parameters.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "Dispose", "System.Void");
			NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerWrapper>.NativeClassPtr, false, "Finalize", "System.Void");
		}

		/// <summary>
		/// Native field-info handles filled by the static constructor. They identify where a field
		/// lives in the native class, not what it holds.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsActive2;

		private static readonly IntPtr NativeFieldInfoPtr_ProductId;

		private static readonly IntPtr NativeFieldInfoPtr_VendorId;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

		private static readonly IntPtr NativeFieldInfoPtr_DeviceName;

		private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;

		private static readonly IntPtr NativeFieldInfoPtr_HardwareType;

		private static readonly IntPtr NativeFieldInfoPtr_SubType;

		private static readonly IntPtr NativeFieldInfoPtr_IsXInput;

		private static readonly IntPtr NativeFieldInfoPtr_IsSupported;

		private static readonly IntPtr NativeFieldInfoPtr_HasRumble;

		private static readonly IntPtr NativeFieldInfoPtr_IsBridged;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Capabilities;

		private static readonly IntPtr NativeFieldInfoPtr_Revision;

		private static readonly IntPtr NativeFieldInfoPtr_AxisValues;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonStates;

		private static readonly IntPtr NativeFieldInfoPtr_HardwareMap;

		private static readonly IntPtr NativeFieldInfoPtr_Mapping;

		private static readonly IntPtr NativeFieldInfoPtr_MapResolver;

		private static readonly IntPtr NativeFieldInfoPtr_OnChanged;

		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

		/// <summary>
		/// Field handle filled from the native field named isActive. It is kept separate from
		/// IsActive2, which is resolved from a different native name.
		/// </summary>
		private static readonly IntPtr isActiveFieldInfoPtr;

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		/// <summary>
		/// Method handle invoked by the InstanceName getter through il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_instanceName_Public_get_String_0;

		/// <summary>
		/// Method handle invoked by the ProductName getter. The native string it returns is
		/// converted to a managed string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_productName_Public_get_String_0;

		/// <summary>
		/// Method handle invoked by the IsConnected getter. Its boxed bool result is unboxed to a
		/// byte.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0;

		/// <summary>
		/// Getter handle for rewiredId. Its setter has its own handle just below, resolved with an
		/// Int32 parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// Handle for an accessor whose native return type is a nullable Int64.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		/// <summary>
		/// Handle for a method taking a Single and an Int32, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_Boolean_bKgCOxpWSWtmcsohYAmepNXVrTi_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_oJJCvcFglvIVDCNEehtcQTVAWFcp_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_vTnFLfWQgkauoyLBYIKZnUOQqO_Public_Boolean_SKIUpmrBczSLonKEMzYtivxIcxn_0;

		private static readonly IntPtr NativeMethodInfoPtr_iLIRwMkegDXaMjwXooSpTaWvqFh_Public_Boolean_SKIUpmrBczSLonKEMzYtivxIcxn_0;

		private static readonly IntPtr NativeMethodInfoPtr_lMxsvdPmsDwonuPWLVRoBvaeScx_Public_Void_Boolean_0;

		/// <summary>
		/// Void, parameterless instance method handle, resolved from its native name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_InvokeNonVirtualReset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeNonVirtualRefresh_Public_Void_0;

		/// <summary>
		/// Handle for the method that takes a ControllerDataUpdater argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBridgedControllerHwInfo_Public_BridgedControllerHWInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisposeNative_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckNativeState_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetNativeCache_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingInput_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_neJNAMXdWkMlDNSRZwXuxWosTZI_Private_Void_ArrayOf_Boolean_byref_LCZImrJLyYKWgqloapTdToAdNzV_0;

		private static readonly IntPtr NativeMethodInfoPtr_YlhXAFiLgabpmIKRzuFVlsMhMRJe_Private_Void_ArrayOf_Boolean_byref_LCZImrJLyYKWgqloapTdToAdNzV_0;

		private static readonly IntPtr NativeMethodInfoPtr_dEUXVAxuUFgEWWVnStfymeyeNtB_Private_Single_Axis_ArrayOf_Boolean_byref_LCZImrJLyYKWgqloapTdToAdNzV_0;

		private static readonly IntPtr NativeMethodInfoPtr_dEUXVAxuUFgEWWVnStfymeyeNtB_Private_Single_XInputAxis_byref_LCZImrJLyYKWgqloapTdToAdNzV_0;

		private static readonly IntPtr NativeMethodInfoPtr_VELvadZGOsOAWUdgceDvFSgIdtE_Private_Boolean_Button_ArrayOf_Boolean_byref_LCZImrJLyYKWgqloapTdToAdNzV_0;

		private static readonly IntPtr NativeMethodInfoPtr_VELvadZGOsOAWUdgceDvFSgIdtE_Private_Boolean_XInputButton_ArrayOf_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseNativeResources_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNativeDisplayName_Private_String_0;

		/// <summary>
		/// Overload handle resolved with a BridgedControllerHWInfo parameter. It shares its native
		/// name with the next handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetHWInfo_Private_Void_BridgedControllerHWInfo_0;

		/// <summary>
		/// Overload handle resolved with a BridgedController parameter, found under the same native
		/// name as the handle above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetController_Private_Void_BridgedController_0;

		/// <summary>
		/// Handle for the native Dispose method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native Finalize method, looked up by its plain runtime name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_mUdsUbMbivVvkguWYOUaVQyzPJT_Protected_Virtual_New_Void_Boolean_0;
	}
}
