/*
 * Wraps two native runtime objects, ControllerMapEnumerator6 and ControllerMapEnumerator3, as
 * managed types nested inside Player.ControllerHelper.MapHelper. The static constructor of
 * ControllerMapEnumerator6 finds its native class as a type nested in MapHelper's class and
 * initialises it. It then stores field handles, looked up by name, and method handles, looked up
 * by metadata token, in static slots. Each property turns a stored field handle into a byte offset
 * from the object's native address and reads or writes the value there, while Current calls a
 * native method through the runtime. ControllerMapEnumerator3 declares fifteen field slots and
 * eight method slots of the same kind.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : CodeHelper
			{
				public sealed partial class ControllerMapEnumerator6 : Il2CppSystem.Object
				{
					/// <summary>
					/// Returns the result of a native parameterless getter, wrapped as
					/// Il2CppSystem.Object. The getter is resolved against the object's runtime
					/// class on every call.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						[CallerCount(64)]
						get
						{
							// Its return value is unused here; the call converts this wrapper to
							// its native pointer before the argument setup and invoke that follow.
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The native getter takes no arguments, so a null argument array is
							// passed.
							IntPtr* args = null;
							// The runtime stores a thrown native exception here instead of
							// unwinding through managed code.
							IntPtr exception = IntPtr.Zero;
							// il2cpp_object_get_virtual_method resolves the stored method handle
							// against the object's actual class, so an override in that class is
							// what gets invoked.
							IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerMapEnumerator6.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
							// Turns a non-zero exception pointer into a managed throw, so the
							// result below is only used when the call succeeded.
							Il2CppException.RaiseExceptionIfNecessary(exception);
							// A zero pointer means a null native result. Otherwise a new wrapper
							// is built on each call, so two reads give distinct managed objects
							// even for the same native object.
							return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
						}
					}

					/// <summary>
					/// Runs once, before the type is first used, so every slot the members below
					/// read already holds a handle. The class pointer is stored first because
					/// class_init and every lookup take it as input.
					/// </summary>
					static ControllerMapEnumerator6()
					{
						Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "vEKfYEwryKJiZIXaDlKVryaacVf");
						// Initialises the native class before its fields and methods are looked up
						// or used through this wrapper.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr);
						// Field handles are found by their native field names. Each FieldPtrSlot
						// number belongs to one property below, from CurrentMap (1) to Mode (12).
						ControllerMapEnumerator6.FieldPtrSlot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
						ControllerMapEnumerator6.FieldPtrSlot2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
						ControllerMapEnumerator6.FieldPtrSlot3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
						ControllerMapEnumerator6.FieldPtrSlot4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
						ControllerMapEnumerator6.FieldPtrSlot5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "ecaFvbvUxpaOuiSFLTIfNDmhWNJm");
						ControllerMapEnumerator6.FieldPtrSlot6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "piNuKYlUpJslaBdBMjaMGfOxpXBw");
						ControllerMapEnumerator6.FieldPtrSlot7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "DDYRSIaxuLxcZNoVzzjjlDUIiTJ");
						ControllerMapEnumerator6.FieldPtrSlot8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "dFqMriTYhKTrYZPLtgamVDqmYPi");
						ControllerMapEnumerator6.FieldPtrSlot9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "odItZVHpVdDRHRZNFtxzvUJCimF");
						ControllerMapEnumerator6.FieldPtrSlot10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "TWkSmUoVZwHiMScfaZBBlpIlYNh");
						ControllerMapEnumerator6.FieldPtrSlot11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "QyeelDjmepPOuBFCPiOUvCJYQnZL");
						ControllerMapEnumerator6.FieldPtrSlot12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, "KVFZsqwXvVjFkUmdeTOKQvuEfdK");
						// Method handles are found by metadata token; the eight tokens are
						// consecutive, from 100672423 to 100672430.
						ControllerMapEnumerator6.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, 100672423);
						ControllerMapEnumerator6.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, 100672424);
						ControllerMapEnumerator6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, 100672425);
						ControllerMapEnumerator6.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, 100672426);
						ControllerMapEnumerator6.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, 100672427);
						ControllerMapEnumerator6.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, 100672428);
						// This is the handle that Current resolves and invokes.
						ControllerMapEnumerator6.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, 100672429);
						ControllerMapEnumerator6.NativeMethodInfoPtr_Method_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr, 100672430);
					}

					/// <summary>
					/// Wraps an existing native object at the given address; no native object is
					/// allocated here.
					/// </summary>
					public ControllerMapEnumerator6(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Builds the type object from the stored class pointer, which the static
					/// constructor has set by the time this getter runs.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerMapEnumerator6>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Reference-typed field. The getter maps a stored zero to null and otherwise
					/// wraps the pointer in a new ControllerMap; the setter stores value.Pointer,
					/// or zero for null. As with every property here, the offset is fetched from
					/// the field handle on each access.
					/// </summary>
					public unsafe ControllerMap CurrentMap
					{
						get
						{
							// Field address = native object address + field offset; for example,
							// an object at 0x1000 with offset 0x10 gives 0x1010.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot1));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							return (intPtr2 == IntPtr.Zero) ? null : new ControllerMap(intPtr2);
						}
						set
						{
							// Only the raw pointer is written into the field; the managed wrapper
							// passed in is not kept.
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot1));
							*(IntPtr*)intPtr = ((value == null) ? IntPtr.Zero : value.Pointer);
						}
					}

					/// <summary>
					/// Read and written directly as a 32-bit int at its offset, with no null
					/// handling because the field holds no pointer.
					/// </summary>
					public unsafe int StartIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot2));
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot2));
							*(int*)intPtr = value;
						}
					}

					public unsafe int EndIndex
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot3));
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot3));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Same pointer-field pattern as CurrentMap, with the stored object wrapped as
					/// MapHelper.
					/// </summary>
					public unsafe MapHelper Owner
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot4));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							return (intPtr2 == IntPtr.Zero) ? null : new MapHelper(intPtr2);
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot4));
							*(IntPtr*)intPtr = ((value == null) ? IntPtr.Zero : value.Pointer);
						}
					}

					/// <summary>
					/// Reads the bytes at the offset as ControllerType, so the managed enum's
					/// underlying type must be as wide as the native field.
					/// </summary>
					public unsafe ControllerType ControllerKind
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot5));
							return *(ControllerType*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot5));
							*(ControllerType*)intPtr = value;
						}
					}

					/// <summary>
					/// Same raw enum access as ControllerKind, but on its own field slot.
					/// </summary>
					public unsafe ControllerType PreviousControllerKind
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot6));
							return *(ControllerType*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot6));
							*(ControllerType*)intPtr = value;
						}
					}

					/// <summary>
					/// Pointer field wrapped as ControllerMapHandle; null is stored as zero.
					/// </summary>
					public unsafe ControllerMapHandle Settings
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot7));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							return (intPtr2 == IntPtr.Zero) ? null : new ControllerMapHandle(intPtr2);
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot7));
							*(IntPtr*)intPtr = ((value == null) ? IntPtr.Zero : value.Pointer);
						}
					}

					/// <summary>
					/// Plain int field, accessed the same way as StartIndex.
					/// </summary>
					public unsafe int Cursor
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot8));
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot8));
							*(int*)intPtr = value;
						}
					}

					public unsafe int Version
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot9));
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot9));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Pointer field wrapped as MapLayout; the getter builds a new wrapper on each
					/// read.
					/// </summary>
					public unsafe MapLayout Context
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot10));
							IntPtr intPtr2 = *(IntPtr*)intPtr;
							return (intPtr2 == IntPtr.Zero) ? null : new MapLayout(intPtr2);
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot10));
							*(IntPtr*)intPtr = ((value == null) ? IntPtr.Zero : value.Pointer);
						}
					}

					/// <summary>
					/// Plain int field. The setter writes the value as given, with no range or bit
					/// checks.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot11));
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot11));
							*(int*)intPtr = value;
						}
					}

					/// <summary>
					/// Last stored field slot (12), read and written as a plain int.
					/// </summary>
					public unsafe int Mode
					{
						get
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot12));
							return *(int*)intPtr;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerMapEnumerator6.FieldPtrSlot12));
							*(int*)intPtr = value;
						}
					}
				}

				public sealed partial class ControllerMapEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Static readonly handles for this class's native fields. Because they are
					/// readonly, they can only be assigned during type initialisation, and each
					/// stays IntPtr.Zero until assigned.
					/// </summary>
					private static readonly IntPtr FieldPtrSlot1;

					private static readonly IntPtr FieldPtrSlot2;

					private static readonly IntPtr FieldPtrSlot3;

					private static readonly IntPtr FieldPtrSlot4;

					private static readonly IntPtr FieldPtrSlot5;

					private static readonly IntPtr FieldPtrSlot6;

					private static readonly IntPtr FieldPtrSlot7;

					private static readonly IntPtr FieldPtrSlot8;

					private static readonly IntPtr FieldPtrSlot9;

					private static readonly IntPtr FieldPtrSlot10;

					private static readonly IntPtr FieldPtrSlot11;

					private static readonly IntPtr FieldPtrSlot12;

					private static readonly IntPtr FieldPtrSlot13;

					private static readonly IntPtr FieldPtrSlot14;

					private static readonly IntPtr FieldPtrSlot15;

					/// <summary>
					/// Slots for native method handles, with the same eight names as the method
					/// slots that ControllerMapEnumerator6 fills by token.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
				}
			}
		}
	}
}
