/*
 * Exposes parts of a native controller axis object to managed code by reading memory and calling
 * native methods through the IL2CPP runtime. Each nested class's static constructor finds its
 * native class as a nested type of its enclosing class, initializes it, then caches field and
 * method handles that every accessor below relies on. Properties either read and write raw memory
 * at a field offset taken from a cached field handle, or call a native getter, rethrow any native
 * exception and unbox the result. AxisValues is looked up under AxisBase's class pointer, so that
 * pointer must be resolved first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired.Data.Mapping;
namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Axis : Element
		{
			/// <summary>
			/// Reads the object reference stored in the native field and wraps it; the offset is
			/// looked up from the field handle on every access rather than cached.
			/// </summary>
			public unsafe Rewired.Data.Mapping.HardwareAxisInfo HardwareAxis
			{
				get
				{
					// Address of the field is the native object's base pointer plus the field's
					// byte offset within the object.
					IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareAxis));
					IntPtr objectPointer = *(IntPtr*)fieldAddress;
					// A zero pointer maps to null; otherwise a fresh wrapper is built on each get,
					// so two reads of the same native object give distinct managed instances.
					return (objectPointer != IntPtr.Zero) ? new Rewired.Data.Mapping.HardwareAxisInfo(objectPointer) : null;
				}
				// Stores the native pointer of the given wrapper straight into the field memory,
				// replacing whatever reference was there.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareAxis)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public partial class AxisBase : Element.ElementBase
			{
				/// <summary>
				/// Method handle resolved by metadata token in the static constructor; it stays
				/// zero until that constructor has run.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_0;

				/// <summary>
				/// Order matters: the class pointer must be stored and the class initialized before
				/// the token lookup, which searches within that class.
				/// </summary>
				static AxisBase()
				{
					// The nested type is found by its name under Axis's native class, so Axis's
					// class pointer has to be set already.
					Il2CppClassPointerStore<Controller.Axis.AxisBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis>.NativeClassPtr, "XEnZxGWSdMaXVFasRMFaqnvoAgae");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Axis.AxisBase>.NativeClassPtr);
					NativeMethodInfoPtr_Method_Public_Void_UpdateLoopSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Axis.AxisBase>.NativeClassPtr, 100665269);
				}

				/// <summary>
				/// Wraps an existing native object; no native allocation or initialization happens
				/// here.
				/// </summary>
				public AxisBase(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Converts the cached class pointer to its runtime type handle and builds
						// a type object from it.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisBase>.NativeClassPtr));
					}
				}

				public partial class AxisValues : Element.ElementBase.ButtonStateBase
				{
					/// <summary>
					/// Calls the native getter with no arguments on this object and returns the
					/// double it reports.
					/// </summary>
					public unsafe double TimeActive
					{
						[CallerCount(2)]
						[CachedScanResults(RefRangeStart = 729554, RefRangeEnd = 729556, XrefRangeStart = 729552, XrefRangeEnd = 729554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							// The result of this first call is not kept; the same pointer is
							// fetched again as the invoke target.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeActive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
							// If the native call set an exception pointer, it is rethrown here
							// before the result is touched.
							Il2CppException.RaiseExceptionIfNecessary(exc);
							// The native call returns a boxed double, so the value is read from
							// the unboxed data pointer.
							return *(double*)IL2CPP.il2cpp_object_unbox(result);
						}
					}

					/// <summary>
					/// Same invoke, rethrow and unbox sequence as TimeActive, using its own cached
					/// getter handle.
					/// </summary>
					public unsafe double TimeActiveRaw
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729556, XrefRangeEnd = 729558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							return *(double*)IL2CPP.il2cpp_object_unbox(result);
						}
					}

					/// <summary>
					/// Same invoke, rethrow and unbox sequence as TimeActive, using its own cached
					/// getter handle.
					/// </summary>
					public unsafe double TimeInactive
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729558, XrefRangeEnd = 729560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							return *(double*)IL2CPP.il2cpp_object_unbox(result);
						}
					}

					/// <summary>
					/// Same invoke, rethrow and unbox sequence as TimeActive, using its own cached
					/// getter handle.
					/// </summary>
					public unsafe double TimeInactiveRaw
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729560, XrefRangeEnd = 729562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = default(IntPtr);
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);
							return *(double*)IL2CPP.il2cpp_object_unbox(result);
						}
					}

					/// <summary>
					/// Static native field, read by copying its value into a local float; there is
					/// no setter.
					/// </summary>
					public static unsafe float SharedValue
					{
						get
						{
							float result = default(float);
							// The runtime writes the field's four bytes to the address of the
							// local, which is then returned.
							IL2CPP.il2cpp_field_static_get_value(nativeSharedValueFieldPtr, (void*)&result);
							return result;
						}
					}

					/// <summary>
					/// Read and written directly at its field offset with no native call, so no
					/// exception check is involved.
					/// </summary>
					public unsafe float Weight
					{
						get
						{
							return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeWeightFieldPtr));
						}
						set
						{
							*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeWeightFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Read and written directly at its field offset with no native call, same as
					/// Weight.
					/// </summary>
					public unsafe float Intensity
					{
						get
						{
							return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIntensityFieldPtr));
						}
						set
						{
							*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeIntensityFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Invokes Reset as a virtual method on the object's actual native class, so an
					/// override in a derived native class is the one that runs.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 729583, XrefRangeEnd = 729584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Allocates a new native object through the chained constructor, then runs a
					/// parameterless native method on it before returning.
					/// </summary>
					[CallerCount(2555)]
					public unsafe AxisValues() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisValues>.NativeClassPtr))
					{
						IntPtr exc = default(IntPtr);
						// Runs on the freshly allocated object; a native exception here is
						// rethrown and the wrapper never reaches the caller.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// All field and method handles are resolved once here; accessors that run
					/// before this constructor finishes would use zero handles.
					/// </summary>
					static AxisValues()
					{
						Il2CppClassPointerStore<AxisValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Axis.AxisBase>.NativeClassPtr, "RVEdNCzPTYdRrRndEwUOTXBKdAW");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisValues>.NativeClassPtr);
						// Field handles are found by their native field names, so each string must
						// match a field in the native class exactly.
						nativeSharedValueFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "kNHvJQixiAFIoyfPRWyvQPjtmgo");
						nativeWeightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "hZhuEanrAPWlCUZmblUpAXNqJAn");
						nativeIntensityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "fChMZLwmntsFqljXOeotGKBhCeE");
						nativeSingleOnePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "tlZRwkdqDsSfjMcBaAfnkbLRZaA");
						nativeSingleTwoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "WzUCEqbHAFaVnBhKTBIGMEJgTsFg");
						nativeSingleThreePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "IoavOuxYCZsPTWALKYZoPEWKaXF");
						nativeSingleFourPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "rERmHUVMWCqBOrCnQVQqmBaVNUY");
						nativeDoubleOnePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "MuvEARcgvhJPZgrSGSHNgNJFJLEb");
						nativeDoubleTwoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "iyTjADMvrebRWgKZSbSjwDekfOJ");
						nativeDoubleThreePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "bQdEvEyhJzClhCxEQcqUSTlutFg");
						nativeDoubleFourPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "fVwNVIFaLRQOWGopvAPFuamyAWs");
						nativeDoubleFivePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "QschpdAYsnBynHdqhwQwfbkrhxuw");
						nativeDoubleSixPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, "KXwnxKnTsqcRKOhPXguKQiqVvUk");
						// Method handles are bound by metadata token within this class, and each
						// token must match the native method it is cached for.
						NativeMethodInfoPtr_get_timeActive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, 100665270);
						NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, 100665271);
						NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, 100665272);
						NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, 100665273);
						nativeBooleanMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, 100665274);
						nativeSingleMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, 100665275);
						NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, 100665276);
						NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisValues>.NativeClassPtr, 100665277);
					}

					/// <summary>
					/// Wraps an existing native object without allocating or running any native
					/// method.
					/// </summary>
					public AxisValues(IntPtr pointer) : base(pointer)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisValues>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Handles for the instance and static fields used by the properties above; the
					/// instance ones are turned into byte offsets on each access.
					/// </summary>
					private static readonly IntPtr nativeSharedValueFieldPtr;

					private static readonly IntPtr nativeWeightFieldPtr;

					private static readonly IntPtr nativeIntensityFieldPtr;

					/// <summary>
					/// Cached handles for the four timing getters, each used by exactly one
					/// property above.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_get_timeActive_Public_get_Double_0;

					private static readonly IntPtr NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Double_0;

					private static readonly IntPtr NativeMethodInfoPtr_get_timeInactive_Public_get_Double_0;

					private static readonly IntPtr NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Double_0;

					private static readonly IntPtr nativeBooleanMethodPtr;

					private static readonly IntPtr nativeSingleMethodPtr;

					/// <summary>
					/// Used with a virtual lookup in Reset rather than invoked directly.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

					/// <summary>
					/// Invoked by the parameterless constructor right after native allocation.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;
				}
			}
		}
	}
}
