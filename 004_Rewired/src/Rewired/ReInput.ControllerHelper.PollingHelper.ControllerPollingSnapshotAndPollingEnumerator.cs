/*
 * Exposes two runtime-side objects of Rewired's controller polling helper, a polling snapshot and
 * a polling enumerator, so managed code can read and write their fields and call their methods
 * through the IL2CPP runtime. Every member uses one of two routes: add a field's runtime offset to
 * the object's native address and read or write memory there, or pass a cached method handle to
 * il2cpp_runtime_invoke and rethrow any native exception. The static constructor has to run first,
 * because it resolves the nested native class by name, initializes it and fills the handles that
 * the accessors read. Reference results become new managed proxies, with a zero pointer mapped to
 * null, and struct results are boxed from the field's bytes.
 */
namespace Rewired {
    public sealed partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
                public sealed partial class ControllerPollingSnapshot : Il2CppSystem.Object {
                    /// <summary>
                    /// Calls the getter whose handle is stored in the static constructor, resolved
                    /// to this object's own class override, and returns its result as a plain
                    /// object proxy.
                    /// </summary>
                    public global::Il2CppSystem.Object Target {
                        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779558, XrefRangeEnd = 779560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            // The returned pointer is discarded. The call exists so a wrapper with
                            // no native object fails here, before any runtime call is made.
                            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // Out slot for the native exception. It stays zero when the invoked
                            // method returns normally.
                            global::System.IntPtr value = default(global::System.IntPtr);
                            unsafe
                            {
                                // The getter takes no parameters, so a null argument array is
                                // passed.
                                global::System.IntPtr* intPtr = (global::System.IntPtr*)0;
                                // il2cpp_object_get_virtual_method maps the cached handle to the
                                // implementation in this object's actual runtime class, and the
                                // invoke then runs it with this object as the instance.
                                global::System.IntPtr obj = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ControllerPollingSnapshot.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                                // A non-zero exception pointer is turned into a managed exception
                                // and thrown, so the return below is reached only when the call
                                // succeeded.
                                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
                                // A zero result maps to null. Otherwise the pointer is wrapped in
                                // a new generic Il2CppSystem.Object, not a more specific proxy
                                // type, so callers must cast through the runtime if they need the
                                // concrete type.
                                return (obj == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Object(obj);
                            }
                        }
                    }
                    /// <summary>
                    /// Invokes the native Refresh method on this object with no arguments. Unlike
                    /// Target, the cached handle is used directly rather than looked up through the
                    /// object's class first. Any effect happens inside the runtime object, so
                    /// property values read before this call may differ from those read after it.
                    /// </summary>
                    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779565, XrefRangeEnd = 779567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public void Refresh()
                    {
                        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr value = default(global::System.IntPtr);
                        unsafe
                        {
                            global::System.IntPtr* intPtr = (global::System.IntPtr*)0;
                            // The runtime's return pointer is ignored because the method returns
                            // nothing. Only the exception slot is inspected.
                            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ControllerPollingSnapshot.NativeMethodInfoPtr_Refresh_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
                        }
                    }

                    /// <summary>
                    /// Field handle behind Frequency. It is filled by a name lookup in the static
                    /// constructor and converted to a byte offset on every access.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH;
                    /// <summary>
                    /// Field handle behind Controllers4, resolved in the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Controllers4;
                    /// <summary>
                    /// Field handle behind Mode, resolved in the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_Mode;
                    /// <summary>
                    /// Field handle behind Poller, resolved in the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko;
                    /// <summary>
                    /// Method handle for Refresh. It is set by token in the static constructor.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

