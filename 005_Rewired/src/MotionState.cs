/*
 * Wraps one native runtime object of a class from the Rewired_Windows.dll assembly, so that
 * managed code can read its state and call its methods. The static constructor runs first. It
 * resolves the class pointer, thirty field handles and the method handles, and every other member
 * depends on them. The IntSlot, IntArraySlot and BoolArraySlot properties reach the object's
 * memory directly: each one adds a field offset to the object's address. The named members such as
 * X, Sliders, CopyFrom, Reset, IsSameAs and ToString instead call native methods through the
 * runtime's invoke function. After each call, any native exception is turned into a managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// An instance holds no data of its own; its state lives in the native object whose address the
/// base class keeps. Two wrappers built around the same address therefore read and write the same
/// values.
/// </summary>
public class MotionState : Il2CppSystem.Object
{
	/// <summary>
	/// This is the allocating constructor. It creates a fresh native object of the resolved class,
	/// then runs a native parameterless method on it as the constructor body. C# runs the static
	/// constructor before any instance constructor code, so the class pointer is already set when
	/// il2cpp_object_new reads it.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 812684, RefRangeEnd = 812693, XrefRangeStart = 812676, XrefRangeEnd = 812684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MotionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionState>.NativeClassPtr))
	{
		// The runtime writes a native exception object into this slot if the invoked method
		// throws. It starts at zero, so a non-zero value after the call means the call failed.
		IntPtr intPtr = default(IntPtr);
		// The native method takes no arguments, so a null argument array is passed. The object
		// pointer comes from the wrapper that the chained constructor has just built around the
		// new allocation.
		IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception built from the native one if the call failed. When the slot
		// is still zero, this line does nothing and construction completes.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// IntSlot01 and the other IntSlot properties read and write a four-byte integer field in
	/// place. No native method is called, so no getter or setter logic on the native side runs and
	/// nothing passes through the runtime's exception slot.
	/// </summary>
	public unsafe int IntSlot01
	{
		get
		{
			// Throws if this wrapper holds no native object. This stops the offset arithmetic
			// below from running against address zero.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's address plus the field's offset within the
			// object. For an object at 0x2000 whose field offset is 0x10, the integer lives at
			// 0x2010. The offset is fetched from the runtime on every access rather than cached.
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot01));
			// Reads the current value straight from native memory. A change made by native code is
			// therefore visible on the next read with no refresh step.
			return *(int*)intPtr;
		}
		set
		{
			// The setter repeats the getter's address calculation, so for a given handle both
			// always target the same field.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the offset is taken from the handle; the field's type is never checked.
			// Pointing this at another field's handle would silently write four bytes wherever
			// that field sits.
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot01));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot02 uses the same offset pattern. Any int from -2147483648 to 2147483647 is stored
	/// exactly as given, with no clamping or validation on either side.
	/// </summary>
	public unsafe int IntSlot02
	{
		get
		{
			// The getter and the setter each repeat this null check, so a wrapper whose native
			// pointer is zero fails on its first access rather than at construction.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot02));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot02));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot03 writes only four bytes at the computed address, and the neighbouring fields of the
	/// native object are untouched. Native code sees the new value only when it next reads the
	/// field, because nothing notifies it.
	/// </summary>
	public unsafe int IntSlot03
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot03));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot03));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot04 follows the same direct-memory path. An expression such as IntSlot04 += 1 runs the
	/// getter and then the setter as two separate memory accesses, not as one native operation.
	/// </summary>
	public unsafe int IntSlot04
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot04));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot04));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot05 resolves its own handle in the static constructor by field name. The position of
	/// the field inside the native object is therefore learned at run time rather than fixed in
	/// this wrapper.
	/// </summary>
	public unsafe int IntSlot05
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot05));
			// The dereference reads a 32-bit value, matching the int declared by the property.
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot05));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot06 is the last of the first six integer slots whose handles are resolved before the
	/// two integer-array handles in the static constructor. The access pattern is identical to
	/// IntSlot01's.
	/// </summary>
	public unsafe int IntSlot06
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot06));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot06));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntArraySlot1 stores a reference rather than a value. The field holds the address of a
	/// native int array, and the getter wraps that address in a managed array wrapper.
	/// </summary>
	public unsafe Il2CppStructArray<int> IntArraySlot1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntArraySlot1));
			// Reads the pointer-sized reference stored in the field. Zero means the native field
			// currently holds no array.
			IntPtr intPtr2 = *(IntPtr*)value;
			Il2CppStructArray<int> il2CppStructArray;
			// A zero reference becomes null instead of a wrapper around address zero. Callers must
			// test for null before indexing or reading the length.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// A new wrapper object is created on every read. Two reads therefore return
				// different managed objects even when the native field still holds the same array,
				// so compare the native pointers rather than managed references.
				il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
			}
			// The returned wrapper refers to whatever array the field held at the moment of the
			// read; a later assignment to the field does not retarget it.
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value below is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// form. Assigning null stores a zero reference and clears the field instead of
			// throwing.
			IntPtr value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntArraySlot1));
			*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// IntArraySlot2 behaves exactly like IntArraySlot1 but is bound to its own field handle: null
	/// maps to zero on write and zero maps to null on read.
	/// </summary>
	public unsafe Il2CppStructArray<int> IntArraySlot2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntArraySlot2));
			IntPtr intPtr2 = *(IntPtr*)value;
			Il2CppStructArray<int> il2CppStructArray;
			// The same zero check applies here, so an object whose array has not yet been assigned
			// reads back as null.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntArraySlot2));
			*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// BoolArraySlot1 is the one array field typed with bool elements. Its handle is resolved like
	/// the others; the wrapper's generic argument alone fixes how its elements are read.
	/// </summary>
	public unsafe Il2CppStructArray<bool> BoolArraySlot1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_BoolArraySlot1));
			IntPtr intPtr2 = *(IntPtr*)value;
			Il2CppStructArray<bool> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// Elements are read through the bool wrapper. Wrapping this address as an int
				// array would misread the element data, because nothing checks the element type.
				il2CppStructArray = new Il2CppStructArray<bool>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			// Assigning a different array replaces only the reference held by the field. The array
			// previously referenced is not modified by this setter.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_BoolArraySlot1));
			*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// IntSlot07 again reads a plain integer field through its offset. Zero is an ordinary value
	/// here; it is stored and returned like any other.
	/// </summary>
	public unsafe int IntSlot07
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot07));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot07));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot08 computes its field address from scratch on each call. That costs one runtime
	/// offset query per get or set.
	/// </summary>
	public unsafe int IntSlot08
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot08));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot08));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot09 uses the same unchecked four-byte access. The value returned is whatever bits the
	/// native object currently holds in that field.
	/// </summary>
	public unsafe int IntSlot09
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot09));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot09));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot10 follows the identical pattern. Its handle comes from the eleventh field lookup in
	/// the static constructor.
	/// </summary>
	public unsafe int IntSlot10
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot10));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot10));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot11 reads and writes memory directly without invoking native code, so unlike the named
	/// properties further down it cannot raise a native exception.
	/// </summary>
	public unsafe int IntSlot11
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot11));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot11));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot12 is the last scalar slot resolved before the third integer-array field. Access
	/// works the same way as IntSlot01.
	/// </summary>
	public unsafe int IntSlot12
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot12));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot12));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntArraySlot3 holds another native int array reference. Reads give null or a fresh wrapper;
	/// writes store the given array's native pointer, or zero for null.
	/// </summary>
	public unsafe Il2CppStructArray<int> IntArraySlot3
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntArraySlot3));
			IntPtr intPtr2 = *(IntPtr*)value;
			Il2CppStructArray<int> il2CppStructArray;
			// A zero reference is reported as null, so the absence of an array is visible to the
			// caller rather than hidden behind an empty wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntArraySlot3));
			*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// IntSlot13 begins the next run of six integer fields, each accessed through its own resolved
	/// offset.
	/// </summary>
	public unsafe int IntSlot13
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot13));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot13));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot14 writes the value as given. No range check exists on the managed side, and the
	/// wrapper cannot see any range rule the native code may have.
	/// </summary>
	public unsafe int IntSlot14
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot14));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot14));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot15 shares the direct read and write path described at IntSlot01.
	/// </summary>
	public unsafe int IntSlot15
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot15));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot15));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot16 fails with the not-null check if the wrapper has lost its native pointer, before
	/// any offset lookup is made.
	/// </summary>
	public unsafe int IntSlot16
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot16));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot16));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot17 reads the field fresh each time, so a loop that polls it sees updates written by
	/// native code between iterations.
	/// </summary>
	public unsafe int IntSlot17
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot17));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot17));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot18 completes this run of integer fields. The array field that follows is resolved
	/// right after it.
	/// </summary>
	public unsafe int IntSlot18
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot18));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot18));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntArraySlot4 holds a native int array reference. As with the other array slots, each read
	/// builds a new wrapper and each write replaces the stored reference.
	/// </summary>
	public unsafe Il2CppStructArray<int> IntArraySlot4
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntArraySlot4));
			IntPtr intPtr2 = *(IntPtr*)value;
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			// The object pointer is checked for null first. Only after that is the value
			// converted, where null is allowed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntArraySlot4));
			*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// IntSlot19 starts the last run of six integer fields, accessed the same way as the earlier
	/// ones.
	/// </summary>
	public unsafe int IntSlot19
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot19));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot19));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot20's handle is found by field name in the static constructor. The offset it yields is
	/// added to the object's address on each use.
	/// </summary>
	public unsafe int IntSlot20
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot20));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot20));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot21 stores any 32-bit value unchanged; negative values are written as is.
	/// </summary>
	public unsafe int IntSlot21
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot21));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot21));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot22 reads native memory with no synchronization, so a value written concurrently by
	/// native code is seen only when a later read occurs.
	/// </summary>
	public unsafe int IntSlot22
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot22));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot22));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot23 uses the same path: a null check, an offset query, then one four-byte access.
	/// </summary>
	public unsafe int IntSlot23
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot23));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot23));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntSlot24 is the final integer slot. Its field handle is resolved just before the last array
	/// field's.
	/// </summary>
	public unsafe int IntSlot24
	{
		get
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot24));
			return *(int*)intPtr;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntSlot24));
			*(int*)intPtr = value;
		}
	}

	/// <summary>
	/// IntArraySlot5 is the last reference-typed field slot. It follows the null-to-zero and
	/// zero-to-null rules of the other array slots.
	/// </summary>
	public unsafe Il2CppStructArray<int> IntArraySlot5
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntArraySlot5));
			IntPtr intPtr2 = *(IntPtr*)value;
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// A new wrapper is built around the native array address on every read.
				il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
			}
			return il2CppStructArray;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MotionState.NativeFieldInfoPtr_IntArraySlot5));
			*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. It fills every
	/// handle the other members rely on, and because each lookup depends on the class pointer, the
	/// class must be resolved first.
	/// </summary>
	static MotionState()
	{
		// Looks up the native class by assembly file name, an empty namespace and its class name.
		// The resulting pointer is stored where every later lookup and the allocating constructor
		// read it.
		Il2CppClassPointerStore<MotionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qpPgildfktdyCLnJLbEDeyBHqXrc");
		// Runs the native class's static initialization before any field or method of it is
		// accessed through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionState>.NativeClassPtr);
		// Field handles are found by field name. Each handle is later turned into an offset at
		// every access rather than being converted to an offset here.
		MotionState.NativeFieldInfoPtr_IntSlot01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "COduljvUzWSEebQZDkHIWwgsTT");
		MotionState.NativeFieldInfoPtr_IntSlot02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "DqjoffhHrAJealWeEVzpHDONFfw");
		MotionState.NativeFieldInfoPtr_IntSlot03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "yWkWOoYAXZmWAdgWuXUDzCVZjZd");
		MotionState.NativeFieldInfoPtr_IntSlot04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "AvecfqHtrTpYTdOuGACJPvHYnCzP");
		MotionState.NativeFieldInfoPtr_IntSlot05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "HkbIZLHQhQwaGulMhNlXxBVIQXe");
		MotionState.NativeFieldInfoPtr_IntSlot06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "lbApLnUZRHpTfzTZatKkwFLjPPn");
		// The array fields are resolved the same way. A handle only tells where the reference is
		// stored; the element type is set by the wrapper type each property declares.
		MotionState.NativeFieldInfoPtr_IntArraySlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "loLFRuIepoPLZVJvKqmmWupOvjT");
		MotionState.NativeFieldInfoPtr_IntArraySlot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "VvxHcaAinKblLtIEZvMWqTfJuoy");
		MotionState.NativeFieldInfoPtr_BoolArraySlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "YUmARnkCbqDomxnHFWLqixaqpHY");
		MotionState.NativeFieldInfoPtr_IntSlot07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "dYqMCwFPsfZfvUjfGtpPambcsXx");
		MotionState.NativeFieldInfoPtr_IntSlot08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "OOlUsGuXfBzIItYuMvQklQzVZeE");
		MotionState.NativeFieldInfoPtr_IntSlot09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "AjVZKqBmVadSBaBfPJFPbzNGKgG");
		MotionState.NativeFieldInfoPtr_IntSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "noACVpWNtfugvnKmfDeueMTQycS");
		MotionState.NativeFieldInfoPtr_IntSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "myLELrfxkkezievGAvThPBcgUHcZ");
		MotionState.NativeFieldInfoPtr_IntSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "ktroGHsdcMwINpzUbEpOJVhSTeI");
		MotionState.NativeFieldInfoPtr_IntArraySlot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "HlTOEJMuzNnwCqFNhvljDUQaEAx");
		MotionState.NativeFieldInfoPtr_IntSlot13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "YnSbJXgGSkOnyVpVqbxwyMrQWiy");
		MotionState.NativeFieldInfoPtr_IntSlot14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "oRBlUXURcioubkwWbROlWWUMslc");
		MotionState.NativeFieldInfoPtr_IntSlot15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "PEXOcKIBHfDgGYnwLOEaoCFcXRP");
		MotionState.NativeFieldInfoPtr_IntSlot16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "ZWeXZzEpklwOYcXfGSGYpwxzCpY");
		MotionState.NativeFieldInfoPtr_IntSlot17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "xxdIaCxiAMQMtsQVaQXfVrhyEsK");
		MotionState.NativeFieldInfoPtr_IntSlot18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "hpMspZqeSNsLaoMbAipXNvOJZic");
		MotionState.NativeFieldInfoPtr_IntArraySlot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "yKqILEqeMcfyHYcJMZxZsrWEXi");
		MotionState.NativeFieldInfoPtr_IntSlot19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "zQaXkbwPwHmzRLjLACRwSxskKNf");
		MotionState.NativeFieldInfoPtr_IntSlot20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "JrnMofFLYzgKGKNxvuNzNWSnQHZl");
		MotionState.NativeFieldInfoPtr_IntSlot21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "tFeItagmhruglXKpieAOkftZDTtv");
		MotionState.NativeFieldInfoPtr_IntSlot22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "sUcBCPOOeCVLVchnLZOxQjUnlTL");
		MotionState.NativeFieldInfoPtr_IntSlot23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "biCSZANevZtoYHvWkrMgAFHRgIJ");
		MotionState.NativeFieldInfoPtr_IntSlot24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "oSzwbflJXpBgDFXmbjGpqrvgqZsp");
		MotionState.NativeFieldInfoPtr_IntArraySlot5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionState>.NativeClassPtr, "CavnsUGISIesGGAFPfUoYOpEtagI");
		// Method handles are found by token rather than by name, one token per native method. This
		// first one is the method that the allocating constructor invokes as its body.
		MotionState.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664695);
		// Accessors are resolved as getter and setter pairs, the getter first. The scalar
		// properties below call the getter handles, and the array properties call both.
		MotionState.NativeMethodInfoPtr_get_X_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664696);
		MotionState.NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664697);
		MotionState.NativeMethodInfoPtr_get_Y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664698);
		MotionState.NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664699);
		MotionState.NativeMethodInfoPtr_get_Z_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664700);
		MotionState.NativeMethodInfoPtr_set_Z_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664701);
		MotionState.NativeMethodInfoPtr_get_RotationX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664702);
		MotionState.NativeMethodInfoPtr_set_RotationX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664703);
		MotionState.NativeMethodInfoPtr_get_RotationY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664704);
		MotionState.NativeMethodInfoPtr_set_RotationY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664705);
		MotionState.NativeMethodInfoPtr_get_RotationZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664706);
		MotionState.NativeMethodInfoPtr_set_RotationZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664707);
		// Array accessors are paired the same way. Their setters are the handles that the Sliders,
		// PointOfViewControllers, Buttons and slider setters invoke.
		MotionState.NativeMethodInfoPtr_get_Sliders_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664708);
		MotionState.NativeMethodInfoPtr_set_Sliders_Internal_set_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664709);
		MotionState.NativeMethodInfoPtr_get_PointOfViewControllers_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664710);
		MotionState.NativeMethodInfoPtr_set_PointOfViewControllers_Internal_set_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664711);
		MotionState.NativeMethodInfoPtr_get_Buttons_Public_get_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664712);
		MotionState.NativeMethodInfoPtr_set_Buttons_Internal_set_Void_ArrayOf_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664713);
		MotionState.NativeMethodInfoPtr_get_VelocityX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664714);
		MotionState.NativeMethodInfoPtr_set_VelocityX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664715);
		MotionState.NativeMethodInfoPtr_get_VelocityY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664716);
		MotionState.NativeMethodInfoPtr_set_VelocityY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664717);
		MotionState.NativeMethodInfoPtr_get_VelocityZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664718);
		MotionState.NativeMethodInfoPtr_set_VelocityZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664719);
		MotionState.NativeMethodInfoPtr_get_AngularVelocityX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664720);
		MotionState.NativeMethodInfoPtr_set_AngularVelocityX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664721);
		MotionState.NativeMethodInfoPtr_get_AngularVelocityY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664722);
		MotionState.NativeMethodInfoPtr_set_AngularVelocityY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664723);
		MotionState.NativeMethodInfoPtr_get_AngularVelocityZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664724);
		MotionState.NativeMethodInfoPtr_set_AngularVelocityZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664725);
		MotionState.NativeMethodInfoPtr_get_VelocitySliders_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664726);
		MotionState.NativeMethodInfoPtr_set_VelocitySliders_Internal_set_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664727);
		MotionState.NativeMethodInfoPtr_get_AccelerationX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664728);
		MotionState.NativeMethodInfoPtr_set_AccelerationX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664729);
		MotionState.NativeMethodInfoPtr_get_AccelerationY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664730);
		MotionState.NativeMethodInfoPtr_set_AccelerationY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664731);
		MotionState.NativeMethodInfoPtr_get_AccelerationZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664732);
		MotionState.NativeMethodInfoPtr_set_AccelerationZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664733);
		MotionState.NativeMethodInfoPtr_get_AngularAccelerationX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664734);
		MotionState.NativeMethodInfoPtr_set_AngularAccelerationX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664735);
		MotionState.NativeMethodInfoPtr_get_AngularAccelerationY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664736);
		MotionState.NativeMethodInfoPtr_set_AngularAccelerationY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664737);
		MotionState.NativeMethodInfoPtr_get_AngularAccelerationZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664738);
		MotionState.NativeMethodInfoPtr_set_AngularAccelerationZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664739);
		MotionState.NativeMethodInfoPtr_get_AccelerationSliders_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664740);
		MotionState.NativeMethodInfoPtr_set_AccelerationSliders_Internal_set_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664741);
		MotionState.NativeMethodInfoPtr_get_ForceX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664742);
		MotionState.NativeMethodInfoPtr_set_ForceX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664743);
		MotionState.NativeMethodInfoPtr_get_ForceY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664744);
		MotionState.NativeMethodInfoPtr_set_ForceY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664745);
		MotionState.NativeMethodInfoPtr_get_ForceZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664746);
		MotionState.NativeMethodInfoPtr_set_ForceZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664747);
		MotionState.NativeMethodInfoPtr_get_TorqueX_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664748);
		MotionState.NativeMethodInfoPtr_set_TorqueX_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664749);
		MotionState.NativeMethodInfoPtr_get_TorqueY_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664750);
		MotionState.NativeMethodInfoPtr_set_TorqueY_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664751);
		MotionState.NativeMethodInfoPtr_get_TorqueZ_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664752);
		MotionState.NativeMethodInfoPtr_set_TorqueZ_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664753);
		MotionState.NativeMethodInfoPtr_get_ForceSliders_Public_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664754);
		MotionState.NativeMethodInfoPtr_set_ForceSliders_Internal_set_Void_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664755);
		// This handle is resolved along with the rest; no member shown here invokes it.
		MotionState.NativeMethodInfoPtr_MarshalFrom_Public_Virtual_Final_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664756);
		// These four handles feed CopyFrom, Reset, IsSameAs and ToString, in that order.
		MotionState.NativeMethodInfoPtr_CopyFrom_Public_Void_MotionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664757);
		MotionState.NativeMethodInfoPtr_Reset_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664758);
		MotionState.NativeMethodInfoPtr_IsSameAs_Public_Boolean_MotionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664759);
		MotionState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionState>.NativeClassPtr, 100664760);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The allocating constructor also chains through here with the address it has just allocated.
	/// </summary>
	public MotionState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Asks the native CopyFrom method to take its data from other. The result shows up in this
	/// object's native fields, which the IntSlot properties read directly.
	/// </summary>
	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 812701, RefRangeEnd = 812718, XrefRangeStart = 812695, XrefRangeEnd = 812701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFrom(MotionState other)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// other is converted with the form that maps null to zero, so a null argument is not
		// rejected here. What happens with a zero pointer is decided by the native method.
		IntPtr objectPointer2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The argument array is the address of this one local, which acts as a one-element array.
		// The local lives on the stack until the call returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_CopyFrom_Public_Void_MotionState_0, objectPointer, (void**)(&objectPointer2), ref intPtr);
		// Rethrows a native failure as a managed exception. Without this, an exception thrown by
		// the native copy would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Reset method with no arguments. Any fields it changes are visible
	/// afterwards through the IntSlot and array properties, because those read the same memory.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 812724, RefRangeEnd = 812727, XrefRangeStart = 812718, XrefRangeEnd = 812724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A null argument array fits the native method's empty parameter list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_Reset_Public_Void_1, objectPointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native IsSameAs method with other as its only argument and returns its answer. A
	/// null other is passed on as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 812733, RefRangeEnd = 812734, XrefRangeStart = 812727, XrefRangeEnd = 812733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSameAs(MotionState other)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr objectPointer2 = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_IsSameAs_Public_Boolean_MotionState_0, objectPointer, (void**)(&objectPointer2), ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed in a native object. Unboxing yields the address of
		// its payload, which is read as a managed bool; this happens only after the exception
		// check, so a failed call never reaches the unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native object's string form. Because it is declared new rather than override,
	/// only calls made through a MotionState-typed reference reach this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812734, XrefRangeEnd = 812799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe new string ToString()
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's actual native class. An override in a native
		// subclass therefore runs instead of this class's own version.
		IntPtr v = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MotionState.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), objectPointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(v);
	}

	/// <summary>
	/// Builds a runtime Type object from the resolved class pointer on every access; nothing is
	/// cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MotionState>.NativeClassPtr));
		}
	}

	/// <summary>
	/// X is read through the native getter rather than from field memory, so any logic in that
	/// getter runs. The property is read-only on the managed side.
	/// </summary>
	public unsafe int X
	{
		[CallerCount(64)]
		get
		{
			// The result of this first null check is discarded. It makes the getter fail before
			// the exception slot is set up, and the same check runs again inside the invoke
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_X_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns its int boxed in a native object. Unboxing gives the
			// payload's address, and reading four bytes there yields the value; a boxed 5 reads
			// back as 5.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Y reads its value through the native getter and unboxes the returned int, like X.
	/// </summary>
	public unsafe int Y
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_Y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Z follows the same call, check, unbox sequence. A native exception surfaces before the unbox
	/// is attempted.
	/// </summary>
	public unsafe int Z
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_Z_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// RotationX is fetched through its own getter handle; the value is not read from a field
	/// offset.
	/// </summary>
	public unsafe int RotationX
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_RotationX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// RotationY invokes the native getter on every access. Each read therefore costs one runtime
	/// call and returns the getter's current result.
	/// </summary>
	public unsafe int RotationY
	{
		[CallerCount(19)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_RotationY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// RotationZ uses the same boxed-int return path as the other scalar getters.
	/// </summary>
	public unsafe int RotationZ
	{
		[CallerCount(22)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_RotationZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Sliders exposes a native int array through both native accessors, so any logic in the native
	/// getter and setter runs.
	/// </summary>
	public unsafe Il2CppStructArray<int> Sliders
	{
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The returned pointer is the native array itself, not a boxed value, so no unboxing
			// is needed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_Sliders_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			// A zero return maps to null, so callers must handle a missing array.
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				// A new wrapper is built on each read, so references from two reads are never the
				// same object.
				il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
			}
			return il2CppStructArray;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the single argument for the setter call. Reference arguments
			// are passed as their native object pointers.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			IntPtr intPtr = default(IntPtr);
			// A null value becomes a zero pointer here rather than throwing. The native setter
			// receives zero in that case.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's return value is not needed; the exception slot alone tells whether the
			// call succeeded.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_set_Sliders_Internal_set_Void_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// PointOfViewControllers reads and writes a native int array through its getter and setter.
	/// Reads return null or a fresh wrapper.
	/// </summary>
	public unsafe Il2CppStructArray<int> PointOfViewControllers
	{
		[CallerCount(11)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_PointOfViewControllers_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
			}
			return il2CppStructArray;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			IntPtr intPtr = default(IntPtr);
			// The new array's native pointer, or zero for null, is placed in the one-slot argument
			// array.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_set_PointOfViewControllers_Internal_set_Void_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Buttons exposes a native bool array in the same way; a zero return becomes null.
	/// </summary>
	public unsafe Il2CppStructArray<bool> Buttons
	{
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_Buttons_Public_get_ArrayOf_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppStructArray<bool> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<bool>(intPtr2);
			}
			return il2CppStructArray;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			IntPtr intPtr = default(IntPtr);
			// The value's native pointer fills the single argument slot, with null mapped to zero.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_set_Buttons_Internal_set_Void_ArrayOf_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// VelocityX calls its native getter and unboxes the int it returns.
	/// </summary>
	public unsafe int VelocityX
	{
		[CallerCount(58)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_VelocityX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// VelocityY works the same way; it has no managed setter.
	/// </summary>
	public unsafe int VelocityY
	{
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_VelocityY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// VelocityZ rethrows any native exception before reading the boxed result.
	/// </summary>
	public unsafe int VelocityZ
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_VelocityZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// AngularVelocityX fetches its value through a native getter call on each access.
	/// </summary>
	public unsafe int AngularVelocityX
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_AngularVelocityX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// AngularVelocityY uses the same invoke and unbox sequence.
	/// </summary>
	public unsafe int AngularVelocityY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_AngularVelocityY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// AngularVelocityZ returns the integer payload of the boxed native result.
	/// </summary>
	public unsafe int AngularVelocityZ
	{
		[CallerCount(28)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_AngularVelocityZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// VelocitySliders is a native int array reached through both accessors. The zero-to-null and
	/// null-to-zero rules apply on read and write.
	/// </summary>
	public unsafe Il2CppStructArray<int> VelocitySliders
	{
		[CallerCount(18)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_VelocitySliders_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
			}
			return il2CppStructArray;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			IntPtr intPtr = default(IntPtr);
			// A null value is sent to the native setter as a zero pointer.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_set_VelocitySliders_Internal_set_Void_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// AccelerationX reads through its native getter and unboxes the int.
	/// </summary>
	public unsafe int AccelerationX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_AccelerationX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// AccelerationY follows the same pattern as the other scalar getters.
	/// </summary>
	public unsafe int AccelerationY
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_AccelerationY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// AccelerationZ checks the exception slot before dereferencing the unboxed value.
	/// </summary>
	public unsafe int AccelerationZ
	{
		[CallerCount(22)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_AccelerationZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// AngularAccelerationX invokes its getter with no arguments and returns the unboxed int.
	/// </summary>
	public unsafe int AngularAccelerationX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_AngularAccelerationX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// AngularAccelerationY uses the same invoke, check and unbox steps.
	/// </summary>
	public unsafe int AngularAccelerationY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_AngularAccelerationY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// AngularAccelerationZ is read-only on the managed side, like the other scalar properties.
	/// </summary>
	public unsafe int AngularAccelerationZ
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_AngularAccelerationZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// AccelerationSliders maps a native int array in both directions, returning null for a zero
	/// reference.
	/// </summary>
	public unsafe Il2CppStructArray<int> AccelerationSliders
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_AccelerationSliders_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
			}
			return il2CppStructArray;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			IntPtr intPtr = default(IntPtr);
			// The one-slot argument holds the array's native pointer, or zero for null.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_set_AccelerationSliders_Internal_set_Void_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// ForceX returns the native getter's boxed int, unboxed.
	/// </summary>
	public unsafe int ForceX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_ForceX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// ForceY follows the same call sequence.
	/// </summary>
	public unsafe int ForceY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_ForceY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// ForceZ raises any native exception before reading the result.
	/// </summary>
	public unsafe int ForceZ
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_ForceZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// TorqueX is fetched through its native getter on each access.
	/// </summary>
	public unsafe int TorqueX
	{
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_TorqueX_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// TorqueY unboxes the int returned by its getter.
	/// </summary>
	public unsafe int TorqueY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_TorqueY_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// TorqueZ uses the same invoke and unbox path as the other scalar getters.
	/// </summary>
	public unsafe int TorqueZ
	{
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_TorqueZ_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// ForceSliders exposes a native int array through its getter and setter, with the same null
	/// handling as the other slider arrays.
	/// </summary>
	public unsafe Il2CppStructArray<int> ForceSliders
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_get_ForceSliders_Public_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			Il2CppStructArray<int> il2CppStructArray;
			if (intPtr2 == IntPtr.Zero)
			{
				il2CppStructArray = null;
			}
			else
			{
				il2CppStructArray = new Il2CppStructArray<int>(intPtr2);
			}
			return il2CppStructArray;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			IntPtr intPtr = default(IntPtr);
			// The value's native pointer, or zero for null, is placed in the single argument slot.
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MotionState.NativeMethodInfoPtr_set_ForceSliders_Internal_set_Void_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native field handle for IntSlot01, set once in the static constructor and readonly
	/// afterwards. IntSlot01 turns it into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IntSlot01;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot02;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot03;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot04;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot05;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot06;

	/// <summary>
	/// Handle of the field that stores IntArraySlot1's array reference. The stored value is an
	/// address, not array data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IntArraySlot1;

	private static readonly IntPtr NativeFieldInfoPtr_IntArraySlot2;

	/// <summary>
	/// Handle of the bool array field read and written by BoolArraySlot1.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BoolArraySlot1;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot07;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot08;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot09;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot10;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot11;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot12;

	private static readonly IntPtr NativeFieldInfoPtr_IntArraySlot3;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot13;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot14;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot15;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot16;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot17;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot18;

	private static readonly IntPtr NativeFieldInfoPtr_IntArraySlot4;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot19;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot20;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot21;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot22;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot23;

	private static readonly IntPtr NativeFieldInfoPtr_IntSlot24;

	/// <summary>
	/// Handle of the last array field, used by IntArraySlot5.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IntArraySlot5;

	/// <summary>
	/// Method handle invoked by the allocating constructor as its native body.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

	/// <summary>
	/// Getter handle that X invokes; the handle after it is resolved as the matching setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Z_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Z_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RotationX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RotationX_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RotationY_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RotationY_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RotationZ_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RotationZ_Public_set_Void_Int32_0;

	/// <summary>
	/// Getter handle behind Sliders; the next handle is the setter that Sliders' set accessor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Sliders_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sliders_Internal_set_Void_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PointOfViewControllers_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PointOfViewControllers_Internal_set_Void_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Buttons_Public_get_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Buttons_Internal_set_Void_ArrayOf_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VelocityX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VelocityX_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VelocityY_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VelocityY_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VelocityZ_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VelocityZ_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AngularVelocityX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AngularVelocityX_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AngularVelocityY_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AngularVelocityY_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AngularVelocityZ_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AngularVelocityZ_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VelocitySliders_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VelocitySliders_Internal_set_Void_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccelerationX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AccelerationX_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccelerationY_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AccelerationY_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccelerationZ_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AccelerationZ_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AngularAccelerationX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AngularAccelerationX_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AngularAccelerationY_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AngularAccelerationY_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AngularAccelerationZ_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AngularAccelerationZ_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AccelerationSliders_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AccelerationSliders_Internal_set_Void_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForceX_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceY_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForceY_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceZ_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForceZ_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TorqueX_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TorqueX_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TorqueY_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TorqueY_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TorqueZ_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TorqueZ_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ForceSliders_Public_get_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ForceSliders_Internal_set_Void_ArrayOf_Int32_0;

	/// <summary>
	/// Resolved in the static constructor like the other method handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MarshalFrom_Public_Virtual_Final_New_Void_IntPtr_0;

	/// <summary>
	/// Handle that CopyFrom invokes, passing other as its one argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_MotionState_0;

	/// <summary>
	/// Handle that Reset invokes with no arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_1;

	/// <summary>
	/// Handle that IsSameAs invokes; its boxed bool result is unboxed by the wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSameAs_Public_Boolean_MotionState_0;

	/// <summary>
	/// Base handle for ToString, resolved to the object's actual override before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
