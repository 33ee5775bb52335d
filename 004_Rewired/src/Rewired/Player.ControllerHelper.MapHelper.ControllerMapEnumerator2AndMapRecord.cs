/*
 * Managed wrappers over native IL2CPP objects: an enumerator that yields ControllerMap values, and
 * a generic record whose properties read and write the native object's fields in place. Each
 * enumerator member looks up the object's virtual method from a static method-info handle and
 * calls it through il2cpp_runtime_invoke with no arguments. It then turns any native exception
 * into a managed one and wraps a returned pointer in a new managed object, or returns null for a
 * zero pointer. MapRecord<T> properties find a field's address by adding its offset, looked up
 * from a static field-info handle, to the object's base address. Every member reads these static
 * readonly handles, so they must hold valid runtime handles before any member is called.
 */
using System;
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
				public sealed partial class
					ControllerMapEnumerator2 :
					Il2CppSystem.Object
				{
					/// <summary>
					/// Wraps a native object that already exists at pointer; no native object is
					/// created, and the wrapper's lifetime does not decide the native object's.
					/// </summary>
					public ControllerMapEnumerator2(System.IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Calls the native typed GetEnumerator through the runtime and wraps what it
					/// returns.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767953, XrefRangeEnd = 767965,
						MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>
						GetEnumerator()
					{
						// The returned pointer is discarded; the call only checks the wrapper
						// before the native call is made.
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Receives the native exception object, if any; it stays zero when the
						// call completes normally.
						IntPtr intPtr = default(IntPtr);
						// The method is resolved on the object's runtime type so that an override
						// is the one called; the null argument array is correct because the method
						// takes no parameters.
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
							IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
								ControllerMapEnumerator2
									.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0),
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						// Throws before the result is used, so a failed call never reaches the
						// wrapping below.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> result;
						// A zero pointer becomes null instead of a wrapper around address zero,
						// which would fail on first use.
						if (obj == (IntPtr)0L)
						{
							result = null;
						}
						else
						{
							// A new wrapper is made on every call, so two calls give two distinct
							// managed objects even when they point at the same native enumerator.
							result = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>(obj);
						}

						return result;
					}

					/// <summary>
					/// The non-generic form of GetEnumerator: the same call sequence, but the
					/// result is wrapped as an untyped IEnumerator.
					/// </summary>
					[CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator
						GetEnumeratorUntyped()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
							IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
								ControllerMapEnumerator2
									.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0),
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						Il2CppSystem.Collections.IEnumerator result;
						if (obj == (IntPtr)0L)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Collections.IEnumerator(obj);
						}

						return result;
					}

					/// <summary>
					/// Advances the native enumerator and returns whether a current element exists.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767965, XrefRangeEnd = 767988,
						MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe bool MoveNext()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
							IL2CPP.Il2CppObjectBaseToPtr(this),
							ControllerMapEnumerator2
								.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The runtime returns value-type results boxed, so the box is unboxed and
						// its payload is read as a bool. A failed call has already thrown above,
						// so a zero box is never dereferenced here.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Reads the native current element on each access; the value is not cached on
					/// the managed side.
					/// </summary>
					public unsafe ControllerMap Current
					{
						[CallerCount(64)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
								IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
									ControllerMapEnumerator2
										.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0),
								IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							ControllerMap result;
							if (obj == (IntPtr)0L)
							{
								result = null;
							}
							else
							{
								// Wrapped as the base ControllerMap type, whatever concrete map
								// the native object holds.
								result = new ControllerMap(obj);
							}

							return result;
						}
					}

					/// <summary>
					/// Forwards to the native method held in the Void_0 handle. Dispose uses
					/// Void_1, so these two handles must not be swapped.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767988, XrefRangeEnd = 767994,
						MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void Reset()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
							IL2CPP.Il2CppObjectBaseToPtr(this),
							ControllerMapEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0),
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Forwards to the native method held in the Void_1 handle, with the same
					/// exception handling as the other members.
					/// </summary>
					[CallerCount(11353)]
					public unsafe void Dispose()
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(IntPtr);
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(
							IL2CPP.Il2CppObjectBaseToPtr(this),
							ControllerMapEnumerator2.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1),
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// The untyped counterpart of Current: the same native element, wrapped only as
					/// a plain Il2CppSystem.Object.
					/// </summary>
					public unsafe Il2CppSystem.Object BoxedCurrent
					{
						[CallerCount(64)]
						get
						{
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IntPtr intPtr = default(IntPtr);
							IntPtr obj = IL2CPP.il2cpp_runtime_invoke(
								IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
									ControllerMapEnumerator2
										.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0),
								IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
							Il2CppException.RaiseExceptionIfNecessary(intPtr);
							Il2CppSystem.Object result;
							if (obj == (IntPtr)0L)
							{
								result = null;
							}
							else
							{
								result = new Il2CppSystem.Object(obj);
							}

							return result;
						}
					}

					/// <summary>
					/// Native field-info handles for this class, kept under their own names; each
					/// identifies one field of the native object.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_UBlmqAbkfMzqYqJLtpuPjqQFsSY;

					private static readonly IntPtr NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH;

					private static readonly IntPtr NativeFieldInfoPtr_vZcaQvEqpGGaXunmdXlVpEyYDgqa;

					private static readonly IntPtr NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko;

					private static readonly IntPtr NativeFieldInfoPtr_BSchIDsazJkwXhseioMbNDRajqk;

					private static readonly IntPtr NativeFieldInfoPtr_ohrHAbHMGuIpHgffvHrsZvwJRLb;

					private static readonly IntPtr NativeFieldInfoPtr_ecaFvbvUxpaOuiSFLTIfNDmhWNJm;

					private static readonly IntPtr NativeFieldInfoPtr_piNuKYlUpJslaBdBMjaMGfOxpXBw;

					private static readonly IntPtr NativeFieldInfoPtr_HnQdkLaeULrQdlbAYPnNofXchOR;

					private static readonly IntPtr NativeFieldInfoPtr_jFJmvlUbFyUXmsyZBkxDXaiKWmM;

					private static readonly IntPtr NativeFieldInfoPtr_iSQqkqaBKIioKClrrlvWoHglBatz;

					private static readonly IntPtr NativeFieldInfoPtr_COhLMsWpPSdMSFFEOykVAphyrbC;

					private static readonly IntPtr NativeFieldInfoPtr_EJqvAaDIwnbSygxifYnDgZXilRd;

					private static readonly IntPtr NativeFieldInfoPtr_AyoTlhiekZiIiAolhInaBHpemNv;

					private static readonly IntPtr NativeFieldInfoPtr_Map;

					/// <summary>
					/// Native method-info handles, one per native method; the members above pick
					/// theirs by name suffix.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr
						NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
				}
				
				public sealed partial class
					MapRecord<T> :
					Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Reads and writes the native field directly at its memory address; no native
					/// getter or setter is called.
					/// </summary>
					public unsafe MapLayout PrimaryLayout
					{
						get
						{
							// The unsigned offset is widened through ulong before it is added. For
							// example, a base of 0x1000 and an offset of 0x18 give the field
							// address 0x1018.
							IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_PrimaryLayout));
							// The field holds a reference, so the slot's content is itself a
							// native object pointer.
							IntPtr value = *(IntPtr*)ptr;
							MapLayout result;
							if (value == (IntPtr)0L)
							{
								result = null;
							}
							else
							{
								result = new MapLayout(value);
							}

							return result;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_PrimaryLayout));
							// Stores the raw native pointer of the new value into the slot; the
							// managed wrapper passed in is not kept.
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
							*(IntPtr*)intPtr = value2;
						}
					}

					/// <summary>
					/// A 32-bit value field: the getter and setter read and write four bytes at the
					/// field's address in place.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Index));
							return *(int*)ptr;
						}
						set
						{
							IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Index));
							*(int*)num = value;
						}
					}

					/// <summary>
					/// Stored as a reference to the base ControllerMap type rather than T, so it is
					/// wrapped as ControllerMap.
					/// </summary>
					public unsafe ControllerMap CurrentMap
					{
						get
						{
							IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_CurrentMap));
							IntPtr value = *(IntPtr*)ptr;
							ControllerMap result;
							if (value == (IntPtr)0L)
							{
								result = null;
							}
							else
							{
								result = new ControllerMap(value);
							}

							return result;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_CurrentMap));
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
							*(IntPtr*)intPtr = value2;
						}
					}

					/// <summary>
					/// Read and written in place at its native offset, in the same way as Index.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Position));
							return *(int*)ptr;
						}
						set
						{
							IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Position));
							*(int*)num = value;
						}
					}

					/// <summary>
					/// A reference field wrapped as ControllerMapHandle; a zero slot reads as null.
					/// </summary>
					public unsafe Player.ControllerHelper.ControllerMapHandle Handle
					{
						get
						{
							IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Handle));
							IntPtr value = *(IntPtr*)ptr;
							Player.ControllerHelper.ControllerMapHandle result;
							if (value == (IntPtr)0L)
							{
								result = null;
							}
							else
							{
								result = new Player.ControllerHelper.ControllerMapHandle(value);
							}

							return result;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Handle));
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
							*(IntPtr*)intPtr = value2;
						}
					}

					/// <summary>
					/// An int field accessed at its native offset; the setter does no range
					/// checking.
					/// </summary>
					public unsafe int Limit
					{
						get
						{
							IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Limit));
							return *(int*)ptr;
						}
						set
						{
							IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Limit));
							*(int*)num = value;
						}
					}

					/// <summary>
					/// An int field accessed at its native offset in the same way as Limit.
					/// </summary>
					public unsafe int Step
					{
						get
						{
							IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Step));
							return *(int*)ptr;
						}
						set
						{
							IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Step));
							*(int*)num = value;
						}
					}

					/// <summary>
					/// Uses the same pattern as PrimaryLayout, but reads a separate native field.
					/// </summary>
					public unsafe MapLayout SecondaryLayout
					{
						get
						{
							IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_SecondaryLayout));
							IntPtr value = *(IntPtr*)ptr;
							MapLayout result;
							if (value == (IntPtr)0L)
							{
								result = null;
							}
							else
							{
								result = new MapLayout(value);
							}

							return result;
						}
						set
						{
							IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_SecondaryLayout));
							IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
							*(IntPtr*)intPtr = value2;
						}
					}

					/// <summary>
					/// An int field read and written at its own native offset.
					/// </summary>
					public unsafe int Offset
					{
						get
						{
							IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Offset));
							return *(int*)ptr;
						}
						set
						{
							IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Offset));
							*(int*)num = value;
						}
					}

					/// <summary>
					/// An int field read and written at its own native offset in the same way as
					/// Offset.
					/// </summary>
					public unsafe int Cursor
					{
						get
						{
							IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Cursor));
							return *(int*)ptr;
						}
						set
						{
							IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Cursor));
							*(int*)num = value;
						}
					}

					/// <summary>
					/// A read-only property: unlike the others, it has no setter.
					/// </summary>
					public unsafe T Source
					{
						get
						{
							IntPtr ptr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)
								IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.MapRecord<T>
									.NativeFieldInfoPtr_Source));
							// The true argument marks ptr as the address of a field rather than of
							// an object, so the helper reads the value stored there before
							// converting it to T.
							return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
						}
					}
				}
			}
		}
	}
}
