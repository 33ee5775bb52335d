/*
 * Wraps native IL2CPP objects of a HID controller element and its two nested gyroscope types so
 * that managed code can read and write their fields and call their methods. Each wrapper holds
 * only a pointer to a native object. Field properties add a field offset reported by the runtime
 * to that pointer and read or write memory there. Method wrappers pass the pointer to
 * il2cpp_runtime_invoke and turn any native exception that comes back into a managed one. Static
 * constructors resolve the native class, initialize it and cache field and method handles, and C#
 * runs them before any member of their class is used.
 */
namespace Rewired.HID
{
	using Rewired;
	using Rewired.Interfaces;
	using Rewired.Utils;
	using System;
	using System.Runtime.CompilerServices;
	using UnityEngine;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;

	/// <summary>
	/// Managed view of a native element object that adds one reference field, dataSet, to
	/// HIDControllerElement. The field's state lives in the native object, and the wrapper keeps no
	/// instance fields of its own.
	/// </summary>
	public class HIDControllerElementWithDataSet : HIDControllerElement
	{
		/// <summary>
		/// Wraps an existing native object at pointer a without creating or initializing anything
		/// native. Every accessor below reaches that object through Il2CppObjectBaseToPtrNotNull.
		/// </summary>
		public HIDControllerElementWithDataSet(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Reads and writes the native dataSet field, which holds a pointer to a
		/// GyroscopeChannelBase object.
		/// </summary>
		public unsafe HIDControllerElementWithDataSet.GyroscopeChannelBase dataSet
		{
			get
			{
				// The field's address is the object's base address plus the byte offset that the
				// runtime reports for the handle cached by the static constructor. For example, an
				// offset of 0x18 on an object at 0x1000 reads the slot at 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.NativeFieldInfoPtr_dataSet));
				// The slot stores a raw native object pointer rather than a managed reference, so
				// it is dereferenced here and wrapped below.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				HIDControllerElementWithDataSet.GyroscopeChannelBase result;
				// A zero pointer means the native field holds no object, and it is reported as
				// null rather than as a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same field give
					// equal pointers but not the same managed instance.
					result = new HIDControllerElementWithDataSet.GyroscopeChannelBase(intPtr2);
				}
				return result;
			}
			// Writes the native pointer of value straight into the field slot. The managed wrapper
			// passed in is not kept by this class.
			set
			{
				*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.NativeFieldInfoPtr_dataSet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached native class pointer into a type handle and then into a runtime
				// Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Runs once before the class is first used. The order matters because every lookup after
		/// the first step needs the class pointer that the first step stores.
		/// </summary>
		static HIDControllerElementWithDataSet()
		{
			// Finds the native class by assembly file, namespace and class name. The nested type
			// lookups below read this stored pointer.
			Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HIDControllerElementWithDataSet");
			// Makes the runtime run the native class's static initialization before any of its
			// fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr);
			// Looks up the field handle by name. The dataSet property reads its offset on each
			// access instead of storing the offset here.
			HIDControllerElementWithDataSet.NativeFieldInfoPtr_dataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, "dataSet");
			// Method handles are looked up by metadata token inside the class rather than by name.
			HIDControllerElementWithDataSet.NativeMethodInfoPtr_Method_Public_Void_GyroscopeChannelBase_Byte_HIDInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, 100669244);
			HIDControllerElementWithDataSet.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, 100669245);
		}

		/// <summary>
		/// Native field handle for dataSet. The static constructor sets it once, and after that it
		/// is read-only.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dataSet;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_GyroscopeChannelBase_Byte_HIDInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

