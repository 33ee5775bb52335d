/*
 * Gives managed code a typed view of one native IL2CPP runtime object of a nested Player helper
 * class. The int and object properties read and write the native object's memory directly, at
 * field offsets looked up from handles. Each method wrapper calls its native counterpart through
 * il2cpp_runtime_invoke, turns a native exception into a managed one, and wraps the returned
 * pointer. The static constructor must resolve the class pointer and every field and method handle
 * before any member can work; the runtime runs it before the first use of the type. The members
 * follow an enumerator shape over ControllerPollingInfo values: a MoveNext returning bool, two
 * IEnumerator getters and a getter returning a ControllerPollingInfo.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class PollingInfoHolder : Il2CppSystem.Object
				{
					/// <summary>
					/// Reads and writes a native int field in place on every access, so there is no
					/// managed cache that could fall out of sync with the native object.
					/// </summary>
					public unsafe int State
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
							// The handle set by the static constructor yields the field's byte
							// offset inside the native object; for example, an offset of 16 on an
							// object at address A means the field occupies A+16 to A+19.
							int il2cpp_field_get_offset = (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_State);
							// Reinterprets the four bytes at base plus offset as an int, so the
							// value native code last wrote is returned.
							return *(int*)((byte*)intPtr + il2cpp_field_get_offset);
						}
						set
						{
							// The setter resolves the same base pointer and offset as the getter,
							// so both touch the same four bytes.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
							int il2cpp_field_get_offset = (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_State);
							*(int*)((byte*)intPtr + il2cpp_field_get_offset) = value;
						}
					}

					/// <summary>
					/// Same in-place int access as State, but through its own field handle and
					/// therefore its own offset.
					/// </summary>
					public unsafe int Timeout
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
							int il2cpp_field_get_offset = (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_Timeout);
							return *(int*)((byte*)intPtr + il2cpp_field_get_offset);
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
							int il2cpp_field_get_offset = (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_Timeout);
							*(int*)((byte*)intPtr + il2cpp_field_get_offset) = value;
						}
					}

					/// <summary>
					/// Holds a reference to another native object. Reads return a fresh managed
					/// wrapper around that pointer, so two reads give two wrapper instances for the
					/// same native object.
					/// </summary>
					public unsafe PollingHelper Helper
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
							int il2cpp_field_get_offset = (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_Helper);
							IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + il2cpp_field_get_offset);
							PollingHelper result;
							// A zero pointer in the field maps to null instead of a wrapper around
							// address zero.
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new PollingHelper(intPtr2);
							}
							return result;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
							// Writes the native pointer behind value into the field, replacing the
							// stored reference; this wrapper's own pointer is not changed.
							int il2cpp_field_get_offset = (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_Helper);
							*(IntPtr*)((byte*)intPtr + il2cpp_field_get_offset) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Same in-place int access pattern as State and Timeout, through the Flags
					/// field handle.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
							int il2cpp_field_get_offset = (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_Flags);
							return *(int*)((byte*)intPtr + il2cpp_field_get_offset);
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
							int il2cpp_field_get_offset = (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_Flags);
							*(int*)((byte*)intPtr + il2cpp_field_get_offset) = value;
						}
					}

					/// <summary>
					/// Looks up the override for this object's actual native class before invoking,
					/// so a subclass implementation runs if one exists. The result is then wrapped
					/// as a generic enumerator of ControllerPollingInfo.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771749, XrefRangeEnd = 771756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						// The native method takes no parameters, so the argument array pointer
						// stays null.
						void** intPtr = null;
						// value is the exception out-slot: it stays zero on success and receives
						// the native exception object if the call throws.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref value);
						// Throws the native exception as a managed one before the return pointer
						// is used, so a failed call never produces a wrapper.
						Il2CppException.RaiseExceptionIfNecessary(value);
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						// A zero return maps to null, so callers must check for null before
						// enumerating.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Non-generic counterpart of the method above, resolved through the virtual
					/// method table the same way and wrapped as an untyped IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Invokes the native MoveNext through virtual lookup and returns its bool
					/// result.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771756, XrefRangeEnd = 771774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						// il2cpp_runtime_invoke returns a value-type result as a boxed object, so
						// obj points to a boxed bool rather than to the bool itself.
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
						// Unboxing gives a pointer to the bool inside the box, which is then
						// dereferenced. This runs only after the exception check has passed.
						return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
					}

					/// <summary>
					/// Calls the native getter through virtual lookup and wraps the returned
					/// pointer as a ControllerPollingInfo.
					/// </summary>
					public unsafe ControllerPollingInfo LatestInfo
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr value = IntPtr.Zero;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							// Unlike the other getters, this has no zero check; the returned
							// pointer is passed straight to the wrapper constructor.
							return new ControllerPollingInfo(intPtr2);
						}
					}

					/// <summary>
					/// Fetches a native object through a virtual getter and returns it as a plain
					/// Il2CppSystem.Object wrapper, or null for a zero pointer. Callers needing a
					/// more specific type must convert it themselves.
					/// </summary>
					public unsafe Il2CppSystem.Object Owner
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771783, XrefRangeEnd = 771785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr value = IntPtr.Zero;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
							Il2CppException.RaiseExceptionIfNecessary(value);
							Il2CppSystem.Object result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Runs the native no-argument void method through virtual lookup; the only
					/// observable result is a managed exception if the native code throws.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771774, XrefRangeEnd = 771780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void Method_Private_Virtual_Final_New_Void_0()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// Same calling pattern as the method above, bound to a different native method
					/// handle.
					/// </summary>
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771780, XrefRangeEnd = 771783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					[CallerCount(0)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// The ControllerPollingInfo field lies inline in the native object, so this
					/// getter boxes it and wraps the box. There is no setter, so the field cannot
					/// be changed through this property.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
							int il2cpp_field_get_offset = (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_PollingInfo);
							// Boxing copies the field's current bytes into a new native object.
							// Later changes made through the wrapper do not write back into this
							// object, and later native changes do not show up in an earlier
							// result.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)intPtr + il2cpp_field_get_offset)));
						}
					}

					/// <summary>
					/// Unlike the other method wrappers, this passes the stored method handle
					/// straight to il2cpp_runtime_invoke without a virtual lookup, so the
					/// implementation bound to that handle runs even on a subclass.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeStart = 771795, RefRangeEnd = 771796, XrefRangeStart = 771793, XrefRangeEnd = 771795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void RunPollingCycle()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr value = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_RunPollingCycle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
						Il2CppException.RaiseExceptionIfNecessary(value);
					}

					/// <summary>
					/// The order here matters: the class pointer must exist before class init and
					/// before any field or method lookup. Every handle is stored once, and the
					/// property and method bodies above depend on these handles.
					/// </summary>
					static PollingInfoHolder()
					{
						// Finds this nested class by name inside the enclosing PollingHelper
						// class, so the enclosing class pointer must already be resolved for this
						// lookup to succeed.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "FBjizWpyXbEmCReahZnKmBlZxIA");
						// Initialises the native class, running its native static setup, before
						// any field or method handle from it is used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr);
						// Field handles are looked up by their native names on this class; the
						// offsets used by the properties come from these handles.
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_PollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_Helper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, "ajiUsjoJdhcMISvZBpGnMktgPmC");
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, "sbZyTyzakwliCmhnnYvRSHPCzD");
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_ActiveJoystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, "DctfIpKBzKCnLiGFUHSyhTueQGmt");
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_PrimaryPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, "qUXsQeYDmAFFfiZaknSSWNqtQbi");
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_SecondaryPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, "JsshbeIPdqsMHitXyoExNvKufUy");
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeFieldInfoPtr_PollingInfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, "BjpxKQsgoniPEcUTqEySpVWQoeqf");
						// Method handles are looked up by metadata token instead of by name; each
						// token must match the native method the wrapper expects to call.
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, 100672663);
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, 100672664);
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, 100672665);
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, 100672666);
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, 100672667);
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, 100672668);
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, 100672669);
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, 100672670);
						Player.ControllerHelper.PollingHelper.PollingInfoHolder.NativeMethodInfoPtr_RunPollingCycle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr, 100672671);
					}

					/// <summary>
					/// Wraps an existing native object at pointer without allocating or
					/// initialising a new one; every getter above that returns a wrapper builds it
					/// through a constructor like this.
					/// </summary>
					public PollingInfoHolder(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Gives the runtime Type of this native class, built from the class pointer
					/// resolved in the static constructor.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoHolder>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Native field handle, assigned once in the static constructor; the property
					/// accessors turn it into a byte offset on each access.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_State;

					private static readonly IntPtr NativeFieldInfoPtr_Timeout;

					private static readonly IntPtr NativeFieldInfoPtr_Helper;

					private static readonly IntPtr NativeFieldInfoPtr_Flags;

					private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;

					private static readonly IntPtr NativeFieldInfoPtr_ActiveJoystick;

					private static readonly IntPtr NativeFieldInfoPtr_PrimaryPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_SecondaryPollingInfo;

					private static readonly IntPtr NativeFieldInfoPtr_PollingInfoEnumerator;

					/// <summary>
					/// Native method handle, assigned once in the static constructor and used as
					/// the starting point for the virtual lookup in the matching wrapper.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_RunPollingCycle_Private_Void_0;
				}
			}
		}
	}
}
