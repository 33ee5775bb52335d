/*
 * Exposes native IL2CPP objects to managed code through thin wrappers that read and write their
 * memory or call their methods by handle. ElementBase properties find each field by adding a field
 * offset to the object's native address, then either read a value directly or wrap a non-zero
 * pointer in a new managed wrapper. ButtonStateBase and Axis forward each call through
 * il2cpp_runtime_invoke using method handles held in static fields, then turn any reported native
 * exception into a managed one. ButtonStateBase's static constructor must resolve its class and
 * method handles before any of its methods or constructors can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        public partial class Element : Il2CppSystem.Object
        {
            public partial class ElementBase : Il2CppSystem.Object
			{
                /// <summary>
                /// Reads and writes the int directly in the native object's memory, so a set takes
                /// effect at once with no range check and no call into native code.
                /// </summary>
                public unsafe int Index
				{
					get
					{
						// Field address is the object's native base address plus the field's
						// offset; for example, an object at 0x1000 with offset 0x18 is read at
						// 0x1018.
						IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeIndexFieldPtr));
						return *(int*)ptr;
					}
					set
					{
                        *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeIndexFieldPtr)) = value;
					}
				}

                /// <summary>
                /// The native field holds a pointer to an int array, not the array itself; a zero
                /// pointer comes back as null.
                /// </summary>
                public unsafe Il2CppStructArray<int> Indices
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeIndicesFieldPtr));
						// Dereferences the field slot to get the array's own address, which is
						// what the wrapper needs.
						IntPtr intPtr = *(IntPtr*)ptr;
                        Il2CppStructArray<int> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Each get builds a new wrapper object, so two reads of the same field
							// are not the same managed reference even when they point at one
							// native array.
							result = new Il2CppStructArray<int>(intPtr);
						}
						return result;
                    }
                    // Stores the given wrapper's native pointer into the field slot, the reverse
                    // of the getter's unwrapping.
                    set
                    {
                        *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeIndicesFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
				}


                /// <summary>
                /// Same pointer-then-wrap pattern as Indices, but the array holds object
                /// references, so it is wrapped as a reference array of ButtonStateBase.
                /// </summary>
                public unsafe Il2CppReferenceArray<ElementBase.ButtonStateBase> Entries
				{
                    get
					{
                        IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeEntriesFieldPtr));
						IntPtr intPtr = *(IntPtr*)ptr;
						Il2CppReferenceArray<ElementBase.ButtonStateBase> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppReferenceArray<ElementBase.ButtonStateBase>(intPtr);
						}
						return result;
					}
					set
					{
                        *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeEntriesFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
                    
                }

                /// <summary>
                /// Wraps a single referenced object with the ButtonStateBase(IntPtr) constructor;
                /// the wrapper shares the native object rather than creating one.
                /// </summary>
                public unsafe ElementBase.ButtonStateBase CurrentItem
                {
                    get
                    {
                        IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeCurrentItemFieldPtr));
						IntPtr intPtr = *(IntPtr*)ptr;
                        ElementBase.ButtonStateBase result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new ElementBase.ButtonStateBase(intPtr);
						}
						return result;
                    }
                    set
                    {
                        *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeCurrentItemFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// Plain int field accessed at its offset, the same way as Index.
                /// </summary>
                public unsafe int StartIndex
				{
					get
					{
						IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeStartIndexFieldPtr));
						return *(int*)ptr;
					}
					set
					{
                        *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeStartIndexFieldPtr)) = value;
					}
				}

                /// <summary>
                /// Plain int field accessed at its offset, the same way as Index and StartIndex.
                /// </summary>
                public unsafe int EndIndex
				{
					get
					{
						IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeEndIndexFieldPtr));
						return *(int*)ptr;
					}
					set
					{
                        *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeEndIndexFieldPtr)) = value;
					}
				}

                /// <summary>
                /// Wraps the native read-only collection pointer; a zero pointer gives null, and
                /// setting stores the new collection's pointer.
                /// </summary>
                public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ElementBase.ButtonStateBase> Children
				{
                    get
					{
						IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeChildrenFieldPtr));
						IntPtr intPtr = *(IntPtr*)ptr;
                        Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ElementBase.ButtonStateBase> result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ElementBase.ButtonStateBase>(intPtr);
						}
						return result;
					}
					set
					{
                        *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ElementBase.NativeChildrenFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
                    
                }

                /// <summary>
                /// Managed wrapper for a nested native type; its methods run in native code through
                /// handles that the static constructor resolves.
                /// </summary>
                public class ButtonStateBase : Il2CppSystem.Object
				{
					private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Protected_Void_0;

					/// <summary>
					/// Calls Reset with no arguments (null argument array) on the native object.
					/// </summary>
					[CallerCount(0)]
					public unsafe void Reset()
					{
						// Result is discarded; the call only checks that this wrapper has a native
						// pointer before anything is invoked.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// Resolves the virtual override for this object's actual native class
						// first, so a subclass's Reset runs rather than the base declaration.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ElementBase.ButtonStateBase.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						// The runtime stores any thrown native exception in intPtr; this rethrows
						// it on the managed side so failures are not silently lost.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Allocates a fresh native object of this class, wraps it through the pointer
					/// constructor, then runs the native constructor method on it; the object must
					/// exist and be wrapped before that method can be invoked on it.
					/// </summary>
					[CallerCount(2555)]
					public unsafe ButtonStateBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementBase.ButtonStateBase>.NativeClassPtr))
					{
						IntPtr intPtr = default(IntPtr);
						// Invokes the constructor handle on the new object with no arguments.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementBase.ButtonStateBase.NativeMethodInfoPtr_Method_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Runs once, before first use, and must finish before Reset or the
					/// parameterless constructor can work, since both depend on the handles set
					/// here.
					/// </summary>
					static ButtonStateBase()
					{
						// Finds the class as a type nested in ElementBase, by the name string
						// given, and caches its class pointer for allocation and type lookups.
						Il2CppClassPointerStore<ElementBase.ButtonStateBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementBase>.NativeClassPtr, "OGiUrdNUiGoIwPIYwrGDuXsZprQ");
						// Initializes the native class so its static state is ready before any
						// method on it is invoked.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementBase.ButtonStateBase>.NativeClassPtr);
						// Both method handles are looked up by metadata token within the class
						// just resolved, so the class pointer has to be set first.
						ElementBase.ButtonStateBase.NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBase.ButtonStateBase>.NativeClassPtr, 100665236);
						ElementBase.ButtonStateBase.NativeMethodInfoPtr_Method_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementBase.ButtonStateBase>.NativeClassPtr, 100665237);
					}

					/// <summary>
					/// Wraps an existing native object without allocating; the ElementBase getters
					/// use this to return CurrentItem.
					/// </summary>
					public ButtonStateBase(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Builds a runtime Type from the cached class pointer, so it relies on the
					/// static constructor having set that pointer.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version " + "of unhollower.", false)]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Converts the class pointer to its type handle, then to an
							// Il2CppSystem.Type.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementBase.ButtonStateBase>.NativeClassPtr));
						}
					}
				}
			}
        }
        public unsafe sealed partial class Axis : Controller.Element
        {
			/// <summary>
			/// Native field and method handles for Axis; every property below passes one of these
			/// to il2cpp_runtime_invoke instead of reading memory directly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_valueData;

			private static readonly IntPtr NativeFieldInfoPtr_stateData;

			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_valueRaw_Internal_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeInactiveRaw_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeValueChanged_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_lastTimeValueChangedRaw_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_timeActive_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_pollingDeadZone_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_pollingDeadZone_Public_set_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_selfValue_Internal_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_selfValuePrev_Internal_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetSelfValue_Internal_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_effectivePollingDeadZone_Internal_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_AxisRange_HardwareAxisInfo_0;

			private static readonly IntPtr NativeMethodInfoPtr_Initialize_Internal_Void_UpdateLoopType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_AxisCalibration_0;

			private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetState_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Internal_Void_Single_0;

			private static readonly IntPtr NativeFieldInfoPtr_axisRange;

			private static readonly IntPtr NativeFieldInfoPtr_HardwareAxis;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateForLoop_Internal_Void_UpdateLoopType_0;

			private static readonly IntPtr NativeMethodInfoPtr_ApplyCalibration_Internal_Void_AxisCalibration_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearCalibration_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Refresh2_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetRawValue_Internal_Void_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetCalibratedValue_Internal_Single_UpdateLoopType_AxisCalibration_0;

			private static readonly IntPtr NativeMethodInfoPtr_CalculateValue_Internal_Single_UpdateLoopType_AxisCalibration_0;

			/// <summary>
			/// Calls the native getter and returns its float result.
			/// </summary>
			public float value
			{
				[CallerCount(7)]
				[CachedScanResults(RefRangeStart = 729594, RefRangeEnd = 729601, XrefRangeStart = 729589, XrefRangeEnd = 729594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Discarded result; this is only the pointer check on this wrapper before the
					// invoke.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// No arguments are passed; the return comes back as a boxed native object.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					// Rethrows any native exception before the result is read, so a failed call
					// never unboxes a bad pointer.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing yields a pointer to the float payload inside the boxed object,
					// which is then read as a float.
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same invoke-and-unbox sequence as value, using the valuePrev getter handle.
			/// </summary>
			public float valuePrev
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 729606, RefRangeEnd = 729612, XrefRangeStart = 729601, XrefRangeEnd = 729606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_valuePrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same invoke-and-unbox sequence, using the valueRaw getter handle; only the getter is
			/// wrapped here even though a setter handle is declared above.
			/// </summary>
			public float valueRaw
			{
				[CallerCount(11)]
				[CachedScanResults(RefRangeStart = 729616, RefRangeEnd = 729627, XrefRangeStart = 729612, XrefRangeEnd = 729616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_valueRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same sequence, using the valueRawPrev getter handle.
			/// </summary>
			public float valueRawPrev
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 729637, RefRangeEnd = 729643, XrefRangeStart = 729633, XrefRangeEnd = 729637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_valueRawPrev_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same sequence, using the valueDelta getter handle; the difference is worked out in
			/// native code, not here.
			/// </summary>
			public float valueDelta
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 729647, RefRangeEnd = 729648, XrefRangeStart = 729643, XrefRangeEnd = 729647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_valueDelta_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same sequence, using the valueDeltaRaw getter handle.
			/// </summary>
			public float valueDeltaRaw
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 729653, RefRangeEnd = 729654, XrefRangeStart = 729648, XrefRangeEnd = 729653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_valueDeltaRaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// The payload is read as a double, not a float; reading it with the wrong width would
			/// return a garbled value.
			/// </summary>
			public double lastTimeActive
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 729658, RefRangeEnd = 729661, XrefRangeStart = 729654, XrefRangeEnd = 729658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeActive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxes and reads eight bytes as a double, matching the native getter's
					// return type.
					return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same double-returning sequence as lastTimeActive, using the raw variant's handle.
			/// </summary>
			public double lastTimeActiveRaw
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 729665, RefRangeEnd = 729669, XrefRangeStart = 729661, XrefRangeEnd = 729665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeActiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Same double-returning sequence, using the lastTimeInactive getter handle.
			/// </summary>
			public double lastTimeInactive
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 729673, RefRangeEnd = 729676, XrefRangeStart = 729669, XrefRangeEnd = 729673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis.NativeMethodInfoPtr_get_lastTimeInactive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Any native exception has already been rethrown above, so this read only
					// happens after a successful call.
					return *(double*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}
		}
    }
}
