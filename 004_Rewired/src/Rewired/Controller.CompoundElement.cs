/*
 * Exposes a native IL2CPP class, its nested slot type and a sealed subclass to managed code
 * through Unhollower wrappers that hold a pointer to a native object. The static constructors
 * first resolve the native class pointer, then initialize the class, then look up the field and
 * method handles that later property and method calls depend on. Field properties read and write
 * memory at the offset the runtime reports for each field handle. Methods call into the runtime,
 * rethrow any native exception, and unbox value results.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		// Nested type: CompoundElement
		public partial class CompoundElement : Il2CppSystem.Object
		{
			// Nested type: ElementSlot
			public class ElementSlot : Il2CppSystem.Object
			{
				// Static constructor
				static ElementSlot()
				{
					// The nested type is found by name inside CompoundElement's class pointer, so
					// that pointer must already be set before this lookup runs.
					Il2CppClassPointerStore<Controller.CompoundElement.ElementSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "JCVBSWjcchbwfWOXPFXJxizWfVa");
					// Initializes the native class before any field or method handle is fetched,
					// so its static state is ready before the properties below touch instances.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.CompoundElement.ElementSlot>.NativeClassPtr);
					// Field handles are stored once here; each property later asks the runtime for
					// the field's offset through these handles.
					ElementSlot.nativeTargetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement.ElementSlot>.NativeClassPtr, "NSqBrhIkoQHJXhtrpusNcdFCStuJ");
					ElementSlot.nativeWeightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.CompoundElement.ElementSlot>.NativeClassPtr, "yBwHKxMgegbxoXZpEdshGTKlFKW");
					// The method is found by its metadata token within this class rather than by
					// name.
					ElementSlot.NativeMethodInfoPtr_Method_Public_Void_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.CompoundElement.ElementSlot>.NativeClassPtr, 100665328);
				}

				// Native constructor
				public ElementSlot(IntPtr pointer) : base(pointer)
				{
				}

				// Properties

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Builds a runtime Type object from the class pointer resolved in the
						// static constructor, so it is only meaningful after that constructor has
						// run.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.CompoundElement.ElementSlot>.NativeClassPtr));
					}
				}

				public unsafe Controller.Element Target
				{
					get
					{
						// The field's address is the native object's base pointer plus the byte
						// offset the runtime reports for the field handle. The offset is fetched
						// again on every access instead of being cached.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementSlot.nativeTargetFieldPtr));
						// The field holds a reference, so this reads the stored object pointer,
						// not the object itself.
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						// A zero pointer maps to null. Otherwise a new wrapper is created on each
						// read, so two reads give distinct managed objects over the same native
						// element.
						return (!(intPtr2 == IntPtr.Zero)) ? new Controller.Element(intPtr2) : null;
					}
					// Stores the native pointer behind the given wrapper. The getter turns a zero
					// pointer back into null.
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementSlot.nativeTargetFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				public unsafe int Weight
				{
					get
					{
						// Same offset arithmetic as Target, but the field is a plain int stored
						// inline in the object.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementSlot.nativeWeightFieldPtr));
						// Reads four bytes directly. For example, a native weight of 2 stored at
						// the field offset is returned as 2, with no boxing or runtime call.
						return *(int*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementSlot.nativeWeightFieldPtr)) = value;
					}
				}

				// Fields
				private static readonly IntPtr nativeTargetFieldPtr;

				/// <summary>
				/// Set in the static constructor and used by both Weight accessors.
				/// </summary>
				private static readonly IntPtr nativeWeightFieldPtr;

				/// <summary>
				/// Holds the method handle looked up by token in the static constructor.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Element_Int32_0;
			}

			// Static constructor
			static CompoundElement()
			{
				// The name lookup runs inside Controller's class pointer, so Controller's class
				// must be resolved first. Every handle below is fetched from the pointer stored
				// here.
				Il2CppClassPointerStore<CompoundElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "CompoundElement");
				// Class initialization comes before the field and method lookups, matching the
				// order used for ElementSlot.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr);
				// Each field handle below backs the property of the same suffix. If a lookup
				// fails, those properties compute their addresses from a bad handle.
				CompoundElement.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "OBVAFWUUSQAUtNijyonslpZGibb");
				CompoundElement.NativeFieldInfoPtr_ElementName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "krsgklDFTLlRlaOovZqbuIzHlmX");
				CompoundElement.NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "YKOOrfwOemVCNKJFDRTHAijBcCk");
				CompoundElement.NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "ooMBYwHPaHxBSwTnRiUHRuATQQJj");
				CompoundElement.NativeFieldInfoPtr_Slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "dPcGurBTikZdctBVUCoYeHAHYlGS");
				CompoundElement.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "bQmECbExqkWcPyXwRSsbzJGegfC");
				CompoundElement.NativeFieldInfoPtr_Order = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, "ZNSoNNPBbCBdHdhnlIrohNcZjeug");
				// Method handles from here on are found by consecutive metadata tokens, one per
				// native method. A token that does not match the native metadata yields a handle
				// that fails only when it is invoked.
				CompoundElement.NativeMethodInfoPtr_get_id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665310);
				CompoundElement.NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665311);
				CompoundElement.NativeMethodInfoPtr_get_type_Public_get_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665312);
				CompoundElement.NativeMethodInfoPtr_get_hasElements_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665313);
				CompoundElement.NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665314);
				CompoundElement.NativeMethodInfoPtr_get_elementCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665315);
				CompoundElement.NativeMethodInfoPtr_get_elementIdentifier_Public_get_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665316);
				CompoundElement.NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_CompoundControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665317);
				CompoundElement.NativeMethodInfoPtr_iPxSNQfFnqEekbijDkMsNUQHoZSK_Internal_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665318);
				CompoundElement.NativeMethodInfoPtr_iPxSNQfFnqEekbijDkMsNUQHoZSK_Internal_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665319);
				CompoundElement.NativeMethodInfoPtr_eQjQlvcBXeSlyrnbOXULdFWWPQB_Internal_T_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665320);
				CompoundElement.NativeMethodInfoPtr_UYVlbdounxEHhfqgvjnQaZSwyWW_Internal_Boolean_Element_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665321);
				CompoundElement.NativeMethodInfoPtr_kcFWDRFwAuFzwvdQOCcDcqmqgSv_Internal_Boolean_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665322);
				CompoundElement.NativeMethodInfoPtr_sAKIwUIswAEVVTHvYWavzWMLpCV_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665323);
				CompoundElement.NativeMethodInfoPtr_hoFfikGpTKipXMANBjOwMZNxBjv_Private_Int32_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665324);
				CompoundElement.NativeMethodInfoPtr_pXeBYrfjZvRYrqDhHSlAMyxcmsV_Private_Boolean_Element_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665325);
				CompoundElement.NativeMethodInfoPtr_OKUwKkCvzNjPMZitpUdkYqHLUvt_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665326);
				// The only method handle in this class that a wrapper method below actually
				// invokes.
				CompoundElement.NativeMethodInfoPtr_ReadElementTotal_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr, 100665327);
			}

			// Native constructor
			public CompoundElement(System.IntPtr pointer) : base(pointer)
			{
			}

			// Properties

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Same as ElementSlot.Il2CppType, but for CompoundElement's class pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompoundElement>.NativeClassPtr));
				}
			}

			public unsafe int ElementIndex
			{
				get
				{
					// Reads the int stored inline at the field's runtime offset. Writes go
					// straight to native memory with no runtime call.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_ElementIndex));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_ElementIndex)) = value;
				}
			}

			public unsafe string ElementName
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_ElementName));
					// Converts the native string pointer into a new managed string on every read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
				}
				// Converts the managed string into a runtime string and stores its pointer in the
				// field.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_ElementName)) = IL2CPP.ManagedStringToIl2Cpp(value);
				}
			}

			public unsafe CompoundControllerElementType ElementType
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_ElementType));
					// Reads the field by casting its address to the enum type, so the enum's size
					// decides how many bytes are read.
					return *(CompoundControllerElementType*)intPtr;
				}
				set
				{
					*(CompoundControllerElementType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_ElementType)) = value;
				}
			}

			public unsafe int Capacity
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Capacity));
					// Plain int read at the field offset. Nothing here ties this value to the
					// length of Slots.
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Capacity)) = value;
				}
			}

			public unsafe Il2CppReferenceArray<Controller.CompoundElement.ElementSlot> Slots
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slots));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// Wraps a non-zero native array pointer in a new Il2CppReferenceArray, whose
					// element reads come back as ElementSlot wrappers. A zero pointer gives null.
					return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppReferenceArray<Controller.CompoundElement.ElementSlot>(intPtr2) : null;
				}
				// Replaces the array reference. The previous array is not copied or cleared.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Slots)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe Controller Owner
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Owner));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					// The owning controller is wrapped anew on each read, or returned as null when
					// the field holds zero.
					return (!(intPtr2 == IntPtr.Zero)) ? new Controller(intPtr2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Owner)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe int Order
			{
				get
				{
					// Plain int read at the field offset, like ElementIndex and Capacity.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Order));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Controller.CompoundElement.NativeFieldInfoPtr_Order)) = value;
				}
			}

			// Methods
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730303, XrefRangeEnd = 730305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int ReadElementTotal()
			{
				// The result is discarded. The same call is made again to supply the instance
				// argument below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The native method takes no arguments, so a null argument array is passed. Any
				// thrown native exception is written into exception instead of propagating.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Controller.CompoundElement.NativeMethodInfoPtr_ReadElementTotal_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Turns a non-zero native exception pointer into a managed exception before the
				// result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int return arrives boxed. Unboxing gives a pointer to its payload, so a
				// native total of 5 reads back as 5.
				return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
		}

		// Nested type: Axis2D
		public sealed partial class Axis2D : Controller.CompoundElement
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_StaticElementCount;

			/// <summary>
			/// The field handles declared here are only read in this part of the class.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_calibrationMap;

			/// <summary>
			/// Handle for Axis2D's override of the property that CompoundElement declares as
			/// abstract. It is resolved against the runtime object before invoking.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_ResetState_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetDelta_Private_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetCalibratedValue_Private_Vector2_0;

			// Properties
			public unsafe int elementCapacity
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// il2cpp_object_get_virtual_method picks the implementation for the object's
					// actual native class, so the override runs even when the handle names a base
					// slot.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Axis2D.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The returned boxed int is unboxed in place, as in ReadElementTotal.
					return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2).ToPointer();
				}
			}

			public unsafe Controller.Axis xAxis
			{
				[CallerCount(6)]
				[CachedScanResults(RefRangeStart = 730308, RefRangeEnd = 730314, XrefRangeStart = 730305, XrefRangeEnd = 730308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// The getter takes no arguments. It is a direct, non-virtual invoke because
					// Axis2D is sealed.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Controller.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero return means the native getter produced null. Any other pointer gets
					// a new Axis wrapper on each call.
					return (!(intPtr2 == IntPtr.Zero)) ? new Controller.Axis(intPtr2) : null;
				}
			}
		}
	}
}
