/*
 * Lets managed code read and write the fields of a native PS4 joystick object by pointer
 * arithmetic: each property adds a field's byte offset, looked up from an IL2CPP field handle, to
 * the object's base address. Value-typed fields such as the enums and the touch count are read and
 * written in place. Reference-typed fields, such as touch data, the axis array, the user session
 * and the callback delegates, are stored as native object pointers, and each read wraps them in a
 * fresh managed proxy. The nested TouchData2 proxy resolves its own native class, five field
 * handles and one method in its static constructor, starting from the outer joystick's native
 * class. TouchData3 is a plain managed struct with the same five members.
 */
using System;
using Rewired;
using Rewired.Platforms.Custom;
using Rewired.Platforms.PS4.Internal;
using UnityEngine;
using UnhollowerBaseLib;

namespace Rewired.Platforms.PS4
{
	public sealed partial class PS4InputSource : CustomInputSource
	{
		public partial class PS4Joystick : CustomInputSource.Joystick
		{
			/// <summary>
			/// Reinterprets the bytes at the object's base address plus the field offset as a
			/// BaseControllerType enum, with no managed copy of the field in between.
			/// </summary>
			public unsafe BaseControllerType BaseKind
			{
				get
				{
					// The offset is queried on every access rather than cached, and the setter
					// computes the same address, so reads and writes always hit the same slot.
					return *(BaseControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseKind));
				}
				set
				{
					*(BaseControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseKind)) = value;
				}
			}

