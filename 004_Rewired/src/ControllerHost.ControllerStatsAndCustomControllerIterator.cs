/*
 * Two classes nested in ControllerHost are exposed here as managed wrappers over native runtime
 * objects. Each static constructor finds its native class inside ControllerHost's class,
 * initializes it, and stores field handles by native name and method handles by metadata token.
 * Field properties work directly on native memory: they add the field's offset to the object's
 * base pointer and read or write an int or a raw object pointer there. Method wrappers find the
 * override for this object's runtime class, invoke it through the runtime, turn any native
 * exception into a managed throw, and wrap non-zero results in new wrapper objects. The language
 * runs the static constructor before any instance or static member is used, so every handle is set
 * before an accessor reads it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerHost : Il2CppSystem.Object
{
	public sealed partial class ControllerStats : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native field behind PrimaryIndex, found by its native name; the
		/// offset is read from it on every access rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PrimaryIndex;

		private static readonly IntPtr nativeFieldPtrSecondaryIndex;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		/// <summary>
		/// Resolves the class first, because each field lookup below searches inside that class
		/// pointer and needs it to be set.
		/// </summary>
		static ControllerStats()
		{
			// The nested name is searched inside ControllerHost's native class, so a plain name
			// lookup would not find this class.
			Il2CppClassPointerStore<ControllerStats>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "ControllerStats");
			// Runs the native class's static initialization before any of its fields are touched
			// through the handles below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStats>.NativeClassPtr);
			// Properties are tied to native storage only by these name strings, so a managed
			// property name may differ from the native field it reads.
			NativeFieldInfoPtr_PrimaryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStats>.NativeClassPtr, "cDknHPSIBYdSDHPhPgMpIHsHoBUZ");
			nativeFieldPtrSecondaryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStats>.NativeClassPtr, "SecondaryIndex");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStats>.NativeClassPtr, "sHrzNxYKbXCiDIyaxyaoJGPCIssC");
		}

		public ControllerStats(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes go straight to the native object's memory, with no managed copy, so a
		/// write is seen at once by native code holding the same object.
		/// </summary>
		public unsafe int PrimaryIndex
		{
			get
			{
				// Address is object start plus field offset: for example, with the object at
				// address B and an offset of 16, the int is read from the four bytes at B + 16.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndex));
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryIndex));
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Same direct int access as PrimaryIndex, through its own field handle.
		/// </summary>
		public unsafe int SecondaryIndex
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSecondaryIndex));
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSecondaryIndex));
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Also an int read or written in place, so any bit meanings are whatever native code gives
		/// them.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				*(int*)fieldAddress = value;
			}
		}
	}

	public sealed partial class CustomControllerIterator : Il2CppSystem.Object
	{
		private static readonly IntPtr nativeFieldPtrController;

		private static readonly IntPtr nativeFieldPtrSequence;

		private static readonly IntPtr nativeFieldPtrVersion;

		private static readonly IntPtr nativeFieldPtrOwner;

		private static readonly IntPtr nativeFieldPtrName;

		private static readonly IntPtr nativeFieldPtrLabel;

		private static readonly IntPtr nativeFieldPtrFirstValue;

		private static readonly IntPtr nativeFieldPtrWeight;

		/// <summary>
		/// Method handles like this one are filled in by the static constructor from metadata
		/// tokens and used only as the starting point for the per-object virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_CustomController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755717, XrefRangeEnd = 755726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.CustomController> Method_Private_Virtual_Final_New_IEnumerator_1_CustomController_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Looks up the override for this object's runtime class, so a derived native type runs
			// its own version; null is passed as the argument array because the method takes none.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_CustomController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			// Checked before the result is read, so when the native call threw, the managed
			// exception surfaces and the result pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.CustomController> result;
			// A zero pointer means the native method returned null, which becomes null here rather
			// than a wrapper around address zero.
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every call, so two calls that return the same native
				// enumerator give two distinct managed objects.
				result = new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.CustomController>(resultPtr);
			}
			return result;
		}

		[CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Same invoke, check and wrap sequence as the generic enumerator method, but the
			// result is wrapped as the non-generic enumerator type.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			global::Il2CppSystem.Collections.IEnumerator result;
			if (resultPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.IEnumerator(resultPtr);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755726, XrefRangeEnd = 755739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boxed native bool is unboxed and its first byte tested, so 0 gives false and any
			// other value, such as 1, gives true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(resultPtr) != 0;
		}

		/// <summary>
		/// Each read calls the native getter again and wraps its current result, so the value can
		/// differ after MoveNext.
		/// </summary>
		public unsafe global::Rewired.CustomController CurrentController
		{
			[CallerCount(64)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_CustomController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				global::Rewired.CustomController result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Rewired.CustomController(resultPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755739, XrefRangeEnd = 755757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Private_Virtual_Final_New_Void_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// The invoke result is discarded because this native method returns nothing; only the
			// exception check matters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(11353)]
		public unsafe void Method_Private_Virtual_Final_New_Void_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			// Same void pattern as the method above, calling a different native method handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// The native result is wrapped as the base object type whatever its native class, so
		/// callers see only base object members on it.
		/// </summary>
		public unsafe global::Il2CppSystem.Object CurrentObject
		{
			[CallerCount(64)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr = default(IntPtr);
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				global::Il2CppSystem.Object result;
				if (resultPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(resultPtr);
				}
				return result;
			}
		}

		static CustomControllerIterator()
		{
			// The native nested class name is looked up here; it does not match the managed class
			// name, so the string is what binds the two.
			Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHost>.NativeClassPtr, "JENDSllHHdBfVlpifGyuRyZeKEa");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr);
			nativeFieldPtrController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
			nativeFieldPtrSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
			nativeFieldPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
			nativeFieldPtrOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
			nativeFieldPtrName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, "jpWsmPsgyTBIbtKbSWGhfAKGeiQi");
			nativeFieldPtrLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, "IQxChKzRDiBAAaxUAMkPBSdUluey");
			nativeFieldPtrFirstValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, "aXIPTYHPjxCvacVxaiUQLEecaxdB");
			nativeFieldPtrWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, "XHKhaoXNsJFNXYkCPnlLGAENeYQ");
			// Methods are resolved by metadata token, not by name, so each handle depends on its
			// token matching a method of this native class.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, 100670026);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, 100670027);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, 100670028);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, 100670029);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, 100670030);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, 100670031);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, 100670032);
			NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr, 100670033);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native object is
		/// allocated.
		/// </summary>
		public CustomControllerIterator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime Type object from the stored native class pointer; it is marked
		/// obsolete in favour of the generic lookup named in the attribute.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CustomControllerIterator>.NativeClassPtr));

		/// <summary>
		/// Reference field: the getter reads the stored native pointer and the setter writes an
		/// object pointer into the same slot.
		/// </summary>
		public unsafe global::Rewired.CustomController Controller
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldPtrController));
				// The field holds a pointer to another native object, so it is read as a
				// pointer-sized value rather than an int.
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				global::Rewired.CustomController result;
				// A zero pointer in the field means no controller is set, and the getter returns
				// null.
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new global::Rewired.CustomController(valuePtr);
				}
				return result;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldPtrController));
				*(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Plain int field read and written in place at its offset.
		/// </summary>
		public unsafe int Sequence
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSequence));
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldPtrSequence));
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Another int field; like Sequence, it is read and written directly with no checks on its
		/// value.
		/// </summary>
		public unsafe int Version
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldPtrVersion));
				return *(int*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldPtrVersion));
				*(int*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Reads the stored ControllerHost pointer and wraps it in a new ControllerHost each time,
		/// or returns null when the field holds zero.
		/// </summary>
		public unsafe ControllerHost Owner
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldPtrOwner));
				IntPtr valuePtr = *(IntPtr*)fieldAddress;
				ControllerHost result;
				if (valuePtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ControllerHost(valuePtr);
				}
				return result;
			}
			set
			{
				// The setter writes the host's native pointer into the field, replacing whatever
				// host pointer was stored there before.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(nativeFieldPtrOwner));
				*(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}
	}
}
