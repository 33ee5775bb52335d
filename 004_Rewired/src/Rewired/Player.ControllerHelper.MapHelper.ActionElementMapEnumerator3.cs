/*
 * Gives managed code typed read and write access to a native runtime object, a nested enumerator
 * class held under MapHelper, by reaching straight into its memory. The static constructor runs
 * once, before any member is used: it finds the native class by name inside MapHelper's class,
 * initialises it, then caches a field handle for each stored value and a method handle for each
 * routine by metadata token. Each property turns its cached field handle into a byte offset on
 * every access and reads or writes at that offset from the wrapped object's address.
 * Reference-typed values come back as fresh wrapper objects, or null when the stored pointer is
 * zero.
 */
namespace Rewired;

public sealed partial class Player : Il2CppSystem.Object
{
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
        public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
            {
                /// <summary>
                /// Wraps an existing native object at address a by passing the pointer to the base
                /// wrapper. No native object is allocated here, so the address must point to a live
                /// instance of this native class for the properties below to read meaningful
                /// memory.
                /// </summary>
                public ActionElementMapEnumerator3(nint a)
                    : base(a)
                {
                }

                /// <summary>
                /// Looks up the runtime type object from the cached native class pointer on every
                /// read. The new modifier hides the base class member of the same name, so the
                /// result depends on the static type used at the call site.
                /// </summary>
                [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr));

                /// <summary>
                /// Opaque native field handles, each filled once by the static constructor and left
                /// unchanged afterwards. The properties convert a handle into a byte offset on
                /// every access, so a handle that fails to resolve affects only the property that
                /// uses it.
                /// </summary>
                private static readonly System.IntPtr nativeFieldInfoPtrActionMap;
                private static readonly System.IntPtr nativeFieldInfoPtrElementCount2;
                private static readonly System.IntPtr nativeFieldInfoPtrElementCount;
                private static readonly System.IntPtr nativeFieldInfoPtrSelectedIndex;
                private static readonly System.IntPtr nativeFieldInfoPtrParentHelper;
                private static readonly System.IntPtr nativeFieldInfoPtrControllerKind;
                private static readonly System.IntPtr nativeFieldInfoPtrControllerTypeFilter;
                private static readonly System.IntPtr nativeFieldInfoPtrElementIndex;
                private static readonly System.IntPtr nativeFieldInfoPtrActionId;
                private static readonly System.IntPtr nativeFieldInfoPtrCategoryId;
                private static readonly System.IntPtr nativeFieldInfoPtrMapIndex;
                private static readonly System.IntPtr nativeFieldInfoPtrIsAssigned;
                private static readonly System.IntPtr nativeFieldInfoPtrIsEnabled;
                private static readonly System.IntPtr nativeFieldInfoPtrControllerMap;
                private static readonly System.IntPtr nativeFieldInfoPtrSortOrder;
                private static readonly System.IntPtr nativeFieldInfoPtrControllerMaps;
                private static readonly System.IntPtr nativeFieldInfoPtrActionElement;
                private static readonly System.IntPtr nativeFieldInfoPtrActionElementEnumerator;
                /// <summary>
                /// Native method handles resolved by metadata token rather than by name. The static
                /// constructor uses consecutive token values, so these handles follow the
                /// declaration order of the native class's methods.
                /// </summary>
                private static readonly System.IntPtr nativeMethodInfoPtrGetGenericEnumerator;
                private static readonly System.IntPtr nativeMethodInfoPtrGetEnumerator;
                private static readonly System.IntPtr nativeMethodInfoPtrMoveNext;
                private static readonly System.IntPtr nativeMethodInfoPtrGetCurrent;
                private static readonly System.IntPtr nativeMethodInfoPtrReset;
                private static readonly System.IntPtr nativeMethodInfoPtrDispose;
                private static readonly System.IntPtr nativeMethodInfoPtrGetCurrentObject;
                private static readonly System.IntPtr nativeMethodInfoPtrInitialize;
                private static readonly System.IntPtr nativeMethodInfoPtrFinally;