                    /// <summary>
                    /// Runs once before the type is first used. Every property and method wrapper
                    /// reads a handle stored here, so changing a lookup string or token changes
                    /// which native member that wrapper touches.
                    /// </summary>
                    static ControllerPollingSnapshot()
                    {
                        // Finds this nested class inside PollingHelper's native class by its
                        // runtime name. This needs PollingHelper's class pointer to be stored
                        // already. The result is what Il2CppType and all the field lookups below
                        // read.
                        global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "XlStbGHGamwcADFvscNEioZppgYd");
                        // Runs the native class initializer, so the class's static state exists
                        // before any field or method of it is used.
                        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr);
                        // Each field handle is looked up by its runtime name string. The managed
                        // property name is the only link to that string, so renaming a property
                        // leaves the native field it reads unchanged.
                        NativeFieldInfoPtr_PollingInfo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, "UBlmqAbkfMzqYqJLtpuPjqQFsSY");
                        NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, "UXtnBrzoXacacjxPQmqkhJwukwH");
                        NativeFieldInfoPtr_Priority = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, "vZcaQvEqpGGaXunmdXlVpEyYDgqa");
                        NativeFieldInfoPtr_Controllers4 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, "dReZZoENILaVxIZBpVISRxfncTD");
                        NativeFieldInfoPtr_Mode = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, "ViExItaEqguhYDXEIJhFuQrLyLk");
                        NativeFieldInfoPtr_LastPollingInfo = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, "aetHtQfDbclxNnLhqczZWSWPBQB");
                        NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, "SRPGvkjxQBowromjdOoCyEYDgko");
                        NativeFieldInfoPtr_Results = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, "tJxGeUiPwqCQPNrosnEJyFhpWgfc");
                        // Method handles are resolved by metadata token, not by name. The tokens
                        // run consecutively, so each handle's target is fixed only by its number.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, 100673542);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, 100673543);
                        NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, 100673544);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, 100673545);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, 100673546);
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, 100673547);
                        // This is the handle that Target passes to the virtual-method lookup
                        // before invoking.
                        NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, 100673548);
                        NativeMethodInfoPtr_Method_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, 100673549);
                        // This is the handle that Refresh invokes directly.
                        NativeMethodInfoPtr_Refresh_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr, 100673550);
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer handed to the base class. No native
                    /// object is created here.
                    /// </summary>
                    public ControllerPollingSnapshot(global::System.IntPtr pointer) : base(pointer)
                    {
                    }

                    /// <summary>
                    /// Builds a runtime Type from the class pointer stored by the static
                    /// constructor, so it yields the right type only once that constructor has run.
                    /// </summary>
                    [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static global::Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingSnapshot>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// Reads a struct field in place. The field's address is the object's native
                    /// address plus the runtime offset, and il2cpp_value_box wraps the bytes at
                    /// that address in an object of ControllerPollingInfo's runtime class. There is
                    /// no setter, so this struct cannot be written through the wrapper.
                    /// </summary>
                    public ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            unsafe
                            {
                                // Example: for an object at native address A whose field offset is
                                // reported as 16, fieldPtr is A + 16. The null check on this runs
                                // before the offset is added.
                                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_PollingInfo));
                                return new ControllerPollingInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                            }
                        }
                    }

                    /// <summary>
                    /// Reads and writes a 32-bit int directly in native memory at its field's
                    /// offset. No range check is made, so any int, including zero or a negative
                    /// value, is stored exactly as given.
                    /// </summary>
                    public int Frequency
                    {
                        get
                        {
                            unsafe
                            {
                                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH));
                                // int needs no boxing, so the value is read straight through the
                                // pointer.
                                return *(int*)fieldPtr;
                            }
                        }
                        set
                        {
                            unsafe
                            {
                                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_UXtnBrzoXacacjxPQmqkhJwukwH)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as Frequency, using the handle stored for Priority.
                    /// Writes take effect in the native object at once.
                    /// </summary>
                    public int Priority
                    {
                        get
                        {
                            unsafe
                            {
                                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_Priority));
                                return *(int*)fieldPtr;
                            }
                        }
                        set
                        {
                            unsafe
                            {
                                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_Priority)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// The native field holds an object reference. The getter reads that pointer
                    /// and wraps it as a list proxy, and the setter stores the given wrapper's
                    /// native pointer into the field.
                    /// </summary>
                    public global::Il2CppSystem.Collections.Generic.IList<CustomController> Controllers4
                    {
                        get
                        {
                            unsafe
                            {
                                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_Controllers4));
                                // A zero pointer means the native field currently holds no list,
                                // and the getter then returns null.
                                global::System.IntPtr pointer = *(global::System.IntPtr*)fieldPtr;
                                return (pointer == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IList<CustomController>(pointer);
                            }
                        }
                        // Replaces the reference held by the native object. Later reads, from
                        // either side, see the new list.
                        set
                        {
                            unsafe
                            {
                                *(global::System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_Controllers4)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                            }
                        }
                    }

                    /// <summary>
                    /// Same in-place int access as Frequency and Priority, through the handle
                    /// stored for Mode.
                    /// </summary>
                    public int Mode
                    {
                        get
                        {
                            unsafe
                            {
                                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_Mode));
                                return *(int*)fieldPtr;
                            }
                        }
                        set
                        {
                            unsafe
                            {
                                *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_Mode)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Boxes a second ControllerPollingInfo field, separate from PollingInfo, in
                    /// the same way: address is base plus offset, and the bytes are boxed into
                    /// ControllerPollingInfo's class. It is read-only here.
                    /// </summary>
                    public ControllerPollingInfo LastPollingInfo
                    {
                        get
                        {
                            unsafe
                            {
                                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_LastPollingInfo));
                                return new ControllerPollingInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldPtr));
                            }
                        }
                    }

                    /// <summary>
                    /// Reference field typed as PollingHelper. Each read builds a new PollingHelper
                    /// proxy, so two reads return distinct wrapper objects over the same native
                    /// object, and reference equality between them does not hold.
                    /// </summary>
                    public PollingHelper Poller
                    {
                        get
                        {
                            unsafe
                            {
                                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko));
                                global::System.IntPtr pointer = *(global::System.IntPtr*)fieldPtr;
                                // A zero pointer gives null. Otherwise the pointer is wrapped
                                // without any check of its runtime class.
                                return (pointer == global::System.IntPtr.Zero) ? null : new PollingHelper(pointer);
                            }
                        }
                        // Stores the given helper's native pointer into the field, replacing
                        // whatever reference the native object held.
                        set
                        {
                            unsafe
                            {
                                *(global::System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_SRPGvkjxQBowromjdOoCyEYDgko)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                            }
                        }
                    }

                    /// <summary>
                    /// Reference field holding an enumerator of ControllerPollingInfo, with the
                    /// same zero-to-null mapping and pointer-store setter as Controllers4 and
                    /// Poller.
                    /// </summary>
                    public global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Results
                    {
                        get
                        {
                            unsafe
                            {
                                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_Results));
                                global::System.IntPtr pointer = *(global::System.IntPtr*)fieldPtr;
                                return (pointer == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(pointer);
                            }
                        }
                        set
                        {
                            unsafe
                            {
                                *(global::System.IntPtr*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ControllerPollingSnapshot.NativeFieldInfoPtr_Results)) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                            }
                        }
                    }
                }
                public sealed partial class PollingEnumerator : Il2CppSystem.Object {
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_PollingInfo;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_PollIndex;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Priority;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Controllers;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Mode;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Buffer;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_PollingHelperRef;
                    private static readonly global::System.IntPtr NativeFieldInfoPtr_Results;
                    /// <summary>
                    /// Method handles for the enumerator's wrappers below. Each is passed to
                    /// il2cpp_object_get_virtual_method, so the call reaches this object's class
                    /// override.
                    /// </summary>
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_1;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Object_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Method_Public_Void_Int32_0;
                    private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

                    /// <summary>
                    /// Invokes the native method that returns a generic enumerator over
                    /// ControllerPollingInfo, after resolving it against this object's runtime
                    /// class.
                    /// </summary>
                    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779567, XrefRangeEnd = 779577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0()
                    {
                        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr value = default(global::System.IntPtr);
                        unsafe
                        {
                            global::System.IntPtr* intPtr = (global::System.IntPtr*)0;
                            global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
                            // A zero result becomes null. Otherwise the pointer is wrapped in a
                            // new generic enumerator proxy.
                            return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Same pattern as the generic version, but the result is wrapped as a
                    /// non-generic Il2CppSystem.Collections.IEnumerator.
                    /// </summary>
                    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                    public global::Il2CppSystem.Collections.IEnumerator Method_Private_Virtual_Final_New_IEnumerator_0()
                    {
                        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr value = default(global::System.IntPtr);
                        unsafe
                        {
                            global::System.IntPtr* intPtr = (global::System.IntPtr*)0;
                            // No argument array is needed, because the method takes no parameters.
                            global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
                            return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Advances the native enumerator by invoking its MoveNext override. Current
                    /// then reflects whatever state that call left in the native object.
                    /// </summary>
                    [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779577, XrefRangeEnd = 779586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public bool MoveNext()
                    {
                        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        global::System.IntPtr value = default(global::System.IntPtr);
                        unsafe
                        {
                            global::System.IntPtr* intPtr = (global::System.IntPtr*)0;
                            // The runtime hands value-type returns back boxed, so the bool comes
                            // back as an object pointer.
                            global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
                            // Unboxes the returned object and reads the bool stored inside it.
                            return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
                        }
                    }

                    /// <summary>
                    /// Fetches the current element by invoking the native getter override on this
                    /// enumerator.
                    /// </summary>
                    public ControllerPollingInfo Current
                    {
                        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
                        get
                        {
                            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            global::System.IntPtr value = default(global::System.IntPtr);
                            unsafe
                            {
                                global::System.IntPtr* intPtr = (global::System.IntPtr*)0;
                                // The struct result comes back as a boxed object pointer, because
                                // il2cpp_runtime_invoke boxes value-type returns.
                                global::System.IntPtr value2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), PollingEnumerator.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ControllerPollingInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref value);
                                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(value);
                                // The boxed pointer is handed to the ControllerPollingInfo wrapper
                                // constructor as is, so each read builds a new wrapper.
                                return new ControllerPollingInfo(value2);
                            }
                        }
                    }
                }
            }
        }
    }
}
