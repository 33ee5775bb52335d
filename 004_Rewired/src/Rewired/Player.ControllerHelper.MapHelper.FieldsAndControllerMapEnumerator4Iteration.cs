/*
 * Exposes a native IL2CPP MapHelper object to managed code. Each property reads or writes one
 * field of the native object at an offset the runtime reports, so every access goes straight to
 * native memory and nothing is cached on the managed side. The nested ControllerMapEnumerator4
 * forwards each call to the native method the runtime resolves for the object's actual class.
 * Every invocation follows one sequence: resolve the virtual method, invoke it with no arguments,
 * turn any reported native exception into a managed one, then wrap or unbox the result.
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
                /// <summary>
                /// Wraps an existing native object at the given address; nothing is allocated or
                /// copied here, so the pointer must refer to a live instance of this class.
                /// </summary>
                public MapHelper(nint pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Turns the registered native class pointer for MapHelper into a runtime
                        // type handle and then into a reflection Type object.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MapHelper>.NativeClassPtr));
                    }
                }

                public unsafe ControllerMapSettings MapSettings
                {
                    get
                    {
                        // The field's address is the object's base address plus the
                        // runtime-reported offset: a base of 0x1000 with offset 0x18 gives 0x1018.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSettings));
                        nint valuePointer = *(nint*)fieldAddress;
                        // A zero slot maps to null; otherwise a new wrapper is built on each read,
                        // so two reads of an unchanged field return distinct managed objects that
                        // share one native pointer.
                        return valuePointer == 0 ? null : new ControllerMapSettings(valuePointer);
                    }
                    // Stores only the native pointer of the value, replacing the old reference in
                    // place; any setter should be followed only by reads through these same
                    // properties.
                    set
                    {
                        *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSettings)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                public unsafe Player OwnerPlayer
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer));
                        nint valuePointer = *(nint*)fieldAddress;
                        // Same offset-and-wrap steps as MapSettings, but the pointer is wrapped as
                        // a Player, so the stored object must really be of that type.
                        return valuePointer == 0 ? null : new Player(valuePointer);
                    }
                    set
                    {
                        *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerPlayer)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                public unsafe ControllerHelper ParentControllerHelper
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentControllerHelper));
                        nint valuePointer = *(nint*)fieldAddress;
                        // Wraps the pointer as the outer ControllerHelper type; the native side
                        // decides which helper it points at.
                        return valuePointer == 0 ? null : new ControllerHelper(valuePointer);
                    }
                    set
                    {
                        *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentControllerHelper)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                public unsafe ControllerMapEnabler MapEnabler
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEnabler));
                        nint valuePointer = *(nint*)fieldAddress;
                        // Each read creates a new ControllerMapEnabler wrapper around whatever
                        // pointer the field currently holds.
                        return valuePointer == 0 ? null : new ControllerMapEnabler(valuePointer);
                    }
                    set
                    {
                        *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapEnabler)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                public unsafe ControllerMapLayoutManager LayoutManager
                {
                    get
                    {
                        // Uses the same offset lookup as the other reference properties, with its
                        // own field-info pointer.
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLayoutManager));
                        nint valuePointer = *(nint*)fieldAddress;
                        return valuePointer == 0 ? null : new ControllerMapLayoutManager(valuePointer);
                    }
                    set
                    {
                        *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrLayoutManager)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                public unsafe int DisplayIndex
                {
                    get
                    {
                        nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayIndex));
                        // This field holds a 4-byte integer inline, not a reference, so it is read
                        // directly with no null check and no wrapper.
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayIndex)) = value;
                    }
                }

                public sealed partial class ControllerMapEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Handles for the native fields of the enumerator, one per field.
                    /// </summary>
                    private static readonly nint CurrentMapFieldPtr;
                    private static readonly nint Field02Ptr;
                    private static readonly nint MapIndexFieldPtr;
                    private static readonly nint Field04Ptr;
                    private static readonly nint Field05Ptr;
                    private static readonly nint Field06Ptr;
                    private static readonly nint MapSetFieldPtr;
                    private static readonly nint Field08Ptr;
                    private static readonly nint Field09Ptr;
                    private static readonly nint Field10Ptr;
                    private static readonly nint Field11Ptr;
                    private static readonly nint Field12Ptr;
                    /// <summary>
                    /// Handles for the native methods; each wrapper below passes one of these to
                    /// the virtual-method lookup.
                    /// </summary>
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly nint NativeMethodInfoPtr_Method_Public_Void_Int32_0;

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 767780L, XrefRangeEnd = 767789L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0()
                    {
                        // Checks the wrapper's native pointer before anything is resolved or
                        // invoked; its result is not used.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default(nint);
                        // The lookup picks the override for the object's runtime class, and the
                        // invoke passes no argument array; num receives a native exception pointer
                        // if the call throws.
                        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                        // Must run before the result is used, because a failed call can leave
                        // result meaningless.
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        // A zero result becomes null; otherwise the returned native enumerator is
                        // wrapped with the generic interface type.
                        return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>(result);
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default(nint);
                        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        // Same sequence as the generic version, but the result is wrapped with the
                        // non-generic IEnumerator interface.
                        return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 767789L, XrefRangeEnd = 767818L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default(nint);
                        // The native call returns its bool boxed, so num2 points to a boxed object
                        // rather than to the value.
                        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        // Unboxing yields the address of the payload; the first byte is read, and
                        // any nonzero value means true, so 1 gives true and 0 gives false.
                        return *(byte*)IL2CPP.il2cpp_object_unbox(num2) != 0;
                    }

                    public unsafe ControllerMap Current2
                    {
                        [CallerCount(64)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint num = default(nint);
                            // Resolves and invokes the native getter on each access, so the value
                            // reflects the enumerator's native state at that moment.
                            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                            Il2CppException.RaiseExceptionIfNecessary(num);
                            // A zero result means the native getter returned null; otherwise the
                            // pointer is wrapped as a new ControllerMap each time.
                            return result == 0 ? null : new ControllerMap(result);
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 767818L, XrefRangeEnd = 767845L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_0()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default(nint);
                        // Runs a parameterless native method for its side effects only; nothing is
                        // returned or unboxed, but a native exception is still raised as a managed
                        // one.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }

                    [CallerCount(11353)]
                    public unsafe void Method_Private_Virtual_Final_New_Void_1()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        nint num = default(nint);
                        // Same calling pattern as the method above, but with a different method
                        // handle.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }

                    public unsafe Il2CppSystem.Object CurrentValue
                    {
                        [CallerCount(64)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            nint num = default(nint);
                            // Calls the native getter that returns its value as a plain object.
                            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                            Il2CppException.RaiseExceptionIfNecessary(num);
                            // The result is wrapped as the base object type, so callers must
                            // convert it themselves to use a more specific type.
                            return result == 0 ? null : new Il2CppSystem.Object(result);
                        }
                    }
                }
            }
        }
    }
}
