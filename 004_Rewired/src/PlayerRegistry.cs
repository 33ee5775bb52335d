/*
 * Wraps a native IL2CPP class from Rewired_Core.dll so managed code can read and write its fields
 * and call its methods. The static constructor resolves the class pointer first, then a handle for
 * each field by name and for each method by metadata token, and every accessor relies on those
 * handles. Field properties add a field's byte offset to the object pointer and read or write that
 * memory directly, with no native code running. Method wrappers put their arguments in a stack
 * array of pointers, call il2cpp_runtime_invoke, rethrow any native exception, then unbox a value
 * result or wrap a pointer result. Instances come from the ConfigVars constructor, which allocates
 * and constructs a new native object, or from the pointer constructor, which wraps an existing
 * one.
 */
using System;
using Rewired;
using Rewired.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Deriving from Il2CppSystem.Object makes each instance a managed handle around one native object
/// pointer. The pointer constructor at the bottom hands that pointer to the base, and every member
/// below reads it back through IL2CPP.Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class PlayerRegistry : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are set once by the static constructor from native field names. Each property
	/// accessor turns its handle into a byte offset on every access, so a handle must be resolved
	/// before any instance property runs.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GamePlayerCountField;

	private static readonly nint NativeFieldInfoPtr_AllPlayerCountField;

	private static readonly nint NativeFieldInfoPtr_SystemPlayerField;

	private static readonly nint NativeFieldInfoPtr_AllPlayersArrayField;

	private static readonly nint NativeFieldInfoPtr_PlayersArrayField;

	private static readonly nint NativeFieldInfoPtr_AllPlayersListField;

	private static readonly nint NativeFieldInfoPtr_PlayersListField;

	/// <summary>
	/// The handle behind ConfigVarsField, which reads and writes the stored ConfigVars object
	/// pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ConfigVarsField;

	/// <summary>
	/// The handle behind FlagField, a one-byte boolean field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FlagField;

	/// <summary>
	/// Handle of the native constructor that takes a ConfigVars argument. The public ConfigVars
	/// constructor invokes it on a freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Constructor;

	/// <summary>
	/// Handles of native property getters. Each wrapper property below invokes its getter with no
	/// arguments and converts what comes back.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_GamePlayerCount;

	private static readonly nint NativeMethodInfoPtr_get_AllPlayerCount;

	private static readonly nint NativeMethodInfoPtr_get_AllPlayersArray;

	private static readonly nint NativeMethodInfoPtr_get_PlayersArray;

	private static readonly nint NativeMethodInfoPtr_get_AllPlayersList;

	private static readonly nint NativeMethodInfoPtr_get_PlayersList;

	/// <summary>
	/// Handles of native instance methods. The wrappers that use them pass arguments in the order
	/// and types that the method named by each token expects.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Refresh;

	private static readonly nint NativeMethodInfoPtr_AddJoystick;

	private static readonly nint NativeMethodInfoPtr_RemoveJoystick;

	private static readonly nint NativeMethodInfoPtr_Void_ControllerType_Int32;

	private static readonly nint NativeMethodInfoPtr_GetPlayerById;

	private static readonly nint NativeMethodInfoPtr_GetPlayerByName;

	private static readonly nint NativeMethodInfoPtr_GetPlayer;

	private static readonly nint NativeMethodInfoPtr_GetPlayerIdByName;

	private static readonly nint NativeMethodInfoPtr_Boolean_Int32;

	private static readonly nint NativeMethodInfoPtr_PlayerArray_Boolean;

	private static readonly nint NativeMethodInfoPtr_ArrayOf_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ArrayOf_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_Int32Array_Boolean;

	private static readonly nint NativeMethodInfoPtr_HasController;

	private static readonly nint NativeMethodInfoPtr_HasController_ControllerType_Int32;

	private static readonly nint NativeMethodInfoPtr_Boolean_ControllerType_Int32_Int32;

	private static readonly nint NativeMethodInfoPtr_Void_Controller_Boolean;

	private static readonly nint NativeMethodInfoPtr_Void_ControllerType_Int32_Boolean;

	private static readonly nint NativeMethodInfoPtr_IsJoystickAssigned;

	private static readonly nint NativeMethodInfoPtr_IsJoystickAssigned_Int32;

	private static readonly nint NativeMethodInfoPtr_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Void_Joystick_Boolean;

	private static readonly nint NativeMethodInfoPtr_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_HasCustomController;

	private static readonly nint NativeMethodInfoPtr_HasCustomController_Int32;

	private static readonly nint NativeMethodInfoPtr_Boolean_Int32_Int32_1;

	private static readonly nint NativeMethodInfoPtr_Void_CustomController_Boolean;

	private static readonly nint NativeMethodInfoPtr_Void_Int32_Boolean_1;

	private static readonly nint NativeMethodInfoPtr_IsJoystickExcluded;

	private static readonly nint NativeMethodInfoPtr_IsJoystickAvailable;

	private static readonly nint NativeMethodInfoPtr_GetJoystickCount;

	private static readonly nint NativeMethodInfoPtr_Int32_Int32;

	/// <summary>
	/// Accesses the raw int field in place instead of calling a native getter, so a write here
	/// takes effect at once with no native logic run.
	/// </summary>
	public unsafe int GamePlayerCountField
	{
		get
		{
			// The address is the object's base pointer plus the field's byte offset. For example,
			// an object at 4096 with a field offset of 16 reads 4 bytes at 4112 as an int.
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePlayerCountField));
			return *(int*)intPtr;
		}
		// Writes the int straight into native memory with no range check, so any int, negative
		// ones included, is stored as given.
		set
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GamePlayerCountField));
			*(int*)intPtr = value;
		}
	}

	public unsafe int AllPlayerCountField
	{
		get
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayerCountField));
			return *(int*)intPtr;
		}
		set
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayerCountField));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// A reference field: the memory at the offset holds a native object pointer, not the Player
	/// object itself.
	/// </summary>
	public unsafe Player SystemPlayerField
	{
		get
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemPlayerField));
			// Dereferences the slot to get the stored object pointer, which is zero when the field
			// holds no object.
			var intPtr2 = *(nint*)intPtr;
			// A zero pointer maps to null. Otherwise every read builds a new Player wrapper, so
			// two reads return distinct managed objects around the same native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Player(intPtr2);
		}
		set
		{
			// Stores only the native pointer behind value, so the field and the caller then share
			// one native object rather than separate ones.
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SystemPlayerField));
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The stored native array pointer is wrapped as a reference array of Player on each read.
	/// </summary>
	public unsafe Il2CppReferenceArray<Player> AllPlayersArrayField
	{
		get
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayersArrayField));
			var intPtr2 = *(nint*)intPtr;
			// A zero pointer becomes null, so callers must check before indexing.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Player>(intPtr2);
		}
		set
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayersArrayField));
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same read and write path as AllPlayersArrayField, through its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Player> PlayersArrayField
	{
		get
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayersArrayField));
			var intPtr2 = *(nint*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Player>(intPtr2);
		}
		set
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayersArrayField));
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The field is typed as the native generic IList interface, so the wrapper is built straight
	/// on that interface type from the stored pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Player> AllPlayersListField
	{
		get
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayersListField));
			var intPtr2 = *(nint*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Player>(intPtr2);
		}
		set
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllPlayersListField));
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pattern as AllPlayersListField, through its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Player> PlayersListField
	{
		get
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayersListField));
			var intPtr2 = *(nint*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Player>(intPtr2);
		}
		set
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayersListField));
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Same pointer read and write path, producing a ConfigVars wrapper, or null for a zero
	/// pointer.
	/// </summary>
	public unsafe ConfigVars ConfigVarsField
	{
		get
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigVarsField));
			var intPtr2 = *(nint*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new ConfigVars(intPtr2);
		}
		set
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigVarsField));
			*(nint*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	public unsafe bool FlagField
	{
		get
		{
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagField));
			// Reads the field's single byte as a bool, and any non-zero byte gives true.
			return *(bool*)intPtr != false;
		}
		set
		{
			// Writes exactly 1 or 0 as one signed byte, so only the flag's own byte is touched and
			// neighbouring fields stay intact.
			var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagField));
			*(sbyte*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Converts the cached native class pointer into a runtime Type object on every call. It
	/// depends on the static constructor having set that pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs in two steps, in order. The chained this(IntPtr) call allocates an uninitialised native
	/// object and binds this wrapper to it, then the body runs the native constructor on that
	/// object, which needs the instance pointer to exist first.
	/// </summary>
	[CallerCount(1)]
	public unsafe PlayerRegistry(Rewired.Data.ConfigVars configVars)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr))
	{
		// Receives any native exception thrown during the invoke, and stays zero when the call
		// succeeds.
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot for each native argument, and the constructor takes one. The
		// index 0 / 4 is integer division and evaluates to 0, the first slot.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(nint*)(intPtr2 + 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(configVars);
		// The returned pointer is not used, because a constructor produces no result.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Turns a native exception into a managed throw, so a failed native constructor does not
		// go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter instead of reading memory, so any logic in that getter runs;
	/// GamePlayerCountField reads the stored int directly.
	/// </summary>
	public unsafe int GamePlayerCount
	{
		[CallerCount(64)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamePlayerCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// The exception check comes before unboxing, so the result pointer is only used after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the raw
			// int inside the box, and that int is read.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as GamePlayerCount, through its own method handle.
	/// </summary>
	public unsafe int AllPlayerCount
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayerCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Invokes the native getter and wraps the array pointer it returns, unlike
	/// AllPlayersArrayField, which reads the field memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rewired.Player> AllPlayersArray
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayersArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null. Any other result becomes a new array wrapper on each
			// call.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Rewired.Player>(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-wrap path as AllPlayersArray, through its own handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Rewired.Player> PlayersArray
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersArray, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<Rewired.Player>(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native list through the IList interface wrapper. A zero result becomes null, so
	/// callers should check before enumerating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Player> AllPlayersList
	{
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllPlayersList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Player>(intPtr2);
		}
	}

	/// <summary>
	/// Same path as AllPlayersList, through the PlayersList getter handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IList<Player> PlayersList
	{
		[CallerCount(22)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersList, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Player>(intPtr2);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 758419, RefRangeEnd = 758421, XrefRangeStart = 758372, XrefRangeEnd = 758419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 758432, RefRangeEnd = 758434, XrefRangeStart = 758421, XrefRangeEnd = 758432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddJoystick(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(nint*)(intPtr2 + 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddJoystick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// The call returns nothing, so after this check the method is done.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758436, RefRangeEnd = 758437, XrefRangeStart = 758434, XrefRangeEnd = 758436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveJoystick(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(nint*)(intPtr2 + 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveJoystick, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758461, RefRangeEnd = 758462, XrefRangeStart = 758451, XrefRangeEnd = 758461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Player GetPlayerByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(nint*)(intPtr2 + 0 / 4) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerByName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null, so callers must handle a missing Player.
		return (intPtr3 == IntPtr.Zero) ? null : new Player(intPtr3);
	}

	[CallerCount(11)]
	public unsafe Player GetPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == IntPtr.Zero) ? null : new Player(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758473, RefRangeEnd = 758474, XrefRangeStart = 758462, XrefRangeEnd = 758473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPlayerIdByName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(nint*)(intPtr2 + 0 / 4) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerIdByName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758529, RefRangeEnd = 758530, XrefRangeStart = 758523, XrefRangeEnd = 758529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasController(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(nint*)(intPtr2 + 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasController, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Boolean results come back boxed as one byte. It is compared with false, so any non-zero
		// byte reads as true.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3) != false;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758566, RefRangeEnd = 758567, XrefRangeStart = 758561, XrefRangeEnd = 758566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsJoystickAssigned(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(nint*)(intPtr2 + 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAssigned, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3) != false;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758598, RefRangeEnd = 758599, XrefRangeStart = 758593, XrefRangeEnd = 758598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasCustomController(CustomController customController)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(nint*)(intPtr2 + 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(customController);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasCustomController, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3) != false;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758632, XrefRangeEnd = 758634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsJoystickExcluded(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(nint*)(intPtr2 + 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickExcluded, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3) != false;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 758634, XrefRangeEnd = 758644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsJoystickAvailable(Joystick joystick)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(nint*)(intPtr2 + 0 / 4) = IL2CPP.Il2CppObjectBaseToPtr(joystick);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsJoystickAvailable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3) != false;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 758658, RefRangeEnd = 758659, XrefRangeStart = 758644, XrefRangeEnd = 758658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetJoystickCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetJoystickCount, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once, before the type is first used, as C# requires for static constructors. It fills
	/// every handle field above, and all accessors depend on them.
	/// </summary>
	static PlayerRegistry()
	{
		// Looks up the native class in Rewired_Core.dll, with an empty namespace and its native
		// class name. The class pointer store keeps the result for allocation, field lookup and
		// Il2CppType.
		Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "SPNnpeIXsvHaOXtxJHXmOybrwNz");
		// Initialises the native class, static state included, before fields and methods are
		// resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr);
		// Fields are found by native name. Each managed property uses the handle that matches its
		// own name, not the native field name.
		NativeFieldInfoPtr_GamePlayerCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "rqQKoXJQxpmwzXkNkxqxkMmoNZE");
		NativeFieldInfoPtr_AllPlayerCountField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "vuOMbvBQmMfduVITIdVVrcBeIIW");
		NativeFieldInfoPtr_SystemPlayerField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "eSfxMlAEbJKnMjexsOTCufpNnpq");
		NativeFieldInfoPtr_AllPlayersArrayField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "YVbmeevyfoQICBLQVJGgbGDZlFE");
		NativeFieldInfoPtr_PlayersArrayField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "BuPemuLLpwZuVthMMAgCBPjhBAZ");
		NativeFieldInfoPtr_AllPlayersListField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "ZqwDAjPyxJLOSxTMSJvCnqUbftZf");
		NativeFieldInfoPtr_PlayersListField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "WaikIBpTNGmGKEsIaQNcqrHIFDI");
		NativeFieldInfoPtr_ConfigVarsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "yLZlCtcEgJfUPekRFWHSJfZZglmT");
		NativeFieldInfoPtr_FlagField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, "sAmOTjEIjpmTkbijlVJemdaeaJw");
		// Methods are found by metadata token, not by name. Each wrapper assumes the argument
		// count and types of the method its token names, so pairing a token with the wrong handle
		// would pass mismatched arguments.
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670208);
		NativeMethodInfoPtr_get_GamePlayerCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670209);
		NativeMethodInfoPtr_get_AllPlayerCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670210);
		NativeMethodInfoPtr_get_AllPlayersArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670211);
		NativeMethodInfoPtr_get_PlayersArray = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670212);
		NativeMethodInfoPtr_get_AllPlayersList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670213);
		NativeMethodInfoPtr_get_PlayersList = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670214);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670215);
		NativeMethodInfoPtr_AddJoystick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670216);
		NativeMethodInfoPtr_RemoveJoystick = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670217);
		NativeMethodInfoPtr_Void_ControllerType_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670218);
		NativeMethodInfoPtr_GetPlayerById = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670219);
		NativeMethodInfoPtr_GetPlayerByName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670220);
		NativeMethodInfoPtr_GetPlayer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670221);
		NativeMethodInfoPtr_GetPlayerIdByName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670222);
		NativeMethodInfoPtr_Boolean_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670223);
		NativeMethodInfoPtr_PlayerArray_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670224);
		NativeMethodInfoPtr_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670225);
		NativeMethodInfoPtr_ArrayOf_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670226);
		NativeMethodInfoPtr_Int32Array_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670227);
		NativeMethodInfoPtr_HasController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670228);
		NativeMethodInfoPtr_HasController_ControllerType_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670229);
		NativeMethodInfoPtr_Boolean_ControllerType_Int32_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670230);
		NativeMethodInfoPtr_Void_Controller_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670231);
		NativeMethodInfoPtr_Void_ControllerType_Int32_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670232);
		NativeMethodInfoPtr_IsJoystickAssigned = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670233);
		NativeMethodInfoPtr_IsJoystickAssigned_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670234);
		NativeMethodInfoPtr_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr_Void_Joystick_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670236);
		NativeMethodInfoPtr_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670237);
		NativeMethodInfoPtr_HasCustomController = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670238);
		NativeMethodInfoPtr_HasCustomController_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670239);
		NativeMethodInfoPtr_Boolean_Int32_Int32_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670240);
		NativeMethodInfoPtr_Void_CustomController_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670241);
		NativeMethodInfoPtr_Void_Int32_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670242);
		NativeMethodInfoPtr_IsJoystickExcluded = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670243);
		NativeMethodInfoPtr_IsJoystickAvailable = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670244);
		NativeMethodInfoPtr_GetJoystickCount = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670245);
		NativeMethodInfoPtr_Int32_Int32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRegistry>.NativeClassPtr, 100670246);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The ConfigVars
	/// constructor chains through here after allocating, to bind the wrapper to the new object.
	/// </summary>
	public PlayerRegistry(IntPtr pointer)
		: base(pointer)
	{
	}
}
