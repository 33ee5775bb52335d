/*
 * Wraps a nested native runtime class so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime API. The static constructor finds the class handle, then
 * field handles by name and method handles by metadata token, and stores them in static fields
 * that every other member relies on. Property accessors add a field's runtime offset to the object
 * pointer and read or write the raw memory there. Method wrappers pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, turn any native exception into a managed one, and
 * unbox value results. A separate generic holder caches one instantiated method pointer per type
 * argument.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired;

public sealed partial class InputMapper : Il2CppSystem.Object
{
	public partial class MappingSession : Il2CppSystem.Object
	{
		public partial class ActionBinding : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native Refresh with a null argument array because it takes no parameters.
			/// The first non-null conversion of this is discarded; it only performs its check on
			/// this before the invoke.
			/// </summary>
			[CachedScanResults(RefRangeStart = 765525, RefRangeEnd = 765529, XrefRangeStart = 765521, XrefRangeEnd = 765525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(4)]
			public unsafe void Refresh()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// The runtime sets exc only when the native method throws, so this must run right
				// after the invoke to surface that failure as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes both arguments as raw object pointers. Slot 0 holds a and slot 1 holds b,
			/// matching the native parameter order.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765512, XrefRangeEnd = 765521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void ApplyToPlayer(Player a, Context b)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The size expression always comes to 2, for example 2*8/8 = 2 with 8-byte
				// pointers, so there is one pointer slot per parameter. The stack memory lasts
				// only until this method returns, which is enough because the invoke is
				// synchronous.
				IntPtr* ptr = stackalloc IntPtr[(int)(2u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyToPlayer_Public_Void_Player_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// The native method returns its struct result boxed. Unboxing yields a pointer to the
			/// value data inside the box, and dereferencing it copies that data into a managed
			/// ElementAssignment.
			/// </summary>
			[CachedScanResults(RefRangeStart = 765534, RefRangeEnd = 765536, XrefRangeStart = 765531, XrefRangeEnd = 765534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(2)]
			public unsafe ElementAssignment GetElementAssignment()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementAssignment_Public_ElementAssignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ElementAssignment*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// This overload differs from the parameterless one only in the ControllerPollingInfo
			/// argument. Each overload is bound to its own method handle.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 765529, XrefRangeEnd = 765530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe ElementAssignment GetElementAssignment(ControllerPollingInfo a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The runtime takes value-type arguments as pointers to their data, so the single
				// slot receives the unboxed address inside a's box rather than the box itself.
				IntPtr* x = stackalloc IntPtr[(int)(1u * (uint)sizeof(IntPtr) / (uint)sizeof(IntPtr))];
				*x = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElementAssignment_Public_ElementAssignment_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)x, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(ElementAssignment*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// These field handles are set once in the static constructor. The properties use them
			/// only to ask the runtime for each field's byte offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Player;
			private static readonly IntPtr NativeFieldInfoPtr_ActionId;
			private static readonly IntPtr NativeFieldInfoPtr_MappingContext;
			private static readonly IntPtr NativeFieldInfoPtr_DeviceType;
			private static readonly IntPtr NativeFieldInfoPtr_ControllerId;
			private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
			private static readonly IntPtr NativeFieldInfoPtr_Modifiers;
			/// <summary>
			/// These method handles are passed as the first argument to il2cpp_runtime_invoke and
			/// select the native method to run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_ApplyToPlayer_Public_Void_Player_Context_0;
			private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_1;
			private static readonly IntPtr NativeMethodInfoPtr_GetElementAssignment_Public_ElementAssignment_ControllerPollingInfo_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetElementAssignment_Public_ElementAssignment_0;

			private static readonly IntPtr NativeMethodInfoPtr_luHfDLnAMDcfqVCyfDIqIUayQktH_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0;

			/// <summary>
			/// Order matters here. The class pointer must be stored before class init and before
			/// any field or method lookup, since all of them take it as input.
			/// </summary>
			static ActionBinding()
			{
				// The nested type is looked up inside MappingSession's class, so MappingSession's
				// class pointer must already be set when this runs.
				Il2CppClassPointerStore<ActionBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MappingSession>.NativeClassPtr, "pThxtuVqMaBEYvaVZSoCzBClUDb");
				// Runs the native class's static initialization before any field or method of it
				// is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr);
				// Fields are resolved by their native names, so each string must match the runtime
				// metadata exactly.
				NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "KjtwTFqiNxduLtyRCWVAHiYPJab");
				NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "UWdFevASkBZaHrGbZxQUXGXUhHC");
				NativeFieldInfoPtr_MappingContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "VZmeINFcHmCgugYACrcQAVcSjNAW");
				NativeFieldInfoPtr_DeviceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "NKFTbTuzrDNbJBJQxUQZJwtuxja");
				NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "RMXGWUASVskLMgGzqIvGrYWvNMz");
				NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "FJgJYUajyPKbOiohyOoGGSmPhVk");
				NativeFieldInfoPtr_Modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, "yLAqKKnSxLjYDjZdKitGhcbbBoq");
				// Methods are resolved by metadata token rather than by name. This tells the two
				// GetElementAssignment overloads apart, since they share a name.
				NativeMethodInfoPtr_get_player_Public_get_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671448);
				NativeMethodInfoPtr_get_actionId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671449);
				NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671450);
				NativeMethodInfoPtr_get_controllerType_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671451);
				NativeMethodInfoPtr_get_controllerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671452);
				NativeMethodInfoPtr_get_pollingInfo_Public_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671453);
				NativeMethodInfoPtr_get_modifierKeyFlags_Public_get_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671454);
				NativeMethodInfoPtr_get_axisRange_Public_get_AxisRange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671455);
				NativeMethodInfoPtr_get_elementName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671456);
				NativeMethodInfoPtr_Constructor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671457);
				NativeMethodInfoPtr_ApplyToPlayer_Public_Void_Player_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671458);
				NativeMethodInfoPtr_Refresh_Public_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671459);
				NativeMethodInfoPtr_GetElementAssignment_Public_ElementAssignment_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671460);
				NativeMethodInfoPtr_luHfDLnAMDcfqVCyfDIqIUayQktH_Public_ElementAssignment_ControllerPollingInfo_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671461);
				NativeMethodInfoPtr_GetElementAssignment_Public_ElementAssignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr, 100671462);
			}

			/// <summary>
			/// Wraps an existing native object pointer. No native constructor runs, so the pointer
			/// must already refer to an initialized object of this class.
			/// </summary>
			public ActionBinding(IntPtr A_0)
				: base(A_0)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionBinding>.NativeClassPtr));

			/// <summary>
			/// The getter reads the object pointer stored in the field. Zero maps to null;
			/// otherwise each read builds a new wrapper, so two reads give distinct managed objects
			/// over the same native object.
			/// </summary>
			public unsafe Player Player
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player));
					Player result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Player(intPtr);
					}
					return result;
				}
				// The setter stores the native pointer behind value directly into the field slot.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The int is stored inline in the object, so reads and writes touch the 4 bytes at the
			/// field offset directly.
			/// </summary>
			public unsafe int ActionId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionId)) = value;
				}
			}

			/// <summary>
			/// Works the same way as Player: a zero pointer reads as null, and any other value is
			/// wrapped in a new Context.
			/// </summary>
			public unsafe Context MappingContext
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingContext));
					Context result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Context(intPtr);
					}
					return result;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MappingContext)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// The enum is read and written inline at its field offset, using the size of
			/// ControllerType.
			/// </summary>
			public unsafe ControllerType DeviceType
			{
				get
				{
					return *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType));
				}
				set
				{
					*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceType)) = value;
				}
			}

			public unsafe int ControllerId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerId)) = value;
				}
			}

			/// <summary>
			/// This property is read-only. It boxes the struct stored inline at the field's
			/// address, so the returned wrapper holds its own boxed value, and changing it does not
			/// alter this binding's field.
			/// </summary>
			public unsafe ControllerPollingInfo PollingInfo
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollingInfo));
					return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The flags value is stored inline and accessed with the size of ModifierKeyFlags,
			/// just like the other value fields.
			/// </summary>
			public unsafe ModifierKeyFlags Modifiers
			{
				get
				{
					return *(ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers));
				}
				set
				{
					*(ModifierKeyFlags*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Modifiers)) = value;
				}
			}
		}

		/// <summary>
		/// Holds one instantiated method pointer per type argument T. The value is computed once,
		/// when the holder is first touched for that T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GhCnoFgfXQCXyRzciqtxOjaNqfe_Private_Void_sBFAnVoEiiMbDaUUWOrsOnepRFq_T_0<T>
		{
			/// <summary>
			/// Builds a reflection MethodInfo for the generic method definition, instantiates it
			/// with T's runtime type, and keeps the instantiated method's native pointer. T must
			/// already have a class pointer registered in Il2CppClassPointerStore.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GhCnoFgfXQCXyRzciqtxOjaNqfe_Private_Void_sBFAnVoEiiMbDaUUWOrsOnepRFq_T_0, Il2CppClassPointerStore<MappingSession>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).Pointer);
		}
	}
}
