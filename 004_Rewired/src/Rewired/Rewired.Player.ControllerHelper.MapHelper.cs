/*
 * Managed proxies over native IL2CPP objects for two enumerator types nested in the player's map
 * helper. The first type reads and writes its native fields in place: each property adds the
 * field's byte offset, as reported by the runtime, to the object's native address and reinterprets
 * the memory there. The second type forwards each member to native code. It finds the matching
 * method on the object's runtime class, invokes it, rethrows any native exception and wraps the
 * returned pointer. Every read goes to native memory, so values reflect whatever the native side
 * last wrote.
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
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Stored as a 4-byte int at the object's native address plus the field offset.
					/// For example, with the object at address A and an offset of 24, the getter
					/// reads A+24 and the setter overwrites the same four bytes.
					/// </summary>
					public unsafe int SortOrder
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.nativeFieldInfoPtrSortOrder));
						}
						// Writes straight into native memory with no range check, so any int,
						// negatives included, is stored as given.
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.nativeFieldInfoPtrSortOrder)) = value;
						}
					}

					/// <summary>
					/// Holds a native list pointer. The getter turns IntPtr.Zero into null and any
					/// other pointer into a proxy.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> ControllerMaps
					{
						get
						{
							// Reads the raw pointer stored in the field. Zero means the native
							// field holds no list.
							IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.nativeFieldInfoPtrControllerMaps));
							Il2CppSystem.Collections.Generic.IList<ControllerMap> result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Builds a new managed proxy on every read, so two reads return
								// distinct wrapper objects over the same native list.
								result = new Il2CppSystem.Collections.Generic.IList<ControllerMap>(value);
							}
							return result;
						}
						// Only the native address of value is stored; the managed wrapper passed
						// in is not kept by this object.
						set
						{
							*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.nativeFieldInfoPtrControllerMaps)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Uses the same int layout as SortOrder at its own field offset. Nothing in
					/// this property ties it to the size of ControllerMaps.
					/// </summary>
					public unsafe int ElementCount
					{
						get
						{
							return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.nativeFieldInfoPtrElementCount));
						}
						set
						{
							*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.nativeFieldInfoPtrElementCount)) = value;
						}
					}

					/// <summary>
					/// Follows the same pattern as ControllerMaps: IntPtr.Zero maps to null, and
					/// any other pointer maps to a fresh ActionElementMap wrapper.
					/// </summary>
					public unsafe ActionElementMap ActionElement
					{
						get
						{
							// The native object is not copied; the wrapper built below refers to
							// the same address that the field holds.
							IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.nativeFieldInfoPtrActionElement));
							ActionElementMap result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ActionElementMap(value);
							}
							return result;
						}
						set
						{
							*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.nativeFieldInfoPtrActionElement)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}

					/// <summary>
					/// Getter and setter mirror ActionElement, with the interface wrapper built
					/// straight from the raw pointer.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ActionElementEnumerator
					{
						get
						{
							IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.nativeFieldInfoPtrActionElementEnumerator));
							Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
							if (value == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(value);
							}
							return result;
						}
						set
						{
							*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator3.nativeFieldInfoPtrActionElementEnumerator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
						}
					}
				}

				public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
				{
					/// <summary>
					/// These are static readonly, so only a static initializer or the static
					/// constructor of this type can assign them.
					/// </summary>
					private static readonly IntPtr nativeFieldInfoPtrField01;

					private static readonly IntPtr nativeFieldInfoPtrField02;

					private static readonly IntPtr nativeFieldInfoPtrField03;

					private static readonly IntPtr nativeFieldInfoPtrField04;

					private static readonly IntPtr nativeFieldInfoPtrField05;

					private static readonly IntPtr nativeFieldInfoPtrField06;

					private static readonly IntPtr nativeFieldInfoPtrField07;

					private static readonly IntPtr nativeFieldInfoPtrField08;

					private static readonly IntPtr nativeFieldInfoPtrField09;

					private static readonly IntPtr nativeFieldInfoPtrField10;

					private static readonly IntPtr nativeFieldInfoPtrField11;

					private static readonly IntPtr nativeFieldInfoPtrField12;

					private static readonly IntPtr nativeFieldInfoPtrField13;

					private static readonly IntPtr nativeFieldInfoPtrField14;

					private static readonly IntPtr nativeFieldInfoPtrField15;

					private static readonly IntPtr nativeFieldInfoPtrField16;

					private static readonly IntPtr nativeFieldInfoPtrField17;

					private static readonly IntPtr nativeFieldInfoPtrField18;

					private static readonly IntPtr nativeFieldInfoPtrField19;

					private static readonly IntPtr nativeFieldInfoPtrField20;

					private static readonly IntPtr nativeFieldInfoPtrField21;

					private static readonly IntPtr nativeFieldInfoPtrField22;

					private static readonly IntPtr nativeFieldInfoPtrField23;

					private static readonly IntPtr nativeFieldInfoPtrField24;

					private static readonly IntPtr nativeFieldInfoPtrField25;

					private static readonly IntPtr nativeFieldInfoPtrField26;

					/// <summary>
					/// MoveNext passes this handle to il2cpp_object_get_virtual_method, which
					/// resolves it against the object's actual class before the call.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					/// <summary>
					/// Follows the dispatch sequence shared by the forwarding members of this type:
					/// resolve the virtual method, invoke it with no arguments, rethrow, then wrap
					/// the result.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768418, XrefRangeEnd = 768430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> GetTypedEnumerator()
					{
						// Called only for its check on this; the returned address is discarded,
						// and the conversion is repeated in the invoke below.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Starts as zero and receives a native exception object if the invoked
						// method throws.
						IntPtr intPtr = default(IntPtr);
						// Resolves the override for this object's runtime class, then invokes it
						// with a null argument array because the method takes no parameters.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						// Turns a non-zero exception pointer into a managed exception, so the null
						// check below runs only after a normal return.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// A non-zero result is wrapped in a new generic enumerator proxy; zero
							// becomes null.
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr2);
						}
						return result;
					}

					/// <summary>
					/// Uses the same dispatch as GetTypedEnumerator through a different method
					/// handle, and returns the non-generic enumerator interface.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator GetUntypedEnumerator()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
					/// Returns whether the native enumerator advanced. Callers following the
					/// enumerator pattern call this before reading CurrentActionElement or Current.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768430, XrefRangeEnd = 768438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// The native call hands back the result as a boxed object, not as a raw
						// bool.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// il2cpp_object_unbox yields a pointer to the boxed payload, which is read
						// as a single bool.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Typed view of the current element. Nothing in this wrapper enforces that
					/// MoveNext has returned true before this is read.
					/// </summary>
					public unsafe ActionElementMap CurrentActionElement
					{
						[CallerCount(64)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							// Each read performs a fresh native call, so repeated reads within one
							// step cost one invoke each.
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							ActionElementMap result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Wraps the returned pointer in a new ActionElementMap proxy; a
								// zero pointer gives null.
								result = new ActionElementMap(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Forwards to the native disposal method through virtual dispatch. What it
					/// releases is decided on the native side.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768438, XrefRangeEnd = 768447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// The return value of the invoke is ignored; only the exception slot is
						// inspected.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Forwards to the native reset method. Any position state lives in native
					/// memory, not in this wrapper.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768447, XrefRangeEnd = 768452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// As with Dispose, nothing is returned, and only a native exception is
						// surfaced.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Untyped counterpart of CurrentActionElement, resolved through its own method
					/// handle and wrapped as Il2CppSystem.Object.
					/// </summary>
					public unsafe Il2CppSystem.Object Current
					{
						[CallerCount(64)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							Il2CppSystem.Object result;
							if (intPtr2 == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// The result is wrapped as a plain Il2CppSystem.Object, so callers
								// needing the element type must use CurrentActionElement instead.
								result = new Il2CppSystem.Object(intPtr2);
							}
							return result;
						}
					}

					/// <summary>
					/// Calls a private native method on this exact object.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768457, XrefRangeEnd = 768461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseResources()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// Unlike the members above, passes the method handle straight to
						// il2cpp_runtime_invoke, with no il2cpp_object_get_virtual_method step.
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Same direct, non-virtual invoke as ReleaseResources. The two are separate
					/// native methods, and no order between them is enforced here.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 768461, XrefRangeEnd = 768463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe void ReleaseHandles()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						// A native exception is rethrown as a managed one, so a failure here
						// propagates to the caller.
						IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.MapHelper.ActionElementMapEnumerator5.NativeMethodInfoPtr_ReleaseHandles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}
				}
			}
		}
	}
}
