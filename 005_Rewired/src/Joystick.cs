/*
 * Lets managed code read and write the fields of a native object in the IL2CPP runtime and call
 * its methods, all through raw pointers. Each type's static constructor resolves its native class,
 * runs class init, then looks up field handles by name and method handles by metadata token. Every
 * accessor depends on those handles, and the nested types find their own classes through the outer
 * class pointer. Field properties add a field offset to the object's native address and
 * dereference it, wrapping any non-zero reference in a new managed wrapper. Method wrappers pass
 * arguments as an array of pointers to il2cpp_runtime_invoke, rethrow any native exception, and
 * unbox value results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed view of one native object. The constructor only hands the native pointer to the base
/// wrapper, so every property and method below works on native memory or native code rather than on
/// managed fields.
/// </summary>
public class Joystick : HidDeviceHandler
{
	/// <summary>
	/// Wrapper for a native object holding one HidValueCaps reference. Unlike StateHandleBase, it
	/// can be created from managed code through the constructor that takes a HidValueCaps.
	/// </summary>
	public class ButtonLoopHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a new native instance. il2cpp_object_new allocates it first because the chained
		/// this(IntPtr) constructor needs a pointer to bind to. The native constructor can only be
		/// invoked with cap as its single argument after the wrapper is bound, since the call needs
		/// this wrapper's pointer.
		/// </summary>
		[CallerCount(1012)]
		public unsafe ButtonLoopHandle(HidValueCaps cap)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonLoopHandle>.NativeClassPtr))
		{
			// Receives the native exception object. It stays zero when the native constructor
			// returns normally.
			IntPtr ptr = default(IntPtr);
			// One-slot argument array on the stack. A reference-type argument is passed as the
			// object pointer itself, stored at byte offset 0 * sizeof(IntPtr) = 0.
			void** array = stackalloc void*[1];
			*(IntPtr*)((byte*)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cap);
			// The native constructor returns void, so intPtr carries nothing of use. Only ptr is
			// examined afterwards.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_HidValueCaps_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref ptr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failing
			// native constructor surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Runs before the first use of this type. The nested class is resolved through the outer
		/// class pointer, so that pointer must already be stored. Class init runs before the field
		/// and method lookups so native static data is in place when they are made.
		/// </summary>
		static ButtonLoopHandle()
		{
			Il2CppClassPointerStore<ButtonLoopHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "gdbndIyTOoohEaNjpupDrrKdpPE");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonLoopHandle>.NativeClassPtr);
			// The field handle is looked up by name once here. The offset itself is read from the
			// handle again on every property access.
			NativeFieldInfoPtr_Caps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonLoopHandle>.NativeClassPtr, "yewrdUKeKYIbMZfRXhaKHcQSrRC");
			// The constructor's method handle is found by metadata token rather than by name, so
			// it depends on this exact token in the loaded metadata.
			NativeMethodInfoPtr_Method_Public_Void_HidValueCaps_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonLoopHandle>.NativeClassPtr, 100663935);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters in
		/// this file use this path to wrap the pointers they read.
		/// </summary>
		public ButtonLoopHandle(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the native Caps field. It is set in the static constructor and only used to
		/// obtain the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Caps;

		/// <summary>
		/// Handle for the native constructor taking one HidValueCaps. The public constructor
		/// invokes it after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_HidValueCaps_0;

		/// <summary>
		/// Builds a runtime Type object from the native class pointer on every call; the result is
		/// not cached.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonLoopHandle>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the native reference field directly, without calling any native code.
		/// </summary>
		public unsafe HidValueCaps Caps
		{
			get
			{
				// The field address is the object's native address plus the field offset. For
				// example, an object at 0x1000 with a field offset of 16 gives 0x1010, where the
				// stored pointer is read.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caps));
				IntPtr value = *(IntPtr*)intPtr;
				// A zero pointer becomes null. Any other value gets a new wrapper on every read,
				// so two reads of the same field give distinct managed objects, and reference
				// equality between them fails.
				return (value == IntPtr.Zero) ? null : new HidValueCaps(value);
			}
			// Stores the native pointer of value into the field. The managed wrapper itself is not
			// kept anywhere.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caps)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Same shape as ButtonLoopHandle but holds a HidValueCaps2. Its field name string matches
	/// ButtonLoopHandle's, which does not clash because each lookup is scoped to its own class
	/// pointer.
	/// </summary>
	public class AxisLoopHandle : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object, binds this wrapper to it, then runs the native constructor
		/// with cap. The order and the reasons for it match the ButtonLoopHandle constructor.
		/// </summary>
		[CallerCount(1012)]
		public unsafe AxisLoopHandle(HidValueCaps2 cap)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisLoopHandle>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// A single argument slot holds cap's object pointer at offset 0.
			void** array = stackalloc void*[1];
			*(IntPtr*)((byte*)array + (nuint)0 * (nuint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(cap);
			// The return value goes unused because the native constructor is void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_HidValueCaps2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref ptr);
			// Rethrows a native failure from the constructor as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		static AxisLoopHandle()
		{
			// Reads the outer class pointer that Joystick's static constructor stores, and finds
			// this nested class under it.
			Il2CppClassPointerStore<AxisLoopHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "EJNmSZGotoeWlZKuWMAKXlbTDok");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisLoopHandle>.NativeClassPtr);
			NativeFieldInfoPtr_Caps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisLoopHandle>.NativeClassPtr, "yewrdUKeKYIbMZfRXhaKHcQSrRC");
			// This constructor has its own token, separate from ButtonLoopHandle's. A wrong token
			// here would bind the wrapper to a different native method.
			NativeMethodInfoPtr_Method_Public_Void_HidValueCaps2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisLoopHandle>.NativeClassPtr, 100663936);
		}

		/// <summary>
		/// Wraps an existing native object. Array indexers and the Caps getter rely on this kind of
		/// binding rather than on allocation.
		/// </summary>
		public AxisLoopHandle(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Caps;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_HidValueCaps2_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisLoopHandle>.NativeClassPtr));

		/// <summary>
		/// Direct field access on the native object, with no native getter or setter involved.
		/// </summary>
		public unsafe HidValueCaps2 Caps
		{
			get
			{
				// Same offset arithmetic as the ButtonLoopHandle getter, but against this class's
				// own field handle, because the offset is specific to each class.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caps));
				IntPtr value = *(IntPtr*)intPtr;
				// Zero gives null. Any other value gives a fresh HidValueCaps2 wrapper.
				return (value == IntPtr.Zero) ? null : new HidValueCaps2(value);
			}
			// Writes the pointer of value straight into the native field.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Caps)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Base for the two state set types. It has no allocating constructor, so instances are only
	/// obtained by wrapping existing native pointers, such as the elements of StateHandles.
	/// </summary>
	public class StateHandleBase : Il2CppSystem.Object
	{
		static StateHandleBase()
		{
			// Resolves this nested class through the outer class pointer and initialises it before
			// its field and method handles are looked up.
			Il2CppClassPointerStore<StateHandleBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "uuYelSeybpQnhHuwLYkLTfEHFtj");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateHandleBase>.NativeClassPtr);
			NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StateHandleBase>.NativeClassPtr, "vURxBkAeKPeqhCTvukBPpofIkjB");
			// Handle for a protected native method taking one Boolean, resolved here by token.
			NativeMethodInfoPtr_Method_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StateHandleBase>.NativeClassPtr, 100663937);
		}

		public StateHandleBase(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_Boolean_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StateHandleBase>.NativeClassPtr));

		/// <summary>
		/// Flag stored inline in the native object, read and written at the field's offset.
		/// </summary>
		public unsafe bool IsActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
				// Dereferences as a C# bool, so the native field is treated as a one-byte boolean.
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
			}
		}
	}

	/// <summary>
	/// Adds a buffer array to StateHandleBase. On an instance, IsActive goes through the base
	/// class's field handle, while Buffers goes through this class's own handle.
	/// </summary>
	public class ButtonStateSet : StateHandleBase
	{
		static ButtonStateSet()
		{
			// Resolved under the outer class, like its base. The base type's static constructor is
			// a separate step that the inherited IsActive property needs.
			Il2CppClassPointerStore<ButtonStateSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "WeFgnWBtfagMWDPdcOooyFMNGlZa");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonStateSet>.NativeClassPtr);
			NativeFieldInfoPtr_Buffers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonStateSet>.NativeClassPtr, "jztvfTgMHCcVjbYOKHwbFONoYwOC");
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonStateSet>.NativeClassPtr, 100663938);
		}

		public ButtonStateSet(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_Buffers;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ButtonStateSet>.NativeClassPtr));

		/// <summary>
		/// Reference array field whose elements are exposed as InputBuffer wrappers.
		/// </summary>
		public unsafe Il2CppReferenceArray<InputBuffer> Buffers
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffers));
				IntPtr value = *(IntPtr*)intPtr;
				// A zero pointer gives null, so callers must check the result before indexing it.
				return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<InputBuffer>(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffers)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Holds an array of ButtonStateSet objects on top of the IsActive flag inherited from
	/// StateHandleBase.
	/// </summary>
	public class HatStateSet : StateHandleBase
	{
		static HatStateSet()
		{
			Il2CppClassPointerStore<HatStateSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "KarbDmwHLcrhvKXYpjtkoOALump");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HatStateSet>.NativeClassPtr);
			// Field handle for the ButtonSets array, looked up by name under this class.
			NativeFieldInfoPtr_ButtonSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HatStateSet>.NativeClassPtr, "JHqSrvqkvcihCbWpdWvJnMhCpqj");
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HatStateSet>.NativeClassPtr, 100663939);
		}

		public HatStateSet(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_ButtonSets;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HatStateSet>.NativeClassPtr));

		public unsafe Il2CppReferenceArray<ButtonStateSet> ButtonSets
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSets));
				IntPtr value = *(IntPtr*)intPtr;
				// Wraps the native array. Its elements come out typed as ButtonStateSet, as set by
				// the generic argument.
				return (value == IntPtr.Zero) ? null : new Il2CppReferenceArray<ButtonStateSet>(value);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSets)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}

	/// <summary>
	/// Builds the runtime Type for the outer native class on every call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Joystick>.NativeClassPtr));

	/// <summary>
	/// Calls the native getter instead of reading JoystickIdValue directly, so any override in the
	/// object's runtime class is used.
	/// </summary>
	public unsafe int JoystickId
	{
		[CallerCount(22)]
		get
		{
			// The result is discarded. The call serves only as an up-front check on this wrapper
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			void** args = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, and that implementation is then invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value results come back boxed. Unboxing gives a pointer to the 4-byte int inside the
			// box, which is read here.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Enum value returned by the native getter, obtained through the same box-and-unbox path as
	/// JoystickId.
	/// </summary>
	public unsafe JoystickSourceKind JoystickSourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_JoystickSourceKind_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The managed enum is read from the box payload, so its size must match the native
			// enum's size.
			return *(JoystickSourceKind*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a raw handle value copied out of the box, not a wrapped object.
	/// </summary>
	public unsafe IntPtr JoystickSourceHandle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Array results come back as object pointers, not boxes, so this getter has no unbox step.
	/// </summary>
	public unsafe Il2CppStructArray<bool> Buttons
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 808705, XrefRangeStart = 808701)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_ArrayOf_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero means the native getter returned null. Otherwise the array pointer is wrapped
			// as a bool array.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(intPtr);
		}
	}

	/// <summary>
	/// Hat values come back as an int array. As with Buttons, a zero pointer maps to null.
	/// </summary>
	public unsafe Il2CppStructArray<int> HatValues
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_ArrayOf_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
		}
	}

	/// <summary>
	/// Goes through the native virtual getter rather than reading ButtonCountValue. The two can be
	/// compared to check whether the getter just returns the stored field.
	/// </summary>
	public unsafe int ButtonCount
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Axis count from the native virtual getter, unboxed as a 4-byte int.
	/// </summary>
	public unsafe int AxisCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Hat count from the native virtual getter, unboxed the same way as ButtonCount.
	/// </summary>
	public unsafe int HatCount
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean results are boxed and unboxed like ints, and the one-byte payload is read as bool.
	/// </summary>
	public unsafe bool HasElements
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boolean path as HasElements, using the vibration getter's method handle.
	/// </summary>
	public unsafe bool SupportsVibration
	{
		[CallerCount(62)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Motor count from the native getter, read from the unboxed int payload.
	/// </summary>
	public unsafe int VibrationMotorCount
	{
		[CallerCount(58)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The managed property name differs from the native getter it calls, which is the InputSource
	/// getter. The result is unboxed as Rewired.InputSource.
	/// </summary>
	public unsafe Rewired.InputSource InputSourceKind
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The reference result is wrapped as AxisMapBuilder, or returned as null for a zero pointer.
	/// </summary>
	public unsafe AxisMapBuilder AxesState
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxisMapBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : new AxisMapBuilder(intPtr);
		}
	}

	/// <summary>
	/// Void native call through virtual dispatch. The returned pointer is ignored, and only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 808814, XrefRangeStart = 808773)]
	public unsafe void UpdateFinished()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same void virtual-call pattern as UpdateFinished, using the Acquire handle.
	/// </summary>
	[CallerCount(11353)]
	public unsafe void Acquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to Acquire, using the same call pattern with its own handle.
	/// </summary>
	[CallerCount(11353)]
	public unsafe void Unacquire()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Private native method invoked directly with its own method handle, skipping the virtual
	/// lookup that the public calls use.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 808947, RefRangeStart = 808946, XrefRangeEnd = 808946, XrefRangeStart = 808814)]
	public unsafe void ClearInternalState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		// There is no il2cpp_object_get_virtual_method here. The handle is passed straight to the
		// invoke, so exactly this method runs even on a derived runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInternalState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object. No constructor of this class allocates a new one.
	/// </summary>
	public Joystick(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles for the outer type. Each is set once in the static constructor below and then
	/// used only to get an offset for the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_JoystickIdValue;

	private static readonly IntPtr NativeFieldInfoPtr_SourceTypeValue;

	private static readonly IntPtr NativeFieldInfoPtr_SourceHandleValue;

	private static readonly IntPtr NativeFieldInfoPtr_ReportBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonValues;

	private static readonly IntPtr NativeFieldInfoPtr_ControllerStates;

	private static readonly IntPtr NativeFieldInfoPtr_DeviceSettingsList;

	private static readonly IntPtr NativeFieldInfoPtr_HatValueArray;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonCountValue;

	private static readonly IntPtr NativeFieldInfoPtr_AxisCountValue;

	private static readonly IntPtr NativeFieldInfoPtr_HatCountValue;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonLoopSet;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonLoopHandles;

	private static readonly IntPtr NativeFieldInfoPtr_AxisLoopHandles;

	private static readonly IntPtr NativeFieldInfoPtr_StateHandles;

	private static readonly IntPtr NativeFieldInfoPtr_UsageValues;

	private static readonly IntPtr NativeFieldInfoPtr_Collector;

	private static readonly IntPtr NativeFieldInfoPtr_NativeBridge;

	private static readonly IntPtr NativeFieldInfoPtr_ValueEntries;

	private static readonly IntPtr NativeFieldInfoPtr_ReadBuffer;

	private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

	/// <summary>
	/// Method handles, each resolved from a metadata token in the static constructor. The getters
	/// and void methods above pass them to il2cpp_object_get_virtual_method, or directly to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_JoystickSourceKind_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxisMapBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_JoystickSourceKind_IntPtr_DeviceDescriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateValue_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetJoystickId_Public_Virtual_Final_New_Void_Int32_0;

	/// <summary>
	/// Handle used by ClearInternalState without virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ClearInternalState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessValueEntries_Private_Void_AList_1_ValueEntry_IntPtr_Int32_IntPtr_Byte_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAxisLoop_Private_Void_AList_1_ValueEntry_Int32_AxisLoopHandle_Int32_UInt16_IntPtr_IntPtr_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetUsageValue_Private_Boolean_AList_1_ValueEntry_HidValueCaps2_Int32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryReadValue_Private_Boolean_HidValueCaps2_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadValueEntries_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_ValueEntry_NativeBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHatValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHatDirection_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Private_Void_IntPtr_Int32_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInputBuffer_Private_Static_InputBuffer_List_1_ControllerState_List_1_DeviceSettings_AxisCollector_HidValueCaps2_UInt16_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateStateBuffer_Private_InputBuffer_ArrayOf_StateHandleBase_Int32_Int32_Int32_0;

	/// <summary>
	/// Resolves the outer native class and initialises it, then fills every handle declared above.
	/// The nested types' static constructors read the class pointer stored here.
	/// </summary>
	static Joystick()
	{
		// The assembly is named explicitly and the namespace is passed as empty. The class name
		// string is used as it stands.
		Il2CppClassPointerStore<Joystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JZzEoIsUZfiOoDRrDWZEaixxQdL");
		// Class init runs before the field and method lookups so native static state exists when
		// the lookups are made and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Joystick>.NativeClassPtr);
		// Fields are resolved by their native name strings, one handle per property below.
		NativeFieldInfoPtr_JoystickIdValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "WpSVOULElEAIdcIJjSVkaVFSAkRM");
		NativeFieldInfoPtr_SourceTypeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "RzyRkpIkHonUiYOwmPpcVnThWTQ");
		NativeFieldInfoPtr_SourceHandleValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "kgdMGvPcODAEpDnEcsSGjUOAcXGQ");
		NativeFieldInfoPtr_ReportBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "wgtKplkrhSJQHBDibuvLVmOveTO");
		NativeFieldInfoPtr_ButtonValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "xLFTWQaboaeaSQvNyAosfnpMtkLw");
		NativeFieldInfoPtr_ControllerStates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "KdIBrfryxnoCPQADAgftipTitCJ");
		NativeFieldInfoPtr_DeviceSettingsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "nvVhmlgDuHDhoWxkwstJxSxYjQ");
		NativeFieldInfoPtr_HatValueArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "ZSEcxeFpDHWHFHJAfgLXcWfubjeG");
		NativeFieldInfoPtr_ButtonCountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "SIMfLtoNeMPCBmzYxDLTCvYWTCm");
		NativeFieldInfoPtr_AxisCountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "wXnaPoafRXGqaPzEllMCcQvCyFP");
		NativeFieldInfoPtr_HatCountValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "lSSBGZbCSmaihcuKmvNgnFLZShFh");
		NativeFieldInfoPtr_ButtonLoopSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "MveusGANFMaLLbcFiJOrZYDuTMm");
		NativeFieldInfoPtr_ButtonLoopHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "NqaOxysqsqdVihMhnHWDSFgelaz");
		NativeFieldInfoPtr_AxisLoopHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "KURvAJPopOvJOzYdMiGYRRNZBSc");
		NativeFieldInfoPtr_StateHandles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "HXjxaTWruWBmklbxXCIDUTmZGwY");
		NativeFieldInfoPtr_UsageValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "riXzjxJCmBeecjwUJFEQtChNWxS");
		NativeFieldInfoPtr_Collector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "MfLcWVwyphSyhrDBsbuBMshYWWB");
		NativeFieldInfoPtr_NativeBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "vBWEVrhflHmnvKxCFTmteOtUUUA");
		NativeFieldInfoPtr_ValueEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "rGFrdyZdbjFohcffFzKGEGTTFgo");
		NativeFieldInfoPtr_ReadBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "swpRoXEkqhiIqhjhdDaLgtDNHUFu");
		NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Joystick>.NativeClassPtr, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");
		// Methods are resolved by metadata token, one handle per native method. Getter handles
		// come first, followed by the void and private methods.
		NativeMethodInfoPtr_get_JoystickId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_get_JoystickSourceType_Public_Virtual_Final_New_get_JoystickSourceKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_get_JoystickSourceHandle_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_get_Buttons_Public_Virtual_Final_New_get_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_get_HatValues_Public_Virtual_Final_New_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_get_ButtonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_get_AxisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_get_HatCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_get_HasElements_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_get_SupportsVibration_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_get_VibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_get_InputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_get_AxesState_Public_Virtual_Final_New_get_AxisMapBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_Method_Public_Void_Int32_JoystickSourceKind_IntPtr_DeviceDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_UpdateValue_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_UpdateFinished_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663916);
		NativeMethodInfoPtr_Acquire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663917);
		NativeMethodInfoPtr_Unacquire_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663918);
		NativeMethodInfoPtr_SetJoystickId_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663919);
		NativeMethodInfoPtr_ClearInternalState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663920);
		NativeMethodInfoPtr_ProcessReport_Private_Void_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663921);
		NativeMethodInfoPtr_ProcessValueEntries_Private_Void_AList_1_ValueEntry_IntPtr_Int32_IntPtr_Byte_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663922);
		NativeMethodInfoPtr_UpdateAxisLoop_Private_Void_AList_1_ValueEntry_Int32_AxisLoopHandle_Int32_UInt16_IntPtr_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663923);
		NativeMethodInfoPtr_TryGetUsageValue_Private_Boolean_AList_1_ValueEntry_HidValueCaps2_Int32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663924);
		NativeMethodInfoPtr_TryReadValue_Private_Boolean_HidValueCaps2_Int32_IntPtr_IntPtr_UInt16_Int32_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663925);
		NativeMethodInfoPtr_ReadValueEntries_Private_Static_Boolean_IntPtr_Int32_IntPtr_AList_1_ValueEntry_NativeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663926);
		NativeMethodInfoPtr_SetAxisValue_Private_Void_Int32_UInt16_UInt16_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663927);
		NativeMethodInfoPtr_SetButtonValue_Private_Void_Int32_UInt16_UInt16_Int32_UInt16_IntPtr_Int32_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663928);
		NativeMethodInfoPtr_SetHatValue_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663929);
		NativeMethodInfoPtr_SetHatDirection_Private_Void_Int32_UInt16_UInt16_Int32_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663930);
		NativeMethodInfoPtr_ApplyValue_Private_Void_IntPtr_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663931);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663932);
		NativeMethodInfoPtr_CreateInputBuffer_Private_Static_InputBuffer_List_1_ControllerState_List_1_DeviceSettings_AxisCollector_HidValueCaps2_UInt16_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663933);
		NativeMethodInfoPtr_CreateStateBuffer_Private_InputBuffer_ArrayOf_StateHandleBase_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Joystick>.NativeClassPtr, 100663934);
	}

	/// <summary>
	/// Raw field holding the id. Reading it skips the native JoystickId getter, and writing it
	/// changes the stored value without any native method being called.
	/// </summary>
	public unsafe int JoystickIdValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickIdValue));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JoystickIdValue)) = value;
		}
	}

	/// <summary>
	/// Raw enum field, read and written using the managed enum's size.
	/// </summary>
	public unsafe JoystickSourceKind SourceTypeValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceTypeValue));
			return *(JoystickSourceKind*)value;
		}
		set
		{
			*(JoystickSourceKind*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceTypeValue)) = value;
		}
	}

	/// <summary>
	/// Raw IntPtr field, read and written as a plain value and never wrapped.
	/// </summary>
	public unsafe IntPtr SourceHandleValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceHandleValue));
			return *(IntPtr*)value;
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceHandleValue)) = value;
		}
	}

	/// <summary>
	/// Byte array field. Setting it replaces the native reference, and a zero pointer reads back as
	/// null.
	/// </summary>
	public unsafe Il2CppStructArray<byte> ReportBuffer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Il2CppStructArray<byte>(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportBuffer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Bool array field read directly. The Buttons getter reaches its array through a native call
	/// instead.
	/// </summary>
	public unsafe Il2CppStructArray<bool> ButtonValues
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonValues));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonValues)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference array field whose elements are exposed as ControllerState wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<ControllerState> ControllerStates
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerStates));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<ControllerState>(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerStates)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference array field whose elements are exposed as DeviceSettings wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<DeviceSettings> DeviceSettingsList
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceSettingsList));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<DeviceSettings>(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceSettingsList)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Int array field read directly. The HatValues getter reaches its array through a native call
	/// instead.
	/// </summary>
	public unsafe Il2CppStructArray<int> HatValueArray
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatValueArray));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Il2CppStructArray<int>(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatValueArray)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Plain int field, read and written at its offset without touching native code.
	/// </summary>
	public unsafe int ButtonCountValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCountValue));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonCountValue)) = value;
		}
	}

	/// <summary>
	/// Plain int field holding a count, accessed the same way as ButtonCountValue.
	/// </summary>
	public unsafe int AxisCountValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCountValue));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisCountValue)) = value;
		}
	}

	/// <summary>
	/// Plain int field. The HatCount getter calls native code rather than reading this field.
	/// </summary>
	public unsafe int HatCountValue
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCountValue));
			return *(int*)value;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatCountValue)) = value;
		}
	}

	/// <summary>
	/// Reference field, wrapped as Rewired.ButtonLoopSet on each read.
	/// </summary>
	public unsafe Rewired.ButtonLoopSet ButtonLoopSet
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoopSet));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Rewired.ButtonLoopSet(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoopSet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Array whose elements are exposed as the nested ButtonLoopHandle wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<ButtonLoopHandle> ButtonLoopHandles
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoopHandles));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<ButtonLoopHandle>(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoopHandles)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Array whose elements are exposed as the nested AxisLoopHandle wrappers.
	/// </summary>
	public unsafe Il2CppReferenceArray<AxisLoopHandle> AxisLoopHandles
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisLoopHandles));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<AxisLoopHandle>(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisLoopHandles)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Elements come back as StateHandleBase wrappers. Reaching ButtonStateSet or HatStateSet
	/// members means wrapping an element's pointer as that subclass.
	/// </summary>
	public unsafe Il2CppReferenceArray<StateHandleBase> StateHandles
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateHandles));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<StateHandleBase>(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateHandles)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Array of 16-bit unsigned values, exposed as a struct array.
	/// </summary>
	public unsafe Il2CppStructArray<ushort> UsageValues
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsageValues));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Il2CppStructArray<ushort>(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsageValues)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field, wrapped as AxisCollector on each non-zero read.
	/// </summary>
	public unsafe AxisCollector Collector
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collector));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new AxisCollector(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Collector)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field, wrapped as NativeBridgeObject on each non-zero read.
	/// </summary>
	public unsafe NativeBridgeObject NativeBridge
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeBridge));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new NativeBridgeObject(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeBridge)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Generic list field. The wrapper's generic argument fixes the element type to
	/// DeviceSetupConstants.ValueEntry.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.AList<DeviceSetupConstants.ValueEntry> ValueEntries
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueEntries));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Data.AList<DeviceSetupConstants.ValueEntry>(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueEntries)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Reference field, wrapped as NativeBuffer on each non-zero read.
	/// </summary>
	public unsafe Rewired.Utils.Classes.Data.NativeBuffer ReadBuffer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadBuffer));
			IntPtr value2 = *(IntPtr*)value;
			return (value2 == IntPtr.Zero) ? null : new Rewired.Utils.Classes.Data.NativeBuffer(value2);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadBuffer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// One-byte boolean field, read and written in place at its offset.
	/// </summary>
	public unsafe bool IsEnabled
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
		}
	}
}
