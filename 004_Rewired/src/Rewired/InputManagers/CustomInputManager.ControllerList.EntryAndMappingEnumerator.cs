/*
 * Wraps native runtime objects of a controller list so managed code can read and change them in
 * place. Each wrapper holds a pointer to a native object. Field properties add a field offset,
 * resolved at runtime, to that pointer and read or write the memory there. Enumerator methods
 * instead look up the native method through the object's virtual table, invoke it, turn any native
 * exception into a managed throw and wrap the returned pointer. ControllerEntry's static
 * constructor finds its class through ControllerList's class pointer, so that pointer must be
 * registered before ControllerEntry is first touched.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        public partial class ControllerList : Il2CppSystem.Object
        {
            /// <summary>
            /// Turns the class pointer registered for ControllerList into a type handle and wraps
            /// it as a runtime type object, so the result depends on that pointer being set when
            /// the property is read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerList>.NativeClassPtr));
                }
            }

            /// <summary>
            /// The native field holds a reference to a native list of entries, so the property
            /// moves a single pointer and never copies the list's contents.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ControllerEntry> Records
            {
                get
                {
                    // The field offset is fetched from the field handle on every read and added to
                    // the object's address; for an object at 0x1000 with offset 0x18, the pointer
                    // is read from 0x1018.
                    IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records));
                    // A zero pointer yields null instead of a wrapper around nothing; otherwise
                    // each read builds a new wrapper, so two reads give distinct managed objects
                    // over the same native list.
                    return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ControllerEntry>(intPtr);
                }
                // Stores the native pointer behind the given wrapper into the field, so later
                // reads on either side see the same native list.
                set
                {
                    *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                }
            }

            /// <summary>
            /// Wraps one native entry record whose six fields are reached by offset; all reads and
            /// writes go straight to native memory, so changes show at once to any native code
            /// holding the same record.
            /// </summary>
            public class ControllerEntry : Il2CppSystem.Object
            {
                /// <summary>
                /// Field handles filled in by the static constructor; the property accessors below
                /// use them only to fetch offsets.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Id;

                private static readonly IntPtr NativeFieldInfoPtr_Timestamp;

                private static readonly IntPtr NativeFieldInfoPtr_Label;

                private static readonly IntPtr NativeFieldInfoPtr_Flags;

                private static readonly IntPtr NativeFieldInfoPtr_Level;

                private static readonly IntPtr NativeFieldInfoPtr_Slot;

                /// <summary>
                /// Method handles for the native constructor and match method, resolved by metadata
                /// token in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Constructor;

                private static readonly IntPtr NativeMethodInfoPtr_IsMatch;

                static ControllerEntry()
                {
                    // Finds this class as a nested type of ControllerList's class, so
                    // ControllerList's class pointer must already be set; the name string has to
                    // match the native nested type exactly.
                    Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerList>.NativeClassPtr, "ToKRKobagAUyCKYlxNZLNVcqGUT");
                    // Runs the native class's static initialization before any of its fields or
                    // methods are looked up or used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr);
                    // Each field is looked up by its exact native name; the handle is kept so
                    // every accessor can ask for the current offset.
                    NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "alFfczHRjUCpwTbKyUFbEvtbhSbh");
                    NativeFieldInfoPtr_Timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "SsJZxNSSkbpEqENnjsGFWyOkbLm");
                    NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "ajHJkPZkfHoRAZAQkuknZdjEYgj");
                    NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "aKlYwWmxeiUxGZbbolsYUDbIHtV");
                    NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "yeBsAXAYxTuUsYdiKBtenLvuIHe");
                    NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, "dNurhhGwsmGHUASJcrYypiGGFje");
                    // Methods are looked up by metadata token rather than by name, which picks one
                    // exact method even where names could repeat.
                    NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100670106);
                    NativeMethodInfoPtr_IsMatch = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr, 100670107);
                }

                /// <summary>
                /// Wraps an existing native object at the given pointer without allocating or
                /// initializing anything native.
                /// </summary>
                public ControllerEntry(IntPtr pointer)
                    : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerEntry>.NativeClassPtr));
                    }
                }

                public unsafe int Id
                {
                    get
                    {
                        // The int is stored inline in the object, so the value is read straight
                        // from object address plus offset; with offset 0x10, Id comes from the
                        // four bytes at address + 0x10.
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                        return *(int*)value;
                    }
                    set
                    {
                        // Writes the four bytes in place, changing the native record immediately
                        // with no separate commit step.
                        IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
                        *(int*)value2 = value;
                    }
                }

                public unsafe Il2CppSystem.Nullable<long> Timestamp
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timestamp));
                        // The field is a nullable long stored inline, so its bytes are boxed into
                        // a new native object and wrapped; changes to the returned wrapper do not
                        // write back into this record.
                        return new Il2CppSystem.Nullable<long>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<long>>.NativeClassPtr, value));
                    }
                }

                public unsafe string Label
                {
                    get
                    {
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                        // The field holds a pointer to a native string, which is converted to a
                        // managed string on each read.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
                    }
                    set
                    {
                        // Creates a native string from the managed value and stores its pointer,
                        // replacing the reference the field held before.
                        IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
                        *(IntPtr*)value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                    }
                }

                public unsafe int Flags
                {
                    get
                    {
                        // Same inline four-byte layout as Id, at this field's own offset.
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                        return *(int*)value;
                    }
                    set
                    {
                        IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
                        *(int*)value2 = value;
                    }
                }

                public unsafe int Level
                {
                    get
                    {
                        // Same inline four-byte layout as Id, at this field's own offset.
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                        return *(int*)value;
                    }
                    set
                    {
                        IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
                        *(int*)value2 = value;
                    }
                }

                public unsafe int Slot
                {
                    get
                    {
                        // Same inline four-byte layout as Id, at this field's own offset.
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
                        return *(int*)value;
                    }
                    set
                    {
                        IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
                        *(int*)value2 = value;
                    }
                }
            }

            public sealed partial class MappingEnumerator : Il2CppSystem.Object
            {
                private static readonly IntPtr nativeFieldInfoPtrMappings;

                private static readonly IntPtr NativeFieldInfoPtr_Count;

                private static readonly IntPtr nativeFieldInfoPtrPriority;

                private static readonly IntPtr NativeFieldInfoPtr_Parent;

                private static readonly IntPtr nativeFieldInfoPtrAxisMap;

                private static readonly IntPtr nativeFieldInfoPtrButtonMap;

                private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

                private static readonly IntPtr NativeFieldInfoPtr_DefaultValue;

                private static readonly IntPtr NativeFieldInfoPtr_Index;

                private static readonly IntPtr NativeFieldInfoPtr_Flags;

                /// <summary>
                /// Method handles for the enumerator's native members; each forwarding method below
                /// resolves its handle against the object's virtual table before invoking it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_GetGenericEnumerator;

                private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

                private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current2;

                private static readonly IntPtr NativeMethodInfoPtr_Reset;

                private static readonly IntPtr NativeMethodInfoPtr_Dispose;

                private static readonly IntPtr NativeMethodInfoPtr_get_Current;

                private static readonly IntPtr NativeMethodInfoPtr_Constructor;

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757300, XrefRangeEnd = 757307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerEntry> GetGenericEnumerator()
                {
                    // The result is discarded; the call only checks that the wrapper still has a
                    // native object before any invoke.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception object if the invoked method throws; it stays
                    // zero on success.
                    IntPtr intPtr = IntPtr.Zero;
                    // The invoked method takes no arguments, so a null argument array is passed.
                    // The method is resolved through the object's virtual table, so an override on
                    // the runtime type is the one that runs.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGenericEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    // A non-zero exception pointer becomes a thrown managed exception, so callers
                    // never get a result from a call that failed.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero result becomes null; otherwise the pointer is wrapped as a typed
                    // enumerator over entries.
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerEntry>(intPtr2);
                }

                [CallerCount(0)]
                public unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // Same forwarding steps as GetGenericEnumerator, but the result is wrapped as
                    // the non-generic enumerator, whose current item comes back as a plain object.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEnumerator), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757307, XrefRangeEnd = 757318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // Follows the usual enumerator order: call MoveNext, and read Current2 only
                    // while it returned true.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A method returning bool hands back a boxed value, so it is unboxed to a
                    // pointer and the bool read from there.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Typed current entry; each read invokes the native getter again and returns a new
                /// wrapper, or null for a zero pointer.
                /// </summary>
                public unsafe ControllerEntry Current2
                {
                    [CallerCount(64)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current2), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return (intPtr2 == IntPtr.Zero) ? null : new ControllerEntry(intPtr2);
                    }
                }

                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757318, XrefRangeEnd = 757326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // The native Reset returns nothing, so only the exception slot is checked
                    // after the call.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                [CallerCount(11353)]
                public unsafe void Dispose()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    // Forwards to the native Dispose; any exception it raises is rethrown as a
                    // managed exception by the next line.
                    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Untyped current item wrapped as a base object; reading entry fields needs
                /// Current2 or a ControllerEntry built from the same pointer.
                /// </summary>
                public unsafe Il2CppSystem.Object Current
                {
                    [CallerCount(64)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = IntPtr.Zero;
                        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Current), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
                    }
                }
            }
        }
    }
}
