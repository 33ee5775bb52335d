/*
 * Wraps one native IL2CPP object from Rewired_Windows.dll so managed code can read its connection
 * state. The static constructor resolves the class pointer, runs the native class initializer, and
 * then looks up one field handle and five method handles that later accesses depend on.
 * IsConnected calls into the runtime and converts native exceptions into managed ones. Status
 * reads and writes object memory directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class InputSource2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for Status; the field's byte offset inside the native object is fetched from it
	/// on every get and set.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Status;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_ConnectionStatus_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCapabilities_Public_Capabilities_CapabilityFlags_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_TryGetState_Public_Boolean_byref_State_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Result_Vibration_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0;
	
	public unsafe bool IsConnected
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 813465, RefRangeEnd = 813466, XrefRangeStart = 813464, XrefRangeEnd = 813465, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		get
		{
			// Checks that this wrapper holds a native pointer before anything runs; the same check
			// is repeated for the invoke argument below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(InputSource2.NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
			// exc stays zero unless the native getter threw; otherwise the exception is raised on
			// the managed side and the unbox below is never reached.
			if ((long) exc != 0L)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The runtime returns the bool boxed, so unboxing yields a pointer to its payload,
			// which is then dereferenced.
			return *(bool*) IL2CPP.il2cpp_object_unbox(result);
		}
	}
	
	static InputSource2()
	{
		Il2CppClassPointerStore<InputSource2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DxVUdvOiYuBBnBivaXKZmakPVZf");
		// Class initialization must run before the field and method lookups, which all take the
		// class pointer set just above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSource2>.NativeClassPtr);
		InputSource2.NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, "zlPxSRZXKDornzNdzXfGZNrcmHT");
		InputSource2.NativeMethodInfoPtr_Method_Public_Void_ConnectionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100664946);
		InputSource2.NativeMethodInfoPtr_GetCapabilities_Public_Capabilities_CapabilityFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100664947);
		InputSource2.NativeMethodInfoPtr_TryGetState_Public_Boolean_byref_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100664948);
		InputSource2.NativeMethodInfoPtr_SetVibration_Public_Result_Vibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100664949);
		InputSource2.NativeMethodInfoPtr_get_IsConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSource2>.NativeClassPtr, 100664950);
	}
	
	public InputSource2(System.IntPtr pointer) : base(pointer)
	{
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputSource2>.NativeClassPtr));
		}
	}
	
	public unsafe ConnectionStatus Status
	{
		get
		{
			// No runtime call and no exception check here: the value is read at the object's base
			// address plus the field offset.
			return *(ConnectionStatus*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputSource2.NativeFieldInfoPtr_Status)));
		}
		
		set
		{
			*(ConnectionStatus*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(InputSource2.NativeFieldInfoPtr_Status)) = value;
		}
	}
}
