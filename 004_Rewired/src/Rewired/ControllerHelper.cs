/*
 * Wraps a native IL2CPP polling enumerator object so managed code can reach it. The static
 * constructor resolves the native class, the field handles and the method handles once, and every
 * other member works through those cached handles. Field properties read or write the object's
 * memory at the offset the runtime reports for each field. Enumerator members call the native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. MoveNext
 * steps the native object, and Current or CurrentObject read its item, with each call forwarded
 * unchanged.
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
				public sealed partial class PollingEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Runs once before any member of this type is used, so every cached pointer
					/// below is set before a property or method reads it. The class pointer must be
					/// stored first, because each field and method lookup takes it as input.
					/// </summary>
					static PollingEnumerator()
					{
						// Finds the native class as a type nested inside PollingHelper's native
						// class, looked up by its name string, and stores it where the generic
						// pointer store serves every wrapper.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "GpZNTfIPpzUnayQiLcPEbodNjCtZ");
						// Runs the native class's static initialization so that field offsets and
						// method handles are ready before they are looked up.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr);
						// Each field handle is looked up by its native field name and later used
						// only to ask the runtime for that field's byte offset inside an instance.
						NativeFieldInfoPtr_ControllerInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						NativeFieldInfoPtr_PollingStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						NativeFieldInfoPtr_PollingDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						NativeFieldInfoPtr_OwnerHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "qLddFRAQIIiNWYFxocJyIpIYHKK");
						NativeFieldInfoPtr_PollCount2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "WqeIQEbjjdMMRsQXeDfxBHmeZyC");
						NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "CXLmaMZFACOuoHRPDOFfWMiJNNy");
						NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "JbmPfniQLUHuFrSVkjhheKQweKA");
						NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "NQHGGfFLWYHuzsVdUtRtMYdBpyGb");
						NativeFieldInfoPtr_PollingInfoEnumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "NbYbFPdpURoQdgdhFCAEhLEvUJnM");
						// Methods are looked up by metadata token rather than by name, and each
						// token selects exactly one method of the native class.
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100672699);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100672700);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100672701);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100672702);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100672703);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100672704);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100672705);
						NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100672706);
						NativeMethodInfoPtr_ReleaseResources_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100672707);
					}

					/// <summary>
					/// Wraps an existing native object pointer and does not create a native
					/// instance, so the pointer must refer to an object of this native class.
					/// </summary>
					public PollingEnumerator(IntPtr a) : base(a)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Turns the cached native class pointer into a runtime type handle,
							// then into an Il2CppSystem.Type.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Returns the embedded ControllerPollingInfo struct field as a wrapper object,
					/// not as a raw pointer.
					/// </summary>
					public unsafe ControllerPollingInfo ControllerInfo
					{
						get
						{
							// The address of an embedded struct field is the object's base address
							// plus the field offset, for example base 0x1000 plus offset 0x10
							// gives 0x1010. The NotNull conversion throws if this wrapper no
							// longer points at a native object.
							IntPtr structPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_ControllerInfo);
							// Boxes the struct value found at that address so the
							// ControllerPollingInfo wrapper gets a native object to hold.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, structPtr));
						}
					}

					/// <summary>
					/// Reads and writes the Int32 field straight in native memory at the field
					/// offset, with no native call and no range check, so any Int32 value is stored
					/// as given.
					/// </summary>
					public unsafe Int32 PollingStep
					{
						get
						{
							return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollingStep));
						}
						set
						{
							*(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollingStep)) = value;
						}
					}

					/// <summary>
					/// Works the same way as PollingStep, through its own field offset.
					/// </summary>
					public unsafe Int32 PollingDelay
					{
						get
						{
							return *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollingDelay));
						}
						set
						{
							*(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollingDelay)) = value;
						}
					}

					/// <summary>
					/// Exposes a reference field that points to the PollingHelper owning this
					/// enumerator.
					/// </summary>
					public unsafe Player.ControllerHelper.PollingHelper OwnerHelper
					{
						get
						{
							// Reads the raw object pointer stored in the field.
							IntPtr a = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_OwnerHelper));
							Player.ControllerHelper.PollingHelper result;
							// A zero pointer means the field holds no object, so the getter
							// returns null instead of wrapping address zero.
							if (a == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Creates a new wrapper on every read, so two reads give different
								// managed objects for the same native helper, and reference
								// equality between them does not hold.
								result = new Player.ControllerHelper.PollingHelper(a);
							}
							return result;
						}
						// Writes the native pointer of the given wrapper into the field.
						set
						{
							*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (Int32)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_OwnerHelper)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771905, XrefRangeEnd = 771915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
					{
						// Throws early if this wrapper has no native object, before any native
						// call is made.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						// The virtual lookup resolves the override for the object's actual runtime
						// class, and the call then passes no arguments. If the native method
						// throws, exc receives the exception object.
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						// Rethrows any native exception as a managed exception, so a failed call
						// never reaches the result handling.
						Il2CppException.RaiseExceptionIfNecessary(exc);

						// Returns the native result as a generic enumerator of
						// ControllerPollingInfo, or null when the native method returned no
						// object.
						return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(__result);
					}

					/// <summary>
					/// Follows the same invoke pattern, but wraps the result as the non-generic
					/// enumerator interface.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);

						return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__result);
					}

					/// <summary>
					/// Advances the native enumerator through its virtual MoveNext.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771915, XrefRangeEnd = 771939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);

						// The native runtime returns a value-type result boxed, so the bool is
						// read by unboxing it. This step assumes the result pointer is not zero.
						return *(Boolean*)IL2CPP.il2cpp_object_unbox(__result);
					}

					/// <summary>
					/// Reads the current item through the native typed Current getter.
					/// </summary>
					public unsafe ControllerPollingInfo Current
					{
						[CallerCount(0)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = IntPtr.Zero;
							var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);

							// Wraps the result with no zero check, unlike the reference-returning
							// members, so the item always comes back as a wrapper.
							return new ControllerPollingInfo(__result);
						}
					}

					/// <summary>
					/// Invokes a parameterless native method virtually and discards its result,
					/// using only its side effects and any exception it raises.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771939, XrefRangeEnd = 771945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_0()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Uses the same discard-and-rethrow pattern as the method above, but through a
					/// different native method handle.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771945, XrefRangeEnd = 771947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Method_Private_Virtual_Final_New_Void_1()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Returns the current item through the non-generic getter, typed as
					/// Il2CppSystem.Object.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771947, XrefRangeEnd = 771949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr exc = IntPtr.Zero;
							var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
							Il2CppException.RaiseExceptionIfNecessary(exc);

							// Returns null for a zero result, and otherwise a plain object wrapper
							// that callers must cast themselves.
							return __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
						}
					}

					/// <summary>
					/// Unlike the other methods, this one is marked with two callers.
					/// </summary>
					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 771954, RefRangeEnd = 771956, XrefRangeStart = 771949, XrefRangeEnd = 771954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseResources()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						// Invokes the cached method pointer directly, without a virtual lookup, so
						// the native class's own implementation runs whatever the runtime type is.
						var returnValue = IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Each field handle below is set once by the static constructor and is used
					/// only as input to the runtime's offset lookup.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_ControllerInfo;

					private static readonly IntPtr NativeFieldInfoPtr_PollingStep;

					private static readonly IntPtr NativeFieldInfoPtr_PollingDelay;

					private static readonly IntPtr NativeFieldInfoPtr_OwnerHelper;

					private static readonly IntPtr NativeFieldInfoPtr_Joysticks;

					private static readonly IntPtr NativeFieldInfoPtr_PollCount2;

					private static readonly IntPtr NativeFieldInfoPtr_PollCount;

					private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;

					private static readonly IntPtr NativeFieldInfoPtr_LastInfo;

					private static readonly IntPtr NativeFieldInfoPtr_PollingInfoEnumerator;

					/// <summary>
					/// Each method handle below is set once by the static constructor from its
					/// token and passed to il2cpp_runtime_invoke, either directly or after a
					/// virtual lookup.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;
				}
			}
		}
	}
}