                /// <summary>
                /// Order matters here. The class pointer must be stored before any field or method
                /// lookup, because every later lookup reads it back from the same generic store.
                /// Class initialisation also comes before the lookups, so the native class is set
                /// up before any instance field is touched.
                /// </summary>
                static ActionElementMapEnumerator3()
                {
                    // Finds the nested native class by name inside MapHelper's native class, so
                    // MapHelper's own class pointer must already be in its store. The result is
                    // written to the per-type store that all later lookups and the Il2CppType
                    // property read.
                    UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "OaOjKYTrLucDSDgntzcazsKvqwF");
                    // Runs the native class's own initialisation once, so its static state is
                    // ready before this wrapper hands out field offsets or method handles.
                    UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr);
                    // Each field is looked up by its native name on the class found above. The
                    // lookups are independent of each other, so their order among themselves does
                    // not matter.
                    nativeFieldInfoPtrActionMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                    nativeFieldInfoPtrElementCount2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                    nativeFieldInfoPtrSelectedIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                    nativeFieldInfoPtrParentHelper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                    nativeFieldInfoPtrControllerKind = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "ecaFvbvUxpaOuiSFLTIfNDmhWNJm");
                    nativeFieldInfoPtrControllerTypeFilter = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "piNuKYlUpJslaBdBMjaMGfOxpXBw");
                    nativeFieldInfoPtrElementIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "ezutLCvIOOPRMpszsbgeIKCyfjPd");
                    nativeFieldInfoPtrActionId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "txMbXTjpiEbUMessAUEQiyOtDGVj");
                    nativeFieldInfoPtrCategoryId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "oWsGQKzfTzqjUvNGXuGDtCLaJjM");
                    nativeFieldInfoPtrMapIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "egVAXsomYbdUMHertmEvSyPtTXi");
                    nativeFieldInfoPtrIsAssigned = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "WkJjQyRzDtpbJtadoIbghSQoIbCP");
                    nativeFieldInfoPtrIsEnabled = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "VAdcXRntAFvSOVyOlKgoxZnGgcb");
                    nativeFieldInfoPtrControllerMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "NTCyqFJvQVdpQEFHZRgjGFOmmtS");
                    nativeFieldInfoPtrSortOrder = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "AqhQFobVbuehpaTygMXpQVgBEeF");
                    nativeFieldInfoPtrControllerMaps = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "cuSlIXHvoYLktNtNyOnGfJHrEDU");
                    nativeFieldInfoPtrElementCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "NwEmBVQJZrtXlqwexvlwqaYjpkk");
                    nativeFieldInfoPtrActionElement = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "atNHSVzCKLIMggbeTJXWfGrCHyeW");
                    nativeFieldInfoPtrActionElementEnumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, "LXcwfvZuvYuLIyFKfHJZgSMWAhxv");
                    // Tokens are resolved against this class's pointer, so a token only has
                    // meaning together with the class found at the start of the constructor.
                    nativeMethodInfoPtrGetGenericEnumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672543);
                    nativeMethodInfoPtrGetEnumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672544);
                    nativeMethodInfoPtrMoveNext = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672545);
                    nativeMethodInfoPtrGetCurrent = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672546);
                    nativeMethodInfoPtrReset = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672547);
                    nativeMethodInfoPtrDispose = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672548);
                    nativeMethodInfoPtrGetCurrentObject = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672549);
                    nativeMethodInfoPtrInitialize = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672550);
                    nativeMethodInfoPtrFinally = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ActionElementMapEnumerator3>.NativeClassPtr, 100672551);
                }

                /// <summary>
                /// Native reference field holding an ActionElementMap. The getter gives null for a
                /// zero pointer and otherwise a new wrapper, so two reads of the same field give
                /// separate managed objects over one native object, and comparing them by reference
                /// shows nothing.
                /// </summary>
                public unsafe ActionElementMap ActionMap
                {
                    get
                    {
                        // The field's address is the object's native address plus the field
                        // offset. For example, an object at 0x1000 with an offset of 24 is read at
                        // 0x1018. The offset is fetched from the runtime on each call rather than
                        // stored.
                        var ptr = (void**)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrActionMap));
                        var obj = *ptr;
                        // A zero pointer maps to null. Any other value is wrapped without checking
                        // that it really points to an ActionElementMap.
                        return obj == (void*)0 ? null! : new ActionElementMap((nint)obj);
                    }
                    set
                    {
                        // The pointer of value is written straight into the field. Assigning null
                        // converts to a zero pointer, which clears the field so that later reads
                        // return null.
                        void** ptr = (void**)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrActionMap));
                        *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// Reads and writes a 32-bit integer in place, with no range or sign check in
                /// either direction. Any int, including negative values, is stored exactly as
                /// given.
                /// </summary>
                public unsafe System.Int32 ElementCount2
                {
                    get
                    {
                        var ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementCount2));
                        return *(System.Int32*)ptr;
                    }
                    set
                    {
                        void* ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementCount2));
                        *(System.Int32*)ptr = value;
                    }
                }

                /// <summary>
                /// Same in-place integer access as ElementCount2, at the offset of its own field.
                /// Writes are visible at once to native code that reads the same object.
                /// </summary>
                public unsafe System.Int32 SelectedIndex
                {
                    get
                    {
                        var ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSelectedIndex));
                        return *(System.Int32*)ptr;
                    }
                    set
                    {
                        void* ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSelectedIndex));
                        *(System.Int32*)ptr = value;
                    }
                }

                /// <summary>
                /// Native reference to a MapHelper. As with ActionMap, each non-zero read builds a
                /// new MapHelper wrapper around the stored pointer.
                /// </summary>
                public unsafe MapHelper ParentHelper
                {
                    get
                    {
                        var ptr = (void**)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrParentHelper));
                        var obj = *ptr;
                        // The MapHelper wrapper is built from the raw pointer alone. Its type is
                        // taken from this property's declaration, not from the object's actual
                        // native class.
                        return obj == (void*)0 ? null! : new MapHelper((nint)obj);
                    }
                    set
                    {
                        void** ptr = (void**)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrParentHelper));
                        *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }

                /// <summary>
                /// Reads the enum value in place, using ControllerType's size, which must match the
                /// width of the native field. A stored number that no named ControllerType member
                /// uses is returned unchanged.
                /// </summary>
                public unsafe ControllerType ControllerKind
                {
                    get
                    {
                        var ptr = (ControllerType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrControllerKind));
                        return *ptr;
                    }
                    set
                    {
                        // Writes the enum's raw value without checking that it is a defined
                        // member, so any cast integer is stored as given.
                        ControllerType* ptr = (ControllerType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrControllerKind));
                        *ptr = value;
                    }
                }

                /// <summary>
                /// Second ControllerType field, stored separately from ControllerKind. The two are
                /// read and written independently and are never checked against each other here.
                /// </summary>
                public unsafe ControllerType ControllerTypeFilter
                {
                    get
                    {
                        var ptr = (ControllerType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrControllerTypeFilter));
                        return *ptr;
                    }
                    set
                    {
                        ControllerType* ptr = (ControllerType*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrControllerTypeFilter));
                        *ptr = value;
                    }
                }

                /// <summary>
                /// Plain 32-bit integer field accessed in place. Its value has no fixed link to
                /// ElementCount2 or SelectedIndex in this wrapper, and no checks are made between
                /// them.
                /// </summary>
                public unsafe System.Int32 ElementIndex
                {
                    get
                    {
                        var ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementIndex));
                        return *(System.Int32*)ptr;
                    }
                    set
                    {
                        void* ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementIndex));
                        *(System.Int32*)ptr = value;
                    }
                }

                /// <summary>
                /// Integer field read and written directly at its offset. Zero and negative values
                /// pass through unchanged.
                /// </summary>
                public unsafe System.Int32 ActionId
                {
                    get
                    {
                        var ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrActionId));
                        return *(System.Int32*)ptr;
                    }
                    set
                    {
                        void* ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrActionId));
                        *(System.Int32*)ptr = value;
                    }
                }

                /// <summary>
                /// Integer field with the same direct access. Its value has no fixed link to
                /// ActionId in this wrapper, and no checks are made between them.
                /// </summary>
                public unsafe System.Int32 CategoryId
                {
                    get
                    {
                        var ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCategoryId));
                        return *(System.Int32*)ptr;
                    }
                    set
                    {
                        void* ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrCategoryId));
                        *(System.Int32*)ptr = value;
                    }
                }

                /// <summary>
                /// Integer field accessed in place. A negative or out-of-range value is stored
                /// without complaint, because nothing here compares it to a count.
                /// </summary>
                public unsafe System.Int32 MapIndex
                {
                    get
                    {
                        var ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMapIndex));
                        return *(System.Int32*)ptr;
                    }
                    set
                    {
                        void* ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrMapIndex));
                        *(System.Int32*)ptr = value;
                    }
                }

                /// <summary>
                /// Reads the field as a one-byte managed Boolean. A write stores the managed value
                /// directly into the native byte.
                /// </summary>
                public unsafe System.Boolean IsAssigned
                {
                    get
                    {
                        var ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsAssigned));
                        return *(System.Boolean*)ptr;
                    }
                    set
                    {
                        void* ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsAssigned));
                        *(System.Boolean*)ptr = value;
                    }
                }

                /// <summary>
                /// Boolean field read and written in place, kept separately from IsAssigned.
                /// Setting one never changes the other in this wrapper.
                /// </summary>
                public unsafe System.Boolean IsEnabled
                {
                    get
                    {
                        var ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsEnabled));
                        return *(System.Boolean*)ptr;
                    }
                    set
                    {
                        void* ptr = (void*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrIsEnabled));
                        *(System.Boolean*)ptr = value;
                    }
                }

                /// <summary>
                /// Native reference to a ControllerMapHandle, handled the same way as the other
                /// reference properties: zero reads as null, and any other value gets a new wrapper
                /// on each read.
                /// </summary>
                public unsafe ControllerMapHandle ControllerMap
                {
                    get
                    {
                        var ptr = (void**)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrControllerMap));
                        var obj = *ptr;
                        // Each non-null read allocates a new managed wrapper, so reading this in a
                        // tight loop creates garbage in proportion to the number of reads.
                        return obj == (void*)0 ? null! : new ControllerMapHandle((nint)obj);
                    }
                    set
                    {
                        // The wrapper's pointer is stored as is. Assigning null stores zero, so
                        // the next read returns null.
                        void** ptr = (void**)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrControllerMap));
                        *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                    }
                }
            }
        }
    }
}
