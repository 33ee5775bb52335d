/*
 * Managed wrappers let C# code drive native IL2CPP objects for a two-axis compound element, its
 * definition, and a mouse-specific subclass. Each wrapper holds only a pointer to its native
 * object. Static constructors resolve the native class, field and method handles once, and later
 * calls reuse those handles. Most members forward to il2cpp_runtime_invoke and turn any native
 * exception into a managed one through RaiseExceptionIfNecessary, while the definition's
 * FirstAxisDefinition and SecondAxisDefinition read and write field memory directly. Object
 * results come back as pointers and are wrapped in new managed instances, with a zero pointer
 * mapped to null; Vector2 results are unboxed and copied out.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace Rewired
{
	public partial class PlayerController : Il2CppSystem.Object
	{
		public partial class Axis2D : PlayerController.CompoundElement
		{
			/// <summary>
			/// Allocates a fresh native object of this class through the chained pointer
			/// constructor, then runs the native initializer with parent and definition. The
			/// receiver is converted with the NotNull variant, while the two arguments go through
			/// Il2CppObjectBaseToPtr.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 736291, RefRangeEnd = 736292, XrefRangeStart = 736281, XrefRangeEnd = 736291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Axis2D(PlayerController parent, PlayerController.Axis2D.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				// Argument array for the native call, in the native parameter order: slot 0 holds
				// parent and slot 1 holds definition. Being stackalloc'd, it lives only for the
				// duration of this constructor.
				IntPtr* intPtr = stackalloc IntPtr[2];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
				intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
				// Calls the initializer handle directly, without virtual lookup, so this exact
				// method runs even when the object belongs to a subclass.
				IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				// exc is filled by the runtime when the native code throws; this raises it as a
				// managed exception before the constructor returns.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Calls the native getter with no arguments and wraps the returned pointer in a new
			/// Axis wrapper on each read. Two reads therefore give distinct managed objects over
			/// the same native object, so reference equality between them does not hold.
			/// </summary>
			public unsafe PlayerController.Axis xAxis
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736292, XrefRangeEnd = 736294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; the call serves only as the not-null check on this
					// before any native work starts.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					PlayerController.Axis result;
					// A zero pointer means the native getter returned null, which is passed on as
					// null rather than wrapped.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerController.Axis(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Same pattern as xAxis, using the y getter handle.
			/// </summary>
			public unsafe PlayerController.Axis yAxis
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736294, XrefRangeEnd = 736296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					PlayerController.Axis result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerController.Axis(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Unlike the axis getters, this resolves the method through
			/// il2cpp_object_get_virtual_method on the object's runtime class, so a subclass object
			/// runs its own native override. The runtime returns the Vector2 boxed.
			/// </summary>
			public unsafe Vector2 value
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736296, XrefRangeEnd = 736300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis2D.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// il2cpp_object_unbox yields a pointer to the boxed struct's data;
					// dereferencing it copies both floats into the returned value.
					return *(Vector2*)(IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
				}
			}

			/// <summary>
			/// Same virtual lookup, unboxing and copy as value, but with the valueRaw handle.
			/// </summary>
			public unsafe Vector2 valueRaw
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736300, XrefRangeEnd = 736304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(Vector2*)(IL2CPP.il2cpp_object_unbox(ptr)).ToPointer();
				}
			}

			/// <summary>
			/// Handles for two native static int fields, set in the static constructor and read by
			/// StateCodeTwo and StateCodeThree.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_StateCodeTwo;
			private static readonly IntPtr NativeFieldInfoPtr_StateCodeThree;

			/// <summary>
			/// Order matters here. The nested class is looked up under PlayerController's class
			/// pointer and must be initialized before any field or method handle is resolved
			/// against it. Fields are found by their native names and methods by metadata token, so
			/// these strings and tokens have to match the loaded native class exactly.
			/// </summary>
			static Axis2D()
			{
				Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis2D");
				// Runs the native class's static initialization so that the static field reads in
				// the StateCode properties see initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr);
				PlayerController.Axis2D.stateCodeOneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "JFLwzXqdZvwwnZrxEhFRyDPTYpJ");
				PlayerController.Axis2D.NativeFieldInfoPtr_StateCodeTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "HBEDTOEPAQJWQGThfaYrOqCCpwVx");
				PlayerController.Axis2D.NativeFieldInfoPtr_StateCodeThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "HfhStOHlBvtcWZvDlUfWXCEWhRn");
				// Each token selects one native method of this class; the resulting handles are
				// used by the constructor and getters above.
				PlayerController.Axis2D.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666211);
				PlayerController.Axis2D.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666212);
				PlayerController.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666213);
				PlayerController.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666214);
				PlayerController.Axis2D.NativeMethodInfoPtr_get_value_Public_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666215);
				PlayerController.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666216);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one or running any native
			/// initializer; the two-argument constructor chains here after allocating.
			/// </summary>
			public Axis2D(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Turns the stored native class pointer into a runtime Type object.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the static int from native static storage into a local through its address;
			/// no instance is involved.
			/// </summary>
			public static unsafe int StateCodeOne
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis2D.stateCodeOneFieldPtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Same direct static read as StateCodeOne, using the second field handle.
			/// </summary>
			public static unsafe int StateCodeTwo
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis2D.NativeFieldInfoPtr_StateCodeTwo, &result);
					return result;
				}
			}

			/// <summary>
			/// Same direct static read, using the third field handle.
			/// </summary>
			public static unsafe int StateCodeThree
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis2D.NativeFieldInfoPtr_StateCodeThree, &result);
					return result;
				}
			}

			/// <summary>
			/// Native definition of a two-axis element. It holds one Axis.Definition per axis and
			/// builds the element through CreateElement.
			/// </summary>
			public class Definition : PlayerController.CompoundElement.Definition
			{
				/// <summary>
				/// Allocates a native definition and runs its parameterless initializer, passing
				/// null as the argument array because there are no arguments.
				/// </summary>
				[CallerCount(0)]
				public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr))
				{
					IntPtr exc = IntPtr.Zero;
					IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_Method_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
				}

				/// <summary>
				/// Getter and setter both go through the native accessor methods, unlike
				/// FirstAxisDefinition, which touches the backing field memory directly.
				/// </summary>
				public unsafe PlayerController.Axis.Definition xAxis
				{
					[CallerCount(11)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						PlayerController.Axis.Definition result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new PlayerController.Axis.Definition(intPtr);
						}
						return result;
					}
					[CallerCount(0)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						// Single-slot argument array carrying the new value. Only the receiver
						// goes through the NotNull conversion.
						IntPtr* intPtr = stackalloc IntPtr[1];
						*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
						IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
				}

				/// <summary>
				/// Mirrors xAxis, using the y accessor handles.
				/// </summary>
				public unsafe PlayerController.Axis.Definition yAxis
				{
					[CallerCount(4)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
						PlayerController.Axis.Definition result;
						if (intPtr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new PlayerController.Axis.Definition(intPtr);
						}
						return result;
					}
					[CallerCount(0)]
					set
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exc = IntPtr.Zero;
						IntPtr* intPtr = stackalloc IntPtr[1];
						*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
						IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
						Il2CppException.RaiseExceptionIfNecessary(exc);
					}
				}

				/// <summary>
				/// Virtual lookup on the runtime class picks the override for the object's actual
				/// definition type. The result is wrapped as the base Element type, so a C# cast to
				/// Axis2D on the returned object fails; its pointer has to be wrapped again
				/// instead.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736265, XrefRangeEnd = 736268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe PlayerController.Element CreateElement(PlayerController parent)
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr* intPtr = stackalloc IntPtr[1];
					*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis2D.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					PlayerController.Element result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerController.Element(ptr);
					}
					return result;
				}

				/// <summary>
				/// Resolves this class as a nested class of Axis2D, so Axis2D's class pointer has
				/// to be set before this lookup runs. Field names and tokens must match the native
				/// class, as in Axis2D.
				/// </summary>
				static Definition()
				{
					Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "Definition");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr);
					PlayerController.Axis2D.Definition.firstAxisDefinitionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, "fburSpLNVlreVivlGskZVCSzgTK");
					PlayerController.Axis2D.Definition.secondAxisDefinitionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, "zTfptrWhFmQJPCgeFHpcuDOMoVS");
					PlayerController.Axis2D.Definition.NativeMethodInfoPtr_Method_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666217);
					PlayerController.Axis2D.Definition.NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666218);
					PlayerController.Axis2D.Definition.NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666219);
					PlayerController.Axis2D.Definition.NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666220);
					PlayerController.Axis2D.Definition.NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666221);
					PlayerController.Axis2D.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666222);
				}

				/// <summary>
				/// Wraps an existing native definition object without running the native
				/// initializer.
				/// </summary>
				public Definition(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr));
					}
				}

				/// <summary>
				/// Reads the backing field straight from native memory. The object's address plus
				/// the offset from il2cpp_field_get_offset gives the slot; for example, an object
				/// at 0x1000 with offset 0x18 is read at 0x1018. The pointer stored there is
				/// wrapped, or returned as null if it is zero.
				/// </summary>
				public unsafe PlayerController.Axis.Definition FirstAxisDefinition
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis2D.Definition.firstAxisDefinitionFieldPtr));
						IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
						PlayerController.Axis.Definition result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new PlayerController.Axis.Definition(intPtr2);
						}
						return result;
					}
					// Writes the raw pointer into the same slot. No native setter runs, so any
					// logic that a native accessor performs is skipped.
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis2D.Definition.firstAxisDefinitionFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// Same direct field access as FirstAxisDefinition, using the second field handle
				/// and its offset.
				/// </summary>
				public unsafe PlayerController.Axis.Definition SecondAxisDefinition
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis2D.Definition.secondAxisDefinitionFieldPtr));
						IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
						PlayerController.Axis.Definition result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new PlayerController.Axis.Definition(intPtr2);
						}
						return result;
					}
					set
					{
						*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis2D.Definition.secondAxisDefinitionFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// Field handle whose offset is fetched again on every get and set of
				/// FirstAxisDefinition.
				/// </summary>
				private static readonly IntPtr firstAxisDefinitionFieldPtr;

				private static readonly IntPtr secondAxisDefinitionFieldPtr;

				/// <summary>
				/// Method handles resolved by token in the static constructor; they are read-only
				/// after that.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_xAxis_Public_set_Void_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_set_yAxis_Public_set_Void_Definition_0;

				private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;
			}
		}

		public sealed partial class MouseAxis2D : PlayerController.Axis2D
		{
			/// <summary>
			/// Unlike Axis2D, this class finds its methods by name together with the full names of
			/// their return and parameter types, rather than by token. These lookups therefore
			/// depend on those signatures matching the native class.
			/// </summary>
			static MouseAxis2D()
			{
				Il2CppClassPointerStore<PlayerController.MouseAxis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "MouseAxis2D");
				IntPtr classPtr = Il2CppClassPointerStore<PlayerController.MouseAxis2D>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// The unqualified names refer to MouseAxis2D's own private fields declared below,
				// not to the Axis2D handles of the same name.
				NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "Method", "System.Void", "Rewired.PlayerController", "Rewired.Definition");
				NativeMethodInfoPtr_get_xAxis_Public_get_MouseAxis_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_xAxis", "Rewired.MouseAxis");
			}

			/// <summary>
			/// Wraps an existing native object, passing the pointer up the base chain.
			/// </summary>
			public MouseAxis2D(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates an object of the mouse class, so Axis2D's virtual value and valueRaw
			/// lookups resolve against this class. It then runs the mouse initializer with parent
			/// and definition in a two-slot argument array.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 736329, RefRangeEnd = 736330, XrefRangeStart = 736313, XrefRangeEnd = 736329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe MouseAxis2D(PlayerController parent, PlayerController.MouseAxis2D.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseAxis2D>.NativeClassPtr))
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = stackalloc IntPtr[2];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
				intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
				IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis2D.NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Declares a new xAxis returning MouseAxis that hides Axis2D.xAxis. Which getter runs
			/// depends on the static type of the reference: through an Axis2D-typed variable, a
			/// MouseAxis2D still returns a plain Axis wrapper from the Axis2D getter.
			/// </summary>
			public unsafe PlayerController.MouseAxis xAxis
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736330, XrefRangeEnd = 736332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis2D.NativeMethodInfoPtr_get_xAxis_Public_get_MouseAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					PlayerController.MouseAxis result;
					// Zero pointer maps to null; otherwise the pointer is wrapped as MouseAxis.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new PlayerController.MouseAxis(intPtr);
					}
					return result;
				}
			}

			/// <summary>
			/// Set by the static constructor and used by the two-argument constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Void_PlayerController_Definition_0;

			/// <summary>
			/// Set by the static constructor and used by the xAxis getter.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_get_MouseAxis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_get_MouseAxis_0;
		}
	}
}
