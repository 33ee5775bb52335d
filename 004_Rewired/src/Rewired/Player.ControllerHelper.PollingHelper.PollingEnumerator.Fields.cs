/*
 * Gives managed read and write access to the fields of a native IL2CPP PollingEnumerator object
 * through address arithmetic. Each accessor adds the runtime-reported offset of a field to the
 * object's base pointer, then reads or writes memory there. Reference fields are stored as raw
 * object pointers and wrapped on read. The two struct fields are read-only and come back boxed. No
 * accessor calls a method on the object, so nothing here advances or resets polling.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// The field holds a native object pointer; each read builds a fresh IList wrapper,
				/// so two reads give distinct wrapper instances over the same native list.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
				{
					[CallerCount(0)]
					get
					{
						// Base pointer plus the offset the runtime reports for this field handle;
						// the offset is asked for on every access rather than cached in this
						// wrapper.
						IntPtr intPtr = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_Joysticks)));
						IntPtr ptr = *(IntPtr*)intPtr;
						Il2CppSystem.Collections.Generic.IList<Joystick> result;
						// A zero pointer means the native field is unset, and it is reported as
						// null rather than as a wrapper around address zero.
						if (ptr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							Il2CppSystem.Collections.Generic.IList<Joystick> intPtr2 = new Il2CppSystem.Collections.Generic.IList<Joystick>(ptr);
							result = intPtr2;
						}
						return result;
					}
					// Stores only the native pointer of the given value, so passing null writes
					// zero and clears the field.
					[CallerCount(0)]
					set
					{
						*(IntPtr*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_Joysticks))) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}

				/// <summary>
				/// A plain int read and written in place at its field offset; no range is enforced
				/// here, so any int, negatives included, can be stored.
				/// </summary>
				public unsafe int PollCount2
				{
					[CallerCount(0)]
					get
					{
						IntPtr intPtr = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollCount2)));
						return *(int*)intPtr;
					}
					[CallerCount(0)]
					set
					{
						*(int*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollCount2))) = value;
					}
				}

				/// <summary>
				/// Same in-place int access as PollCount2, at this field's own offset; the two
				/// counters are independent slots.
				/// </summary>
				public unsafe int PollCount
				{
					[CallerCount(0)]
					get
					{
						IntPtr intPtr = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollCount)));
						return *(int*)intPtr;
					}
					[CallerCount(0)]
					set
					{
						*(int*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollCount))) = value;
					}
				}

				/// <summary>
				/// There is no setter, and the getter boxes the struct from the field's bytes into
				/// a new native object, so the returned wrapper is a snapshot and changing it
				/// leaves the field untouched.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					[CallerCount(0)]
					get
					{
						IntPtr intPtr = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_CurrentInfo)));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Read with the same boxing as CurrentInfo but from a separate field, so each call
				/// reflects that field's value only at the moment of the read.
				/// </summary>
				public unsafe ControllerPollingInfo LastInfo
				{
					[CallerCount(0)]
					get
					{
						IntPtr intPtr = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_LastInfo)));
						return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, intPtr));
					}
				}

				/// <summary>
				/// Backed by the native field reached through the PollingInfoEnumerator handle;
				/// null handling and per-read wrapping follow the Joysticks pattern.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InfoEnumerator
				{
					[CallerCount(0)]
					get
					{
						IntPtr intPtr = (IntPtr)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollingInfoEnumerator)));
						IntPtr ptr = *(IntPtr*)intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
						if (ptr == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> intPtr2 = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(ptr);
							result = intPtr2;
						}
						return result;
					}
					// A null value writes zero here just as in the Joysticks setter.
					[CallerCount(0)]
					set
					{
						*(IntPtr*)(checked((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollingInfoEnumerator))) = IL2CPP.Il2CppObjectBaseToPtr(value);
					}
				}
			}
		}
	}
}
