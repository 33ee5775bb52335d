/*
 * Wraps native runtime objects so managed code can read and write their data through pointers. Two
 * access styles appear. Field properties add a field offset, looked up from a stored field handle,
 * to the object's base address and read or write the value in place. The time and frame getters
 * and Advance call native methods through il2cpp_runtime_invoke and unbox the boxed result. The
 * static constructor of RawFieldAccessor resolves the class, field and method handles once, and
 * every RawFieldAccessor member depends on those handles; Sources maps int keys to
 * RawFieldAccessor wrappers held by the NativeWrappers object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public partial class NativeWrappers : Il2CppSystem.Object
		{
			/// <summary>
			/// Stored as a single object pointer in the native instance. The getter builds a new
			/// wrapper on each read, so two reads of the same field give distinct managed objects
			/// around one native dictionary.
			/// </summary>
			public unsafe Rewired.Utils.Classes.Data.ADictionary<int, ReInput.NativeWrappers.RawFieldAccessor> Sources
			{
				get
				{
					// The address is the object base plus the field offset; for example, a base of
					// 0x1000 and an offset of 0x18 give 0x1018, the slot holding the dictionary
					// pointer.
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sources);
					IntPtr pointer = *(IntPtr*)address.ToPointer();
					// A zero slot means no dictionary is assigned, so null is returned instead of
					// wrapping a zero pointer.
					if (pointer == IntPtr.Zero)
					{
						return null;
					}
					return new Rewired.Utils.Classes.Data.ADictionary<int, ReInput.NativeWrappers.RawFieldAccessor>(pointer);
				}
				set
				{
					// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null
					// value and yields a zero pointer, which the getter later maps back to null.
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sources);
					*(IntPtr*)address.ToPointer() = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Reads and writes an unsigned 32-bit value stored inline in the instance, with no
			/// native method involved.
			/// </summary>
			public unsafe uint FrameCount
			{
				get
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount);
					return *(uint*)address.ToPointer();
				}
				set
				{
					IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount);
					*(uint*)address.ToPointer() = value;
				}
			}

			public partial class RawFieldAccessor : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_UpdateLoop;

				private static readonly IntPtr NativeFieldInfoPtr_NativeUnscaledTime;

				private static readonly IntPtr NativeUnscaledTimePrevFieldInfo;

				private static readonly IntPtr NativeFieldInfoPtr_NativeUnscaledDeltaTime;

				private static readonly IntPtr NativeFieldInfoPtr_CachedTime;

				private static readonly IntPtr NativeFieldInfoPtr_CachedFrame;

				private static readonly IntPtr NativeFieldInfoPtr_CachedFramePrev;

				private static readonly IntPtr NativeCachedUnityDeltaTimeFieldInfo;

				private static readonly IntPtr NativeFieldInfoPtr_CachedUnityUnscaledDeltaTimePrev;

				private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_frame_Public_get_UInt32_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UpdateLoopType_0;

				private static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Void_0;

				/// <summary>
				/// Unlike NativeUnscaledTime, which reads the raw field, this calls the native
				/// getter, so any work that getter does runs on each access.
				/// </summary>
				public unsafe double UnscaledTime
				{
					[CallerCount(0)]
					get
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The native call reports failure through this out pointer rather than by
						// throwing; it stays zero on success.
						IntPtr exception = IntPtr.Zero;
						// The getter takes no arguments, so the argument array is null; the result
						// comes back as a boxed object pointer.
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0, thisPointer, (void**)null, ref exception);
						// Converts a non-zero native exception into a managed throw before the
						// result is touched, since a failed call leaves nothing valid to unbox.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// Unboxing yields a pointer to the raw double inside the box, which is
						// then dereferenced.
						return *(double*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
					}
				}

				public unsafe double UnscaledTimePrev
				{
					[CallerCount(0)]
					get
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0, thisPointer, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(double*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
					}
				}

				public unsafe double UnscaledDeltaTime
				{
					[CallerCount(0)]
					get
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0, thisPointer, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(double*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
					}
				}

				/// <summary>
				/// Returns the native frame value as a uint through the same invoke, check and
				/// unbox steps as UnscaledTime.
				/// </summary>
				public unsafe uint Frame
				{
					[CallerCount(7)]
					get
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_frame_Public_get_UInt32_0, thisPointer, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
					}
				}

				public unsafe uint FramePrev
				{
					[CallerCount(4)]
					get
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0, thisPointer, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(uint*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
					}
				}

				/// <summary>
				/// The native getter returns a single-precision float, so the unboxed pointer is
				/// read as float rather than double.
				/// </summary>
				public unsafe float UnityUnscaledDeltaTime
				{
					[CallerCount(0)]
					get
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0, thisPointer, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
					}
				}

				public unsafe float UnityUnscaledDeltaTimePrev
				{
					[CallerCount(1)]
					get
					{
						IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0, thisPointer, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(float*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
					}
				}

				/// <summary>
				/// Invokes the native Advance method for its side effects only; the invoke result
				/// is ignored and only the exception pointer is checked.
				/// </summary>
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 783946, RefRangeEnd = 783947, XrefRangeStart = 783936, XrefRangeEnd = 783946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Advance()
				{
					IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Advance_Public_Void_0, thisPointer, (void**)null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}

				/// <summary>
				/// Runs once before first use of the type, filling in every handle that the
				/// properties and Advance read.
				/// </summary>
				static RawFieldAccessor()
				{
					// The class is found by its native name as a nested type of the NativeWrappers
					// class, so this lookup depends on the NativeWrappers class pointer.
					Il2CppClassPointerStore<ReInput.NativeWrappers.RawFieldAccessor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.NativeWrappers>.NativeClassPtr, "XLNZbWixpyxfTXgDuIqIXLoEGDy");
					IntPtr classPointer = Il2CppClassPointerStore<ReInput.NativeWrappers.RawFieldAccessor>.NativeClassPtr;
					// Initializes the native class, running its static setup, before any of its
					// fields or methods are looked up or used.
					IL2CPP.il2cpp_runtime_class_init(classPointer);
					// Field handles are looked up by native name; the properties later turn each
					// handle into a byte offset on every access.
					NativeFieldInfoPtr_UpdateLoop = IL2CPP.GetIl2CppField(classPointer, "QghWxsMVifQeeCwWHWEGbauVoEM");
					NativeFieldInfoPtr_NativeUnscaledTime = IL2CPP.GetIl2CppField(classPointer, "SqddlsbLrrOGExqVKGekMOZVHPn");
					NativeUnscaledTimePrevFieldInfo = IL2CPP.GetIl2CppField(classPointer, "MXhdutfGVTtoqtKdIePGmcgyGNQY");
					NativeFieldInfoPtr_NativeUnscaledDeltaTime = IL2CPP.GetIl2CppField(classPointer, "fLqiYQDGmGwPJduXTIfEDliIEAL");
					NativeFieldInfoPtr_CachedTime = IL2CPP.GetIl2CppField(classPointer, "UdckmtjWtGpfsdMPltPXKEHpfiG");
					NativeFieldInfoPtr_CachedFrame = IL2CPP.GetIl2CppField(classPointer, "QxrUwVYXXBdeixjRltPpLsmUdhb");
					NativeFieldInfoPtr_CachedFramePrev = IL2CPP.GetIl2CppField(classPointer, "ZKSdtPlGymWBmkFiOCLqDmpicsQA");
					NativeCachedUnityDeltaTimeFieldInfo = IL2CPP.GetIl2CppField(classPointer, "iXXQYNcmxsVVDoieRjhzBqDZolB");
					NativeFieldInfoPtr_CachedUnityUnscaledDeltaTimePrev = IL2CPP.GetIl2CppField(classPointer, "FChWacthuRFxJtBGTeHxhqWsYtFT");
					// Methods are resolved by metadata token rather than by name; each token picks
					// exactly one method definition in this class.
					NativeMethodInfoPtr_get_unscaledTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673849);
					NativeMethodInfoPtr_get_unscaledTimePrev_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673850);
					NativeMethodInfoPtr_get_unscaledDeltaTime_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673851);
					NativeMethodInfoPtr_get_frame_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673852);
					NativeMethodInfoPtr_get_framePrev_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673853);
					NativeMethodInfoPtr_get_unityUnscaledDeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673854);
					NativeMethodInfoPtr_get_unityUnscaledDeltaTimePrev_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673855);
					NativeMethodInfoPtr_Method_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673856);
					NativeMethodInfoPtr_Advance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673857);
				}

				/// <summary>
				/// Wraps an existing native object at the given pointer without allocating a new
				/// one; the pointer must refer to an instance of this class.
				/// </summary>
				public RawFieldAccessor(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Converts the stored class pointer into its runtime type object;
						// Il2CppType.Of<T>() is the suggested replacement.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.NativeWrappers.RawFieldAccessor>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads the field in place as UpdateLoopType, which relies on the managed enum
				/// having the same size as the native field.
				/// </summary>
				public unsafe UpdateLoopType UpdateLoop
				{
					get
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop);
						return *(UpdateLoopType*)address.ToPointer();
					}
					set
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateLoop);
						*(UpdateLoopType*)address.ToPointer() = value;
					}
				}

				/// <summary>
				/// Reads the raw stored double directly, bypassing the native getter used by
				/// UnscaledTime; writes change the native object immediately.
				/// </summary>
				public unsafe double NativeUnscaledTime
				{
					get
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeUnscaledTime);
						return *(double*)address.ToPointer();
					}
					set
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeUnscaledTime);
						*(double*)address.ToPointer() = value;
					}
				}

				/// <summary>
				/// Same offset access as NativeUnscaledTime, using the field handle stored in
				/// NativeUnscaledTimePrevFieldInfo.
				/// </summary>
				public unsafe double NativeUnscaledTimePrev
				{
					get
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeUnscaledTimePrevFieldInfo);
						return *(double*)address.ToPointer();
					}
					set
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeUnscaledTimePrevFieldInfo);
						*(double*)address.ToPointer() = value;
					}
				}

				/// <summary>
				/// Direct field access to the stored delta value; nothing here recomputes it from
				/// the two time fields.
				/// </summary>
				public unsafe double NativeUnscaledDeltaTime
				{
					get
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeUnscaledDeltaTime);
						return *(double*)address.ToPointer();
					}
					set
					{
						IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativeUnscaledDeltaTime);
						*(double*)address.ToPointer() = value;
					}
				}
			}
		}
	}
}