		/// <summary>
		/// Managed view of a nested native class with several fields: data sets, an active data set
		/// with its index, a previous index, a loop count with loop indices, and an initialized
		/// flag. Two protected native getters are exposed here as DataCount and UpdateLoopIndices,
		/// and Refresh calls a native method.
		/// </summary>
		public class GyroscopeChannelBase : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls a native getter instead of reading a field, so the value is whatever that
			/// method computes at call time.
			/// </summary>
			public unsafe int DataCount
			{
				[CallerCount(64)]
				get
				{
					// The return value is discarded. The call only checks that this wrapper has a
					// native object before the invoke runs.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// zero receives the native exception pointer, if there is one, from the invoke
					// below.
					IntPtr zero = IntPtr.Zero;
					// The argument array is null because the getter takes no parameters. The int
					// result comes back boxed as a native object.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_get_dataCount_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					// A nonzero exception pointer is rethrown here as a managed exception, so the
					// unbox below runs only after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// il2cpp_object_unbox points at the boxed value's data, which is read as a
					// 32-bit int.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}

			/// <summary>
			/// Returns the native int array produced by a protected native getter. The array is
			/// wrapped as Il2CppStructArray&lt;int&gt;, or the getter returns null when the native
			/// call gives back a zero pointer.
			/// </summary>
			public unsafe Il2CppStructArray<int> UpdateLoopIndices
			{
				[CallerCount(18)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_get_updateLoopIndex_Protected_get_ArrayOf_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr2 = intPtr;
					Il2CppStructArray<int> result;
					// The null check runs only after the exception check, so a failed native call
					// throws instead of returning null.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppStructArray<int>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Native int field, read and written at its runtime offset. Neither the getter nor the
			/// setter checks its range.
			/// </summary>
			public unsafe int loopCount
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_loopCount));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_loopCount)) = value;
				}
			}

			/// <summary>
			/// Pointer to a native int array. The setter replaces the field's pointer, which
			/// switches to another array object instead of editing the current one's elements.
			/// </summary>
			public unsafe Il2CppStructArray<int> loopIndices
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_loopIndices));
					IntPtr intPtr = *(IntPtr*)value;
					Il2CppStructArray<int> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppStructArray<int>(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_loopIndices)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Native array of GyroscopeDataSetBase references. A null result means the field holds
			/// no array at all, which is different from an empty array.
			/// </summary>
			public unsafe Il2CppReferenceArray<HIDControllerElementWithDataSet.GyroscopeDataSetBase> dataSets
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_dataSets));
					IntPtr intPtr = *(IntPtr*)value;
					Il2CppReferenceArray<HIDControllerElementWithDataSet.GyroscopeDataSetBase> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<HIDControllerElementWithDataSet.GyroscopeDataSetBase>(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_dataSets)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The active data set is stored in a separate field from activeIndex. Writing one
			/// through these properties leaves the other unchanged.
			/// </summary>
			public unsafe HIDControllerElementWithDataSet.GyroscopeDataSetBase activeDataSet
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_activeDataSet));
					IntPtr intPtr = *(IntPtr*)value;
					HIDControllerElementWithDataSet.GyroscopeDataSetBase result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new HIDControllerElementWithDataSet.GyroscopeDataSetBase(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_activeDataSet)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Native int field read and written at its offset. Nothing here checks that it falls
			/// within the bounds of dataSets.
			/// </summary>
			public unsafe int activeIndex
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_activeIndex));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_activeIndex)) = value;
				}
			}

			/// <summary>
			/// Stored independently of activeIndex. Setting activeIndex through these properties
			/// does not copy its old value here.
			/// </summary>
			public unsafe int previousIndex
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_previousIndex));
					return *(int*)value;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_previousIndex)) = value;
				}
			}

			/// <summary>
			/// Native bool field, accessed like the int fields but one byte wide.
			/// </summary>
			public unsafe bool isInitialized
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_isInitialized));
					// Reinterprets the byte at the field's offset as a C# bool.
					return *(bool*)value;
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_isInitialized)) = value;
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Creates a new native object. It allocates the object with il2cpp_object_new for the
			/// nested class and wraps it through the IntPtr constructor. It then runs, on that
			/// object, the native parameterless method held in
			/// NativeMethodInfoPtr_Method_Public_Void_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751118, XrefRangeEnd = 751124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe GyroscopeChannelBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				// The method takes no arguments, so a null argument array is passed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				// If the native method raises, the exception surfaces from this constructor after
				// the native object has already been allocated.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes native Refresh with no arguments, directly through its method handle. Unlike
			/// GyroscopeDataSetBase.Reset, it makes no virtual lookup first.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751151, XrefRangeEnd = 751156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_Refresh_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Follows the same order as the outer static constructor: resolve the class,
			/// initialize it, then cache the field and method handles.
			/// </summary>
			static GyroscopeChannelBase()
			{
				// Looks up the nested class inside the outer class by its native name string. This
				// depends on the outer class pointer already being stored.
				Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, "fHPPFximLgAjcJfPRVRsPLEXByo");
				// Runs the nested native class's static initialization before its handles are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr);
				// Each property above reads the field handle stored here. The handle is looked up
				// by the native field name given in the string.
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_loopCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, "kjUIgXdOUHFIuAlFsRAwhNNKxyty");
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_loopIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, "XZNyhSjVsVJxyJCCLQxFDZEeLGO");
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_dataSets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, "KrFjkTEkSBEZDDDVkcEjLCpxwJz");
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_activeDataSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, "JtgcuXUfQFoYKICmoIgahnugLVqZ");
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_activeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, "ryrrauwjypsrrNpXjHBtujJHCoE");
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_previousIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, "juKysBMVzaSCoNoKCLgHbfdXKwD");
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, "sAmOTjEIjpmTkbijlVJemdaeaJw");
				// The method handles are looked up by token. Of these, the dataCount and
				// updateLoopIndex getters, the parameterless method and Refresh are invoked by
				// members of this wrapper.
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_get_dataCount_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, 100669246);
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_get_updateLoopIndex_Protected_get_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, 100669247);
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, 100669248);
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, 100669249);
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_GyroscopeDataSetBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, 100669250);
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_SetDataSet_Private_Void_UpdateLoopType_GyroscopeDataSetBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, 100669251);
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, 100669252);
				HIDControllerElementWithDataSet.GyroscopeChannelBase.NativeMethodInfoPtr_Refresh_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeChannelBase>.NativeClassPtr, 100669253);
			}

			/// <summary>
			/// Wraps an existing native object. The dataSet getter uses it to wrap a stored
			/// pointer, and the parameterless constructor uses it to wrap a freshly allocated
			/// object.
			/// </summary>
			public GyroscopeChannelBase(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Field handles, each paired with one property, set once by the static constructor.
			/// The offset is looked up again on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_loopCount;

			private static readonly IntPtr NativeFieldInfoPtr_loopIndices;

			private static readonly IntPtr NativeFieldInfoPtr_dataSets;

			private static readonly IntPtr NativeFieldInfoPtr_activeDataSet;

			private static readonly IntPtr NativeFieldInfoPtr_activeIndex;

			private static readonly IntPtr NativeFieldInfoPtr_previousIndex;

			private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

			/// <summary>
			/// Method handles resolved by token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_dataCount_Protected_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_updateLoopIndex_Protected_get_ArrayOf_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_updateLoop_Public_set_Void_UpdateLoopType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_UpdateLoopSetting_Func_2_UpdateLoopType_GyroscopeDataSetBase_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetDataSet_Private_Void_UpdateLoopType_GyroscopeDataSetBase_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_UpdateLoopType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_1;
		}

		/// <summary>
		/// Managed view of a nested native class with one enum field, updateLoop, and an abstract
		/// native Reset.
		/// </summary>
		public class GyroscopeDataSetBase : Il2CppSystem.Object
		{
			public unsafe UpdateLoopType updateLoop
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeDataSetBase.NativeFieldInfoPtr_updateLoop));
					// Reads the field as UpdateLoopType, so the number of bytes read is the size
					// of that enum.
					return *(UpdateLoopType*)value;
				}
				set
				{
					*(UpdateLoopType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HIDControllerElementWithDataSet.GyroscopeDataSetBase.NativeFieldInfoPtr_updateLoop)) = value;
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeDataSetBase>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The native Reset is abstract, so il2cpp_object_get_virtual_method first resolves it
			/// against the object's own runtime class. The invoke then runs that class's override.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The virtual lookup uses the object pointer, and the same pointer is passed again
				// as the instance for the invoke.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HIDControllerElementWithDataSet.GyroscopeDataSetBase.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				// Native exceptions raised by the override are rethrown here as managed
				// exceptions.
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Runs once before this nested class is first used. The class must be resolved and
			/// initialized before its field and method handles can be looked up.
			/// </summary>
			static GyroscopeDataSetBase()
			{
				// Looks up this nested class inside the outer class by its native name string,
				// which again depends on the outer class pointer being stored.
				Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeDataSetBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDControllerElementWithDataSet>.NativeClassPtr, "TATMTjXKNPmnxOOMaposGixWRbi");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeDataSetBase>.NativeClassPtr);
				// Field handle for updateLoop, looked up by the native field name given in the
				// string.
				HIDControllerElementWithDataSet.GyroscopeDataSetBase.NativeFieldInfoPtr_updateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeDataSetBase>.NativeClassPtr, "QghWxsMVifQeeCwWHWEGbauVoEM");
				HIDControllerElementWithDataSet.GyroscopeDataSetBase.NativeMethodInfoPtr_Method_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeDataSetBase>.NativeClassPtr, 100669254);
				HIDControllerElementWithDataSet.GyroscopeDataSetBase.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HIDControllerElementWithDataSet.GyroscopeDataSetBase>.NativeClassPtr, 100669255);
			}

			/// <summary>
			/// Wraps an existing native object. The activeDataSet getter uses it to wrap a stored
			/// pointer.
			/// </summary>
			public GyroscopeDataSetBase(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Handle for the updateLoop field. Its offset is read on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_updateLoop;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UpdateLoopType_0;

			/// <summary>
			/// Handle for the abstract Reset. Reset resolves it to the runtime class's override
			/// before invoking.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
		}
	}
}
