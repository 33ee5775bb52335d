/*
 * Exposes native runtime objects from the Rewired_Core assembly to managed code through thin
 * wrappers: a manager holding a loop type, a current group and a keyed collection of groups, where
 * each group holds category and button-set objects that in turn hold per-button and per-axis state
 * objects. Each wrapper type resolves its native class, field and method handles once in its
 * static constructor, and nested types find their class through the enclosing type's class
 * pointer. Properties read and write native fields directly at the object's address plus the
 * field's offset. Methods forward to the runtime's invoke call and rethrow any native exception as
 * a managed one.
 */
using System;
using Rewired;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Wraps one native manager object; the wrapper keeps the native pointer given to the IntPtr
/// constructor, and every property and method below reaches the native object through that pointer.
/// </summary>
public class UpdateLoopManager : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for the loop-type field, filled once by the static constructor; the
	/// property turns it into a byte offset each time it is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LoopType;
	/// <summary>
	/// Field handle for the single current group; the Group property reads and writes the object
	/// pointer stored in that field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Group;
	/// <summary>
	/// Field handle for the keyed group collection behind the Groups property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Groups;
	/// <summary>
	/// Native method handles, one per method, each looked up by metadata token in the static
	/// constructor; they stay zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_0;
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckAction_Public_Boolean_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SelectGroup_Private_Void_UpdateLoopType_0;

	/// <summary>
	/// Calls the native Refresh on this object with no arguments and returns once it finishes; any
	/// exception raised on the native side reaches the caller as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 792200, RefRangeEnd = 792201, XrefRangeStart = 792193, XrefRangeEnd = 792200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		// Throws at once if this wrapper has no native object behind it; the pointer returned here
		// is discarded and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The exception slot is zeroed through a pointer before the call, because
		// RaiseExceptionIfNecessary treats any nonzero value as a native exception object.
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// Arguments are passed as null because the native method takes none; if the call throws,
		// the runtime stores the exception pointer in intPtr rather than unwinding into managed
		// code.
		IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A zero slot means the call completed and nothing happens; a nonzero slot is turned into
		// a managed exception and thrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as Refresh, aimed at the native Reset method handle, with no arguments
	/// and no return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 792218, RefRangeEnd = 792219, XrefRangeStart = 792212, XrefRangeEnd = 792218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the first use of the type and fills every handle above; a handle used
	/// before this point would be zero.
	/// </summary>
	static UpdateLoopManager()
	{
		// The class pointer has to be set first, because every field and method lookup below
		// passes it in as the class to search.
		Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "XIzDrGGOdtsgrGYVqdWrctXxmmaY");
		// Runs the native class's own static initialisation so that its static state is ready
		// before any instance is touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr);
		// Fields are looked up by their native names, and each call returns a handle that the
		// properties later convert into an offset.
		UpdateLoopManager.NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, "HaXciTiNPtsNxSECjnYeZxlARfoF");
		UpdateLoopManager.NativeFieldInfoPtr_Group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, "CiemIuwpOQJFDhQzzXtTOlsrjRX");
		UpdateLoopManager.NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, "UmDEHQGxaqHUHkqijmntxPOuiZgt");
		// Methods are looked up by metadata token rather than by name; the tokens here are
		// consecutive, one per handle, in the order the handles are declared.
		UpdateLoopManager.NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674428);
		UpdateLoopManager.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674429);
		UpdateLoopManager.NativeMethodInfoPtr_Clear_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674430);
		UpdateLoopManager.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674431);
		UpdateLoopManager.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674432);
		UpdateLoopManager.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674433);
		UpdateLoopManager.NativeMethodInfoPtr_CheckAction_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674434);
		UpdateLoopManager.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674435);
		UpdateLoopManager.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674436);
		UpdateLoopManager.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674437);
		UpdateLoopManager.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674438);
		UpdateLoopManager.NativeMethodInfoPtr_SelectGroup_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, 100674439);
	}

	/// <summary>
	/// Wraps an existing native object without creating or running any constructor; the property
	/// getters use this path to hand back their results.
	/// </summary>
	public UpdateLoopManager(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the stored class pointer by way of the native class's type
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The loop type is stored inline in the native object as a value type, so it is read and
	/// written in place and never wrapped.
	/// </summary>
	public unsafe UpdateLoopType LoopType
	{
		get
		{
			// The field address is the object's address plus the field offset: for an object at
			// 4096 and an offset of 24, the value is read from 4120.
			IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_LoopType)));
			// Returns a copy of the value held at that moment; later native changes are not
			// reflected in the returned copy.
			return *(UpdateLoopType*)intPtr;
		}
		// Writes straight into native memory with no call into native code, so the native side
		// sees the new value the next time it reads the field.
		set
		{
			*(UpdateLoopType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_LoopType))) = value;
		}
	}

	/// <summary>
	/// Holds a reference field, so the getter returns a wrapper around whatever native object the
	/// field currently points to.
	/// </summary>
	public unsafe InputGroup Group
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_Group)));
			// Reads the stored object pointer out of the field slot itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			InputGroup result;
			// A zero pointer means the field holds no object, and the getter returns null instead
			// of wrapping a zero address.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads of the same field return distinct
				// managed objects that point to one native object.
				result = new InputGroup(intPtr2);
			}
			return result;
		}
		// Stores the native pointer of the given wrapper; it uses the conversion that accepts
		// null, so assigning null stores zero and empties the field.
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_Group))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The collection keyed by int is itself a native object; the getter wraps its pointer the same
	/// way Group does and returns null when the field is empty.
	/// </summary>
	public unsafe IndexedDictionary<int, InputGroup> Groups
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_Groups)));
			// Reads the collection pointer; the wrapper created below does not copy the entries,
			// so changes made through it act on the native collection.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IndexedDictionary<int, InputGroup> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new collection wrapper is created on every read of this property.
				result = new IndexedDictionary<int, InputGroup>(intPtr2);
			}
			return result;
		}
		set
		{
			*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.NativeFieldInfoPtr_Groups))) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Wraps one native group object; its handles are resolved by a separate static constructor
	/// that depends on the enclosing type's class pointer.
	/// </summary>
	public class InputGroup : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the category array and the button-set object, converted to offsets
		/// when the matching properties are read or written.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Categories;
		private static readonly IntPtr NativeFieldInfoPtr_Sets;
		/// <summary>
		/// Handle of the native parameterless constructor, which the managed constructor below
		/// invokes after allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;
		private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckAction_Public_Boolean_Int32_Int32_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_1;

		/// <summary>
		/// Creates a new native group in two steps: the chained constructor allocates an empty
		/// native object and wraps it, then the body runs the native constructor on it; without
		/// that second step the native fields would keep their zeroed defaults.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792139, RefRangeEnd = 792140, XrefRangeStart = 792124, XrefRangeEnd = 792139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InputGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputGroup>.NativeClassPtr))
		{
			// The exception slot is zeroed for the same reason as in the manager's Refresh, so the
			// check below sees zero unless the call really throws.
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			// Invokes the native constructor on the freshly allocated object; a throw there
			// surfaces as a managed exception from this constructor.
			IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the group's native Refresh with no arguments, following the same zero-slot,
		/// invoke and rethrow sequence as the methods above.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792156, RefRangeEnd = 792157, XrefRangeStart = 792140, XrefRangeEnd = 792156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.NativeMethodInfoPtr_Refresh_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the group's native Clear; the managed side passes no arguments and gets no
		/// result back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792157, XrefRangeEnd = 792164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the group's native Reset using the same invoke pattern.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792177, RefRangeEnd = 792178, XrefRangeStart = 792165, XrefRangeEnd = 792177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			*(long*)(&intPtr) = 0L;
			IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.NativeMethodInfoPtr_Reset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested type's handles; it reads the enclosing manager's class pointer, so
		/// that pointer must already be set when this runs.
		/// </summary>
		static InputGroup()
		{
			// A nested native type is found by name inside its enclosing class rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopManager>.NativeClassPtr, "TUatagWOgAdvcngdnbVpVeESDph");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr);
			// Only two fields are resolved for the group, matching the two properties declared
			// below.
			UpdateLoopManager.InputGroup.NativeFieldInfoPtr_Categories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, "ydEuOxZGOqQivVRbCXVFRiGqESa");
			UpdateLoopManager.InputGroup.NativeFieldInfoPtr_Sets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, "mRBLWxlnTIdMqCgfDEQZHrzXFUnK");
			UpdateLoopManager.InputGroup.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, 100674440);
			UpdateLoopManager.InputGroup.NativeMethodInfoPtr_Refresh_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, 100674441);
			UpdateLoopManager.InputGroup.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, 100674442);
			UpdateLoopManager.InputGroup.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, 100674443);
			UpdateLoopManager.InputGroup.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, 100674444);
			UpdateLoopManager.InputGroup.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, 100674445);
			UpdateLoopManager.InputGroup.NativeMethodInfoPtr_CheckAction_Public_Boolean_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, 100674446);
			UpdateLoopManager.InputGroup.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, 100674447);
			UpdateLoopManager.InputGroup.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, 100674448);
			UpdateLoopManager.InputGroup.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, 100674449);
			UpdateLoopManager.InputGroup.NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, 100674450);
		}

		/// <summary>
		/// Wraps an existing native group, as the manager's Group getter and the collection wrapper
		/// do when they return groups.
		/// </summary>
		public InputGroup(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Same conversion from class pointer to type object as on the manager, here using the
		/// group's class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The categories live in a native array of object references, so the getter wraps the
		/// array pointer rather than copying its elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<ActionCategory> Categories
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.NativeFieldInfoPtr_Categories)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<ActionCategory> result;
				// An empty field yields null instead of an empty array, so callers must check for
				// null before indexing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new array wrapper on every read; reads and writes through it go to
					// the native array.
					result = new Il2CppReferenceArray<ActionCategory>(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.NativeFieldInfoPtr_Categories))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Despite the plural name, this field holds one button-set object, read and written as a
		/// single reference.
		/// </summary>
		public unsafe ButtonSet Sets
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.NativeFieldInfoPtr_Sets)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ButtonSet result;
				// A zero pointer gives null, the same rule as the other reference properties.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ButtonSet(intPtr2);
				}
				return result;
			}
			set
			{
				*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.NativeFieldInfoPtr_Sets))) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Wraps one native category object; only the IntPtr constructor is declared, so managed
		/// code obtains instances by wrapping native objects that already exist.
		/// </summary>
		public class ActionCategory : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the id and for the button and axis arrays; the method handles that
			/// follow are resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Id;
			private static readonly IntPtr NativeFieldInfoPtr_Buttons;
			private static readonly IntPtr NativeFieldInfoPtr_Axes;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_CheckAction_Public_Boolean_Int32_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			/// <summary>
			/// Forwards to the category's native Refresh with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792065, XrefRangeEnd = 792079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the category's native Clear; the managed wrapper passes no arguments and
			/// returns nothing.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 792092, RefRangeEnd = 792094, XrefRangeStart = 792079, XrefRangeEnd = 792092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the category's native Reset with the same invoke and rethrow steps.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792095, XrefRangeEnd = 792104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves handles for the category type, which is nested in the group, so it reads
			/// the group's class pointer.
			/// </summary>
			static ActionCategory()
			{
				// Searches the group's class for this nested type, so the group's class pointer
				// has to be set beforehand.
				Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, "LEFxinoNoVsGSFUsfmOZuEiWcsza");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr);
				UpdateLoopManager.InputGroup.ActionCategory.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, "CaKfWRfeTlfRQJNXqYdvnmJeKOmi");
				UpdateLoopManager.InputGroup.ActionCategory.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, "cIHIhcmGelFWaCILpBaUFlqaICe");
				UpdateLoopManager.InputGroup.ActionCategory.NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, "dxNaqGgQEpVjuhHxMUlegoReBTJJ");
				UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, 100674451);
				UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, 100674452);
				UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, 100674453);
				UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, 100674454);
				UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, 100674455);
				UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, 100674456);
				UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, 100674457);
				UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_CheckAction_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, 100674458);
				UpdateLoopManager.InputGroup.ActionCategory.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr, 100674459);
			}

			/// <summary>
			/// Wraps an existing native category object without running any native code.
			/// </summary>
			public ActionCategory(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ActionCategory>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The id is an int stored inline in the native object and is read or written in place.
			/// </summary>
			public unsafe int Id
			{
				get
				{
					// Address is object plus offset, read as a 4-byte int.
					IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ActionCategory.NativeFieldInfoPtr_Id)));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ActionCategory.NativeFieldInfoPtr_Id))) = value;
				}
			}

			/// <summary>
			/// Array of button-state references held by this category; the getter wraps the array
			/// pointer or returns null when the field is empty.
			/// </summary>
			public unsafe Il2CppReferenceArray<ButtonState> Buttons
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ActionCategory.NativeFieldInfoPtr_Buttons)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppReferenceArray<ButtonState> result;
					// Zero means no array has been assigned, and null is returned.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<ButtonState>(intPtr2);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ActionCategory.NativeFieldInfoPtr_Buttons))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Array of axis-state references, read and written the same way as Buttons.
			/// </summary>
			public unsafe Il2CppReferenceArray<AxisState> Axes
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ActionCategory.NativeFieldInfoPtr_Axes)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppReferenceArray<AxisState> result;
					// The empty-field case returns null here as well.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<AxisState>(intPtr2);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ActionCategory.NativeFieldInfoPtr_Axes))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// Wraps one native button-set object that holds its own array of button states.
		/// </summary>
		public class ButtonSet : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Buttons;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_1;
			private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_1;

			/// <summary>
			/// Allocates a native button set and then runs its native parameterless constructor, in
			/// the same two steps as the group constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792104, XrefRangeEnd = 792111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ButtonSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputGroup.ButtonSet>.NativeClassPtr))
			{
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				// Runs the native constructor; if it throws, the exception is raised from this
				// managed constructor.
				IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.ButtonSet.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native Clear on this button set.
			/// </summary>
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 792120, RefRangeEnd = 792122, XrefRangeStart = 792111, XrefRangeEnd = 792120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Clear()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.ButtonSet.NativeMethodInfoPtr_Clear_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards to the native Reset on this button set.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792122, XrefRangeEnd = 792124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.ButtonSet.NativeMethodInfoPtr_Reset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the button-set handles; it is nested in the group, so it looks up its class
			/// through the group's class pointer.
			/// </summary>
			static ButtonSet()
			{
				Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, "MxjxyNxEQzjYyHTlplXerubvSNr");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonSet>.NativeClassPtr);
				// The native field name matches the one used for the category's Buttons, but the
				// lookup runs against this class, so it yields a separate handle and offset.
				UpdateLoopManager.InputGroup.ButtonSet.NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonSet>.NativeClassPtr, "cIHIhcmGelFWaCILpBaUFlqaICe");
				UpdateLoopManager.InputGroup.ButtonSet.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonSet>.NativeClassPtr, 100674460);
				UpdateLoopManager.InputGroup.ButtonSet.NativeMethodInfoPtr_Clear_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonSet>.NativeClassPtr, 100674461);
				UpdateLoopManager.InputGroup.ButtonSet.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonSet>.NativeClassPtr, 100674462);
				UpdateLoopManager.InputGroup.ButtonSet.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonSet>.NativeClassPtr, 100674463);
				UpdateLoopManager.InputGroup.ButtonSet.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonSet>.NativeClassPtr, 100674464);
				UpdateLoopManager.InputGroup.ButtonSet.NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonSet>.NativeClassPtr, 100674465);
			}

			/// <summary>
			/// Wraps an existing native button set; the group's Sets getter returns its result
			/// through this constructor.
			/// </summary>
			public ButtonSet(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonSet>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The button array inside this set; a zero pointer gives null and a nonzero one a new
			/// wrapper on every read.
			/// </summary>
			public unsafe Il2CppReferenceArray<ButtonState> Buttons
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ButtonSet.NativeFieldInfoPtr_Buttons)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppReferenceArray<ButtonState> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<ButtonState>(intPtr2);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ButtonSet.NativeFieldInfoPtr_Buttons))) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}
		}

		/// <summary>
		/// Wraps one native button-state object; it exposes both raw field access and native
		/// getters for derived values.
		/// </summary>
		public class ButtonState : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the two bool fields read directly by IsDown and WasDown.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_IsDown;
			private static readonly IntPtr NativeFieldInfoPtr_WasDown;
			/// <summary>
			/// Method handles for the native getters, plus others resolved by token but not invoked
			/// from this wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_1;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			/// <summary>
			/// Read-only on the managed side: the getter runs native code rather than reading a
			/// field, so its result depends on the native getter's logic.
			/// </summary>
			public unsafe bool Value
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					*(long*)(&intPtr) = 0L;
					// A method that returns a value type comes back from the invoke as a boxed
					// object pointer.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_get_value_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxes the returned pointer and reads the bool; the rethrow check above
					// runs first, so nothing is unboxed after a failed call.
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Runs the native getter for this state and unboxes its bool result in the same way as
			/// Value.
			/// </summary>
			public unsafe bool JustPressed
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					*(long*)(&intPtr) = 0L;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same invoke, rethrow and unbox sequence, using the handle for the native getter
			/// named here.
			/// </summary>
			public unsafe bool JustReleased
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					*(long*)(&intPtr) = 0L;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native Reset on this button state.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_Reset_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Allocates a native button state and then runs its native parameterless constructor
			/// on it.
			/// </summary>
			[CallerCount(2555)]
			public unsafe ButtonState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr))
			{
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				// If the native constructor throws, the managed constructor throws too, after the
				// native object has already been allocated.
				IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static ButtonState()
			{
				// The button state is nested in the group, so its class is found through the
				// group's class pointer.
				Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, "xpLCaIhGNOmDpywpKnZgmiVKBVkU");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr);
				// The two direct-read fields are resolved here by their native names.
				UpdateLoopManager.InputGroup.ButtonState.NativeFieldInfoPtr_IsDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr, "fyhVcmfCvpKZwfhJvuSDSzNTKkd");
				UpdateLoopManager.InputGroup.ButtonState.NativeFieldInfoPtr_WasDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr, "YZuiFJRwEalCfeZtfLsAaTRoDRb");
				UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_get_value_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr, 100674466);
				UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_set_value_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr, 100674467);
				UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr, 100674468);
				UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr, 100674469);
				UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_Refresh_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr, 100674470);
				UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr, 100674471);
				UpdateLoopManager.InputGroup.ButtonState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr, 100674472);
			}

			/// <summary>
			/// Wraps an existing native button state, as happens when elements are taken from a
			/// button array.
			/// </summary>
			public ButtonState(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.ButtonState>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads the raw bool stored in the native object without running any native code,
			/// unlike Value, which calls a native getter.
			/// </summary>
			public unsafe bool IsDown
			{
				get
				{
					// Address is object plus offset; the value is read as a one-byte bool.
					IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ButtonState.NativeFieldInfoPtr_IsDown)));
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ButtonState.NativeFieldInfoPtr_IsDown))) = value;
				}
			}

			/// <summary>
			/// The second raw bool field, read and written in place at its own offset.
			/// </summary>
			public unsafe bool WasDown
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ButtonState.NativeFieldInfoPtr_WasDown)));
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.ButtonState.NativeFieldInfoPtr_WasDown))) = value;
				}
			}
		}

		/// <summary>
		/// Wraps one native axis-state object holding an int index and two float fields, plus a
		/// native getter for its value.
		/// </summary>
		public class AxisState : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the index, raw value and delta fields, each read directly by the
			/// property of the same name.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Index;
			private static readonly IntPtr NativeFieldInfoPtr_RawValue;
			private static readonly IntPtr NativeFieldInfoPtr_Delta;
			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_set_value_Public_set_Void_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_Single_0;
			private static readonly IntPtr NativeMethodInfoPtr_CheckActive_Public_Boolean_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			/// <summary>
			/// Runs the native getter rather than reading a field, so the result may differ from
			/// RawValue.
			/// </summary>
			public unsafe float Value
			{
				[CallerCount(228)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					*(long*)(&intPtr) = 0L;
					// The float comes back boxed from the invoke; no arguments are passed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.AxisState.NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxes and reads the float; a native exception has already been rethrown
					// above if there was one.
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Forwards to the native Reset on this axis state.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				*(long*)(&intPtr) = 0L;
				IL2CPP.il2cpp_runtime_invoke(UpdateLoopManager.InputGroup.AxisState.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the axis-state handles through the group's class pointer, since the type is
			/// nested in the group.
			/// </summary>
			static AxisState()
			{
				Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateLoopManager.InputGroup>.NativeClassPtr, "ufnEuJmXvTuzeIzCqqNVdeERxgP");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr);
				UpdateLoopManager.InputGroup.AxisState.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr, "lmthVExJcmiriHWdfFRECETILWYC");
				// Shares its native field name with the button state's IsDown lookup, but this
				// search runs against the axis class, so the handle and offset belong to this
				// class.
				UpdateLoopManager.InputGroup.AxisState.NativeFieldInfoPtr_RawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr, "fyhVcmfCvpKZwfhJvuSDSzNTKkd");
				UpdateLoopManager.InputGroup.AxisState.NativeFieldInfoPtr_Delta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr, "KwzExtmUczFfdOuprDQXWuuatxs");
				UpdateLoopManager.InputGroup.AxisState.NativeMethodInfoPtr_get_value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr, 100674473);
				UpdateLoopManager.InputGroup.AxisState.NativeMethodInfoPtr_set_value_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr, 100674474);
				UpdateLoopManager.InputGroup.AxisState.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr, 100674475);
				UpdateLoopManager.InputGroup.AxisState.NativeMethodInfoPtr_Refresh_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr, 100674476);
				UpdateLoopManager.InputGroup.AxisState.NativeMethodInfoPtr_CheckActive_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr, 100674477);
				UpdateLoopManager.InputGroup.AxisState.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr, 100674478);
			}

			/// <summary>
			/// Wraps an existing native axis state; no allocation or native constructor is run.
			/// </summary>
			public AxisState(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLoopManager.InputGroup.AxisState>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The index is an int stored inline and is read or written in place at its offset.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.AxisState.NativeFieldInfoPtr_Index)));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.AxisState.NativeFieldInfoPtr_Index))) = value;
				}
			}

			/// <summary>
			/// The raw value is a float read directly from native memory, with no native getter
			/// involved.
			/// </summary>
			public unsafe float RawValue
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.AxisState.NativeFieldInfoPtr_RawValue)));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.AxisState.NativeFieldInfoPtr_RawValue))) = value;
				}
			}

			/// <summary>
			/// The delta is another inline float; writes through the setter go straight to native
			/// memory.
			/// </summary>
			public unsafe float Delta
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.AxisState.NativeFieldInfoPtr_Delta)));
					return *(float*)intPtr;
				}
				set
				{
					*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateLoopManager.InputGroup.AxisState.NativeFieldInfoPtr_Delta))) = value;
				}
			}
		}
	}
}
