/*
 * Exposes a native IL2CPP mapping-session object, and its nested ActionBinding, to managed code.
 * The session's properties find each field by adding a runtime-reported offset to the native
 * object pointer, then read or write that memory directly. Reference fields come back as new
 * managed wrappers around the stored pointer, and value fields are read in place. ActionBinding
 * members instead call native methods through the runtime and unbox any value results. Every
 * member depends on the static field-info and method-info handles holding valid runtime handles.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class InputMapper
	{
		public partial class MappingSession : Il2CppSystem.Object
		{
			public enum PollingState
			{
			}

			/// <summary>
			/// Adds the field's byte offset, as the runtime reports it, to the object's native
			/// address. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. The
			/// NotNull conversion throws rather than computing an address from a zero pointer.
			/// </summary>
			private unsafe byte* FieldAddress(IntPtr fieldInfo) => (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

			public unsafe InputMapper ParentMapper {
				get {
					// The field holds a raw native object pointer, so a zero pointer is read as
					// null instead of being wrapped.
					IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ParentMapper);
					// Each read builds a fresh wrapper around the same native object, so two reads
					// give two different managed instances for one object.
					return ptr == IntPtr.Zero ? null : new InputMapper(ptr);
				}
				// Stores only the native pointer of the assigned wrapper, so the native field and
				// the wrapper share one object.
				set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_ParentMapper) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}

			public unsafe Rewired.InputMapper.Options MapperOptions {
				get {
					IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_MapperOptions);
					return ptr == IntPtr.Zero ? null : new Rewired.InputMapper.Options(ptr);
				}
				set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_MapperOptions) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}

			public unsafe Rewired.InputMapper.MappingSession.ActionBinding CurrentBinding {
				get {
					IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_CurrentBinding);
					return ptr == IntPtr.Zero ? null : new Rewired.InputMapper.MappingSession.ActionBinding(ptr);
				}
				set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_CurrentBinding) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}

			public unsafe Il2CppSystem.Collections.Generic.Dictionary<Rewired.InputMapper.EventType, Rewired.Utils.SafeDelegate> HandlersByKey {
				get {
					IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HandlersByKey);
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<Rewired.InputMapper.EventType, Rewired.Utils.SafeDelegate>(ptr);
				}
				set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HandlersByKey) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}

			public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Rewired.Utils.SafeDelegate> HandlersByName {
				get {
					IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HandlersByName);
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Rewired.Utils.SafeDelegate>(ptr);
				}
				set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_HandlersByName) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}

			public unsafe Rewired.InputMapper.Status CurrentStatus {
				// Enum-typed fields are read straight from object memory with no boxing, so the
				// managed enum must have the same size as the native one.
				get => *(Rewired.InputMapper.Status*)FieldAddress(NativeFieldInfoPtr_CurrentStatus);
				set => *(Rewired.InputMapper.Status*)FieldAddress(NativeFieldInfoPtr_CurrentStatus) = value;
			}

			public unsafe Rewired.InputMapper.MappingSession.PollingState PollingPhase {
				get => *(Rewired.InputMapper.MappingSession.PollingState*)FieldAddress(NativeFieldInfoPtr_PollingPhase);
				set => *(Rewired.InputMapper.MappingSession.PollingState*)FieldAddress(NativeFieldInfoPtr_PollingPhase) = value;
			}

			// double
			public unsafe double HoldTime {
				// The double is read as 8 raw bytes at the field offset, and a write changes the
				// native object at once.
				get => *(double*)FieldAddress(NativeFieldInfoPtr_HoldTime);
				set => *(double*)FieldAddress(NativeFieldInfoPtr_HoldTime) = value;
			}

			// bool
			public unsafe bool IsEnabled {
				// The bool is read from a single byte at the field offset.
				get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled);
				set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsEnabled) = value;
			}

			// List<Player>
			public unsafe Il2CppSystem.Collections.Generic.List<Player> Players {
				get {
					IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Players);
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Player>(ptr);
				}
				set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Players) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}

			// List<ControllerPollingInfo>
			public unsafe Il2CppSystem.Collections.Generic.List<ControllerPollingInfo> PollingInfos {
				get {
					IntPtr ptr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_PollingInfos);
					return ptr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ControllerPollingInfo>(ptr);
				}
				set => *(IntPtr*)FieldAddress(NativeFieldInfoPtr_PollingInfos) = IL2CPP.Il2CppObjectBaseToPtr(value);
			}

			// ElementAssignment
			public unsafe ElementAssignment Assignment {
				// Dereferencing the struct pointer copies the whole struct out on read and the
				// whole value back on write. Changing fields of the returned copy does not touch
				// the native object unless the copy is assigned back.
				get => *(ElementAssignment*)FieldAddress(NativeFieldInfoPtr_Assignment);
				set => *(ElementAssignment*)FieldAddress(NativeFieldInfoPtr_Assignment) = value;
			}

			public partial class ActionBinding : Il2CppSystem.Object
			{
				/// <summary>
				/// These handles identify native fields and are kept alongside the method handles
				/// below. None of the members shown read them.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_Slot0;
				private static readonly IntPtr NativeFieldInfoPtr_Slot1;
				private static readonly IntPtr NativeFieldInfoPtr_Slot2;
				private static readonly IntPtr NativeFieldInfoPtr_Slot3;
				private static readonly IntPtr NativeFieldInfoPtr_Slot4;
				private static readonly IntPtr NativeFieldInfoPtr_Slot5;
				private static readonly IntPtr NativeFieldInfoPtr_Slot6;
				/// <summary>
				/// Each handle identifies one native method that InvokeNative calls.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_get_player_Public_get_Player_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_get_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_pollingInfo_Public_get_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0;
				private static readonly IntPtr NativeMethodInfoPtr_get_elementName_Public_get_String_0;
				private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_Player_Context_0;
				private static readonly IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_1;
				private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0;
				private static readonly IntPtr NativeMethodInfoPtr_ToElementAssignment_Public_ElementAssignment_0;

				/// <summary>
				/// Runs a native instance method that takes no arguments on this object and returns
				/// the raw result pointer. For a reference type this is the object itself. For a
				/// value type it is a boxed copy that the caller must unbox.
				/// </summary>
				private unsafe IntPtr InvokeNative(IntPtr methodInfo)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					// A null argument array is passed, so this helper only suits methods with no
					// parameters.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
					// If the native call set an exception pointer, this raises it as a managed
					// exception, so callers never see a partial result.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result;
				}

				/// <summary>
				/// Allocates an uninitialized native instance of the class and wraps it through the
				/// pointer constructor. Only then does it run the native parameterless constructor,
				/// because InvokeNative needs the wrapped pointer to exist.
				/// </summary>
				[CallerCount(2555)]
				public ActionBinding() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr)) => InvokeNative(NativeMethodInfoPtr_Constructor_Public_Void_0);

				public Player OwningPlayer {
					[CallerCount(64)]
					get {
						// A zero result means the native getter returned null, and the wrapper
						// reports it as null.
						IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_player_Public_get_Player_0);
						return ptr == IntPtr.Zero ? null : new Player(ptr);
					}
				}

				/// <summary>
				/// The native getter returns a boxed integer. Unboxing gives the address of its
				/// value, which is then dereferenced.
				/// </summary>
				public unsafe int ActionId2 {
					[CallerCount(18)]
					get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_actionId_Public_get_Int32_0));
				}

				public InputMapper.Context MappingContext2 {
					[CallerCount(11)]
					get {
						IntPtr ptr = InvokeNative(NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0);
						return ptr == IntPtr.Zero ? null : new InputMapper.Context(ptr);
					}
				}

				public unsafe ControllerType ControllerKind {
					[CallerCount(4)]
					get => *(ControllerType*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0));
				}

				public unsafe int ControllerId2 {
					[CallerCount(19)]
					get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0));
				}

				/// <summary>
				/// The result pointer is wrapped directly, with no zero check and no unboxing.
				/// </summary>
				public ControllerPollingInfo PollingInfo2 {
					[CallerCount(0)]
					get => new ControllerPollingInfo(InvokeNative(NativeMethodInfoPtr_get_pollingInfo_Public_get_ControllerPollingInfo_0));
				}

				public unsafe ModifierKeyFlags ModifierKeys {
					[CallerCount(0)]
					get => *(ModifierKeyFlags*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0));
				}

				public unsafe AxisRange Axis {
					[CallerCount(4)]
					[CachedScanResults(RefRangeStart = 765496, RefRangeEnd = 765500, XrefRangeStart = 765494, XrefRangeEnd = 765496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					get => *(AxisRange*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0));
				}

				/// <summary>
				/// Converts the returned native string into a managed string.
				/// </summary>
				public string ElementName {
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765500, XrefRangeEnd = 765512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					get => IL2CPP.Il2CppStringToManaged(InvokeNative(NativeMethodInfoPtr_get_elementName_Public_get_String_0));
				}
			}
		}
	}
}
