using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using Rewired;
using System.Collections;
using System.Collections.Generic;

public sealed partial class ControllerHost : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at this address and allocates nothing native, so the pointer
	/// must stay valid for as long as this wrapper is used.
	/// </summary>
	public ControllerHost(IntPtr a) : base(a) {}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a new Type object from the class pointer on every read, so cache the result
			// rather than calling it in a loop.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr));
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> Joysticks
	{
		get
		{
			// Every accessor follows this pattern. It takes the field's byte offset inside the
			// native object from the runtime on each access, adds it to the object's address, and
			// reads or writes the pointer stored there. The native layout decides where the field
			// lives; the managed declaration does not.
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TWDBZNhsPKsaPgfJoemhxBpAatN)); 
			var ret = *(IntPtr*) ptr; 
			// A zero field comes back as null. Any other value gets a new managed wrapper on every
			// read, so two reads of the same field are different managed objects. Compare their
			// native pointers, not the references.
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.Joystick>(ret); 
		}
		// The setter stores the value's native pointer directly into the game's object. The game
		// sees the change at once, and any state it derived from the old reference is not rebuilt.
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TWDBZNhsPKsaPgfJoemhxBpAatN)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This is a separate native field from Joysticks, so changing one list leaves the other
	/// untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Joystick> AllJoysticks
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUtEZmludoeREQjxFKNiqvdVMjY)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.Joystick>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iUtEZmludoeREQjxFKNiqvdVMjY)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This is a list of custom controllers stored in its own field, apart from the Controllers
	/// list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.CustomController> CustomControllers2
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mfmPGieWzRGFMNnxRdUKaMvsptyL)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.CustomController>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mfmPGieWzRGFMNnxRdUKaMvsptyL)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe Il2CppSystem.Collections.Generic.List<Rewired.Controller> Controllers
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yKFFLOIdOYlrqdcljQcfjTiKVVaP)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Rewired.Controller>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yKFFLOIdOYlrqdcljQcfjTiKVVaP)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This holds its own reference. Replacing Controllers through its setter does not change the
	/// collection this field points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller> ReadOnlyControllers
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_izFNNJRoyuEhtikhBppJaHktqqPE)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Rewired.Controller>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_izFNNJRoyuEhtikhBppJaHktqqPE)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// A null result means the native field is zero, for example when no keyboard object has been
	/// set.
	/// </summary>
	public unsafe Rewired.Keyboard KeyboardDevice
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDVUrzKgBIgLVtXJawPxYGpWNH)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Rewired.Keyboard(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDVUrzKgBIgLVtXJawPxYGpWNH)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe Rewired.Mouse MouseDevice
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRBLWxlnTIdMqCgfDEQZHrzXFUnK)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Rewired.Mouse(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRBLWxlnTIdMqCgfDEQZHrzXFUnK)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe Rewired.Data.ConfigVars ConfigVariables
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yLZlCtcEgJfUPekRFWHSJfZZglmT)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yLZlCtcEgJfUPekRFWHSJfZZglmT)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This is a fixed-length native array. Changing its length means assigning a new array, and
	/// the game then uses the new one.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionSourceHost> DeviceEntries
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hnlpBDMIhLIpVdYlgLNANkKsBpgw)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<InputActionSourceHost>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hnlpBDMIhLIpVdYlgLNANkKsBpgw)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This has the same element type as DeviceEntries but lives in a different field, so a write
	/// to one never affects the other.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionSourceHost> SpareDeviceEntries
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ussDyKdqWioLJRqJSjcrvyBxQVMs)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<InputActionSourceHost>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ussDyKdqWioLJRqJSjcrvyBxQVMs)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// The native object comes back only as a base wrapper. Cast it to its real type before using
	/// typed members.
	/// </summary>
	public unsafe Il2CppObjectBase PendingObject
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LbRkTsXHoBLCrBxhihYTLidppP)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppObjectBase(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LbRkTsXHoBLCrBxhihYTLidppP)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe SettingsBlock SettingsBlockRef
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yRjAHqReeczBlRqgfprrhvKUFgB)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new SettingsBlock(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yRjAHqReeczBlRqgfprrhvKUFgB)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe InputActionRegistry LayoutBlockRef
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FibdyrGVuTDjSbTvmdqkomGWPoh)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new InputActionRegistry(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FibdyrGVuTDjSbTvmdqkomGWPoh)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// These are array entries of the same type as LayoutBlockRef. Nothing in this accessor keeps
	/// that single reference in step with the array.
	/// </summary>
	public unsafe Il2CppReferenceArray<InputActionRegistry> LayoutBlocks
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtlhBsmJDYLFQOeASlFSijEWRVw)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<InputActionRegistry>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtlhBsmJDYLFQOeASlFSijEWRVw)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This returns a wrapper around the holder object, not the delegate itself. Adding or removing
	/// a handler goes through the holder's own members.
	/// </summary>
	public unsafe ControllerItemTracker<Rewired.ActiveControllerChangedDelegate> ActiveControllerChangedHandler
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iYaUjvxBrGFqeKapomDeaNzwjrMF)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new ControllerItemTracker<Rewired.ActiveControllerChangedDelegate>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iYaUjvxBrGFqeKapomDeaNzwjrMF)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate> PlayerActiveControllerChangedHandler
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wKTSsyUEOCwlScmQgmkrzFxFlqu)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wKTSsyUEOCwlScmQgmkrzFxFlqu)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This array can have zero entries as well as entries that are null; check both before calling
	/// into an element.
	/// </summary>
	public unsafe Il2CppReferenceArray<ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate>> PlayerControllerChangedHandlers
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mgddSWuKuLrpqpWUiiLWJhSYBCae)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppReferenceArray<ControllerItemTracker<Rewired.PlayerActiveControllerChangedDelegate>>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mgddSWuKuLrpqpWUiiLWJhSYBCae)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// The dictionary is keyed by int. A missing key means there is no holder for that entry, so
	/// treat that as an expected case rather than an error.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.ADictionary<int, ControllerHost.BehaviorListHolder> ControllerTable
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMTCaMHVbhBBTscbqLBUetFfWQfx)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.ADictionary<int, ControllerHost.BehaviorListHolder>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMTCaMHVbhBBTscbqLBUetFfWQfx)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	public unsafe RuntimeSettings RuntimeSettingsRef
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taBaRvrXMfXpmzwUTjjrpUkIyWy)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new RuntimeSettings(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taBaRvrXMfXpmzwUTjjrpUkIyWy)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
	
	/// <summary>
	/// This is typed as an interface, so the object behind it can be any native list type. Only the
	/// IList members are reliable here.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> JoystickView
	{
		get
		{
			var ptr = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnFTxEkKnUemHdbzIhwJrwyYroE)); 
			var ret = *(IntPtr*) ptr; 
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>(ret); 
		}
		set
		{
			*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JnFTxEkKnUemHdbzIhwJrwyYroE)) = IL2CPP.Il2CppObjectBaseToPtr(value); 
		}
	}
}
