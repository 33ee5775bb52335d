/*
 * Wraps native classes in the IL2CPP runtime: a mouse-wheel element of PlayerController, its
 * per-direction MouseWheelAxis objects, and a Definition type that holds x and y axis definitions.
 * Each static constructor finds the nested native class, initialises it and caches handles to its
 * methods and fields. Instance members pass this object's native pointer and a stack array of
 * argument pointers to il2cpp_runtime_invoke, rethrow any native exception, then turn the result
 * into a new wrapper or an unboxed float. A Definition can be created from managed code, hold x
 * and y axis definitions, and produce an Element for a given player through CreateElement.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		public sealed partial class MouseWheel : PlayerController.Axis2D
		{
			/// <summary>
			/// Native method handles for MouseWheel. They stay zero until the static constructor
			/// below fills them, and every call in this class depends on them.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_MouseWheelAxis_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_MouseWheelAxis_0;

			static MouseWheel()
			{
				// Finds the native class named MouseWheel nested inside PlayerController's class
				// and stores it where all MouseWheel wrappers read their class pointer. This must
				// run first, because the class init and token lookups below use it.
				Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseWheel");
				// Runs the native class's static initialisation so its static state is ready
				// before any member is invoked through the handles.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr);
				// Handles are resolved by metadata token within this class. Each of the three
				// consecutive tokens feeds exactly one of the three fields.
				PlayerController.MouseWheel.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr, 100666239);
				PlayerController.MouseWheel.NativeMethodInfoPtr_get_xAxis_Public_get_MouseWheelAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr, 100666240);
				PlayerController.MouseWheel.NativeMethodInfoPtr_get_yAxis_Public_get_MouseWheelAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr, 100666241);
			}

			/// <summary>
			/// Wraps a native object that already exists, without running any native constructor.
			/// Elsewhere in this file a zero result becomes null rather than reaching this
			/// constructor.
			/// </summary>
			public MouseWheel(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the cached class pointer on every read. Nothing is cached
			/// here.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr));
				}
			}

			public unsafe MouseWheelAxis xAxis
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736403, XrefRangeEnd = 736405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives any exception the native getter throws. The invoke leaves it zero
					// on success, and RaiseExceptionIfNecessary turns a nonzero value into a
					// managed throw.
					IntPtr zero = IntPtr.Zero;
					// A direct, non-virtual call with no arguments, so the argument array is null.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.NativeMethodInfoPtr_get_xAxis_Public_get_MouseWheelAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr = result;
					// A zero pointer means the native getter returned null. Otherwise a fresh
					// wrapper is built on every read, so two reads give distinct managed objects
					// even when the native axis is the same.
					return (intPtr == IntPtr.Zero) ? null : new PlayerController.MouseWheelAxis(intPtr);
				}
			}

			public unsafe MouseWheelAxis yAxis
			{
				[CallerCount(22)]
				[CachedScanResults(RefRangeStart = 736407, RefRangeEnd = 736429, XrefRangeStart = 736405, XrefRangeEnd = 736407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// Same path as xAxis, but through the y handle, so the two getters can return
					// different native axes.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.NativeMethodInfoPtr_get_yAxis_Public_get_MouseWheelAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr = result;
					return (intPtr == IntPtr.Zero) ? null : new PlayerController.MouseWheelAxis(intPtr);
				}
			}

			/// <summary>
			/// Native-backed description of a mouse wheel with separate x and y axis definitions.
			/// It can be built from managed code and asked to create an Element for a player.
			/// </summary>
			public class Definition : PlayerController.Axis2D.Definition
			{
				static Definition()
				{
					// Resolved as a nested type of MouseWheel rather than of PlayerController, so
					// this lookup reads MouseWheel's class pointer.
					Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.MouseWheel>.NativeClassPtr, "Definition");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr);
					// Six consecutive tokens fill the six handle fields declared at the end of
					// this class, one token per field.
					PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666242);
					PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666243);
					PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666244);
					PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666245);
					PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666246);
					PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr, 100666247);
				}

				public Definition(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr));
					}
				}

				[CallerCount(0)]
				public unsafe Definition() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseWheel.Definition>.NativeClassPtr))
				{
					// The base call only allocates the native object. This invoke then runs the
					// native parameterless constructor on it, and without it the object would
					// never pass through that constructor.
					IntPtr zero = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}

				public unsafe MouseWheelAxis.Definition xAxis
				{
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 736377, RefRangeEnd = 736379, XrefRangeStart = 736376, XrefRangeEnd = 736377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// Direct call through the getter handle. The returned object pointer is
						// wrapped as a MouseWheelAxis.Definition below, or becomes null when it is
						// zero.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						IntPtr intPtr = result;
						return (intPtr == IntPtr.Zero) ? null : new PlayerController.MouseWheelAxis.Definition(intPtr);
					}
					[CallerCount(0)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// A one-slot argument array on the stack holds the value's pointer.
						// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null
						// passes null to the native setter.
						void** value2 = stackalloc void*[1];
						*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
						// The setter returns nothing useful, so only the exception slot is checked
						// after the call.
						IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}
				}

				public unsafe MouseWheelAxis.Definition yAxis
				{
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 736380, RefRangeEnd = 736382, XrefRangeStart = 736379, XrefRangeEnd = 736380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// Mirrors the xAxis getter but reads through the y handle, giving a
						// separate wrapper on each read.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
						IntPtr intPtr = result;
						return (intPtr == IntPtr.Zero) ? null : new PlayerController.MouseWheelAxis.Definition(intPtr);
					}
					[CallerCount(0)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr zero = IntPtr.Zero;
						// Same single-argument layout as the xAxis setter: slot 0 carries the new
						// definition's pointer, or zero for null.
						void** value2 = stackalloc void*[1];
						*(IntPtr*)value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
						IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, ref zero);
						Il2CppException.RaiseExceptionIfNecessary(zero);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736382, XrefRangeEnd = 736385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe PlayerController.Element CreateElement(PlayerController player)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void** value = stackalloc void*[1];
					*(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr(player);
					// The handle is first resolved against this object's runtime class with
					// il2cpp_object_get_virtual_method, so an override in a native subclass is the
					// code that runs. The player's pointer goes in slot 0, and a null player
					// passes zero.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseWheel.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr = result;
					// The result is always wrapped as a plain Element, whatever its native type,
					// so a C# type test for a more derived wrapper type fails on it.
					return (intPtr == IntPtr.Zero) ? null : new PlayerController.Element(intPtr);
				}

				/// <summary>
				/// Handle for the native parameterless constructor that the managed parameterless
				/// constructor invokes.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0;

				/// <summary>
				/// Handle for the virtual CreateElement. It is resolved per object at call time,
				/// not used directly.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;
			}
		}

		public sealed partial class MouseWheelAxis : PlayerController.Axis
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 736435, RefRangeEnd = 736437, XrefRangeStart = 736433, XrefRangeEnd = 736435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MouseWheelAxis(PlayerController parent, PlayerController.MouseWheelAxis.Definition definition) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr))
			{
				// Exception slot for the native constructor call, checked right after the invoke.
				IntPtr zero = IntPtr.Zero;
				// Two-slot argument array: parent in slot 0, definition in slot 1. This order must
				// match the native constructor's parameter order, or the arguments would be
				// swapped. A null argument becomes a zero pointer.
				void** ptr = stackalloc void*[2];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
				*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(definition);
				// Runs the native two-argument constructor on the object the base call just
				// allocated.
				IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Wraps an existing native MouseWheelAxis without running its constructor. This is the
			/// path the MouseWheel axis getters take.
			/// </summary>
			public MouseWheelAxis(IntPtr pointer) : base(pointer)
			{
			}

			static MouseWheelAxis()
			{
				// Finds the nested native class and stores its pointer first, because every field
				// and method lookup below needs it.
				Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseWheelAxis");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr);
				// Field handles are resolved by their native field names rather than by token, so
				// these strings must match the runtime class exactly.
				PlayerController.MouseWheelAxis.NativeFieldInfoPtr_defaultRepeatRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "defaultRepeatRate");
				PlayerController.MouseWheelAxis.NativeFieldInfoPtr_defaultAxisCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "defaultAxisCoordinateMode");
				// The next four handles are stored under managed names while the lookups use the
				// native field names as they stand.
				PlayerController.MouseWheelAxis.nativeDefaultAxisSensitivityPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "nUUhxZXRvwIMiBXxkxUByrRgdYb");
				PlayerController.MouseWheelAxis.nativeSensitivityPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "ZdTgQJAalaknJFOSpCSHFDJTonk");
				PlayerController.MouseWheelAxis.nativeOffsetPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "xhqYGEGPzQYDXJWGsVVOnEeDjkb");
				PlayerController.MouseWheelAxis.nativeDeadzonePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, "fyhVcmfCvpKZwfhJvuSDSzNTKkd");
				// Method handles for the constructor, properties and methods below come from
				// consecutive tokens in this class.
				PlayerController.MouseWheelAxis.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666248);
				PlayerController.MouseWheelAxis.NativeMethodInfoPtr_get_repeatRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666249);
				PlayerController.MouseWheelAxis.NativeMethodInfoPtr_set_repeatRate_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666250);
				PlayerController.MouseWheelAxis.NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666251);
				PlayerController.MouseWheelAxis.NativeMethodInfoPtr_Update_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666252);
				PlayerController.MouseWheelAxis.NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666253);
				PlayerController.MouseWheelAxis.NativeMethodInfoPtr_ComputeRepeatRate_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666254);
				PlayerController.MouseWheelAxis.NativeMethodInfoPtr_ClearRepeatState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr, 100666255);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.MouseWheelAxis>.NativeClassPtr));
				}
			}

			public unsafe float repeatRate
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// Direct, non-virtual call to the native getter. A float result comes back
					// boxed in an object pointer.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr_get_repeatRate_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// Reads the float through the pointer that il2cpp_object_unbox returns for the
					// boxed result.
					return *(float*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			public unsafe float value
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					// Virtual dispatch: the handle is resolved against this object's runtime
					// class, so a native override of the value getter is what runs.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseWheelAxis.NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// Unboxes the float in the same way as repeatRate.
					return *(float*)IL2CPP.il2cpp_object_unbox(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736446, XrefRangeEnd = 736448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Update()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Resolved through the runtime class like value, so any native override of Update
				// is what runs. It takes no arguments and returns nothing.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.MouseWheelAxis.NativeMethodInfoPtr_Update_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 736473, RefRangeEnd = 736474, XrefRangeStart = 736448, XrefRangeEnd = 736473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe float ComputeRepeatRate()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Calls the native method directly through its handle, without virtual lookup, and
				// unboxes the float it returns.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr_ComputeRepeatRate_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}

			[CallerCount(0)]
			public unsafe void ClearRepeatState()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Direct call with no arguments or result. Only the exception slot tells whether
				// it failed.
				IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseWheelAxis.NativeMethodInfoPtr_ClearRepeatState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			public static unsafe float defaultRepeatRate
			{
				get
				{
					// Storage for the static field's value, filled in place by the native call
					// below.
					float result;
					// Copies the native static field straight into the local through its address.
					// No instance is needed and nothing is boxed.
					IL2CPP.il2cpp_field_static_get_value(PlayerController.MouseWheelAxis.NativeFieldInfoPtr_defaultRepeatRate, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Field handles resolved by name in the static constructor. They are zero until it
			/// runs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_defaultRepeatRate;

			private static readonly IntPtr NativeFieldInfoPtr_defaultAxisCoordinateMode;

			private static readonly IntPtr nativeDefaultAxisSensitivityPtr;

			private static readonly IntPtr nativeSensitivityPtr;

			private static readonly IntPtr nativeOffsetPtr;

			private static readonly IntPtr nativeDeadzonePtr;

			/// <summary>
			/// Handle for the native two-argument constructor used by the managed
			/// parent-and-definition constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_repeatRate_Public_get_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_repeatRate_Public_set_Void_Single_0;

			/// <summary>
			/// Handle for the virtual value getter. It is resolved per object at call time.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_get_Single_0;

			/// <summary>
			/// Handle for the virtual Update. Like value, it is resolved per object at call time.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Virtual_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_Void_Boolean_0;

			/// <summary>
			/// Handle for the native ComputeRepeatRate, which is called directly through it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ComputeRepeatRate_Private_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_ClearRepeatState_Private_Void_0;
		}
	}
}
