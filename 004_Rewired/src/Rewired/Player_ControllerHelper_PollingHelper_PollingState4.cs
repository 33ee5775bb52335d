/*
 * Gives managed code read and write access to the fields of a native object. It finds each field's
 * address as the object pointer plus that field's offset. The static constructor resolves the
 * class and the field handles once, and every property reads its handle from there. None of the
 * properties work until that constructor has run.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired {
    public sealed partial class Player {
        public sealed partial class ControllerHelper {
            public sealed partial class PollingHelper {
public sealed partial class PollingState4 : Il2CppSystem.Object {
    /// <summary>
    /// Finds the native class nested in PollingHelper under its managed name (the first commit gives
    /// no native one), the fields its wrappers read by native name, and its methods by the name
    /// and signature each handle's name spells.
    /// </summary>
    static PollingState4()
    {
        Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingState4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "PollingState4");
        System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.PollingState4>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_FirstPollingInfo = IL2CPP.GetIl2CppField(classPtr, "FirstPollingInfo");
        NativeFieldInfoPtr_PollingEnumerator = IL2CPP.GetIl2CppField(classPtr, "MjEGJAWOmPGfmspvoUKrTOOveawF");
        NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(classPtr, "NUisjTRknpOnUkXkBBwWBtkuQaP");
        NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(classPtr, "pooGhgcMvhAXLjGewBOfXTfHRXgg");
        NativeFieldInfoPtr_ActiveController = IL2CPP.GetIl2CppField(classPtr, "SshotoilYGbdDJKVtzMCUvbeMTE");
    }

    /// <summary>
    /// Field handles shared by all instances; the properties turn them into byte offsets on each
    /// access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PollingIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_ActiveController;
    private static readonly System.IntPtr NativeFieldInfoPtr_FirstPollingInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_LastPollingInfo;
    private static readonly System.IntPtr NativeFieldInfoPtr_PollingEnumerator;

    public PollingState4(System.IntPtr pointer) : base(pointer)
    {
    }

	/// <summary>
	/// The int is read and written in place in native memory, so a set is seen at once by native
	/// code holding the same object.
	/// </summary>
	public unsafe int PollingIndex {
		get {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingIndex)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference. The getter reads the stored pointer and wraps it, giving null
	/// for zero, and the setter stores the native pointer of the value.
	/// </summary>
	public unsafe CustomController ActiveController
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController));
			return (val == IntPtr.Zero) ? null : new CustomController(val);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reads the field resolved as FirstPollingInfo. The struct lies inline in the object, so it is
	/// boxed, which copies it. The wrapper is therefore a snapshot, and changes made to it never
	/// reach this object.
	/// </summary>
	public unsafe ControllerPollingInfo CurrentPollingInfo {
		get {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstPollingInfo));
			return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Same boxing copy as above. With no setter on either property, neither struct can be written
	/// through this class.
	/// </summary>
	public unsafe ControllerPollingInfo LastPollingInfo {
		get {
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPollingInfo));
			return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, num));
		}
	}

	/// <summary>
	/// Reference field handled like ActiveController: zero reads as null, and a set stores the
	/// enumerator's native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingEnumerator
	{
		get
		{
			IntPtr val = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator));
			return (val == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(val);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingEnumerator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}
}
}
}
}
}
