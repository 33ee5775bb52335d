/*
 * Gives managed code access to the native Controller.Hat and Controller.Extension objects that
 * live inside the IL2CPP runtime. Hat's static constructor resolves the native class, runs its
 * static initializer and caches field and method handles, and every Hat property depends on those
 * handles, which C# guarantees are set before first use. Method-backed getters call into the
 * runtime through il2cpp_runtime_invoke and wrap the returned pointer. Field-backed properties add
 * the field offset to the object pointer and read or write memory there. Extension's three getters
 * follow the same invoke pattern.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
#pragma warning disable 109

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Hat : Controller.CompoundElement
		{
			/// <summary>
			/// Calls the native getter and wraps the result. A zero pointer becomes null; otherwise
			/// a new Controller.Button wrapper is built on every read, so two reads give distinct
			/// managed objects over the same native button.
			/// </summary>
			public unsafe Controller.Button buttonUpRight
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730438, XrefRangeEnd = 730441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Throws before any native call if this wrapper has no native object behind
					// it. The pointer is fetched again for the invoke below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ptr = Hat.NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0;
					IntPtr exc = IntPtr.Zero;
					// The argument array is null because the getter takes no parameters. If the
					// native code throws, exc receives the exception object.
					var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					// Turns a non-zero exc into a managed exception, so the pointer below is only
					// used after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return retPtr == IntPtr.Zero ? null : new Controller.Button(retPtr);
				}
			}

			/// <summary>
			/// Same invoke-and-wrap sequence as buttonUpRight, but through the down-right method
			/// handle.
			/// </summary>
			public unsafe Controller.Button buttonDownRight
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730441, XrefRangeEnd = 730444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ptr = Hat.NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0;
					IntPtr exc = IntPtr.Zero;
					var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return retPtr == IntPtr.Zero ? null : new Controller.Button(retPtr);
				}
			}

			/// <summary>
			/// Same sequence as buttonUpRight, through the down-left method handle.
			/// </summary>
			public unsafe Controller.Button buttonDownLeft
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730444, XrefRangeEnd = 730447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ptr = Hat.NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0;
					IntPtr exc = IntPtr.Zero;
					var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return retPtr == IntPtr.Zero ? null : new Controller.Button(retPtr);
				}
			}

			/// <summary>
			/// Same sequence as buttonUpRight, through the up-left method handle.
			/// </summary>
			public unsafe Controller.Button buttonUpLeft
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730447, XrefRangeEnd = 730450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ptr = Hat.NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0;
					IntPtr exc = IntPtr.Zero;
					var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return retPtr == IntPtr.Zero ? null : new Controller.Button(retPtr);
				}
			}

			/// <summary>
			/// Runs once, before any Hat member is used. The class pointer must come first because
			/// class initialization and every field and method lookup below take it as input.
			/// </summary>
			static Hat()
			{
				// Hat is nested, so it is found by name inside Controller's native class. This
				// relies on Controller's class pointer already being stored.
				Il2CppClassPointerStore<Hat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Hat");
				// Runs the native static initializer so that the static fields read by
				// SharedIntOne through SharedIntNine hold their initialized values when read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hat>.NativeClassPtr);
				
				// Field handles are resolved by native name in a fixed order. Handles 0 to 8 back
				// the static SharedInt properties and 9 to 13 back the instance properties, so
				// swapping names here changes which field each property touches.
				Hat.nativeHatFieldPtr0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "cxvIWdJRkiEXDeogkELoLdpliAcG");
				Hat.nativeHatFieldPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "ZmhbGSjjyfjCmYWWvocxwblwPXBJ");
				Hat.nativeHatFieldPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "cBlnVfAwnHgMzAifLsdyOiJWkwe");
				Hat.nativeHatFieldPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "ByihTOmWDGvMouFAfLLnbDePCryC");
				Hat.nativeHatFieldPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "cMwhDlqtCeIuqljbrcWJNqehskI");
				Hat.nativeHatFieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "RCYhdzbCdTfuVVBVdICPyPueOOsH");
				Hat.nativeHatFieldPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "HsGHSEkmRyicjxZwAQvKbIOrUFi");
				Hat.nativeHatFieldPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "DnipudkpoejcHRsSVClMyrGLBvS");
				Hat.nativeHatFieldPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "iFMclJbGSOdpTffIsuzftRTCUCa");
				Hat.nativeHatFieldPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "BEPFpQKErTyuejDnfcIdIeWZGU");
				Hat.nativeHatFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "LZBcvDDWHHFlTuMhKQJSutwhVELu");
				Hat.nativeHatFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "esRrgDTfbQPvWFntnyhFEngalrz");
				Hat.nativeHatFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "zUuaTnCipJlcMVhoWCcNfAwSiGJI");
				Hat.nativeHatFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "RTdDeuGSyBptnFzUMsVAcqfNfKs");

				// Method handles are resolved by metadata token rather than by name. Each token
				// has to belong to the native method named in its handle field, or the invoke runs
				// a different method.
				Hat.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665340);
				Hat.NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665341);
				Hat.NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665342);
				Hat.NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665343);
				Hat.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665344);
				Hat.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665345);
				Hat.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665346);
				Hat.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665347);
				Hat.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665348);
				// These four handles feed the diagonal button getters at the top of the class.
				Hat.NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665349);
				Hat.NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665350);
				Hat.NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665351);
				Hat.NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665352);
				Hat.NativeMethodInfoPtr_Method_Internal_Void_Controller_Int32_String_ArrayOf_Button_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665353);
				Hat.NativeMethodInfoPtr_UpdateState_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665354);
				Hat.NativeMethodInfoPtr_UpdateButtonFromDirections_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665355);
				Hat.NativeMethodInfoPtr_UpdateButtonFromDirection_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665356);
			}

			/// <summary>
			/// Wraps an existing native Hat object; nothing is allocated natively here. A_1 must
			/// point to a live instance of the native Hat class, since every property dereferences
			/// it.
			/// </summary>
			public Hat(IntPtr A_1) : base(A_1)
			{
			}

			/// <summary>
			/// Builds an Il2CppSystem.Type from the stored class pointer, so it only works after
			/// the static constructor has set that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hat>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the native static field into a local int. The field has to be four bytes
			/// wide, because il2cpp_field_static_get_value writes the field's full size to the
			/// given address.
			/// </summary>
			public static unsafe int SharedIntOne
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Hat.nativeHatFieldPtr0, &result);
					return result;
				}
			}

			/// <summary>
			/// Same static read as SharedIntOne, from handle 1. The properties down to
			/// SharedIntNine use handles 2 through 8 in turn.
			/// </summary>
			public static unsafe int SharedIntTwo
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Hat.nativeHatFieldPtr1, &result);
					return result;
				}
			}

			public static unsafe int SharedIntThree
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Hat.nativeHatFieldPtr2, &result);
					return result;
				}
			}

			public static unsafe int SharedIntFour
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Hat.nativeHatFieldPtr3, &result);
					return result;
				}
			}

			public static unsafe int SharedIntFive
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Hat.nativeHatFieldPtr4, &result);
					return result;
				}
			}

			public static unsafe int SharedIntSix
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Hat.nativeHatFieldPtr5, &result);
					return result;
				}
			}

			public static unsafe int SharedIntSeven
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Hat.nativeHatFieldPtr6, &result);
					return result;
				}
			}

			public static unsafe int SharedIntEight
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Hat.nativeHatFieldPtr7, &result);
					return result;
				}
			}

			public static unsafe int SharedIntNine
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(Hat.nativeHatFieldPtr8, &result);
					return result;
				}
			}

			/// <summary>
			/// Reads and writes the int directly in native memory at the object address plus the
			/// field offset. The offset is queried again on every access instead of being cached.
			/// </summary>
			public unsafe int StoredInt
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.nativeHatFieldPtr9));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.nativeHatFieldPtr9)) = value;
				}
			}

			/// <summary>
			/// Reads the native array pointer from the field and wraps it in a new
			/// Il2CppReferenceArray on each get. A stored zero pointer yields null.
			/// </summary>
			public unsafe Il2CppReferenceArray<Controller.Button> ButtonArray
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.nativeHatFieldPtr10));
					return (intPtr != IntPtr.Zero) ? new Il2CppReferenceArray<Controller.Button>(intPtr) : null;
				}
				set
				{
					// The non-throwing conversion is used here, so assigning null stores a zero
					// pointer and clears the field instead of throwing.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.nativeHatFieldPtr10)) = intPtr;
				}
			}

			/// <summary>
			/// Same pointer read and write as ButtonArray, wrapped as a ReadOnlyCollection of
			/// Controller.Button. In both directions, null maps to a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button> ButtonList
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.nativeHatFieldPtr11));
					return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller.Button>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.nativeHatFieldPtr11)) = intPtr;
				}
			}

			/// <summary>
			/// Same pattern for a native int array, wrapped as Il2CppStructArray&lt;int&gt;.
			/// </summary>
			public unsafe Il2CppStructArray<int> IntArray
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.nativeHatFieldPtr12));
					return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<int>(intPtr) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.nativeHatFieldPtr12)) = intPtr;
				}
			}

			public unsafe bool StoredFlag
			{
				get
				{
					// The byte is read as sbyte and compared with zero, so any non-zero byte reads
					// as true. For example, a stored 2 gives true.
					return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.nativeHatFieldPtr13)) != 0;
				}
				// Writes one byte through a bool pointer at the same offset the getter reads.
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.nativeHatFieldPtr13)) = value;
				}
			}
		}

		public partial class Extension : Il2CppSystem.Object
		{
			/// <summary>
			/// The native getter returns its bool boxed. il2cpp_object_unbox yields a pointer to
			/// the box's payload, which is then dereferenced as a bool.
			/// </summary>
			public unsafe bool isJoystickConnected
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 730548, RefRangeEnd = 730550, XrefRangeStart = 730548, XrefRangeEnd = 730548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ptr = Extension.NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0;
					IntPtr exc = IntPtr.Zero;
					var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
				}
			}

			/// <summary>
			/// Same boxed-bool path as isJoystickConnected, through the enabled method handle.
			/// </summary>
			public unsafe bool enabled
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 730550, XrefRangeEnd = 730551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ptr = Extension.NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0;
					IntPtr exc = IntPtr.Zero;
					var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)IL2CPP.il2cpp_object_unbox(retPtr);
				}
			}

			/// <summary>
			/// Wraps the result as the base Controller type whatever the native object's actual
			/// subclass is. A zero pointer gives null, and each read builds a new wrapper.
			/// </summary>
			public unsafe Controller controller
			{
				[CallerCount(64)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					var ptr = Extension.NativeMethodInfoPtr_get_controller_Internal_get_Controller_0;
					IntPtr exc = IntPtr.Zero;
					var retPtr = IL2CPP.il2cpp_runtime_invoke(ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return retPtr == IntPtr.Zero ? null : new Controller(retPtr);
				}
			}

			/// <summary>
			/// These handles are static readonly, so they can only be assigned in Extension's
			/// static initialization. The three getters above read method handles, not these field
			/// handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_source;

			private static readonly IntPtr NativeFieldInfoPtr_controller;

			private static readonly IntPtr NativeFieldInfoPtr__reInputId;

			private static readonly IntPtr NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_controller_Internal_get_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_IControllerExtensionSource_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_Extension_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetController_Internal_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetController_Internal_Void_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetSource_Internal_Void_Extension_1;

			private static readonly IntPtr NativeMethodInfoPtr_ApplySource_Private_Void_IControllerExtensionSource_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0;
		}
	}
}
