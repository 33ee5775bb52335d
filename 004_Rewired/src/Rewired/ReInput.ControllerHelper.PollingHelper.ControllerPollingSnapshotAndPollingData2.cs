/*
 * Managed wrappers let C# code read and drive two nested native IL2CPP classes inside
 * PollingHelper through the Unhollower bridge. Every ControllerPollingSnapshot member shown here
 * resolves the object's own override of a cached native method handle, invokes it with no
 * arguments and rethrows any native exception as a managed one. PollingData2's static constructor
 * resolves its native class, field handles and method handles once. Its properties then read and
 * write fields directly in native memory at the offset the runtime reports. Reference fields are
 * stored as raw object pointers and wrapped anew on each read, and struct fields are boxed on
 * read.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired;

public sealed partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ControllerPollingSnapshot : Il2CppSystem.Object
			{
				private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

				private static readonly IntPtr NativeFieldInfoPtr_Frequency;

				private static readonly IntPtr NativeFieldInfoPtr_Priority;

				private static readonly IntPtr NativeFieldInfoPtr_Controllers;

				private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;

				private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;

				private static readonly IntPtr NativeFieldInfoPtr_Poller;

				private static readonly IntPtr NativeFieldInfoPtr_Results;

				/// <summary>
				/// Native method handles for the wrappers below. Each wrapper passes one to
				/// il2cpp_object_get_virtual_method, so the call lands on the implementation for
				/// the object's actual runtime class rather than on the declared slot.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779529, XrefRangeEnd = 779532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
				{
					// The result is discarded because this call exists only for its check. It
					// throws when this wrapper holds a zero pointer, before any native call is
					// attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The argument array is null because the native method takes no parameters. If
					// the native side throws, exc receives a pointer to the exception object
					// instead of the call returning normally.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingSnapshot.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					// When exc is non-zero, this turns the native exception into a managed throw,
					// so the code below runs only after a successful call.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
					// A zero pointer means the native method returned null, and it maps to a
					// managed null rather than to a wrapper around nothing.
					if (!(obj == IntPtr.Zero))
					{
						// A new wrapper is built on every call, so two calls give distinct managed
						// objects even when they point at the same native enumerator.
						result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(obj);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Same invoke-and-wrap pattern as the generic enumerator method above, but the
				/// result is wrapped as the non-generic Il2CppSystem IEnumerator.
				/// </summary>
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingSnapshot.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					Il2CppSystem.Collections.IEnumerator result;
					if (!(obj == IntPtr.Zero))
					{
						result = new Il2CppSystem.Collections.IEnumerator(obj);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779532, XrefRangeEnd = 779549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					// The runtime returns value-type results as boxed objects, so obj here points
					// at a boxed Boolean rather than at a raw bool.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingSnapshot.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox gives the address of the payload inside that box, and
					// dereferencing it as bool yields the method's return value.
					return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
				}

				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = default(IntPtr);
						// Like MoveNext, the struct result comes back boxed, and that boxed object
						// pointer is handed straight to the ControllerPollingInfo wrapper.
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingSnapshot.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						return new ControllerPollingInfo(obj);
					}
				}

				/// <summary>
				/// Wraps a native void method. Nothing is returned, so a native exception raised by
				/// the call is the only result the caller can observe.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779549, XrefRangeEnd = 779555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Method_Private_Virtual_Final_New_Void_0()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingSnapshot.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Same pattern as the previous void wrapper, bound to the second void method
				/// handle.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779555, XrefRangeEnd = 779558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Method_Private_Virtual_Final_New_Void_1()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingSnapshot.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}
			}

			public sealed partial class PollingData2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles filled in by the static constructor. The properties below
				/// turn each one into a byte offset within the native object.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
				private static readonly IntPtr NativeFieldInfoPtr_ButtonCount;
				private static readonly IntPtr NativeFieldInfoPtr_AxisCount;
				private static readonly IntPtr NativeFieldInfoPtr_Controllers5;
				private static readonly IntPtr NativeFieldInfoPtr_Index;
				private static readonly IntPtr NativeFieldInfoPtr_LastPollingInfo;
				private static readonly IntPtr NativeFieldInfoPtr_Helper;
				private static readonly IntPtr NativeFieldInfoPtr_InfoEnumerator;

				/// <summary>
				/// Native method handles filled in by the static constructor from consecutive
				/// metadata tokens, assigned in the same order these fields are declared.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				/// <summary>
				/// Runs before any member of this class is used, so every property can rely on the
				/// handles being set. The class pointer must be stored first, because every later
				/// lookup takes it as input.
				/// </summary>
				static PollingData2()
				{
					// The native class is found as a nested type of PollingHelper's native class,
					// so PollingHelper's class pointer has to be resolved for this lookup to
					// succeed.
					Il2CppClassPointerStore<PollingData2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "ghhrjyfpcQCvZWtqybbgVnVqbIW");
					// Runs the native class's static initialization before any field or method
					// handle is used against instances of it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollingData2>.NativeClassPtr);
					// Fields are looked up by their native name. A name that the runtime cannot
					// find leaves the handle unset, and the offset lookups below depend on it.
					NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
					NativeFieldInfoPtr_ButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
					NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
					NativeFieldInfoPtr_Controllers5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, "xrxUBdHnlKKNrRhiaMzvEMdCkpf");
					NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, "rnzEfsEByKxWRStfRzhPSImGWlsJ");
					NativeFieldInfoPtr_LastPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, "XQQADJSUkgRaOkEUimmyPplopOs");
					NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
					NativeFieldInfoPtr_InfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, "fnUHpQPNXZkvLfxjVGvLaKNTLYs");
					// Methods are looked up by metadata token rather than by name. The nine tokens
					// run consecutively and map one-to-one onto the handles in declaration order.
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, 100673533);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, 100673534);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, 100673535);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, 100673536);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, 100673537);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, 100673538);
					NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, 100673539);
					NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, 100673540);
					NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingData2>.NativeClassPtr, 100673541);
				}

				/// <summary>
				/// Wraps an existing native object pointer without allocating anything. The
				/// wrapper's fields all live in that native object's memory.
				/// </summary>
				public PollingData2(IntPtr a) : base(a)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Turns the stored class pointer into a runtime type handle and then into
						// an Il2CppSystem.Type for reflection-style use.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PollingData2>.NativeClassPtr));
					}
				}

				public unsafe ControllerPollingInfo PollingInfo
				{
					get
					{
						// The field's address is the object pointer plus the runtime-reported
						// offset, which is measured from the object's start with its header
						// included.
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_PollingInfo));
						// il2cpp_value_box copies the struct's bytes into a new boxed object. The
						// returned wrapper is therefore a snapshot, and with no setter, edits made
						// through it never reach this field.
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				public unsafe int ButtonCount
				{
					get
					{
						// Example: with a reported offset of 24, the int is read from the four
						// bytes starting 24 bytes past the object's address.
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_ButtonCount));
						return *(int*)value;
					}
					// Writes straight into native memory, so the native code sees the new count at
					// once, with no separate sync step.
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_ButtonCount)) = value;
					}
				}

				/// <summary>
				/// Same direct offset read and write as ButtonCount, applied to the axis count
				/// field.
				/// </summary>
				public unsafe int AxisCount
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_AxisCount));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_AxisCount)) = value;
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> Controllers5
				{
					get
					{
						// The field holds a pointer to a native list object, so the slot itself is
						// read first and then dereferenced to get that pointer.
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_Controllers5));
						IntPtr intPtr = *(IntPtr*)ptr;
						Il2CppSystem.Collections.Generic.IList<CustomController> result;
						// A zero pointer in the slot means the native field is null, and it is
						// reported as a managed null.
						if (!(intPtr == IntPtr.Zero))
						{
							result = new Il2CppSystem.Collections.Generic.IList<CustomController>(intPtr);
						}
						else
						{
							result = null;
						}
						return result;
					}
					// Il2CppObjectBaseToPtr yields a zero pointer for a null value, so assigning
					// null clears the native field.
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_Controllers5)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// Plain int stored inline in the native object and accessed by offset like the
				/// counts above.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_Index));
						return *(int*)value;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Read-only like PollingInfo. The struct is boxed into a fresh copy on each read,
				/// so two reads never share one wrapper.
				/// </summary>
				public unsafe ControllerPollingInfo LastPollingInfo
				{
					get
					{
						IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_LastPollingInfo));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, value));
					}
				}

				/// <summary>
				/// Holds a native PollingHelper reference. Reads wrap it anew each time, and writes
				/// store its raw pointer, or zero for null.
				/// </summary>
				public unsafe Rewired.ReInput.ControllerHelper.PollingHelper Helper
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_Helper));
						IntPtr intPtr = *(IntPtr*)ptr;
						Rewired.ReInput.ControllerHelper.PollingHelper result;
						if (!(intPtr == IntPtr.Zero))
						{
							result = new Rewired.ReInput.ControllerHelper.PollingHelper(intPtr);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_Helper)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// Stores a native generic enumerator of ControllerPollingInfo. Reads map zero to
				/// null and writes store the wrapper's raw pointer directly into the field.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
				{
					get
					{
						IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_InfoEnumerator));
						IntPtr intPtr = *(IntPtr*)ptr;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						if (!(intPtr == IntPtr.Zero))
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
						}
						else
						{
							result = null;
						}
						return result;
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollingData2.NativeFieldInfoPtr_InfoEnumerator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}
			}
		}
	}
}
