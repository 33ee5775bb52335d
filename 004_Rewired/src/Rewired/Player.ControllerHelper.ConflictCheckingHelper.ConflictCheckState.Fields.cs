/*
 * Maps the fields of a native conflict-check state object onto managed properties, keeping no
 * managed state of its own. Every accessor takes this object's native address, adds the offset the
 * IL2CPP runtime reports for one field, and reads or writes through that address. The offset is
 * looked up again on each call. Flags, the count and the two conflict-info values are copied
 * straight to or from memory. Reference fields store native pointers, which getters wrap in new
 * managed objects and setters unwrap. A value written here is what native code sees in the same
 * object, and a getter reflects whatever the native side last stored.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using Il2CppSystem.Collections.Generic;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class ConflictCheckingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictCheckState<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    /// <summary>
                    /// Backed by a one-byte native bool, with no validation in either accessor.
                    /// </summary>
                    public unsafe bool IsAssignmentAllowed
                    {
                        get
                        {
                            // Worked example: if the object lives at address A and the runtime
                            // reports an offset of 16 for this field, num is A + 16.
                            System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssignmentAllowed));
                            // The byte at that address is reinterpreted as a C# bool, so the
                            // result is the native field's contents at the moment of the call;
                            // nothing is cached between calls.
                            return *(bool*)num;
                        }
                        // Writes straight into native memory with no change check, so setting the
                        // same value twice is harmless and nothing else is triggered.
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAssignmentAllowed)) = value;
                        }
                    }
                    /// <summary>
                    /// Same direct byte access as IsAssignmentAllowed but at its own offset, so the
                    /// two flags are independent and can be set in any order.
                    /// </summary>
                    public unsafe bool IsReplacementAllowed
                    {
                        get
                        {
                            System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacementAllowed));
                            return *(bool*)num;
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsReplacementAllowed)) = value;
                        }
                    }
                    /// <summary>
                    /// Another one-byte flag accessed in place; getter and setter pass the same
                    /// field-info pointer to il2cpp_field_get_offset, so a value that is set reads
                    /// back unchanged.
                    /// </summary>
                    public unsafe bool IsSelfConflictIgnored
                    {
                        get
                        {
                            System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isFinishedFieldInfoPtr));
                            return *(bool*)num;
                        }
                        set
                        {
                            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isFinishedFieldInfoPtr)) = value;
                        }
                    }
                    /// <summary>
                    /// Reference fields hold a native pointer, not the object itself; the getter
                    /// wraps that pointer in a fresh managed ControllerMapCollection each call, so two
                    /// reads give equal pointers but different wrapper instances.
                    /// </summary>
                    public unsafe ControllerMapCollection<T> PrimaryHandle
                    {
                        // Reads the stored native pointer first; a zero pointer means the field is
                        // unset and maps to null rather than to a wrapper around address zero.
                        get
                        {
                            System.IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePrimaryHandlePtr));
                            Il2CppObjectBase il2CppObjectBase;
                            // Worked case: a field holding 0 returns null, while any non-zero
                            // pointer p returns new ControllerMapCollection<T>(p), with T taken
                            // from this state's own type argument.
                            if ((long)num == 0L)
                                il2CppObjectBase = (Il2CppObjectBase)null;
                            else
                                il2CppObjectBase = new ControllerMapCollection<T>(num);
                            return (ControllerMapCollection<T>)il2CppObjectBase;
                        }
                        // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which the
                        // getter maps back to null, so assigning null clears the reference.
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativePrimaryHandlePtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// Mirrors PrimaryHandle against a separate field, so the two collections are
                    /// set independently and either may be null.
                    /// </summary>
                    public unsafe ControllerMapCollection<T> SecondaryHandle
                    {
                        get
                        {
                            System.IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryHandle));
                            Il2CppObjectBase il2CppObjectBase;
                            if ((long)num == 0L)
                                il2CppObjectBase = (Il2CppObjectBase)null;
                            else
                                il2CppObjectBase = new ControllerMapCollection<T>(num);
                            return (ControllerMapCollection<T>)il2CppObjectBase;
                        }
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryHandle)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// A wrapper obtained here keeps the native pointer read at that moment, so it
                    /// still refers to the old player after the field is reassigned.
                    /// </summary>
                    public unsafe Player ConflictingPlayer
                    {
                        get
                        {
                            System.IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictingPlayer));
                            Il2CppObjectBase il2CppObjectBase;
                            if ((long)num == 0L)
                                il2CppObjectBase = (Il2CppObjectBase)null;
                            else
                                il2CppObjectBase = new Player(num);
                            return (Player)il2CppObjectBase;
                        }
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictingPlayer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// Typed as the base ControllerMap rather than T, so the getter always builds a
                    /// plain ControllerMap wrapper, whatever concrete map the native pointer refers
                    /// to.
                    /// </summary>
                    public unsafe ControllerMap SourceControllerMap
                    {
                        get
                        {
                            System.IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSourceControllerMapPtr));
                            Il2CppObjectBase il2CppObjectBase;
                            if ((long)num == 0L)
                                il2CppObjectBase = (Il2CppObjectBase)null;
                            else
                                il2CppObjectBase = new ControllerMap(num);
                            return (ControllerMap)il2CppObjectBase;
                        }
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeSourceControllerMapPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    public unsafe InputMapCategory InputCategory
                    {
                        get
                        {
                            System.IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputCategory));
                            Il2CppObjectBase il2CppObjectBase;
                            if ((long)num == 0L)
                                il2CppObjectBase = (Il2CppObjectBase)null;
                            else
                                il2CppObjectBase = new InputMapCategory(num);
                            return (InputMapCategory)il2CppObjectBase;
                        }
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputCategory)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// A four-byte int read and written in place; the setter accepts any int,
                    /// including negatives, without clamping.
                    /// </summary>
                    public unsafe int ConflictCount
                    {
                        get
                        {
                            System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
                            return *(int*)num;
                        }
                        set
                        {
                            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount)) = value;
                        }
                    }
                    /// <summary>
                    /// Like SourceControllerMap, this returns a base ControllerMap wrapper, not one
                    /// typed as T.
                    /// </summary>
                    public unsafe ControllerMap TargetControllerMap
                    {
                        get
                        {
                            System.IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerMap));
                            Il2CppObjectBase il2CppObjectBase;
                            if ((long)num == 0L)
                                il2CppObjectBase = (Il2CppObjectBase)null;
                            else
                                il2CppObjectBase = new ControllerMap(num);
                            return (ControllerMap)il2CppObjectBase;
                        }
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetControllerMap)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                    /// <summary>
                    /// ElementAssignmentConflictInfo is stored inline in the object, not behind a
                    /// pointer, which is why there is no zero check here.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo FirstConflictInfo
                    {
                        get
                        {
                            System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstConflictInfo));
                            // Dereferencing the typed pointer copies the whole struct out.
                            // Changing a member of the returned value leaves the stored field
                            // unchanged until the modified copy is assigned back through the
                            // setter.
                            return *(ElementAssignmentConflictInfo*)num;
                        }
                        // The assignment copies the entire struct into the field, overwriting all
                        // of its members together.
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstConflictInfo)) = value;
                        }
                    }
                    /// <summary>
                    /// Second inline conflict-info value, read and written by copy at its own
                    /// offset, just like FirstConflictInfo.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo SecondConflictInfo
                    {
                        get
                        {
                            System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr));
                            return *(ElementAssignmentConflictInfo*)num;
                        }
                        set
                        {
                            *(ElementAssignmentConflictInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldInfoPtr)) = value;
                        }
                    }
                    /// <summary>
                    /// The stored value is a native enumerator object. Each read gives a new
                    /// Il2CppSystem wrapper around the same native enumerator, so advancing it
                    /// through one wrapper moves the position every other reader sees.
                    /// </summary>
                    public unsafe IEnumerator<ElementAssignmentConflictInfo> ConflictEnumerator
                    {
                        get
                        {
                            System.IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator));
                            Il2CppObjectBase il2CppObjectBase;
                            if ((long)num == 0L)
                                il2CppObjectBase = (Il2CppObjectBase)null;
                            else
                                il2CppObjectBase = new IEnumerator<ElementAssignmentConflictInfo>(num);
                            return (IEnumerator<ElementAssignmentConflictInfo>)il2CppObjectBase;
                        }
                        // Assigning null stores a zero pointer, after which the getter returns
                        // null instead of an enumerator.
                        set
                        {
                            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictEnumerator)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                        }
                    }
                }
            }
        }
    }
}
