/*
 * Exposes a native IL2CPP polling-enumerator object to managed code through a wrapper that holds
 * only the native object's address. Properties read and write that object's fields directly in
 * native memory, at offsets found from field handles. Methods call into the native runtime and
 * turn any native exception into a managed one. The static constructor must finish first: it
 * resolves the native class and then every field and method handle from it, and each member
 * depends on those handles. No managed copy of the state is kept, so every read sees the native
 * object's current values.
 */
using System;
using System.Collections.Generic;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : CodeHelper
			{
				public sealed partial class ControllerPollingEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Reference-typed field: the getter wraps whatever native object the field
					/// points at, and the setter stores a raw native pointer back into it.
					/// </summary>
					public unsafe CustomController Controller
					{
						get
						{
							// Field address is the object's base address plus the field's offset
							// within the class; for an object at 4096 and an offset of 24, the
							// pointer is read from 4120.
							IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.controllerFieldPtr));
							// A zero pointer in the field becomes null rather than a wrapper
							// around address zero.
							if (intPtr == IntPtr.Zero)
							{
								return null;
							}
							// A new wrapper is built on every read, so two reads give distinct
							// managed objects over the same native object.
							return new CustomController(intPtr);
						}
						// The setter writes the wrapped object's native pointer straight into the
						// field.
						set
						{
							*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.controllerFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// ControllerPollingInfo is a value type, so the getter boxes the struct bytes
					/// stored inline in the field rather than following a pointer.
					/// </summary>
					public unsafe ControllerPollingInfo PollingInfo
					{
						get
						{
							// il2cpp_value_box copies the struct found at base plus offset into a
							// new boxed object, so changes made through the returned wrapper do
							// not reach this enumerator's field.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((void*)((byte*)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.activePollingInfoFieldPtr))))));
						}
					}

					/// <summary>
					/// Uses the same boxing pattern as PollingInfo, but reads the field resolved
					/// into lastPollingInfoFieldPtr.
					/// </summary>
					public unsafe ControllerPollingInfo LastPollingInfo
					{
						get
						{
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((void*)((byte*)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.lastPollingInfoFieldPtr))))));
						}
					}

					/// <summary>
					/// Holds a native generic enumerator of polling infos; zero maps to null just
					/// as in the other reference-typed fields.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfos
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.nativePollingInfosFieldPtr));
							if (intPtr == IntPtr.Zero)
							{
								return null;
							}
							return new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
						}
						set
						{
							*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.nativePollingInfosFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Calls a parameterless native method that returns a generic enumerator of
					/// ControllerPollingInfo, and wraps the result.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, XrefRangeStart = 772051, XrefRangeEnd = 772063)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
					{
						// Exception slot for the native call; it stays zero unless the invoked
						// method throws.
						IntPtr intPtr = IntPtr.Zero;
						// The handle passes through il2cpp_object_get_virtual_method, so the
						// implementation that runs is the one for this object's actual native
						// class.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// A native exception left in the slot is raised here as a managed
						// exception, before the return value is used.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> enumerator;
						// A zero result is returned as null instead of being wrapped.
						if (intPtr2 == IntPtr.Zero)
						{
							enumerator = null;
						}
						else
						{
							enumerator = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
						}
						return enumerator;
					}

					/// <summary>
					/// Same invoke and exception pattern as the generic variant, but the result is
					/// wrapped as a non-generic enumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
					{
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						if (intPtr2 == IntPtr.Zero)
						{
							return null;
						}
						return new Il2CppSystem.Collections.IEnumerator(intPtr2);
					}

					/// <summary>
					/// 32-bit integer field read and written in place at the offset from
					/// pollCountFieldPtr.
					/// </summary>
					public unsafe int PollCount
					{
						get
						{
							// The base address is widened to ulong and the offset is added to it;
							// the four bytes at that sum are read as an int.
							return *(int*)((ulong)((IntPtr)((void*)base.Pointer)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.pollCountFieldPtr)));
						}
						set
						{
							*(int*)((ulong)((IntPtr)((void*)base.Pointer)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.pollCountFieldPtr))) = value;
						}
					}

					/// <summary>
					/// Advances the native enumerator by a virtual call, and returns its bool
					/// result.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, XrefRangeStart = 772063, XrefRangeEnd = 772065)]
					public unsafe bool MoveNext()
					{
						IntPtr intPtr = IntPtr.Zero;
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime hands back the bool boxed, so il2cpp_object_unbox yields a
						// pointer to its data, which is dereferenced as a bool.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Reads and writes the int field whose handle is held in pollIndexFieldPtr.
					/// </summary>
					public unsafe int Priority
					{
						get
						{
							return *(int*)((ulong)((IntPtr)((void*)base.Pointer)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.pollIndexFieldPtr)));
						}
						set
						{
							*(int*)((ulong)((IntPtr)((void*)base.Pointer)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.pollIndexFieldPtr))) = value;
						}
					}

					/// <summary>
					/// Reference to the owning PollingHelper native object, wrapped on each read
					/// and null when the field is zero.
					/// </summary>
					public unsafe Player.ControllerHelper.PollingHelper Helper
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.helperFieldPtr));
							if (intPtr == IntPtr.Zero)
							{
								return null;
							}
							return new Player.ControllerHelper.PollingHelper(intPtr);
						}
						set
						{
							*(IntPtr*)((byte*)base.Pointer + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.helperFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Parameterless native method with no result, dispatched virtually; only a
					/// native exception comes back from it.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, XrefRangeStart = 772065, XrefRangeEnd = 772071)]
					public unsafe void Method_Private_Virtual_Final_New_Void_0()
					{
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same pattern as Method_Private_Virtual_Final_New_Void_0, bound to a
					/// different method handle.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, XrefRangeStart = 772071, XrefRangeEnd = 772073)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Non-generic current value: the boxed object the native getter returns is
					/// wrapped as a plain Il2CppSystem.Object, or null if it is zero.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeEnd = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 0, XrefRangeStart = 772073, XrefRangeEnd = 772075)]
						get
						{
							IntPtr intPtr = IntPtr.Zero;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							Il2CppSystem.Object @object;
							if (intPtr2 == IntPtr.Zero)
							{
								@object = null;
							}
							else
							{
								@object = new Il2CppSystem.Object(intPtr2);
							}
							return @object;
						}
					}

					/// <summary>
					/// Typed current value, fetched through a virtual call to the native getter.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IntPtr intPtr = IntPtr.Zero;
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// For a struct-returning method the invoke result is a boxed value,
							// and it is wrapped directly, with no zero test.
							return new ControllerPollingInfo(intPtr2);
						}
					}

					/// <summary>
					/// Runs one native polling step.
					/// </summary>
					[CallerCount(1)]
					[CachedScanResults(RefRangeEnd = 772080, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeStart = 772079, XrefRangeStart = 772075, XrefRangeEnd = 772079)]
					public unsafe void PollOnce()
					{
						IntPtr intPtr = IntPtr.Zero;
						// The stored method handle is invoked as is, with no virtual lookup,
						// because this method is private and non-virtual.
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_PollOnce_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Resolves all native handles once, before any instance member can use them.
					/// </summary>
					static ControllerPollingEnumerator2()
					{
						// The class is found by name as a nested type inside PollingHelper's
						// native class, so PollingHelper's class pointer must already be known.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "UNDDNeTDVASUNEWLxWdSrBkUTtk");
						// Runs the native class's static initialization before any of its fields
						// or methods are touched.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr);
						// Field handles are looked up by name on the class resolved above;
						// il2cpp_field_get_offset later turns each one into a byte offset.
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.pollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.pollCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.pollIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.helperFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "fDKGEfWmCMuhofjjkxzBhzUgBem");
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.offsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "pooGhgcMvhAXLjGewBOfXTfHRXgg");
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.controllerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "qqmQoNDVpsQibCYngYYRLiBmdAK");
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.activePollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "atjvrqqiCaMBbiNmEMxcGIEOttY");
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.lastPollingInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "JIVgOCibiaaNMbYsyYpoBgsdWgd");
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.nativePollingInfosFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, "jzuLkQyieyjcFzsEHgOtpvtnDMja");
						// Method handles are looked up by metadata token on the same class.
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100672726);
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100672727);
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100672728);
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100672729);
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100672730);
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100672731);
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100672732);
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100672733);
						Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.NativeMethodInfoPtr_PollOnce_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr, 100672734);
					}

					/// <summary>
					/// Wraps an existing native object at the given address; nothing is allocated
					/// on the native side.
					/// </summary>
					public ControllerPollingEnumerator2(IntPtr a) : base(a)
					{
					}

					/// <summary>
					/// Builds a runtime Type object from the native class pointer.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Boxed copy of the inline struct at the field resolved into
					/// pollingInfoFieldPtr, using the same pattern as PollingInfo.
					/// </summary>
					public unsafe ControllerPollingInfo StoredPollingInfo
					{
						get
						{
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (IntPtr)((void*)((byte*)base.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.pollingInfoFieldPtr))))));
						}
					}

					/// <summary>
					/// Int field read and written in place at the offset from flagsFieldPtr.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							return *(int*)((ulong)((IntPtr)((void*)base.Pointer)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.flagsFieldPtr)));
						}
						set
						{
							*(int*)((ulong)((IntPtr)((void*)base.Pointer)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.flagsFieldPtr))) = value;
						}
					}

					/// <summary>
					/// Int field read and written in place at the offset from offsetFieldPtr.
					/// </summary>
					public unsafe int Offset
					{
						get
						{
							return *(int*)((ulong)((IntPtr)((void*)base.Pointer)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.offsetFieldPtr)));
						}
						set
						{
							*(int*)((ulong)((IntPtr)((void*)base.Pointer)) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator2.offsetFieldPtr))) = value;
						}
					}

					/// <summary>
					/// Native field handles, set once by the static constructor; the property
					/// accessors turn them into offsets on each access.
					/// </summary>
					private static readonly IntPtr pollingInfoFieldPtr;

					private static readonly IntPtr pollCountFieldPtr;

					private static readonly IntPtr pollIndexFieldPtr;

					private static readonly IntPtr helperFieldPtr;

					private static readonly IntPtr flagsFieldPtr;

					private static readonly IntPtr offsetFieldPtr;

					private static readonly IntPtr controllerFieldPtr;

					private static readonly IntPtr activePollingInfoFieldPtr;

					private static readonly IntPtr lastPollingInfoFieldPtr;

					private static readonly IntPtr nativePollingInfosFieldPtr;

					/// <summary>
					/// Native method handles, set once by the static constructor and used by the
					/// invoke wrappers above.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_PollOnce_Private_Void_0;
				}
			}
		}
	}
}
