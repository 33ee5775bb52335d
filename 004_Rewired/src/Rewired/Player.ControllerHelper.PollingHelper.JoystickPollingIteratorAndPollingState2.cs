/*
 * Gives managed code access to two native polling classes nested in PollingHelper: an enumerator
 * over ControllerPollingInfo values and the state object behind it. Each static constructor runs
 * once, before the type is first used, and fills the static readonly handles that every instance
 * then shares. It finds the native class, starts its native initializer, and resolves the field
 * and method handles. Each method wrapper calls the native method through the runtime by its
 * handle and raises any native exception as a managed one. Each property reads or writes a native
 * field at an offset that the runtime reports for that field's handle.
 */
using System;
using Il2CppSystem.Collections.Generic;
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
				public sealed partial class JoystickPollingIterator : Il2CppSystem.Object
				{
					/// <summary>
					/// Finds the native class nested in PollingHelper under its managed name (the first commit gives
					/// no native one), the fields its wrappers read by native name, and its methods by the name
					/// and signature each handle's name spells.
					/// </summary>
					static JoystickPollingIterator()
					{
						// Finds the nested class by name inside PollingHelper's native class, so
						// PollingHelper's class pointer must already be stored; every later lookup
						// in this constructor starts from the pointer stored here.
						Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "JoystickPollingIterator");
						System.IntPtr classPtr = Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingIterator>.NativeClassPtr;
						// Runs the native class initializer so that the methods called later find
						// their static data ready.
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						// Each method is matched by name and return type with no parameter types
						// given, so only parameterless overloads can match; a miss leaves the
						// handle unusable for the wrappers below.
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_0", "System.Collections.IEnumerator");
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0", "System.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "MoveNext", "System.Boolean");
					}

					/// <summary>
					/// Wraps an existing native object pointer without creating a native object;
					/// every member then works on that pointer.
					/// </summary>
					public JoystickPollingIterator(System.IntPtr pointer) : base(pointer)
					{
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771874, XrefRangeEnd = 771883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = IntPtr.Zero;
						// The override is resolved on the object's runtime class before the call,
						// so a subclass override runs instead of the handle's own body. The call
						// gets no argument array, and any native exception pointer comes back
						// through intPtr2.
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.JoystickPollingIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
						// A nonzero exception pointer is turned into a managed exception here,
						// before the return value is used.
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);
						// A zero result means the native method returned null and gives null here;
						// otherwise the pointer is wrapped in the generic enumerator type.
						return ((intPtr3 == IntPtr.Zero) ? null : new IEnumerator<ControllerPollingInfo>(intPtr3));
					}

					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = IntPtr.Zero;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.JoystickPollingIterator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);
						// Same call path as the generic form above, but the result is wrapped as
						// the non-generic enumerator.
						return ((intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3));
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 771883, XrefRangeEnd = 771890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr2 = IntPtr.Zero;
						// Like the other wrappers, this finds the runtime override first, so a
						// subclass's MoveNext runs if one exists.
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.PollingHelper.JoystickPollingIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);
						// The runtime returns the bool boxed, so the result is unboxed to a
						// pointer and read; a zero box pointer would be dereferenced, because no
						// null check happens here.
						return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
					}

					/// <summary>
					/// The field handles, and the method handles other than the three filled in the
					/// static constructor above, are read by no code in this class.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_LastInfo;

					private static readonly IntPtr NativeFieldInfoPtr_PollIndex;

					private static readonly IntPtr NativeFieldInfoPtr_Attempts;

					private static readonly IntPtr NativeFieldInfoPtr_Owner;

					private static readonly IntPtr NativeFieldInfoPtr_Joysticks;

					private static readonly IntPtr NativeFieldInfoPtr_JoystickIndex;

					private static readonly IntPtr NativeFieldInfoPtr_RetryCount;

					private static readonly IntPtr NativeFieldInfoPtr_PreviousInfo;

					private static readonly IntPtr NativeFieldInfoPtr_ResultInfo;

					private static readonly IntPtr NativeFieldInfoPtr_Infos;

					/// <summary>
					/// These three method handles are filled by name in the static constructor;
					/// each wrapper above reads one of them on every call.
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
				}

				public sealed partial class PollingState2 : Il2CppSystem.Object
				{
					/// <summary>
					/// Handles for the fields behind PollIndex and Owner; their native names are
					/// used as they stand.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH;
					private static readonly System.IntPtr NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko;
					private static readonly System.IntPtr NativeFieldInfoPtr_Joysticks;
					private static readonly System.IntPtr NativeFieldInfoPtr_PollingMode;
					private static readonly System.IntPtr NativeFieldInfoPtr_PreviousPollingInfo;
					private static readonly System.IntPtr NativeFieldInfoPtr_DefaultPollingInfo;
					private static readonly System.IntPtr NativeFieldInfoPtr_PollingInfos;
					private static readonly System.IntPtr NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0;

					/// <summary>
					/// Runs before first use and fills the handles that all PollingState2 instances
					/// share; the properties below depend on it having run.
					/// </summary>
					static PollingState2()
					{
						// Unlike the iterator, this class is found under its native nested name,
						// not under its managed name.
						Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "KlqXoboCSvGiyHtHYnqtNvjcvPOs");
						IntPtr classPtr = Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState2>.NativeClassPtr;
						IL2CPP.il2cpp_runtime_class_init(classPtr);
						// Each field handle is found by native name; the property that reads it
						// takes the field offset from this handle at every access.
						NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(classPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH = IL2CPP.GetIl2CppField(classPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						NativeFieldInfoPtr_PollCount = IL2CPP.GetIl2CppField(classPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko = IL2CPP.GetIl2CppField(classPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						NativeFieldInfoPtr_Joysticks = IL2CPP.GetIl2CppField(classPtr, "raYHjOBgwtQQMFVoBuxsevWXJnwB");
						NativeFieldInfoPtr_JoystickCount = IL2CPP.GetIl2CppField(classPtr, "pGWiPRpUBKhNQhMVRGQdmxsjDf");
						NativeFieldInfoPtr_PollingMode = IL2CPP.GetIl2CppField(classPtr, "bybDxFXAoGFGNpgUtGlVjMMScLv");
						NativeFieldInfoPtr_PreviousPollingInfo = IL2CPP.GetIl2CppField(classPtr, "SvfaPTfdVOBOaMOicyzRFOZlSnyG");
						NativeFieldInfoPtr_DefaultPollingInfo = IL2CPP.GetIl2CppField(classPtr, "BItYgEMPltceepWIgYaIKhpGyhc");
						NativeFieldInfoPtr_PollingInfos = IL2CPP.GetIl2CppField(classPtr, "sAZvfBpIpsICwsasZvmtjUuLUyC");
						// These method handles are resolved by metadata token and not by name, so
						// they depend only on the token values and not on the method names.
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672681);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672682);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672683);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672684);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672685);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672686);
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672687);
						NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672688);
						NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672689);
					}

					/// <summary>
					/// Wraps an existing native pointer; nothing is allocated or copied.
					/// </summary>
					public PollingState2(IntPtr a) : base(a)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Builds a managed Type object from the runtime type of the stored
							// class pointer.
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingState2>.NativeClassPtr));
						}
					}

					public unsafe ControllerPollingInfo CurrentPollingInfo
					{
						get
						{
							// The field address is the object pointer plus the runtime offset of
							// the field; the NotNull conversion makes a null wrapper fail here
							// instead of reading near address zero.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_CurrentPollingInfo));
							// Boxing copies the struct at that address, so the result is a
							// snapshot and changes made through it never reach the native field;
							// no setter is offered.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					public unsafe int PollIndex
					{
						get
						{
							// An int field is read in place at its offset without any boxing; for
							// example, a value of 3 stored natively comes back as 3.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH));
							return *(int*)intPtr;
						}
						// Writes the int straight into the native object's memory, so the native
						// code sees the new value at once.
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH)) = value;
						}
					}

					public unsafe int PollCount
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_PollCount));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_PollCount)) = value;
						}
					}

					public unsafe Player.ControllerHelper.PollingHelper Owner
					{
						get
						{
							// Reads the raw object pointer held in the field.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							Player.ControllerHelper.PollingHelper pollingHelper;
							if (intPtr2 == IntPtr.Zero)
							{
								pollingHelper = null;
							}
							else
							{
								// A nonzero pointer is wrapped in a new PollingHelper wrapper on
								// each read, so two reads give two separate wrapper objects for
								// the same native object.
								pollingHelper = new Player.ControllerHelper.PollingHelper(intPtr2);
							}
							return pollingHelper;
						}
						// Stores the native pointer of the given wrapper; passing null stores a
						// zero pointer.
						set
						{
							*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					public unsafe IList<Joystick> Joysticks
					{
						get
						{
							// Reads the list's object pointer the same way Owner does; a zero
							// pointer gives null.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_Joysticks));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							IList<Joystick> joysticks;
							if (intPtr2 == IntPtr.Zero)
							{
								joysticks = null;
							}
							else
							{
								// A new wrapper is made on every read; no wrapper is cached
								// between reads.
								joysticks = new IList<Joystick>(intPtr2);
							}
							return joysticks;
						}
						set
						{
							*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_Joysticks)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					public unsafe int JoystickCount
					{
						get
						{
							// A plain int field that is read and written in place, like PollIndex.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_JoystickCount));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_JoystickCount)) = value;
						}
					}

					public unsafe int PollingMode
					{
						get
						{
							// The mode is kept and given back as a raw int; no range check is made
							// on get or set.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_PollingMode));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_PollingMode)) = value;
						}
					}

					public unsafe ControllerPollingInfo PreviousPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_PreviousPollingInfo));
							// Returns a boxed copy of the struct, so this property is read-only in
							// practice, just as CurrentPollingInfo is.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					public unsafe ControllerPollingInfo DefaultPollingInfo
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_DefaultPollingInfo));
							// Also a boxed copy; nothing in this class writes this field.
							return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					public unsafe IEnumerator<ControllerPollingInfo> PollingInfos
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_PollingInfos));
							// Holds the enumerator object pointer; zero gives null and any other
							// value gives a fresh wrapper.
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							IEnumerator<ControllerPollingInfo> pollingInfos;
							if (intPtr2 == IntPtr.Zero)
							{
								pollingInfos = null;
							}
							else
							{
								pollingInfos = new IEnumerator<ControllerPollingInfo>(intPtr2);
							}
							return pollingInfos;
						}
						// Replaces the stored enumerator pointer with the given wrapper's pointer,
						// or with zero when null is given; the native object that was held before
						// is not released here.
						set
						{
							*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingState2.NativeFieldInfoPtr_PollingInfos)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
				}
			}
		}
	}
}
