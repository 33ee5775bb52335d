/*
 * Wraps a native enumerator over ControllerPollingInfo values so managed code can drive it. The
 * static constructor resolves the native class and its field and method handles once. Most
 * instance members then forward through InvokeVirtual, which finds the override on the object's
 * runtime class, calls it with no arguments and rethrows any native exception. Zero pointer
 * results become null, others are wrapped, and MoveNext unboxes a bool. ClearPollingState calls
 * its method handle directly, without a virtual lookup.
 */
using UnhollowerBaseLib;
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingInfoIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// Returns the generic enumerator view of the native object, or null when the
					/// native call yields a zero pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771796, XrefRangeEnd = 771805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
					{
						System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
						if (result == System.IntPtr.Zero)
						{
							return null;
						}
						return new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(result);
					}

					/// <summary>
					/// Non-generic counterpart of the method above, wrapped as the untyped
					/// IEnumerator interface.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
					{
						System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0);
						if (result == System.IntPtr.Zero)
						{
							return null;
						}
						return new Il2CppSystem.Collections.IEnumerator(result);
					}

					/// <summary>
					/// Advances the native enumerator. The runtime returns the bool boxed, so the
					/// result is unboxed and its payload dereferenced.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771805, XrefRangeEnd = 771807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}

					/// <summary>
					/// Each read calls the native getter again and wraps the boxed result, so
					/// reading Current twice makes two separate wrappers.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							return new ControllerPollingInfo(InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0));
						}
					}

					/// <summary>
					/// Forwards to a parameterless native void method. The result pointer is
					/// discarded, so only exceptions reach the caller.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771807, XrefRangeEnd = 771813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_0()
					{
						InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0);
					}

					/// <summary>
					/// Same forwarding as the method above, to the second native void method.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771813, XrefRangeEnd = 771816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
						InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1);
					}

					/// <summary>
					/// The untyped current element, returned as an Il2CppSystem.Object wrapper, or
					/// null for a zero pointer.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771816, XrefRangeEnd = 771818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							System.IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0);
							if (result == System.IntPtr.Zero)
							{
								return null;
							}
							return new Il2CppSystem.Object(result);
						}
					}

					/// <summary>
					/// Runs exactly the method the handle names, passing this object as the
					/// instance and no arguments.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771818, XrefRangeEnd = 771820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ClearPollingState()
					{
						// The result is discarded. The call is made so that a wrapper without a
						// native object throws before the runtime is called.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr exception = System.IntPtr.Zero;
						// The argument array is null because the native method takes no
						// parameters.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPollingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						// Turns a non-zero exception pointer from the runtime into a thrown
						// managed exception.
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Shared path for the virtual members. It resolves methodInfo against this
					/// object's runtime class so an override is found, then invokes it with no
					/// arguments. It returns the raw result pointer, which is a boxed value when
					/// the native method returns a value type.
					/// </summary>
					private unsafe System.IntPtr InvokeVirtual(System.IntPtr methodInfo)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						System.IntPtr exception = System.IntPtr.Zero;
						System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return result;
					}

					static PollingInfoIterator()
					{
						// This must come first. The class pointer is found by nested-type name
						// under PollingHelper's class pointer, and every later lookup takes it as
						// input.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "NSFjbZsekPNNwsrbVBbmAwPGSeq");
						System.IntPtr classPtr = Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr;
						// Runs the native class initialiser before any handle is used.
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						// Resolves field handles by native name, each against the class pointer
						// above.
						nativeUBlmqFieldPtr = IL2CPP.GetIl2CppField(classPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						nativeStateFieldPtr = IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						nativeVZcaFieldPtr = IL2CPP.GetIl2CppField(classPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						nativeOwnerFieldPtr = IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						nativeAjiUFieldPtr = IL2CPP.GetIl2CppField(classPtr, "ajiUsjoJdhcMISvZBpGnMktgPmC");
						nativeCounterFieldPtr = IL2CPP.GetIl2CppField(classPtr, "sbZyTyzakwliCmhnnYvRSHPCzD");
						nativeAuxFieldPtr1 = IL2CPP.GetIl2CppField(classPtr, "CIcfVXEIrUGWexbPxOzTFUjnlIIp");
						nativeAuxFieldPtr2 = IL2CPP.GetIl2CppField(classPtr, "jBZOTtkiuYSPNCiAWrIjzOcsDJv");
						nativeHKJtFieldPtr = IL2CPP.GetIl2CppField(classPtr, "hKJtzgBNjzLwhstQmnMZHKqygxV");
						nativeOKqpFieldPtr = IL2CPP.GetIl2CppField(classPtr, "OKqpClCxXzTgFnigpFEkbzcOXtbS");
						// Resolves method handles by metadata token. InvokeVirtual and
						// ClearPollingState pass these handles to the runtime.
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672672);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672673);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672674);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672675);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672676);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672677);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672678);
						NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672679);
						NativeMethodInfoPtr_ClearPollingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672680);
					}

					/// <summary>
					/// Wraps an existing native object pointer and creates no native object.
					/// </summary>
					public PollingInfoIterator(System.IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Builds a runtime Type from the stored class pointer, so it relies on the
					/// static constructor having run.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoIterator>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Field handles are set once by the static constructor and shared by all
					/// instances.
					/// </summary>
					private static readonly IntPtr nativeUBlmqFieldPtr;

					private static readonly IntPtr nativeStateFieldPtr;

					private static readonly IntPtr nativeVZcaFieldPtr;

					private static readonly IntPtr nativeOwnerFieldPtr;

					private static readonly IntPtr nativeAjiUFieldPtr;

					private static readonly IntPtr nativeCounterFieldPtr;

					private static readonly IntPtr nativeAuxFieldPtr1;

					private static readonly IntPtr nativeAuxFieldPtr2;

					private static readonly IntPtr nativeHKJtFieldPtr;

					private static readonly IntPtr nativeOKqpFieldPtr;

					/// <summary>
					/// Method handles are set once by the static constructor, and the instance
					/// members read them to reach native code.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					private static readonly System.IntPtr NativeMethodInfoPtr_ClearPollingState_Private_Void_0;
				}
			}
		}
	}
}
