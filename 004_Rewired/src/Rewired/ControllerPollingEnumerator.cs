/*
 * Wraps two native runtime objects nested under ReInput's polling helper, reaching them through
 * the IL2CPP API. ControllerPollingEnumerator's static constructor resolves its native class,
 * field handles and method handles once, and all later access depends on those static pointers.
 * The field-backed instance properties read or write the native object's memory at each field's
 * byte offset from the object pointer. MoveNext, Current, BoxedCurrent and the void methods
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception. Every
 * instance access first checks that the wrapped pointer is not zero. PollingEnumeratorState
 * declares static handle slots of the same kinds and a pointer constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class ReInput : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerPollingEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Reading this static property runs the static constructor first, so the
					/// stored class pointer is already set when it is turned into a type handle and
					/// then into a Type object.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr));
						}
					}

					/// <summary>
					/// The order matters. The class pointer must be stored before the class is
					/// initialized, and both must happen before the field and method handles are
					/// looked up, because each later lookup takes that class pointer.
					/// </summary>
					static ControllerPollingEnumerator()
					{
						// The nested class is found by name under PollingHelper's class pointer,
						// so PollingHelper's own pointer store must already hold its native class.
						Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "HLJmtARrrPZPIvCevCHhUnYNTrD");
						// The native class initializer runs here, once, before any wrapper touches
						// an instance of the class.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr);
						// Field handles are resolved by their native names. Each getter and setter
						// later turns its handle into a byte offset with il2cpp_field_get_offset,
						// so a handle left unset breaks every access to that field.
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.currentPollingInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.pollIndexPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "QQsixjfLkKsDxlvWqaibaONUuQY");
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_JoystickIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "DjSgPDiaPgeppFSjjqYLUYDZoKG");
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "LWlbfGixhHRSOFHIdSmlPoWPAlp");
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeFieldInfoPtr_InnerEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, "eYycOLhejaEQzZZKhAJRdiMFBMth");
						// Method handles are looked up by metadata token rather than by name. The
						// MoveNext, get_ControllerPollingInfo, Void_0, Void_1, get_Object and
						// DisposeCurrent handles feed the invoking members below.
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673497);
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673498);
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673499);
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673500);
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673501);
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673502);
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673503);
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673504);
						ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_DisposeCurrent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper.ControllerPollingEnumerator>.NativeClassPtr, 100673505);
					}

					/// <summary>
					/// Attaches the wrapper to a native object that already exists at the given
					/// pointer; it creates nothing on the native side.
					/// </summary>
					public ControllerPollingEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Read-only view of a struct stored inline in the native object. There is no
					/// setter, so this field cannot be written through this wrapper.
					/// </summary>
					public unsafe ControllerPollingInfo CurrentPollingInfo
					{
						get
						{
							// The field address is the object pointer plus the field's byte
							// offset. For example, an object at 4096 with an offset of 16 puts the
							// field at 4112.
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.currentPollingInfoPtr));
							// The struct's bytes at that address are boxed as a
							// ControllerPollingInfo object, and the new wrapper holds that boxed
							// object.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
						}
					}

					/// <summary>
					/// Stored as a raw 32-bit int at the field's offset. The setter writes any int
					/// it is given without range checks.
					/// </summary>
					public unsafe int State
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_State));
							return *(int*)fieldAddress;
						}
						set
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_State));
							*(int*)fieldAddress = value;
						}
					}

					/// <summary>
					/// Accessed the same way as State, as a raw int, but through the pollIndexPtr
					/// handle.
					/// </summary>
					public unsafe int PollIndex
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.pollIndexPtr));
							return *(int*)fieldAddress;
						}
						set
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.pollIndexPtr));
							*(int*)fieldAddress = value;
						}
					}

					/// <summary>
					/// The field holds a reference. A zero pointer reads back as null, and any
					/// other value gets a new wrapper on each read, so two reads give distinct
					/// wrapper objects over the same native list.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Joysticks));
							IntPtr objectPointer = *(IntPtr*)fieldAddress;
							Il2CppSystem.Collections.Generic.IList<Joystick> result;
							if (objectPointer == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IList<Joystick>(objectPointer);
							}
							return result;
						}
						set
						{
							// The setter stores the value's native pointer through
							// Il2CppObjectBaseToPtr rather than the NotNull variant that guards
							// this.
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Joysticks));
							*(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// A raw int at its field offset, read and written like State.
					/// </summary>
					public unsafe int JoystickIndex
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_JoystickIndex));
							return *(int*)fieldAddress;
						}
						set
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_JoystickIndex));
							*(int*)fieldAddress = value;
						}
					}

					/// <summary>
					/// The same inline-struct boxing as CurrentPollingInfo, using this field's own
					/// handle, and likewise read-only.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_PollingInfo));
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
						}
					}

					/// <summary>
					/// A reference to the owning PollingHelper. A zero pointer gives null;
					/// otherwise each read builds a fresh PollingHelper wrapper over the same
					/// native object.
					/// </summary>
					public unsafe ReInput.ControllerHelper.PollingHelper Owner
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Owner));
							IntPtr objectPointer = *(IntPtr*)fieldAddress;
							ReInput.ControllerHelper.PollingHelper result;
							if (objectPointer == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ReInput.ControllerHelper.PollingHelper(objectPointer);
							}
							return result;
						}
						set
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_Owner));
							*(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// A reference to a nested enumerator of ControllerPollingInfo, with the same
					/// zero-to-null mapping and per-read wrapping as the other reference fields.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
					{
						get
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_InnerEnumerator));
							IntPtr objectPointer = *(IntPtr*)fieldAddress;
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
							if (objectPointer == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(objectPointer);
							}
							return result;
						}
						set
						{
							IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerPollingEnumerator.NativeFieldInfoPtr_InnerEnumerator));
							*(IntPtr*)fieldAddress = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Advances the native enumerator and reports whether a current item is
					/// available.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779353, XrefRangeEnd = 779362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						// The result is discarded. The call only throws when this wrapper's
						// pointer is zero, so no native call is made on a null object.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						// The virtual method is resolved against the actual object before
						// invoking, so an override on the native runtime type is the one that
						// runs. No arguments are passed, so the argument array is null.
						IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						// Any exception the native method raised comes back through the out
						// pointer and is thrown here as a managed exception, before the result is
						// read.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						// The native call returns the bool boxed. Unboxing yields a pointer to its
						// payload, which is then read as a bool.
						return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
					}

					/// <summary>
					/// The current item, fetched by invoking the native getter on each read rather
					/// than by reading a field.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exception = default(IntPtr);
							// The getter is resolved virtually against the real object, like
							// MoveNext, and invoked with no arguments.
							IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							// The returned pointer is wrapped without a zero check, unlike
							// BoxedCurrent.
							return new ControllerPollingInfo(returned);
						}
					}

					/// <summary>
					/// Forwards to its native method with no arguments. Only an exception is passed
					/// back; there is no return value.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779362, XrefRangeEnd = 779368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_0()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Forwards the same way as Method_Private_Virtual_Final_New_Void_0, using the
					/// second void handle.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779368, XrefRangeEnd = 779371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// The current item as a plain object, fetched through the native get_Object
					/// method.
					/// </summary>
					public unsafe Il2CppSystem.Object BoxedCurrent
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779371, XrefRangeEnd = 779373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exception = default(IntPtr);
							IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							Il2CppSystem.Object result;
							// A zero pointer from the native call becomes null; any other value
							// gets a new Il2CppSystem.Object wrapper.
							if (returned == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(returned);
							}
							return result;
						}
					}

					/// <summary>
					/// Forwards to DisposeCurrent with no arguments and raises any native exception
					/// it reports.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779373, XrefRangeEnd = 779375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void DisposeCurrent()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default(IntPtr);
						// Unlike the other invoking members, this call uses the stored method
						// handle directly, with no virtual lookup against the object.
						IL2CPP.il2cpp_runtime_invoke(ControllerPollingEnumerator.NativeMethodInfoPtr_DisposeCurrent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}
				}

				public sealed partial class PollingEnumeratorState : Il2CppSystem.Object
				{
					/// <summary>
					/// Static field handles, named for the native fields they address: polling
					/// info, index, step, controllers, controller index, polled info, helper and
					/// inner enumerator.
					/// </summary>
					private static readonly IntPtr pollingInfoFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_Index;

					private static readonly IntPtr stepFieldPtr;

					private static readonly IntPtr NativeFieldInfoPtr_Controllers;

					private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;

					private static readonly IntPtr NativeFieldInfoPtr_PolledInfo;

					private static readonly IntPtr NativeFieldInfoPtr_Helper;

					private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

					/// <summary>
					/// Static method handles in the same roles as ControllerPollingEnumerator's:
					/// the two enumerator getters, MoveNext, the typed and object current getters,
					/// two void methods, an int-taking method and DisposeCurrent.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_DisposeCurrent_Private_Void_0;

					/// <summary>
					/// Wraps an existing native object at the given pointer, as the enumerator's
					/// pointer constructor does.
					/// </summary>
					public PollingEnumeratorState(IntPtr pointer) : base(pointer)
					{
					}
				}
			}
		}
	}
}