			/// <summary>
			/// The native field holds only a pointer to a TouchData2 object, not the touch values
			/// themselves.
			/// </summary>
			public unsafe TouchData2 TouchState
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchState);
					// A zero pointer means no object is stored, so the getter returns null instead
					// of wrapping address zero.
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					// Every read constructs a new TouchData2 wrapper, so two reads return distinct
					// managed objects over the same native data and must not be compared by
					// reference.
					return (num2 != IntPtr.Zero) ? new TouchData2(num2) : null;
				}
				// Overwrites the pointer slot with value's native pointer; the object previously
				// referenced is left as it was and only loses this reference.
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TouchState)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Inline int field resolved through touchCountFieldPtr; the access is identical to the
			/// enum properties, just with a 4-byte int read.
			/// </summary>
			public unsafe int TouchCount
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(touchCountFieldPtr));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(touchCountFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Wraps the native float array. Element writes through the returned Il2CppStructArray
			/// go to native memory, so they change the joystick's stored axis values directly.
			/// </summary>
			public unsafe Il2CppStructArray<float> AxisValues
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					// Returns null when no array has been assigned, so callers must check before
					// indexing.
					return (num2 != IntPtr.Zero) ? new Il2CppStructArray<float>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisValues)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same pointer-slot pattern as TouchState: null when unset, otherwise a new
			/// LoggedInUser wrapper on each read.
			/// </summary>
			public unsafe LoggedInUser UserSession
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserSession);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new LoggedInUser(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserSession)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Second enum stored in place, read and written the same way as BaseKind but through
			/// its own field handle.
			/// </summary>
			public unsafe ControllerType ControllerKind
			{
				get
				{
					return *(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind));
				}
				set
				{
					*(ControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerKind)) = value;
				}
			}

			/// <summary>
			/// Delegate slot taking an int and returning a bool. The getter wraps the stored native
			/// delegate, so invoking the result runs whatever that delegate targets, and it returns
			/// null when unset.
			/// </summary>
			public unsafe Il2CppSystem.Func<int, bool> ButtonFilter
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFilter);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new Il2CppSystem.Func<int, bool>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonFilter)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Callback slot with three int arguments; unset yields null, so invoke it only after a
			/// null check.
			/// </summary>
			public unsafe Il2CppSystem.Action<int, int, int> AxisChangedHandler
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisChangedHandler);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new Il2CppSystem.Action<int, int, int>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AxisChangedHandler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Four-int callback resolved through touchChangedFieldPtr rather than a
			/// NativeFieldInfoPtr_ handle; reads and writes follow the same pointer-slot rules.
			/// </summary>
			public unsafe Il2CppSystem.Action<int, int, int, int> TouchChangedHandler
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(touchChangedFieldPtr);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new Il2CppSystem.Action<int, int, int, int>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(touchChangedFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Single-int callback slot; a new Action wrapper is created on each read.
			/// </summary>
			public unsafe Il2CppSystem.Action<int> ButtonPressedHandler
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPressedHandler);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new Il2CppSystem.Action<int>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonPressedHandler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Int-and-bool callback; StickStateHandler and TriggerStateHandler below have the same
			/// signature but separate slots, so assigning one does not affect the others.
			/// </summary>
			public unsafe Il2CppSystem.Action<int, bool> ButtonStateHandler
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStateHandler);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new Il2CppSystem.Action<int, bool>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStateHandler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe Il2CppSystem.Action<int, bool> StickStateHandler
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StickStateHandler);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new Il2CppSystem.Action<int, bool>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StickStateHandler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			public unsafe Il2CppSystem.Action<int, bool> TriggerStateHandler
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerStateHandler);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new Il2CppSystem.Action<int, bool>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerStateHandler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Single-int callback resolved through connectionFieldPtr.
			/// </summary>
			public unsafe Il2CppSystem.Action<int> ConnectionHandler
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(connectionFieldPtr);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new Il2CppSystem.Action<int>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(connectionFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Delegate slot mapping an int to a Vector3. Vector3 is a Unity value type, so each
			/// call returns a copy of the result.
			/// </summary>
			public unsafe Il2CppSystem.Func<int, Vector3> AccelerometerReader
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(accelerometerFieldPtr);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new Il2CppSystem.Func<int, Vector3>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(accelerometerFieldPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Same Func&lt;int, Vector3&gt; shape as AccelerometerReader but a separate field, so
			/// the two readers can hold different delegates.
			/// </summary>
			public unsafe Il2CppSystem.Func<int, Vector3> GyroReader
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroReader);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new Il2CppSystem.Func<int, Vector3>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GyroReader)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Like the readers above but returns a Vector4, four components instead of three.
			/// </summary>
			public unsafe Il2CppSystem.Func<int, Vector4> OrientationReader
			{
				get
				{
					byte* ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientationReader);
					IntPtr num2 = *(IntPtr*)(ptr + offset);
					return (num2 != IntPtr.Zero) ? new Il2CppSystem.Func<int, Vector4>(num2) : null;
				}
				set
				{
					*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrientationReader)) = IL2CPP.Il2CppObjectBaseToPtr(value);
				}
			}

			/// <summary>
			/// Plain managed value type with no native pointer; copies are independent, and
			/// changing one never changes a TouchData2 object.
			/// </summary>
			public struct TouchData3
			{
				public int FingerId;

				public int TouchId;

				public float Pressure;

				public int PositionX;

				public int PositionY;
			}

			public partial class TouchData2 : Il2CppSystem.Object
			{
				/// <summary>
				/// These handles are set only by the static constructor and identify fields of the
				/// nested native class; each is used with il2cpp_field_get_offset to locate a value
				/// inside a TouchData2 instance.
				/// </summary>
				private static readonly IntPtr fingerIdFieldPtr;

				private static readonly IntPtr touchIdFieldPtr;

				private static readonly IntPtr pressureFieldPtr;

				private static readonly IntPtr positionXFieldPtr;

				private static readonly IntPtr positionYFieldPtr;

				/// <summary>
				/// Handle to one method of the nested class, found by metadata token rather than by
				/// name.
				/// </summary>
				private static readonly IntPtr setValuesMethodPtr;

				/// <summary>
				/// Order matters here: every later lookup takes the nested class pointer, so it
				/// must be resolved and stored first.
				/// </summary>
				static TouchData2()
				{
					// The nested type is found by name under PS4Joystick's native class, so
					// PS4Joystick's own class pointer must already be registered.
					Il2CppClassPointerStore<TouchData2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FRpBtggQckoQsuISeLoGHoWHbSbM");
					// Runs the native class's static initialization so its statics are ready
					// before any instance is wrapped or a field is read.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchData2>.NativeClassPtr);
					fingerIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchData2>.NativeClassPtr, "dNurhhGwsmGHUASJcrYypiGGFje");
					touchIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchData2>.NativeClassPtr, "yeBsAXAYxTuUsYdiKBtenLvuIHe");
					pressureFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchData2>.NativeClassPtr, "jRqdjJrEMVrQnIMYrMVlBcGiBBL");
					positionXFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchData2>.NativeClassPtr, "PtzPGKDBSWsRkfbFJeHMXoGLXZu");
					positionYFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TouchData2>.NativeClassPtr, "zmwKDgjnKCNelFriALdggzDVpGG");
					// Resolved by numeric metadata token, which is tied to the loaded assembly's
					// metadata rather than to a readable name.
					setValuesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TouchData2>.NativeClassPtr, 100673020);
				}

				/// <summary>
				/// Wraps an existing native object and allocates nothing; the TouchState getter
				/// uses this constructor with the pointer it read from the joystick.
				/// </summary>
				public TouchData2(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Builds a runtime Type from the stored native class pointer, so it depends on the
				/// static constructor having set that pointer.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TouchData2>.NativeClassPtr));
					}
				}
			}
		}
	}
}
