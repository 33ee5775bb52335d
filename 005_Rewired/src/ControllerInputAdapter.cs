/*
 * Exposes a native IL2CPP object from the Rewired_Windows.dll image, and its nested
 * UpdateLoopState and InputOptions objects, as managed wrapper classes that hold only a native
 * pointer. Each class's static constructor runs first: it resolves the native class, then caches a
 * field handle for each field (found by name) and a method handle for each method (found by
 * metadata token) into the static IntPtr fields. Property accessors use the field handles to read
 * or write the native object's memory in place at the field's offset. Wrapper methods use the
 * method handles to call into the runtime through il2cpp_runtime_invoke, then rethrow any native
 * exception as a managed one. No state is held on the managed side beyond the wrapped pointer and
 * these cached handles.
 */
using Rewired;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ControllerInputAdapter : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps one native nested object that is reached through ControllerInputAdapter.UpdateLoops or
	/// a similar reference. Reads and writes go straight to native memory, so a change made through
	/// any wrapper of the same pointer is seen by every other wrapper of that pointer.
	/// </summary>
	public class UpdateLoopState : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native field behind LoopType, set once in the static constructor.
		/// The accessors pass it to il2cpp_field_get_offset to find the byte offset inside the
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LoopType;

		private static readonly IntPtr NativeFieldInfoPtr_SampleCount;

		private static readonly IntPtr NativeFieldInfoPtr_ChangeCount;

		private static readonly IntPtr NativeFieldInfoPtr_Bounds;

		private static readonly IntPtr NativeFieldInfoPtr_Threshold;

		private static readonly IntPtr NativeFieldInfoPtr_MinValue;

		private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		private static readonly IntPtr NativeFieldInfoPtr_Flags;

		private static readonly IntPtr NativeFieldInfoPtr_Mask;

		private static readonly IntPtr NativeFieldInfoPtr_Options;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		/// <summary>
		/// Method handles from here on are looked up by metadata token in the static constructor
		/// and passed to il2cpp_runtime_invoke by the wrapper methods below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_InputOptions_UpdateLoopType_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyLoopUpdate_Public_Void_NativeDeviceWrapper_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateControllerData_Public_Void_ControllerDataUpdater_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetLoop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValidateLoop_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartLoop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_StopLoop_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRange_Private_RangeData_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRange_Private_Void_Int32_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_IntPtr_0;

		public unsafe UpdateLoopType LoopType
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for this field. For example, an object at address A with a field offset
				// of 16 is read at A+16. Il2CppObjectBaseToPtrNotNull fails on a null wrapper, so
				// no read happens through a missing object.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType));
				// Reads the enum with its declared width directly from native memory, and the
				// setter below writes it back the same way.
				return *(UpdateLoopType*)address;
			}
			set
			{
				*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopType)) = value;
			}
		}

		public unsafe uint SampleCount
		{
			get
			{
				// Same offset arithmetic as LoopType, read as an unsigned 32-bit value. The setter
				// stores whatever value it is given, with no range check on the managed side.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount));
				return *(uint*)address;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SampleCount)) = value;
			}
		}

		public unsafe uint ChangeCount
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCount));
				return *(uint*)address;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCount)) = value;
			}
		}

		/// <summary>
		/// The dereference yields a copy of the LoopBounds value, which must be an unmanaged value
		/// type for the pointer cast to compile. Changing a member of the returned copy does not
		/// touch the native object, so the whole value has to be assigned back through the setter.
		/// </summary>
		public unsafe LoopBounds Bounds
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds));
				return *(LoopBounds*)address;
			}
			set
			{
				*(LoopBounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bounds)) = value;
			}
		}

		public unsafe float Threshold
		{
			get
			{
				// Float fields such as Threshold, MinValue, MaxValue and Scale are read and
				// written as raw 4-byte floats. Nothing here checks that MinValue stays below
				// MaxValue or that values are finite.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold));
				return *(float*)address;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Threshold)) = value;
			}
		}

		public unsafe float MinValue
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue));
				return *(float*)address;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinValue)) = value;
			}
		}

		public unsafe float MaxValue
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue));
				return *(float*)address;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxValue)) = value;
			}
		}

		public unsafe float Scale
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
				return *(float*)address;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
			}
		}

		/// <summary>
		/// A reference field: the native slot holds a pointer to a native bool array, not the array
		/// contents.
		/// </summary>
		public unsafe Il2CppStructArray<bool> Flags
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
				// Loads the stored pointer from the field's slot. The pointer, not the array, is
				// what sits at the offset.
				IntPtr pointer = *(IntPtr*)address;
				// A zero pointer comes back as null; otherwise a fresh managed wrapper is built on
				// every get. Two reads therefore return different wrapper objects over the same
				// native array, and element writes through either one reach the same native
				// storage.
				return (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(pointer);
			}
			// Stores the native pointer of the given wrapper. Assigning null stores a zero
			// pointer, which the getter then reports as null.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe Il2CppStructArray<bool> Mask
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
				IntPtr pointer = *(IntPtr*)address;
				return (pointer == IntPtr.Zero) ? null : new Il2CppStructArray<bool>(pointer);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		/// <summary>
		/// Holds a reference to a native InputOptions object. The object can be shared with other
		/// holders, so changes made through the returned wrapper are seen by anyone else holding
		/// the same pointer.
		/// </summary>
		public unsafe InputOptions Options
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
				IntPtr pointer = *(IntPtr*)address;
				// Builds a new InputOptions wrapper around the stored pointer, or returns null
				// when the slot is zero.
				return (pointer == IntPtr.Zero) ? null : new InputOptions(pointer);
			}
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		public unsafe uint Version
		{
			get
			{
				// Read and written as a raw unsigned value; the setter does not increment it or
				// compare it with anything.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
				return *(uint*)address;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)) = value;
			}
		}

		public unsafe int Offset
		{
			get
			{
				// Offset and Index are plain signed 32-bit fields. Any value, negative ones
				// included, is stored as given.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offset)) = value;
			}
		}

		public unsafe int Index
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		public unsafe bool IsLocked
		{
			get
			{
				// The bool is read as a single byte in place. The setter writes that byte and runs
				// no native method.
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
			}
		}

		/// <summary>
		/// Calls the native method on this object with one argument, the device. The native method,
		/// not this wrapper, decides what the call does with the device and with this object's
		/// fields.
		/// </summary>
		[CachedScanResults(RefRangeStart = 810592, RefRangeEnd = 810594, XrefRangeStart = 810547, XrefRangeEnd = 810592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe void ApplyLoopUpdate(NativeDeviceWrapper device)
		{
			// Checks the wrapper before the argument array is built. A null wrapper fails here,
			// before any native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The runtime takes an array of argument pointers. One stack slot is enough for the
			// single reference argument.
			void** arguments = stackalloc void*[1];
			// A reference argument goes in as the object's native pointer. A null device becomes a
			// zero pointer and is passed on to the native side unchanged.
			arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
			// Invokes the exact cached method handle with no virtual lookup, so an override in a
			// derived native class is not chosen here. Any thrown native exception is written to
			// the exception out value instead of unwinding.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyLoopUpdate_Public_Void_NativeDeviceWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			// Turns a non-zero exception pointer into a managed exception. A failure in the native
			// method therefore surfaces as a throw from this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the updater object to the native method on this object by the same
		/// invoke-and-rethrow pattern as ApplyLoopUpdate.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 810600, RefRangeEnd = 810601, XrefRangeStart = 810594, XrefRangeEnd = 810600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateControllerData(ControllerDataUpdater dataUpdater)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = stackalloc void*[1];
			arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateControllerData_Public_Void_ControllerDataUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native method with no arguments. Any change it makes to this object's fields
		/// is visible through the properties above on the next read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810601, XrefRangeEnd = 810606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ResetLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A method with no parameters takes a null argument array rather than an empty one.
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method by direct handle, even though the handle's name marks it private
		/// on the native side. Its effects show only through this object's fields or through an
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 810611, RefRangeEnd = 810615, XrefRangeStart = 810606, XrefRangeEnd = 810611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		public unsafe void ValidateLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateLoop_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// StartLoop and StopLoop are no-argument calls on the native object. This wrapper does not
		/// enforce any order between them.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810615, XrefRangeEnd = 810620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void StartLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810620, XrefRangeEnd = 810621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void StopLoop()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopLoop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the first use of this class. It fills every handle the accessors and
		/// methods need, so nothing in this class works if the lookups fail.
		/// </summary>
		static UpdateLoopState()
		{
			// Finds the nested native class by its name inside the outer ControllerInputAdapter
			// class, so the outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, "DIlDUBdBbHaKymiHgKymdpjAdwgU");
			// Makes the runtime run the native class's own static initialisation before any of its
			// fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr);
			// Field handles are found by their native field names. The offset is read later from
			// each handle rather than stored here.
			NativeFieldInfoPtr_LoopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "TGfjArqKxSZqRCvxTdILSXWLdWk");
			NativeFieldInfoPtr_SampleCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "tNJKQgUtyQrlREwDzsmXqsPirBW");
			NativeFieldInfoPtr_ChangeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "ITvBOIIVlffvOBbDKWqYALftnwoK");
			NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "wvldXAUMApZlOZhDgIaQbUUlpUt");
			NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "IFkNuDbYHPOpHPCiSVXcAWbrMnc");
			NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "oMhXDJViAryYaeuktpZQAqsRYCk");
			NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "CAvmGqeEnfRluhrqurfUIysnnma");
			NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "rGknpiuCkmNBPQWnpeJCZusWbcm");
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "GHnPTTnyIOILBWfMrMJXsYYNCBh");
			NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "fDtUGrwKvhRtaTirNiVHBOQSXTz");
			NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "wWaKXMXMsMKoBzWVJXCcmyHufNy");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "IIHrkRPPiaSxELNcEfjPaCwgjmn");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "GdrIkpuLTLzytZhgGBJckGmdIryi");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "WFMicwbrFHbuZoGUQFkOELuKDzwb");
			NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, "wLKlXUPPOFDWwdaVPYyvRjKVVIi");
			// Method handles are found by metadata token within the class, in the same order as
			// the handle fields are declared.
			NativeMethodInfoPtr_Method_Public_Void_InputOptions_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664135);
			NativeMethodInfoPtr_ApplyLoopUpdate_Public_Void_NativeDeviceWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664136);
			NativeMethodInfoPtr_UpdateControllerData_Public_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664137);
			NativeMethodInfoPtr_ResetLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664138);
			NativeMethodInfoPtr_ValidateLoop_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664139);
			NativeMethodInfoPtr_StartLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664140);
			NativeMethodInfoPtr_StopLoop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664141);
			NativeMethodInfoPtr_GetRange_Private_RangeData_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664142);
			NativeMethodInfoPtr_SetRange_Private_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664143);
			NativeMethodInfoPtr_IsValidHandle_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr, 100664144);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer. No native object is created or copied.
		/// </summary>
		public UpdateLoopState(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for this class, built from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateLoopState>.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Wraps a native options object. Enabled and SwapButtons call native getters, while Invert,
	/// Sticky, IsCalibrated, PollRate, DeadZone and Timestamp are read straight from memory.
	/// </summary>
	public class InputOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for Invert; the remaining handles follow the same pattern and are filled by
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Invert;

		private static readonly IntPtr NativeFieldInfoPtr_Sticky;

		private static readonly IntPtr NativeFieldInfoPtr_IsCalibrated;

		private static readonly IntPtr NativeFieldInfoPtr_PollRate;

		private static readonly IntPtr NativeFieldInfoPtr_DeadZone;

		private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

		/// <summary>
		/// Method handle for the native getter behind Enabled; the handle after it backs
		/// SwapButtons.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_swapButtons_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetOptions_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ApplyEnabled_Private_Void_Boolean_0;

		/// <summary>
		/// Runs the native getter instead of reading a field, so the result is whatever that getter
		/// computes at the time of the call.
		/// </summary>
		public unsafe bool Enabled
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** arguments = null;
				// No arguments are passed. The result comes back as a boxed runtime object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned object and reads its bool payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same pattern as Enabled, using the native SwapButtons getter. There is no setter on the
		/// managed side.
		/// </summary>
		public unsafe bool SwapButtons
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** arguments = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_swapButtons_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Calls the native reset with no arguments. Fields read through this wrapper afterwards
		/// reflect whatever the native method changed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810652, XrefRangeEnd = 810657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void ResetOptions()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetOptions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves this nested class under the outer class pointer, initialises it, then caches
		/// its six field handles and five method handles.
		/// </summary>
		static InputOptions()
		{
			// Depends on the outer class pointer already being stored, in the same way as
			// UpdateLoopState's static constructor.
			Il2CppClassPointerStore<InputOptions>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, "McWJHkOIWEWZyPMUXsdtsqtDjIX");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputOptions>.NativeClassPtr);
			NativeFieldInfoPtr_Invert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "khayJYgIpQYRcWRlTbIRPKvEDeV");
			NativeFieldInfoPtr_Sticky = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "FxspvTbjgOIxrAuMOZEqdzZGliE");
			NativeFieldInfoPtr_IsCalibrated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "MoEPVWyHORhsXEDkzWtJBfoKsWQ");
			NativeFieldInfoPtr_PollRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "cOYDFtuTLbkdMdIupiRbRdsYEcj");
			NativeFieldInfoPtr_DeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "lghUNjtkdeqoVHyAGnLVOJrOndN");
			NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, "eRrMBGzZcbNDQTFzpPyxkdbPism");
			NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, 100664145);
			NativeMethodInfoPtr_get_swapButtons_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, 100664146);
			NativeMethodInfoPtr_Method_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, 100664147);
			NativeMethodInfoPtr_ResetOptions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, 100664148);
			NativeMethodInfoPtr_ApplyEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputOptions>.NativeClassPtr, 100664149);
		}

		/// <summary>
		/// Wraps an existing native object by its pointer. UpdateLoopState.Options and
		/// ControllerInputAdapter.Options both build wrappers through this constructor.
		/// </summary>
		public InputOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for this class, built from the cached class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and written in place as a single byte, with no native method called.
		/// </summary>
		public unsafe bool Invert
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invert));
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Invert)) = value;
			}
		}

		public unsafe bool Sticky
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sticky));
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sticky)) = value;
			}
		}

		public unsafe bool IsCalibrated
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated));
				return *(bool*)address;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCalibrated)) = value;
			}
		}

		/// <summary>
		/// Stored as a raw 32-bit integer. Zero or negative values are not rejected by this
		/// wrapper.
		/// </summary>
		public unsafe int PollRate
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollRate));
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollRate)) = value;
			}
		}

		/// <summary>
		/// Raw float in native memory. The setter does not clamp it to any range.
		/// </summary>
		public unsafe float DeadZone
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone));
				return *(float*)address;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadZone)) = value;
			}
		}

		/// <summary>
		/// An 8-byte double read and written in place.
		/// </summary>
		public unsafe double Timestamp
		{
			get
			{
				IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
				return *(double*)address;
			}
			set
			{
				*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp)) = value;
			}
		}
	}

	/// <summary>
	/// Handles for the outer class's own fields and methods, all filled by the static constructor
	/// further down.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ContextObject;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateLoops;

	private static readonly IntPtr NativeFieldInfoPtr_HardwareMapOverride;

	private static readonly IntPtr NativeFieldInfoPtr_Options;

	private static readonly IntPtr NativeFieldInfoPtr_IsActive;

	private static readonly IntPtr NativeFieldInfoPtr_Priority;

	private static readonly IntPtr NativeFieldInfoPtr_IsUpdating;

	private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfigureUpdateLoop_Public_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessUpdate_Public_Void_NativeDeviceWrapper_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUpdating_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInputCount_Private_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActiveChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdatingChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveUpdateLoop_Private_Void_UpdateLoopType_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHardwareMap_Private_HardwareControllerMap_Game_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

	/// <summary>
	/// Calls the native method with the device as its single argument by direct handle. A null
	/// device is passed on as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 810714, RefRangeEnd = 810715, XrefRangeStart = 810706, XrefRangeEnd = 810714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessUpdate(NativeDeviceWrapper device)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = stackalloc void*[1];
		arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(device);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessUpdate_Public_Void_NativeDeviceWrapper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method and returns its integer result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 810732, RefRangeEnd = 810734, XrefRangeStart = 810725, XrefRangeEnd = 810732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe int GetInputCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInputCount_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The integer comes back boxed. It is unboxed and copied out here.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native method with no arguments. Its results show only through this object's
	/// fields or an exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 810769, RefRangeEnd = 810773, XrefRangeStart = 810757, XrefRangeEnd = 810769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native getter with virtual dispatch, so the override in this object's actual
	/// native class is the one that runs.
	/// </summary>
	public unsafe Rewired.InputSource InputSource
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			// il2cpp_object_get_virtual_method maps the cached base method handle to the
			// implementation for this object's runtime class before the call is made.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is a boxed value, and the unboxed InputSource value is copied out.
			return *(Rewired.InputSource*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A virtual getter that returns a reference. Compare GetHardwareMap below, which calls its
	/// handle directly without dispatch.
	/// </summary>
	public unsafe HardwareControllerMap_Game HardwareMap
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810773, XrefRangeEnd = 810775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null; otherwise a new wrapper is made on every call.
			return (result == IntPtr.Zero) ? null : new HardwareControllerMap_Game(result);
		}
	}

	/// <summary>
	/// ButtonCount and AxisCount both use virtual dispatch and unbox an int. Each call goes to
	/// native code, so a caller that loops over many items may want to read the count once.
	/// </summary>
	public unsafe int ButtonCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int AxisCount
	{
		[CallerCount(36)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The unboxed Vector2 is a copy, so changing it does not move any native value.
	/// </summary>
	public unsafe Vector2 MousePosition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810775, XrefRangeEnd = 810779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// A virtual getter returning a reference. It gives null for a zero pointer and a new wrapper
	/// otherwise.
	/// </summary>
	public unsafe Controller.Extension ControllerExtension
	{
		[CallerCount(58)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The result is wrapped as Controller.Extension whatever its runtime subclass is.
			return (result == IntPtr.Zero) ? null : new Controller.Extension(result);
		}
	}

	/// <summary>
	/// Passes the updater through virtual dispatch, so a derived native class's override handles
	/// the update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810779, XrefRangeEnd = 810789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInputData(ControllerDataUpdater dataUpdater)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = stackalloc void*[1];
		arguments[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(dataUpdater);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native Clear through virtual dispatch with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810789, XrefRangeEnd = 810798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls its handle without virtual dispatch, unlike the HardwareMap property. It returns null
	/// when the native method gives back a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 810845, RefRangeEnd = 810846, XrefRangeStart = 810798, XrefRangeEnd = 810845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe HardwareControllerMap_Game GetHardwareMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHardwareMap_Private_HardwareControllerMap_Game_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new HardwareControllerMap_Game(result);
	}

	/// <summary>
	/// Calls the native Dispose through virtual dispatch. This managed wrapper keeps its pointer
	/// afterwards, and later calls through it still reach the native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 810849, RefRangeEnd = 810851, XrefRangeStart = 810846, XrefRangeEnd = 810849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native finalizer method through virtual dispatch like any other method. It runs
	/// only when called explicitly through this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the first use of this class. The nested classes read the class pointer
	/// stored here, so this lookup has to succeed before either of them can initialise.
	/// </summary>
	static ControllerInputAdapter()
	{
		// Finds the top-level native class by image name and class name, then stores the class
		// pointer for every later field and method lookup.
		Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "eDirFVFICjugAsbpKTdNsXUIsJQ");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr);
		NativeFieldInfoPtr_ContextObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, "bQxRUFiBbNbnAbdHcODGMBVEshN");
		NativeFieldInfoPtr_UpdateLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, "XGPaHIRbCJMccculbIYuiXmyGOW");
		NativeFieldInfoPtr_HardwareMapOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, "ZTWCWVXTOdzbIWfFSILKkapYAML");
		// Uses the same native field name as UpdateLoopState's Options, but looks it up on this
		// class, so it yields this class's own field handle and offset.
		NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, "wWaKXMXMsMKoBzWVJXCcmyHufNy");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, "ohjSFqXKZGhwDQINjWOdgXaaCyR");
		NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, "UfdgVVElsthicMZnoLMfPbpMROUH");
		NativeFieldInfoPtr_IsUpdating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, "ULtNbAdQKDSpgmHwHCAaqIfKrUk");
		// Method handles are looked up by metadata token against this class pointer.
		NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664112);
		NativeMethodInfoPtr_ConfigureUpdateLoop_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664113);
		NativeMethodInfoPtr_ProcessUpdate_Public_Void_NativeDeviceWrapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664114);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664115);
		NativeMethodInfoPtr_SetUpdating_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664116);
		NativeMethodInfoPtr_GetInputCount_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664117);
		NativeMethodInfoPtr_OnActiveChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664118);
		NativeMethodInfoPtr_OnUpdatingChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664119);
		NativeMethodInfoPtr_OnStateChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664120);
		NativeMethodInfoPtr_RemoveUpdateLoop_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664121);
		NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664122);
		NativeMethodInfoPtr_get_inputSource_Public_Virtual_Final_New_get_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664123);
		NativeMethodInfoPtr_get_hardwareMap_Public_Virtual_Final_New_get_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664124);
		NativeMethodInfoPtr_get_buttonCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664125);
		NativeMethodInfoPtr_get_axisCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664126);
		NativeMethodInfoPtr_get_mousePosition_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664127);
		NativeMethodInfoPtr_get_controllerExtension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664128);
		NativeMethodInfoPtr_UpdateInputData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664129);
		NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664130);
		NativeMethodInfoPtr_GetHardwareMap_Private_HardwareControllerMap_Game_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664131);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664132);
		NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr, 100664134);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; creating a wrapper allocates nothing
	/// natively.
	/// </summary>
	public ControllerInputAdapter(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class, built from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerInputAdapter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A reference field typed as the base object, so whatever native object is stored comes back
	/// as a plain Il2CppSystem.Object wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Object ContextObject
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextObject));
			IntPtr pointer = *(IntPtr*)address;
			// The wrapper is never more specific than the base object type, so a caller has to
			// convert it, for example with Unhollower's Cast or TryCast, to reach the real type's
			// members.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
		}
		// Stores the pointer of any wrapped object, or zero for null. The managed side does not
		// check the type.
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextObject)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A native generic collection whose elements are UpdateLoopState objects. The wrapper is
	/// rebuilt from the stored pointer on each get.
	/// </summary>
	public unsafe UpdateLoopDataSet<UpdateLoopState> UpdateLoops
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoops));
			IntPtr pointer = *(IntPtr*)address;
			// A zero slot gives null, so callers must handle a missing collection before walking
			// it.
			return (pointer == IntPtr.Zero) ? null : new UpdateLoopDataSet<UpdateLoopState>(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoops)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// A reference field read and written directly. Assigning it does not call GetHardwareMap or
	/// the HardwareMap getter.
	/// </summary>
	public unsafe HardwareControllerMap_Game HardwareMapOverride
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMapOverride));
			IntPtr pointer = *(IntPtr*)address;
			return (pointer == IntPtr.Zero) ? null : new HardwareControllerMap_Game(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareMapOverride)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// The adapter's own InputOptions reference. Its offset comes from this class's field handle,
	/// not from UpdateLoopState's.
	/// </summary>
	public unsafe InputOptions Options
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options));
			IntPtr pointer = *(IntPtr*)address;
			return (pointer == IntPtr.Zero) ? null : new InputOptions(pointer);
		}
		set
		{
			*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options)) = IL2CPP.Il2CppObjectBaseToPtr(value);
		}
	}

	/// <summary>
	/// IsActive is read and written as a single byte in place. The setter runs no native method, so
	/// nothing else is told about the change.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	/// <summary>
	/// A raw signed 32-bit value with no ordering or range enforced here.
	/// </summary>
	public unsafe int Priority
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
		}
	}

	/// <summary>
	/// Same in-place byte access as IsActive. Writing it runs no native code.
	/// </summary>
	public unsafe bool IsUpdating
	{
		get
		{
			IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdating));
			return *(bool*)address;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUpdating)) = value;
		}
	}
}
