/*
 * Holds handles to twenty-one static native methods of one class in Rewired_Windows.dll, and has
 * no instance state. The static constructor resolves the class by assembly and name, runs its
 * native initializer, and then fills every handle from a metadata token. The tokens are
 * consecutive, running from 100664952 for SetState up to 100664972 for Call18, in the order the
 * fields are declared. A handle is only an identifier for the runtime; calling the method means
 * passing it to the runtime invoke, as the IsConnected getter in InputSource2 does with its own
 * handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;

/// <summary>
/// Sealed and stateless on the managed side; an instance only wraps a native pointer passed to the
/// constructor.
/// </summary>
public sealed class NativeMethods : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for SetState, resolved from token 100664952, the lowest token used by this class.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_SetState_Public_Static_Int32_Int32_Vibration_0;
	
	/// <summary>
	/// Call1 to Call6 come from the six tokens after SetState's, 100664953 to 100664958.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Call1_Private_Static_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call2_Private_Static_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call3_Private_Static_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call4_Private_Static_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call5_Private_Static_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call6_Private_Static_Int32_Int32_ptr_Void_0;
	
	/// <summary>
	/// GetState sits between the two groups: its token 100664959 is one above Call6's and one below
	/// Call7's.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetState_Public_Static_Int32_Int32_byref_State_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call7_Private_Static_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call8_Private_Static_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call9_Private_Static_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call10_Private_Static_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call11_Private_Static_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call12_Private_Static_Int32_Int32_ptr_Void_0;
	
	/// <summary>
	/// GetCapabilities takes token 100664966, directly after Call12's 100664965; Call13 to Call18
	/// follow it at 100664967 to 100664972.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetCapabilities_Public_Static_Int32_Int32_CapabilityFlags_byref_Capabilities_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call13_Private_Static_Int32_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call14_Private_Static_Int32_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call15_Private_Static_Int32_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call16_Private_Static_Int32_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call17_Private_Static_Int32_Int32_Int32_ptr_Void_0;
	
	private static readonly System.IntPtr NativeMethodInfoPtr_Call18_Private_Static_Int32_Int32_Int32_ptr_Void_0;

	
	/// <summary>
	/// Runs once, before the first access to any static member; the order is fixed because every
	/// lookup below takes the class pointer that is set first.
	/// </summary>
	static NativeMethods()
	{
		Il2CppClassPointerStore<NativeMethods>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WYCyXbVbzYpEzwddQDKuDaUfnVq");
		// Native class initialization runs before any method handle is requested from that class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr);
		// Each lookup maps one token to one method of this class, so a token shifted by one binds
		// a field to its neighbour; for example, Call7 would receive GetState's method if given
		// 100664959 instead of 100664960.
		NativeMethods.NativeMethodInfoPtr_SetState_Public_Static_Int32_Int32_Vibration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664952);
		NativeMethods.NativeMethodInfoPtr_Call1_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664953);
		NativeMethods.NativeMethodInfoPtr_Call2_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664954);
		NativeMethods.NativeMethodInfoPtr_Call3_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664955);
		NativeMethods.NativeMethodInfoPtr_Call4_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664956);
		NativeMethods.NativeMethodInfoPtr_Call5_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664957);
		NativeMethods.NativeMethodInfoPtr_Call6_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664958);
		NativeMethods.NativeMethodInfoPtr_GetState_Public_Static_Int32_Int32_byref_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664959);
		NativeMethods.NativeMethodInfoPtr_Call7_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664960);
		NativeMethods.NativeMethodInfoPtr_Call8_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664961);
		NativeMethods.NativeMethodInfoPtr_Call9_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664962);
		NativeMethods.NativeMethodInfoPtr_Call10_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664963);
		NativeMethods.NativeMethodInfoPtr_Call11_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664964);
		NativeMethods.NativeMethodInfoPtr_Call12_Private_Static_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664965);
		NativeMethods.NativeMethodInfoPtr_GetCapabilities_Public_Static_Int32_Int32_CapabilityFlags_byref_Capabilities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664966);
		NativeMethods.NativeMethodInfoPtr_Call13_Private_Static_Int32_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664967);
		NativeMethods.NativeMethodInfoPtr_Call14_Private_Static_Int32_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664968);
		NativeMethods.NativeMethodInfoPtr_Call15_Private_Static_Int32_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664969);
		NativeMethods.NativeMethodInfoPtr_Call16_Private_Static_Int32_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664970);
		NativeMethods.NativeMethodInfoPtr_Call17_Private_Static_Int32_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664971);
		NativeMethods.NativeMethodInfoPtr_Call18_Private_Static_Int32_Int32_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr, 100664972);
	}
	
	/// <summary>
	/// Wraps an existing native object at the given pointer; nothing is allocated here.
	/// </summary>
	public NativeMethods(System.IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Marked obsolete; the runtime type is built from the same class pointer the static
	/// constructor stored.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading this property first triggers the static constructor, so the class pointer is
			// set before it is used.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeMethods>.NativeClassPtr));
		}
	}
}
